using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Drawing;
using System.Windows.Forms;

namespace DevTool.Controls.ArrowHead
{
    /// <summary>
    /// UltraButton with an arrow in the shape of an arrowhead pointing left
    /// </summary>
    public class LeftButton : UltraButton
    {
        private System.Drawing.Color arrowColour;


        public LeftButton()
        {
            // These defaults must match the DefaultValue attributes on the properties below, or
            // the designer will serialise them on every form.
            ShowFocusRect = false;
            ShowOutline = false;
            TabStop = false;
            ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            arrowColour = Color.Black;
            // Drawing in the Paint event puts the arrow on top of whatever the base button has
            // already painted.
            Paint += new PaintEventHandler(LeftButton_Paint);
        }

        /// <summary>
        /// Gets or sets the colour of the arrow head
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(System.Drawing.Color), "0; 0; 0")]
        public System.Drawing.Color ArrowColour
        {
            get
            {
                return arrowColour;
            }
            set
            {
                arrowColour = value;
                // Repaint at once so the arrow shows the new colour.
                Invalidate();
            }
        }

        /// <summary>
        /// Provides a helper member to allow users to modify just the default style of the Button
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(typeof(Infragistics.Win.UIElementButtonStyle), "FlatBorderless")]
        public new Infragistics.Win.UIElementButtonStyle ButtonStyle
        {
            get
            {
                return base.ButtonStyle;
            }
            set
            {
                base.ButtonStyle = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the button will display a dotted focus rect when focused.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public new bool ShowFocusRect
        {
            get
            {
                return base.ShowFocusRect;
            }
            set
            {
                base.ShowFocusRect = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the display an orange outline around the control when the mouse is over it.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        public new bool ShowOutline
        {
            get
            {
                return base.ShowOutline;
            }
            set
            {
                base.ShowOutline = value;
            }
        }

        /// <summary>
        /// Gets or sets a value that determines whether the user can give the focus to this control using the TAB key.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        new public bool TabStop
        {
            get
            {
                return base.TabStop;
            }
            set
            {
                base.TabStop = value;
            }
        }

        private void LeftButton_Paint(object sender, PaintEventArgs e)
        {
            // A new brush is created and disposed on every paint, so colour changes need no cached
            // brush.
            using (SolidBrush arrowColourBrush = new SolidBrush(arrowColour))
            {
                // Padding.Width is Left plus Right and Padding.Height is Top plus Bottom, so each
                // inset is the sum of both sides. With Width 20, Height 20 and Padding 2 all
                // round, the base runs from (16,4) to (16,16) and the tip sits at (4,10).
                Point point1 = new Point(Width - Padding.Width, Padding.Height);
                // The tip is always at the vertical centre, whatever the top and bottom padding.
                Point point2 = new Point(Padding.Width, Height / 2);
                Point point3 = new Point(Width - Padding.Width, Height - Padding.Height);

                e.Graphics.FillPolygon(arrowColourBrush, new Point[] { point1, point2, point3 });
            }
        }
    }
}
