/*
 * Shows a list of Area records in a grid for viewing and editing. The constructor creates an empty
 * Areas list; a caller fills it or replaces it through Items, and the Load handler binds the grid
 * to whatever list is held then. Once the grid builds its columns, the layout handler hides Id,
 * adds a "Remove" column with a trash image, and disables every column except Value. TotalArea
 * sums the Value of the current list, and any row deletion started in the grid is cancelled.
 */
using System;
using System.Windows.Forms;
using System.Linq;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Win.FormattedLinkLabel;

using Appearance = Infragistics.Win.Appearance;

namespace DevTool.Forms
{
    public partial class AreaListing : Form
    {
        #region Public classes

        public class Area
        {
            #region Class members

            private int id;
            private string name;
            private decimal max;
            private decimal value;

            #endregion

            #region Constructor

            /// <summary>
            /// A new Area starts with Id -1, an empty Name and zero Max and Value.
            /// </summary>
            public Area()
            {
                id = -1;
                name = string.Empty;
                max = 0;
                value = 0;
            }

            #endregion

            #region Public properties

            public int Id
            {
                get { return id; }
                set { id = value; }
            }

            public string Name
            {
                get { return name; }
                set { name = value; }
            }

            public decimal Max
            {
                get { return max; }
                set { max = value; }
            }

            public decimal Value
            {
                get { return value; }
                set { this.value = value; }
            }

            #endregion
        }

        public class Areas : DataTool.CyvirenBindingList<Area>
        {
            /// <summary>
            /// LINQ First returns the first match when Ids repeat, and throws
            /// InvalidOperationException when no item has this Id.
            /// </summary>
            public Area GetArea(int id)
            {
                // Find first item where ID = ID
                return this.First(item => item.Id == id);
            }
        }

        #endregion

        #region Class members
        
        /// <summary>
        /// The list the grid binds to on Load; starts empty, never null unless a caller sets Items
        /// to null.
        /// </summary>
        private Areas items;

        #endregion

        #region Constructor

        public AreaListing()
        {
            InitializeComponent(); 
            
            // Instantiate the area library
            items = new Areas();
        }

        #endregion

        #region Public properties for getting and setting data

        /// <summary>
        /// Set this before the form loads, because the grid's DataSource is assigned only in the
        /// Load handler, so a later replacement leaves the grid bound to the old list.
        /// </summary>
        public Areas Items
        {
            get { return items; }
            set { items = value; }
        }

        /// <summary>
        /// Adds up every item's Value with no check against Max, so an empty list gives 0 and
        /// Values of 1.5 and 2.25 give 3.75.
        /// </summary>
        public decimal TotalArea
        {
            get
            {
                decimal r = 0;
                
                // Loop
                foreach (Area item in items)
                {
                    r += item.Value;
                }

                // Return
                return r;
            }
        }

        #endregion

        #region Private events

        /// <summary>
        /// Binding happens here, after InitializeComponent, so the grid's InitializeLayout handler
        /// runs with Area's columns present.
        /// </summary>
        private void AreaEditor_Load(object sender, EventArgs e)
        {
            // Set the icon
            this.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Reflection.Assembly.GetExecutingAssembly().Location);

            // Bind grid
            this.gridArea.DataSource = items;
        }

        #region Grids

        private void gridArea_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            #region Appearance

            Appearance valuesAppearance = new Appearance();
            valuesAppearance.BackColor = System.Drawing.Color.PaleGreen;
            valuesAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            #endregion

            Appearance trashAppearance = new Infragistics.Win.Appearance();
            trashAppearance.Image = DevTool.Images.Size16x16.Manager.Trash;
            trashAppearance.ImageHAlign = HAlign.Center;

            // The column keys used below ("Id", "Name", "Max", "Value") match Area's property
            // names, so renaming a property breaks these lookups.
            gridArea.Columns.Add("Remove", "");
            gridArea.Columns["Remove"].CellAppearance = trashAppearance;

            gridArea.Columns["Id"].Hidden = true;
            gridArea.Columns["Max"].MinWidth = 120;
            gridArea.Columns["Value"].MinWidth = 120;
            gridArea.Columns["Remove"].MinWidth = 50;
            gridArea.Columns["Max"].MaxWidth = 120;
            gridArea.Columns["Value"].MaxWidth = 120;
            gridArea.Columns["Remove"].MaxWidth = 50;
            gridArea.Columns["Max"].Width = 120;
            gridArea.Columns["Value"].Width = 120;
            gridArea.Columns["Remove"].Width = 50;
            // Shows thousands separators and two decimals, so 1234.5 displays as 1,234.50 under
            // the current culture.
            gridArea.Columns["Max"].Format = "#,##0.00";
            gridArea.Columns["Value"].Format = "#,##0.00";

            // Set the header positions
            gridArea.Columns["Name"].Header.VisiblePosition = 1;
            gridArea.Columns["Max"].Header.VisiblePosition = 2;
            gridArea.Columns["Value"].Header.VisiblePosition = 3;
            // Id is hidden, so the visible order is Name, Maximum, Area (ha) and then Del.
            gridArea.Columns["Remove"].Header.VisiblePosition = 4;

            // Set headings
            gridArea.Columns["Max"].Header.Caption = "Maximum";
            gridArea.Columns["Value"].Header.Caption = "Area (ha)";
            gridArea.Columns["Remove"].Header.Caption = "Del";

            gridArea.Columns["Value"].CellAppearance.BackColor = System.Drawing.Color.PaleGreen;
            gridArea.Columns["Max"].CellAppearance.TextHAlign = HAlign.Right;
            gridArea.Columns["Value"].CellAppearance.TextHAlign = HAlign.Right;

            // Set the activation of the columns
            gridArea.Columns["Id"].CellActivation = Activation.Disabled;
            // Value is the only data column left without Disabled activation, so it is the only
            // one a user can edit.
            gridArea.Columns["Name"].CellActivation = Activation.Disabled;            
            gridArea.Columns["Max"].CellActivation = Activation.Disabled;
            gridArea.Columns["Remove"].CellActivation = Activation.Disabled;

            // Set the tab stops of the columns
            gridArea.Columns["Id"].TabStop = false;
            gridArea.Columns["Name"].TabStop = false;            
            gridArea.Columns["Max"].TabStop = false;
            gridArea.Columns["Remove"].TabStop = false;

            // Set the other appearance properties of columns
            gridArea.Columns["Remove"].CellAppearance.Cursor = Cursors.Hand;

            // Auto resize
            gridArea.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close the form
            this.Close();
        }

        /// <summary>
        /// Cancelling every delete keeps the bound list from losing rows through grid actions such
        /// as the Delete key.
        /// </summary>
        private void gridArea_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Cancel event
            e.Cancel = true;
        }

        #endregion

        #endregion
    }
}
