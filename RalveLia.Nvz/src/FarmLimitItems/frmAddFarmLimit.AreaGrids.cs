/*
 * Configures and drives two area grids and a livestock grid on the wizard form. Area rows are Area
 * objects kept in the shared `areas` collection: the inside grid shows those with NvZone 0 and the
 * outside grid shows those with NvZone 1, and each grid is further narrowed by its own name and
 * reference filter text boxes. In each area grid, a trash column removes a row after the user
 * confirms. A switch column flips NvZone between 0 and 1 and then refilters both grids, so the row
 * moves across. Paint handlers keep the filter text boxes lined up over their columns. Changes to
 * the list or to a size end in AreaSummary so totals stay current.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.CalcEngine;
using RalveLia.Common.Controls;
using RalveLia.Nvz.BaseItems;
using RalveLia.Data.Nvz;
using RalveLia.Data.Nvz.FarmLimit;
using DevTool;
using GridTool.Extensions;
using DataTool.Extensions;
using DevTool.Images;
using DevTool.Controls;
using RalveLia.Data.Nvz.Enums;
using RalveLia.Common.Images.Size16x16;

namespace RalveLia.Nvz.FarmLimitItems
{
    public partial class frmAddFarmLimit : NvzWizardForm
    {
        #region Area Events

        #region Area Inside

        /// <summary>
        /// Builds the inside grid's columns when it binds. A fresh area editor is created on each
        /// call, and its NumberEditor's KeyDown is hooked to gridAreaInside_KeyDown so the arrow
        /// keys can move between cells while a size is being edited.
        /// </summary>
        private void gridAreaInside_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            UltraControlContainerEditor amt = GridEditor.GetAreaEditor();
            (amt.EditingControl as NumberEditor).KeyDown += new KeyEventHandler(gridAreaInside_KeyDown);

            // Remove and Switch are unbound columns with empty captions that show only an icon.
            // They are added before the hide loop, so the loop hides them and they are shown again
            // below.
            band.Columns.Add("Remove", "");
            band.Columns["Remove"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Trash;
            band.Columns["Remove"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            band.Columns.Add("Switch", "");
            band.Columns["Switch"].CellAppearance.Image = RalveLia.Common.Images.Size16x16.Manager.ArrowTurnRight;
            band.Columns["Switch"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            band.Columns["AreaSize"].EditorComponent = amt;

            // Hides every column, including any other Area properties the grid created, so that
            // only the five columns shown next are visible.
            foreach (UltraGridColumn col in band.Columns)
            {
                col.Hidden = true;
            }

            band.Columns["AreaName"].Hidden = false;
            band.Columns["AreaReference"].Hidden = false;
            band.Columns["AreaSize"].Hidden = false;
            band.Columns["Remove"].Hidden = false;
            band.Columns["Switch"].Hidden = false;

            // Only AreaName uses a plain Width; the other four columns go through StaticWidth.
            band.Columns["AreaName"].Width = 135;
            band.Columns["AreaReference"].StaticWidth(95);
            band.Columns["AreaSize"].StaticWidth(75);
            band.Columns["Remove"].StaticWidth(24);
            band.Columns["Switch"].StaticWidth(24);

            // Caps typed text at 50 characters for the name and 20 for the reference.
            band.Columns["AreaName"].MaxLength = 50;
            band.Columns["AreaReference"].MaxLength = 20;

            // Cleared cells are stored as empty strings. This matters because FilterInArea and
            // FilterOutArea call ToLower on AreaName and AreaReference.
            band.Columns["AreaName"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            band.Columns["AreaReference"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;

            // In the inside grid the trash is leftmost and the switch rightmost. The outside grid
            // mirrors this order, and its Paint handler depends on that.
            band.Columns["Remove"].Header.VisiblePosition = 1;
            band.Columns["AreaName"].Header.VisiblePosition = 2;
            band.Columns["AreaReference"].Header.VisiblePosition = 3;
            band.Columns["AreaSize"].Header.VisiblePosition = 4;
            band.Columns["Switch"].Header.VisiblePosition = 5;

            band.Columns["AreaName"].Header.Caption = "Name";
            band.Columns["AreaReference"].Header.Caption = "Reference";
            band.Columns["AreaSize"].Header.Caption = "Size";

            band.Columns["AreaName"].CellAppearance.BackColor = Color.PaleGreen;
            band.Columns["AreaReference"].CellAppearance.BackColor = Color.PaleGreen;
            band.Columns["AreaSize"].CellAppearance.BackColor = Color.PaleGreen;

            // Disabled activation keeps the icon cells from entering edit mode. Their clicks are
            // acted on in ClickCell.
            band.Columns["Remove"].CellActivation = Activation.Disabled;
            band.Columns["Switch"].CellActivation = Activation.Disabled;

            // With TabStop off, Tab and the Right/Left handling (which use NextCellByTab and
            // PrevCellByTab) skip the icon columns.
            band.Columns["Remove"].TabStop = false;
            band.Columns["Switch"].TabStop = false;

            band.Columns["Remove"].CellAppearance.Cursor = Cursors.Hand;
            band.Columns["Switch"].CellAppearance.Cursor = Cursors.Hand;

            // Column moving and swapping are blocked so the fixed order holds, since the Paint
            // handler places the filter boxes by column position.
            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Acts on clicks in the two icon columns, told apart by column key. Clicks in any other
        /// column fall through both checks.
        /// </summary>
        private void gridAreaInside_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "Remove")
            {
                // ListObject is the Area object behind the clicked row.
                Area area = e.Cell.Row.ListObject as Area;
                // Any answer other than Yes leaves the list unchanged.
                if (MessageDialog.Show("Remove Area",
                    "Are you sure you want to remove area " + area.AreaName + "?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // Removes the area from the shared collection, then repaints this grid and
                // recomputes the summary.
                areas.Remove(area);
                gridAreaInside.Refresh();
                AreaSummary();
            }
            if (e.Cell.Column.Key == "Switch")
            {
                Area area = e.Cell.Row.ListObject as Area;
                // Toggles the zone. For example, a row with NvZone 0 becomes 1, and after the
                // refilter below it is hidden here and shown in the outside grid. Values other
                // than 0 and 1 are left as they are.
                switch (area.NvZone)
                {
                    case 0:
                        area.NvZone = 1;
                        break;
                    case 1:
                        area.NvZone = 0;
                        break;
                    default:
                        break;
                }
                gridAreaInside.Refresh();
                gridAreaOutside.Refresh();
                // Both grids are refiltered because a switch changes which grid should show the
                // row. The click arguments are passed as EventArgs, which the filters ignore.
                FilterInAreas(sender, e);
                FilterOutAreas(sender, e);
                AreaSummary();
            }
        }

        /// <summary>
        /// Only size edits can change the totals, so name and reference edits skip AreaSummary.
        /// </summary>
        private void gridAreaInside_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "AreaSize")
            {
                AreaSummary();
            }
        }

        /// <summary>
        /// Handles arrow keys from the size editor. Each key leaves edit mode, moves, marks the key
        /// handled so the editor does not also act on it, then re-enters edit mode on the new cell.
        /// Right and Left follow tab order and so skip the icon columns.
        /// </summary>
        private void gridAreaInside_KeyDown(object sender, KeyEventArgs e)
        {
            UltraGrid ugrd = gridAreaInside;
            switch (e.KeyCode)
            {
                case Keys.Up:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.AboveCell);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Down:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.BelowCell);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Right:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.NextCellByTab);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Left:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.PrevCellByTab);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs on every paint so the filter boxes follow column widths after autofit resizing.
        /// With a 24-pixel Remove column, the name box starts at x = 22. The reference box starts
        /// one pixel left of the name box's right edge. Each box is one pixel wider than its column
        /// so the borders overlap.
        /// </summary>
        private void gridAreaInside_Paint(object sender, PaintEventArgs e)
        {
            txtAreaFilterInName.Location = new Point(gridAreaInside.Columns["Remove"].Width - 2, -1);
            txtAreaFilterInRef.Location = new Point(txtAreaFilterInName.Right - 1, -1);
            txtAreaFilterInName.Size = new Size(gridAreaInside.Columns["AreaName"].Width + 1, 25);
            txtAreaFilterInRef.Size = new Size(gridAreaInside.Columns["AreaReference"].Width + 1, 25);
        }

        #endregion

        #region Area Outside

        /// <summary>
        /// Same layout as the inside grid, except that the size editor's keys go to
        /// gridAreaOutside_KeyDown and the switch and trash columns swap places.
        /// </summary>
        private void gridAreaOutside_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            UltraControlContainerEditor amt = GridEditor.GetAreaEditor();
            (amt.EditingControl as NumberEditor).KeyDown += new KeyEventHandler(gridAreaOutside_KeyDown);

            band.Columns.Add("Remove", "");
            band.Columns["Remove"].CellAppearance.Image = DevTool.Images.Size16x16.Manager.Trash;
            band.Columns["Remove"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            band.Columns.Add("Switch", "");
            // The switch arrow turns left here, where the inside grid's turns right.
            band.Columns["Switch"].CellAppearance.Image = RalveLia.Common.Images.Size16x16.Manager.ArrowTurnLeft;
            band.Columns["Switch"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            band.Columns["AreaSize"].EditorComponent = amt;

            foreach (UltraGridColumn col in band.Columns)
            {
                col.Hidden = true;
            }

            band.Columns["AreaName"].Hidden = false;
            band.Columns["AreaReference"].Hidden = false;
            band.Columns["AreaSize"].Hidden = false;
            band.Columns["Remove"].Hidden = false;
            band.Columns["Switch"].Hidden = false;

            band.Columns["AreaName"].Width = 135;
            band.Columns["AreaReference"].StaticWidth(95);
            band.Columns["AreaSize"].StaticWidth(75);
            band.Columns["Remove"].StaticWidth(24);
            band.Columns["Switch"].StaticWidth(24);

            band.Columns["AreaName"].MaxLength = 50;
            band.Columns["AreaReference"].MaxLength = 20;

            band.Columns["AreaName"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            band.Columns["AreaReference"].Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;

            // The switch is leftmost and the trash rightmost, the mirror of the inside grid.
            band.Columns["Switch"].Header.VisiblePosition = 1;
            band.Columns["AreaName"].Header.VisiblePosition = 2;
            band.Columns["AreaReference"].Header.VisiblePosition = 3;
            band.Columns["AreaSize"].Header.VisiblePosition = 4;
            band.Columns["Remove"].Header.VisiblePosition = 5;

            band.Columns["AreaName"].Header.Caption = "Name";
            band.Columns["AreaReference"].Header.Caption = "Reference";
            band.Columns["AreaSize"].Header.Caption = "Size";

            band.Columns["AreaName"].CellAppearance.BackColor = Color.PaleGreen;
            band.Columns["AreaReference"].CellAppearance.BackColor = Color.PaleGreen;
            band.Columns["AreaSize"].CellAppearance.BackColor = Color.PaleGreen;

            band.Columns["Remove"].CellActivation = Activation.Disabled;
            band.Columns["Switch"].CellActivation = Activation.Disabled;

            band.Columns["Remove"].TabStop = false;
            band.Columns["Switch"].TabStop = false;

            band.Columns["Remove"].CellAppearance.Cursor = Cursors.Hand;
            band.Columns["Switch"].CellAppearance.Cursor = Cursors.Hand;

            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        /// <summary>
        /// Same logic as the inside grid's ClickCell. A removal repaints only this grid, and a
        /// switch refilters both.
        /// </summary>
        private void gridAreaOutside_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "Remove")
            {
                Area area = e.Cell.Row.ListObject as Area;
                if (MessageDialog.Show("Remove Area",
                    "Are you sure you want to remove area " + area.AreaName + "?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                areas.Remove(area);
                gridAreaOutside.Refresh();
                AreaSummary();
            }
            if (e.Cell.Column.Key == "Switch")
            {
                Area area = e.Cell.Row.ListObject as Area;
                switch (area.NvZone)
                {
                    case 0:
                        area.NvZone = 1;
                        break;
                    case 1:
                        area.NvZone = 0;
                        break;
                    default:
                        break;
                }
                gridAreaInside.Refresh();
                gridAreaOutside.Refresh();
                FilterInAreas(sender, e);
                FilterOutAreas(sender, e);
                AreaSummary();
            }
        }

        /// <summary>
        /// As in the inside grid, only size edits trigger AreaSummary.
        /// </summary>
        private void gridAreaOutside_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "AreaSize")
            {
                AreaSummary();
            }
        }

        /// <summary>
        /// Same arrow-key handling as the inside grid, acting on gridAreaOutside.
        /// </summary>
        private void gridAreaOutside_KeyDown(object sender, KeyEventArgs e)
        {
            UltraGrid ugrd = gridAreaOutside;
            switch (e.KeyCode)
            {
                case Keys.Up:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.AboveCell);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Down:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.BelowCell);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Right:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.NextCellByTab);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case Keys.Left:
                    ugrd.PerformAction(UltraGridAction.ExitEditMode);
                    ugrd.PerformAction(UltraGridAction.PrevCellByTab);
                    e.Handled = true;
                    ugrd.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                default:
                    break;
            }
        }

        private void gridAreaOutside_Paint(object sender, PaintEventArgs e)
        {
            // Anchored on the Switch column, because here the switch, not the trash, is leftmost.
            txtAreaFilterOutName.Location = new Point(gridAreaOutside.Columns["Switch"].Width - 2, -1);
            txtAreaFilterOutRef.Location = new Point(txtAreaFilterOutName.Right - 1, -1);
            txtAreaFilterOutName.Size = new Size(gridAreaOutside.Columns["AreaName"].Width + 1, 25);
            txtAreaFilterOutRef.Size = new Size(gridAreaOutside.Columns["AreaReference"].Width + 1, 25);
        }

        #endregion

        #region Area Methods

        /// <summary>
        /// Returns true when the row should be hidden in the inside grid. Zone is checked first,
        /// then the name filter, then the reference filter; an empty filter box is skipped.
        /// Matching ignores case through ToLower. For example, filter "fi" keeps "North Field",
        /// because "north field" contains "fi".
        /// </summary>
        private bool FilterInArea(UltraGridRow row)
        {
            Area area = row.ListObject as Area;
            if (area.NvZone == 1)
            {
                return true;
            }
            if (txtAreaFilterInName.TextLength > 0 && !area.AreaName.ToLower().Contains(txtAreaFilterInName.Text.ToLower()))
            {
                return true;
            }
            if (txtAreaFilterInRef.TextLength > 0 && !area.AreaReference.ToLower().Contains(txtAreaFilterInRef.Text.ToLower()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets Hidden on every inside row from FilterInArea. It has an event-handler signature so
        /// it can also be attached to events; its arguments are unused.
        /// </summary>
        private void FilterInAreas(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in gridAreaInside.Rows)
            {
                row.Hidden = FilterInArea(row);
            }
        }

        /// <summary>
        /// Mirror of FilterInArea for the outside grid: rows with NvZone 0 are hidden, then the
        /// same name and reference checks apply against the outside filter boxes.
        /// </summary>
        private bool FilterOutArea(UltraGridRow row)
        {
            Area area = row.ListObject as Area;
            if (area.NvZone == 0)
            {
                return true;
            }
            if (txtAreaFilterOutName.TextLength > 0 && !area.AreaName.ToLower().Contains(txtAreaFilterOutName.Text.ToLower()))
            {
                return true;
            }
            if (txtAreaFilterOutRef.TextLength > 0 && !area.AreaReference.ToLower().Contains(txtAreaFilterOutRef.Text.ToLower()))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sets Hidden on every outside row from FilterOutArea; its arguments are unused.
        /// </summary>
        private void FilterOutAreas(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in gridAreaOutside.Rows)
            {
                row.Hidden = FilterOutArea(row);
            }
        }

        #endregion

        #region Area Click Events

        /// <summary>
        /// Opens frmAddArea with 0, the inside zone value. The area it returns is added only on OK.
        /// Both grids are refiltered so the new row lands in whichever grid its NvZone selects.
        /// </summary>
        private void btnAddAreaInside_Click(object sender, EventArgs e)
        {
            using (frmAddArea idxAmt = new frmAddArea(0))
            {
                if (idxAmt.ShowDialog() == DialogResult.OK)
                {
                    areas.Add(idxAmt.Area);
                    FilterInAreas(sender, e);
                    FilterOutAreas(sender, e);
                    AreaSummary();
                }
            }
        }

        /// <summary>
        /// After confirmation, removes every NvZone 0 area. The matches are copied to a list first,
        /// so nothing is removed from areas while the lazy query is still enumerating it.
        /// </summary>
        private void btnClearAreaInside_Click(object sender, EventArgs e)
        {
            if (MessageDialog.Show("Clear Areas",
                "Are you sure you want clear the list of areas inside NVZ?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            List<Area> removed = (from res in areas where res.NvZone == 0 select res).ToList();
            foreach (Area rem in removed)
            {
                areas.Remove(rem);
            }
            AreaSummary();
        }

        /// <summary>
        /// Same as the inside add, but opens frmAddArea with 1, the outside zone value.
        /// </summary>
        private void btnAddAreaOutside_Click(object sender, EventArgs e)
        {
            using (frmAddArea idxAmt = new frmAddArea(1))
            {
                if (idxAmt.ShowDialog() == DialogResult.OK)
                {
                    areas.Add(idxAmt.Area);
                    FilterInAreas(sender, e);
                    FilterOutAreas(sender, e);
                    AreaSummary();
                }
            }
        }

        /// <summary>
        /// After confirmation, removes every NvZone 1 area, copying the matches first for the same
        /// reason as the inside clear.
        /// </summary>
        private void btnClearAreaOutside_Click(object sender, EventArgs e)
        {
            if (MessageDialog.Show("Clear Areas",
                "Are you sure you want clear the list of areas outside NVZ?",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            List<Area> removed = (from res in areas where res.NvZone == 1 select res).ToList();
            foreach (Area rem in removed)
            {
                areas.Remove(rem);
            }
            AreaSummary();
        }
        #endregion

        #endregion

        #region Stock Events

        /// <summary>
        /// Builds the livestock grid. The calc manager is attached first so that the formula column
        /// added below can be evaluated.
        /// </summary>
        private void gridLivestock_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            gridLivestock.CalcManager = GridCalcManager;

            UltraGridBand band = e.Layout.Bands[0];

            // Each of the three numeric columns gets its own editor instance, and each instance's
            // KeyDown goes to gridLivestock_KeyDown.
            UltraControlContainerEditor qty = GridEditor.GetDecimalEditor(1);
            UltraControlContainerEditor occ = GridEditor.GetDecimalEditor(0);
            UltraControlContainerEditor nitro = GridEditor.GetDecimalEditor(2);

            (qty.EditingControl as NumberEditor).KeyDown += new KeyEventHandler(gridLivestock_KeyDown);
            (occ.EditingControl as NumberEditor).KeyDown += new KeyEventHandler(gridLivestock_KeyDown);
            (nitro.EditingControl as NumberEditor).KeyDown += new KeyEventHandler(gridLivestock_KeyDown);

            band.Columns["Qty"].EditorComponent = qty;
            band.Columns["Occupancy"].EditorComponent = occ;
            band.Columns["Nitrogen"].EditorComponent = nitro;

            // Hides all bound columns before the visible five are chosen.
            foreach (UltraGridColumn col in band.Columns)
            {
                col.Hidden = true;
            }

            // Computed total in an unbound column, with Occupancy treated as a percentage. For
            // example, Qty 100, Nitrogen 12.5 and Occupancy 50 give 100 * 12.5 * 0.5 = 625, shown
            // as "625.00".
            band.Columns.Add("CalcNitrogen", "Total kg N");
            band.Columns["CalcNitrogen"].Formula = "[Qty] * [Nitrogen] * ([Occupancy] / 100)";
            band.Columns["CalcNitrogen"].Format = "#,##0.00";

            band.Columns["LivestockType"].Hidden = false;
            band.Columns["Qty"].Hidden = false;
            band.Columns["Occupancy"].Hidden = false;
            band.Columns["Nitrogen"].Hidden = false;
            band.Columns["CalcNitrogen"].Hidden = false;

            band.Columns["LivestockType"].Width = 135;
            band.Columns["Qty"].StaticWidth(75);
            band.Columns["Occupancy"].StaticWidth(75);
            band.Columns["Nitrogen"].StaticWidth(75);
            band.Columns["CalcNitrogen"].StaticWidth(75);

            // The value list from LivestockExcreta.ValuePairs lets the stored livestock type
            // display as text.
            band.Columns["LivestockType"].ValueList = ValueList.Populate(LivestockExcreta.ValuePairs());

            band.Columns["LivestockType"].Header.VisiblePosition = 1;
            band.Columns["Qty"].Header.VisiblePosition = 2;
            band.Columns["Occupancy"].Header.VisiblePosition = 3;
            band.Columns["Nitrogen"].Header.VisiblePosition = 4;
            band.Columns["CalcNitrogen"].Header.VisiblePosition = 5;

            band.Columns["LivestockType"].Header.Caption = "Livestock type and unit";
            band.Columns["Qty"].Header.Caption = "Animals";
            band.Columns["Occupancy"].Header.Caption = "Occupancy";
            band.Columns["Nitrogen"].Header.Caption = "Unit kg N";

            band.Columns["CalcNitrogen"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            band.Columns["Qty"].CellAppearance.BackColor = Color.PaleGreen;

            // The type and the computed total can't be edited or tabbed into. Qty, Occupancy and
            // Nitrogen stay editable, and only Qty is highlighted.
            band.Columns["LivestockType"].CellActivation = Activation.Disabled;
            band.Columns["CalcNitrogen"].CellActivation = Activation.Disabled;
            band.Columns["LivestockType"].TabStop = false;
            band.Columns["CalcNitrogen"].TabStop = false;

            e.Layout.Override.AllowColMoving = AllowColMoving.NotAllowed;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.NotAllowed;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }

        #endregion

    }
}
