using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevTool.Controls.Extensions;
using Infragistics.Win;

namespace DevTool.Tiler
{
    /// <summary>
    /// One list of the tile setup dialog: a 200 pixel wide grid bound to the setup items of the
    /// available tiles or of one layout column, with a coloured caption.
    /// </summary>
    public class SetupColumn : Grid
    {
        private BindingList<SetupItem> tiles;
        private Color headerColour;

        public SetupColumn()
        {
            this.Width = 200;
            this.headerColour = Color.Empty;
            this.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            this.SetDataSource(new BindingList<SetupItem>());
        }

        /// <summary>
        /// The items shown, in display order.
        /// </summary>
        public BindingList<SetupItem> Tiles
        {
            get { return this.tiles; }
        }

        public string HeaderText
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        public Color HeaderColour
        {
            get { return this.headerColour; }
            set
            {
                this.headerColour = value;
                this.DisplayLayout.Appearance.BackColor = value;
            }
        }

        /// <summary>
        /// Shows the list given; later changes to it show in the grid.
        /// </summary>
        public void SetDataSource(BindingList<SetupItem> tiles)
        {
            this.tiles = tiles;
            this.DataSource = tiles;
        }

        /// <summary>
        /// True when the list holds the tile key.
        /// </summary>
        public bool Contains(int key)
        {
            return this.tiles.Any(item => item.Key == key);
        }
    }
}
