/*
 * Extends the Infragistics grid with a stored layout name, a shortcut to the root band's columns
 * and a select-all helper.
 */
using System.Collections.Generic;

using Infragistics.Win.UltraWinGrid;

namespace DevTool.Controls.Extensions
{
    public class Grid : Infragistics.Win.UltraWinGrid.UltraGrid
    {
        #region constructor
        public Grid()
        {
            this.layoutName = "";
        }
        #endregion

        #region vars
        private string layoutName;
        #endregion

        #region properties
        public string LayoutName
        {
            get { return this.layoutName; }
            set { this.layoutName = value; }
        }
        public Infragistics.Win.UltraWinGrid.ColumnsCollection Columns
        {
            get { return this.DisplayLayout.Bands[0].Columns; }
        }
        #endregion

        #region functions
        public void SelectAll()
        {
            // Adds rather than replaces: filtered-out rows and group-by rows are skipped, and rows
            // already selected stay selected.
            Selected.Rows.AddRange(Rows.GetFilteredInNonGroupByRows());
        }
        #endregion
    }
}
