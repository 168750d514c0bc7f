/*
 * Runs the livestock and import/export grids of the add-farm-limit wizard. Livestock rows unlock
 * their Occupancy and Nitrogen cells by type code. Arrow keys move between cells in edit mode.
 * Filter buttons store their on/off state as "true"/"false" strings in Tag, and each row's Hidden
 * flag is recomputed from them. The import grid is read-only: entries change only through
 * frmAddImport dialogs, confirmations and the shared imports list, and each change ends with a
 * grid Refresh. Disposal empties the form's lists and frees grid value lists.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevTool.Images.Size16x16;
using DevTool;
using DevTool.Controls;
using DevTool.Controls.Extensions;
using Infragistics.Win.Misc;
using GridTool;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ConfigDialog;
using RalveLia.Data.Nvz;
using Enums = RalveLia.Data.Nvz.Enums;
using RalveLia.Data.Nvz.FarmLimit;
using GridTool.Extensions;
using RalveLia.Nvz.BaseItems;

namespace RalveLia.Nvz.FarmLimitItems
{
    public partial class frmAddFarmLimit : NvzWizardForm
    {
        #region Grid Livestock

        /// <summary>
        /// Type codes 1000–2999 are the pig and poultry ranges used by FilterLivestock; only those
        /// rows get editable, green, tab-reachable Occupancy and Nitrogen cells. For example, type
        /// 1500 is editable, while type 500 or 3200 is disabled and white.
        /// </summary>
        private void gridLivestock_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Assumes every row in this grid is bound to a Livestock object.
            var livestock = e.Row.ListObject as Livestock;

            if (livestock.LivestockType >= 1000 && livestock.LivestockType <= 2999)
            {
                e.Row.Cells["Occupancy"].Activation = Activation.AllowEdit;
                e.Row.Cells["Occupancy"].Appearance.BackColor = Color.PaleGreen;
                e.Row.Cells["Occupancy"].TabStop = DefaultableBoolean.True;

                e.Row.Cells["Nitrogen"].Activation = Activation.AllowEdit;
                e.Row.Cells["Nitrogen"].Appearance.BackColor = Color.PaleGreen;
                e.Row.Cells["Nitrogen"].TabStop = DefaultableBoolean.True;
            }
            else
            {
                e.Row.Cells["Occupancy"].Activation = Activation.Disabled;
                e.Row.Cells["Occupancy"].Appearance.BackColor = Color.White;
                e.Row.Cells["Occupancy"].TabStop = DefaultableBoolean.False;

                e.Row.Cells["Nitrogen"].Activation = Activation.Disabled;
                e.Row.Cells["Nitrogen"].Appearance.BackColor = Color.White;
                e.Row.Cells["Nitrogen"].TabStop = DefaultableBoolean.False;
            }
        }

        /// <summary>
        /// Each arrow key first leaves edit mode so the move acts on the cell and not on the
        /// editor's caret. It then moves and re-enters edit mode in the new cell. Setting Handled
        /// stops the grid's own arrow handling. Left and Right follow tab order, so they go by the
        /// TabStop values set in gridLivestock_InitializeRow. Other keys are left to the grid.
        /// </summary>
        private void gridLivestock_KeyDown(object sender, KeyEventArgs e)
        {
            UltraGrid grid = gridLivestock;

            switch (e.KeyCode)
            {
                case Keys.Up:
                    // The two false arguments mean Shift and Ctrl are treated as not pressed for
                    // the action.
                    grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    grid.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    grid.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    grid.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Left:
                    grid.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    grid.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        #region Livestock Filters

        /// <summary>
        /// Shared click handler for the six livestock filter buttons. It resets every button to
        /// white and "false", then marks only the clicked one, so exactly one Tag reads "true" when
        /// FilterLivestock runs.
        /// </summary>
        private void LivestockFilter_Click(object sender, EventArgs e)
        {
            btnLivestockAll.Appearance.BackColor = Color.White;
            btnLivestockCattle.Appearance.BackColor = Color.White;
            btnLivestockPigs.Appearance.BackColor = Color.White;
            btnLivestockPoultry.Appearance.BackColor = Color.White;
            btnLivestockOther.Appearance.BackColor = Color.White;
            btnLivestockSelected.Appearance.BackColor = Color.White;

            btnLivestockAll.Tag = "false";
            btnLivestockCattle.Tag = "false";
            btnLivestockPigs.Tag = "false";
            btnLivestockPoultry.Tag = "false";
            btnLivestockOther.Tag = "false";
            btnLivestockSelected.Tag = "false";

            // Assumes the sender is one of the filter UltraButtons.
            UltraButton button = sender as UltraButton;
            button.Tag = "true";
            button.Appearance.BackColor = clrSelected;

            FilterLivestocks(sender, e);
        }

        #endregion Livestock Filters

        /// <summary>
        /// Returns true when the row should be hidden. Cattle 1–999, Pigs 1000–1999, Poultry
        /// 2000–2999, Other 3000–3999. Example: with Pigs selected, type 1500 is in range, so the
        /// method returns false and the row shows; with Cattle selected, the same row returns true
        /// and is hidden. Selected hides rows whose Qty is 0. Codes outside all four ranges appear
        /// only under All or Selected. With no button marked, every row shows.
        /// </summary>
        private bool FilterLivestock(UltraGridRow row)
        {
            Livestock livestock = row.ListObject as Livestock;

            // Tags are tested in a fixed order, and only the first one that reads "true" decides.
            if ((btnLivestockAll.Tag as string) == "true")
            { return false; }
            else if ((btnLivestockCattle.Tag as string) == "true")
            { return !(livestock.LivestockType >= 1 && livestock.LivestockType <= 999); }
            else if ((btnLivestockPigs.Tag as string) == "true")
            { return !(livestock.LivestockType >= 1000 && livestock.LivestockType <= 1999); }
            else if ((btnLivestockPoultry.Tag as string) == "true")
            { return !(livestock.LivestockType >= 2000 && livestock.LivestockType <= 2999); }
            else if ((btnLivestockOther.Tag as string) == "true")
            { return !(livestock.LivestockType >= 3000 && livestock.LivestockType <= 3999); }
            else if ((btnLivestockSelected.Tag as string) == "true")
            { return livestock.Qty == 0; }
            else
            { return false; }
        }

        /// <summary>
        /// Sets Hidden on each top-level row from the current button state. Here it runs only from
        /// the filter click, so rows are not re-filtered when their data changes.
        /// </summary>
        private void FilterLivestocks(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in gridLivestock.Rows)
            {
                row.Hidden = FilterLivestock(row);
            }
        }

        #endregion Grid Livestock

        #region Grid Animal Importss

        /// <summary>
        /// Assigns the calc manager before adding the formula column so CalcNitrogen can be
        /// evaluated. Example: Qty 12.5 and Nitrogen 4 give 50, shown as "50.00"; 1234.5 shows as
        /// "1,234.50".
        /// </summary>
        private void gridImport_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            gridImport.CalcManager = GridCalcManager;

            UltraGridBand band = e.Layout.Bands[ 0 ];

            // Every bound column starts hidden, so any Import property not re-shown below stays
            // out of view.
            foreach (UltraGridColumn column in band.Columns)
            {
                column.Hidden = true;
            }

            // CalcNitrogen, Edit and Remove are unbound columns, so they exist only in the layout
            // and not in Import.
            band.Columns.Add("CalcNitrogen", "Total kg N");
            band.Columns["CalcNitrogen"].Formula = "[Qty] * [Nitrogen]";
            band.Columns["CalcNitrogen"].Format = "#,##0.00";
           
            band.Columns.Add("Edit", "");
            band.Columns["Edit"].CellAppearance.Image = Manager.Find;
            band.Columns["Edit"].CellAppearance.ImageHAlign = HAlign.Center;

            band.Columns.Add("Remove", "");
            band.Columns["Remove"].CellAppearance.Image = Manager.Trash;
            band.Columns["Remove"].CellAppearance.ImageHAlign = HAlign.Center;
          
            band.Columns["ImportDate"].Hidden = false;
            band.Columns["Direction"].Hidden = false;
            band.Columns["Description"].Hidden = false;
            band.Columns["Qty"].Hidden = false;
            band.Columns["Nitrogen"].Hidden = false;

            band.Columns["ImportDate"].StaticWidth(80);
            band.Columns["Direction"].StaticWidth(70);
            band.Columns["Description"].Width = 135;
            band.Columns["Qty"].StaticWidth(80);
            band.Columns["Nitrogen"].StaticWidth(80);
            band.Columns["CalcNitrogen"].StaticWidth(80);
            band.Columns["Edit"].StaticWidth(24);
            band.Columns["Remove"].StaticWidth(24);

            // Shows Direction values through a value list built from the ImportDirection pairs.
            // OnDispose later disposes this list.
            band.Columns["Direction"].ValueList = DevTool.Controls.ValueList.Populate(Enums.ImportDirection.ValuePairs());

            // Fixes the order of the eight visible columns. Column moving and swapping are
            // disabled below, so users cannot change it.
            band.Columns["ImportDate"].Header.VisiblePosition = 1;
            band.Columns["Direction"].Header.VisiblePosition = 2;
            band.Columns["Description"].Header.VisiblePosition = 3;
            band.Columns["Qty"].Header.VisiblePosition = 4;
            band.Columns["Nitrogen"].Header.VisiblePosition = 5;
            band.Columns["CalcNitrogen"].Header.VisiblePosition = 6;
            band.Columns["Edit"].Header.VisiblePosition = 7;
            band.Columns["Remove"].Header.VisiblePosition = 8;

            band.Columns["ImportDate"].Header.Caption = "Date";
            band.Columns["Direction"].Header.Caption = "In/Out";
            band.Columns["Qty"].Header.Caption = "Qty t (m³)";
            band.Columns["Nitrogen"].Header.Caption = "N kg/t (m³)";
           
            band.Columns["Qty"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            band.Columns["Nitrogen"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            band.Columns["CalcNitrogen"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // All data cells are disabled, so values change only through the Edit dialog. Edit and
            // Remove are ActivateOnly, so they take clicks but not typing.
            band.Columns["ImportDate"].CellActivation = Activation.Disabled;
            band.Columns["Direction"].CellActivation = Activation.Disabled;
            band.Columns["Description"].CellActivation = Activation.Disabled;
            band.Columns["Qty"].CellActivation = Activation.Disabled;
            band.Columns["Nitrogen"].CellActivation = Activation.Disabled;
            band.Columns["CalcNitrogen"].CellActivation = Activation.Disabled;
            band.Columns["Edit"].CellActivation = Activation.ActivateOnly;
            band.Columns["Remove"].CellActivation = Activation.ActivateOnly;

            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Dispatches on the clicked column key. Edit passes the row's existing Import to
        /// frmAddImport. Remove deletes it from the imports list after a Yes. Clicks on other
        /// columns do nothing.
        /// </summary>
        private void gridImport_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "Edit")
            {
                Import import = e.Cell.Row.ListObject as Import;

                using (frmAddImport form = new frmAddImport(import))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        gridImport.Refresh();
                    }
                }

                // Runs after the dialog closes, whatever its result.
                gridImport.Refresh();
            }
            else if (e.Cell.Column.Key == "Remove")
            {
                Import import = e.Cell.Row.ListObject as Import;

                if (MessageDialog.Show("Remove Area", "Are you sure you want to remove import/export?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removing from the imports list is what drops the row; Refresh then redraws
                    // the grid.
                    imports.Remove(import);

                    gridImport.Refresh();
                }
            }
        }

        /// <summary>
        /// Opens the dialog preset to Import direction. The new Import is appended to the list only
        /// when the dialog returns OK.
        /// </summary>
        private void btnAddImport_Click(object sender, EventArgs e)
        {
            using (frmAddImport form = new frmAddImport(Enums.ImportDirection.Import))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    imports.Add(form.Import);

                    gridImport.Refresh();
                }
            }
        }

        /// <summary>
        /// Same as btnAddImport_Click but preset to Export direction.
        /// </summary>
        private void btnAddExport_Click(object sender, EventArgs e)
        {
            using (frmAddImport form = new frmAddImport(Enums.ImportDirection.Export))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    imports.Add(form.Import);

                    gridImport.Refresh();
                }
            }
        }

        /// <summary>
        /// Empties the whole imports list, but only after the user confirms with Yes.
        /// </summary>
        private void btnClearImport_Click(object sender, EventArgs e)
        {
            if (MessageDialog.Show("Clear Import/Exports", "Are you sure you want clear the list of import/exports?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                imports.Clear();

                gridImport.Refresh();
            }
        }

        #endregion Grid Animal Importss
 
        #region Grid Stuff

        /// <summary>
        /// Cancels every row deletion the attached grid would do by itself, such as from the Delete
        /// key. Rows leave only through the Remove and Clear paths.
        /// </summary>
        private void grid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
        }

        #endregion Grid Stuff

        #region Designer Generated Code

        /// <summary>
        /// Runs the base step first, then empties the areas, livestocks and imports lists. It then
        /// disposes each column value list on the four grids, including the Direction list built in
        /// gridImport_InitializeLayout.
        /// </summary>
        protected override void OnDispose(bool disposing)
        {
            base.OnDispose(disposing);

            areas.Clear();
            livestocks.Clear();
            imports.Clear();

            foreach (UltraGridColumn column in gridAreaInside.Columns)
            {
                if (column.ValueList != null)
                { (column.ValueList as Infragistics.Win.ValueList).Dispose(); }
            }

            foreach (UltraGridColumn column in gridAreaOutside.Columns)
            {
                if (column.ValueList != null)
                { (column.ValueList as Infragistics.Win.ValueList).Dispose(); }
            }

            foreach (UltraGridColumn column in gridLivestock.Columns)
            {
                if (column.ValueList != null)
                { (column.ValueList as Infragistics.Win.ValueList).Dispose(); }
            }

            foreach (UltraGridColumn column in gridImport.Columns)
            {
                if (column.ValueList != null)
                { (column.ValueList as Infragistics.Win.ValueList).Dispose(); }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is disposed only on an explicit
            // Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Designer Generated Code
    }
}
