/*
 * Handles user actions on the farm-limit wizard. The two default buttons set the year to the one
 * before the current year and run ShowGroup over every routine, either toggling details or
 * populating. The area grid handlers always work against the first routine: they keep the inside
 * and outside hectare totals and row counts current, and they drop a complete status back to in
 * progress after an edit. The livestock and import layout handlers take their column ids from the
 * second and third routines; they group columns, widen them and mark month columns. The import and
 * export buttons each add one ESS row and one poultry row for the year entered.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using DevTool.Controls;
using DevTool.Controls.Extensions;
using DevTool.Collections;

using Common.Models;
using RalveLia.Nvz.BaseItems;

namespace RalveLia.Nvz.FarmLimitItems
{
	public partial class frmAddFarmLimit : NvzWizardForm
	{
        #region Form events

        /// <summary>
        /// This form adds no checks of its own, so the dialog always passes this validation step.
        /// </summary>
        protected override bool ValidateDialog()
        {
            return true;
        }

        #endregion

        #region Default events

        private void btnBlank_Click(object sender, EventArgs e)
        {
            // The year is set before ShowGroup runs, so every routine sees the year before the
            // current one.
            numYear.Value = DateTime.Now.AddYears(-1).Year;
            // showData is true here, so ToggleDetails puts a routine in progress only if it is
            // already complete.
            ShowGroup((routine) => ToggleDetails(routine, true));
        }

        private void btnPopulate_Click(object sender, EventArgs e)
        {
            numYear.Value = DateTime.Now.AddYears(-1).Year;
            ShowGroup((routine) => Populate(routine));
        }

        #endregion

        #region Grid events

        /// <summary>
        /// This handler is shared by all four grids. It resets the grid's calc manager and moves a
        /// complete status back to in progress, so deleting rows makes the form need completing
        /// again.
        /// </summary>
        private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (sender is Grid)
            {
                ((Grid)sender).ResetCalcManager();
            }
            if (StatusIsComplete)
            {
                SetStatus(Status.InProgress);
            }
        }

        #endregion

        #region Area grid events

        /// <summary>
        /// Sums each area grid on its routine's area column and shows the inside hectares, the
        /// outside hectares and the outside share. For example, inside 30 and outside 10 give a
        /// total of 40, displayed as "10.0 ha (25%)". A grid is disabled when its own sum is zero
        /// but the other grid's is not: inside 30 and outside 0 disables the outside grid. Both
        /// grids stay enabled while the total is zero, and the zero check on the total also avoids
        /// dividing by zero.
        /// </summary>
        void SetAreaTotals(Routine routine)
        {
            double area = gridAreaInside.GetSum(routine.AreaInsideId);
            double areaOutside = gridAreaOutside.GetSum(routine.AreaOutsideId);
            double totalArea = area + areaOutside;

            double percentOutside = totalArea > 0 ? 100 * areaOutside / totalArea : 0;
            lblAreaInside.FormattedText = $"{area:0.0#} ha";
            lblAreaOutside.FormattedText = $"{areaOutside:0.0#} ha ({percentOutside:0.#}%)";
            gridAreaInside.Enabled = area > 0 || totalArea == 0;
            gridAreaOutside.Enabled = areaOutside > 0 || totalArea == 0;
        }

        private void gridAreaOutside_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Any cell edit in either area grid refreshes both totals, because the percentage and
            // enabled states depend on both sums.
            SetAreaTotals(Routines[0]);
            if (StatusIsComplete)
            {
                SetStatus(Status.InProgress);
            }
        }

        private void gridAreaOutside_ClickCell(object sender, ClickCellEventArgs e)
        {
            gridAreaOutside.SetSelectedRow(e);
        }

        private void gridAreaOutside_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // The row counts are recalculated on every repaint of either area grid, not only when
            // rows change.
            SetAreaRowCount(Routines[0], gridAreaInside, gridAreaOutside);
        }

        private void gridAreaOutside_KeyDown(object sender, KeyEventArgs e)
        {
            // The delete key action is given a callback that recomputes the area totals and the
            // grid's item count once rows are removed.
            gridAreaOutside.SetDeleteKeyAction(e, (s, args) => {
                SetAreaTotals(Routines[0]);
                RefreshItemCount((Grid)s);
            });
        }

        /// <summary>
        /// This handler is wired to the TextChanged events of the outside reference and name filter
        /// boxes, so every keystroke refreshes the row counts.
        /// </summary>
        private void FilterOutAreas(object sender, EventArgs e)
        {
            SetAreaRowCount(Routines[0], gridAreaInside, gridAreaOutside);
        }

        private void btnAddAreaOutside_Click(object sender, EventArgs e)
        {
            // The outside button uses the outside capacity unit text. The inside button further
            // down passes the inside unit text and an extra true.
            AddNvzArea(Routines[0], gridAreaInside, gridAreaOutside, AreaCoefficients(lblAreaOutsideCapacity.RightText, lblAreaInsideLimit.RightText), 0);
        }

        private void btnClearAreaOutside_Click(object sender, EventArgs e)
        {
            // Both clear buttons pass the same pair of grids to ClearNvzArea and differ only in
            // which button was clicked.
            ClearNvzArea(Routines[0], gridAreaInside, gridAreaOutside);
        }
        #endregion

        #region AreaInside grid events

        private void gridAreaInside_AfterCellUpdate(object sender, CellEventArgs e)
        {
            SetAreaTotals(Routines[0]);

            if (StatusIsComplete)
            {
                SetStatus(Status.InProgress);
            }
        }

        private void gridAreaInside_ClickCell(object sender, ClickCellEventArgs e)
        {
            gridAreaInside.SetSelectedRow(e);
        }

        private void gridAreaInside_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            SetAreaRowCount(Routines[0], gridAreaInside, gridAreaOutside);
        }

        private void gridAreaInside_KeyDown(object sender, KeyEventArgs e)
        {
            gridAreaInside.SetDeleteKeyAction(e, (s, args) => {
                SetAreaTotals(Routines[0]);
                RefreshItemCount((Grid)s);
            });
        }

        private void FilterInAreas(object sender, EventArgs e)
        {
            SetAreaRowCount(Routines[0], gridAreaInside, gridAreaOutside);
        }

        private void btnAddAreaInside_Click(object sender, EventArgs e)
        {
            AddNvzArea(Routines[0], gridAreaInside, gridAreaOutside, AreaCoefficients(lblAreaInsideCapacity.RightText, lblAreaInsideLimit.RightText), 0, true);
        }

        private void btnClearAreaInside_Click(object sender, EventArgs e)
        {
            ClearNvzArea(Routines[0], gridAreaInside, gridAreaOutside);
        }

        #endregion

        #region Livestock grid events

        private void gridLivestock_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Set columns group
            UltraGridGroup headerGroup;

            // Creates the "RPD" header group on band 0; the 24 livestock columns below are placed
            // in it, using ids from the second routine.
            headerGroup = e.Layout.Bands[0].AddGroup("RPD", false); //Re-distribute columns groups
            
            e.Layout.Bands[0].Columns[Routines[1].LivestockSystemId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockOtherTypeId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockDaysDryLyingId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockDaysDryCollectedId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockDaysBeddedId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockSpreadToFieldId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockSpreadEssId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockSpreadEffluentId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockSpreadPoultryId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthManureId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEffluentId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthPoultryId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEssActId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEssDormId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockStoreSlurryId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockStoreEffluentId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockStoreEssId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockStorePoultryId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockGrazingId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthGrazingId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthBeddedId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockFieldSlurryId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockFieldEssId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[1].LivestockFieldMaterialId].Group = headerGroup;

            // The system and other-type columns are widened to at least their header width, but
            // never made narrower.
            e.Layout.Bands[0].Columns[Routines[1].LivestockSystemId].Width = System.Math.Max(e.Layout.Bands[0].Columns[Routines[1].LivestockSystemId].Width, e.Layout.Bands[0].Columns[Routines[1].LivestockSystemId].GetHeaderWidth());
            e.Layout.Bands[0].Columns[Routines[1].LivestockOtherTypeId].Width = System.Math.Max(e.Layout.Bands[0].Columns[Routines[1].LivestockOtherTypeId].Width, e.Layout.Bands[0].Columns[Routines[1].LivestockOtherTypeId].GetHeaderWidth());

            // Each of the seven month columns gets a target column id and is excluded from
            // proportional resizing.
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthManureId].TargetColumnId = "monthManure";
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEffluentId].TargetColumnId = "monthEffluent";
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthPoultryId].TargetColumnId = "monthPoultry";
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEssActId].TargetColumnId = "monthEssAct";
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEssDormId].TargetColumnId = "monthEssDorm";
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthGrazingId].TargetColumnId = "monthGrazing";
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthBeddedId].TargetColumnId = "monthBedded";

            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthManureId].ProportionalResize = false;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEffluentId].ProportionalResize = false;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthPoultryId].ProportionalResize = false;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEssActId].ProportionalResize = false;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthEssDormId].ProportionalResize = false;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthGrazingId].ProportionalResize = false;
            e.Layout.Bands[0].Columns[Routines[1].LivestockMonthBeddedId].ProportionalResize = false;
        }

        private void gridLivestock_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The grid has to be bound to DataRow items: the cast throws for any other list
            // object.
            DataRow livestockItem = (DataRow)e.Row.ListObject;
            ULivestockItem.CheckInitialisedRow(livestockItem);

            // ResetCalcManager can handle nulls, no prob.
            Grid.ResetCalcManager(e.Row);
        }

        private void LivestockFilter_Click(object sender, EventArgs e)
        {
            UltraButton activeButton = (UltraButton)sender;

            // The check is true only when Control is the only modifier key held.
            bool control = (ModifierKeys == (Keys.Control | Keys.Control));

            // Without Control, every filter tag is set to false, so the clicked button ends up as
            // the only active one. With Control held, the other tags keep their values and only
            // the clicked one flips, which allows several filters at once.
            if (!control)
            {
                btnLivestockAll.Tag = false;
                btnLivestockCattle.Tag = false;
                btnLivestockPigs.Tag = false;
                btnLivestockPoultry.Tag = false;
                btnLivestockOther.Tag = false;
                btnLivestockSelected.Tag = false;
            }

            // Tag holds the button's on or off state as a bool. The row visibility is then worked
            // out again from all six buttons.
            activeButton.Tag = !(bool)activeButton.Tag;
            SetAnimalRowsHide((Grid)gridLivestock, btnLivestockAll, btnLivestockCattle, btnLivestockPigs, btnLivestockPoultry, btnLivestockOther, btnLivestockSelected);
        }

        private void gridLivestock_KeyDown(object sender, KeyEventArgs e)
        {
            gridLivestock.SetDeleteKeyAction(e, (s, args) => { RefreshItemCount((Grid)s); });
        }

        #endregion

        #region Import grid events

        private void gridImport_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Set columns group
            UltraGridGroup headerGroup;

            // Only the year and month columns of the import grid join the "RPD" group; their ids
            // come from the third routine.
            headerGroup = e.Layout.Bands[0].AddGroup("RPD", false); //Re-distribute columns groups
            
            e.Layout.Bands[0].Columns[Routines[2].ImportYearId].Group = headerGroup;
            e.Layout.Bands[0].Columns[Routines[2].ImportMonthId].Group = headerGroup;

            e.Layout.Bands[0].Columns[Routines[2].ImportLivestockId].Width = System.Math.Max(e.Layout.Bands[0].Columns[Routines[2].ImportLivestockId].Width, e.Layout.Bands[0].Columns[Routines[2].ImportLivestockId].GetHeaderWidth());
            e.Layout.Bands[0].Columns[Routines[2].ImportOtherTypeId].Width = System.Math.Max(e.Layout.Bands[0].Columns[Routines[2].ImportOtherTypeId].Width, e.Layout.Bands[0].Columns[Routines[2].ImportOtherTypeId].GetHeaderWidth());

            e.Layout.Bands[0].Columns[Routines[2].ImportMonthId].TargetColumnId = "monthEssAct";
        }

        private void gridImport_ClickCell(object sender, ClickCellEventArgs e)
        {
            gridImport.SetSelectedRow(e);
        }

        private void btnAddImport_Click(object sender, EventArgs e)
        {
            // An import adds one ESS row and one poultry row for the entered year, each zeroed
            // with -1. The export button passes 1 instead.
            AddManureItem(gridImport, ULivestockImportItem.ZeroFieldEss(ULivestockImportItem.NewRow(Routines[2]), numYear.IntValue, -1), Routines[2].ImportTypeId, ULivestockImportItem.ZeroFieldEssMonthly);
            AddManureItem(gridImport, ULivestockImportItem.ZeroFieldPoultry(ULivestockImportItem.NewRow(Routines[2]), numYear.IntValue, -1), Routines[2].ImportTypeId, ULivestockImportItem.ZeroFieldPoultryMonthly);
            RefreshItemCount(gridImport);
            if (StatusIsComplete)
            {
                SetStatus(Status.InProgress);
            }
        }

        private void btnAddExport_Click(object sender, EventArgs e)
        {
            AddManureItem(gridImport, ULivestockImportItem.ZeroFieldEss(ULivestockImportItem.NewRow(Routines[2]), numYear.IntValue, 1), Routines[2].ImportTypeId, ULivestockImportItem.ZeroFieldEssMonthly);
            AddManureItem(gridImport, ULivestockImportItem.ZeroFieldPoultry(ULivestockImportItem.NewRow(Routines[2]), numYear.IntValue, 1), Routines[2].ImportTypeId, ULivestockImportItem.ZeroFieldPoultryMonthly);
            RefreshItemCount(gridImport);
            if (StatusIsComplete)
            {
                SetStatus(Status.InProgress);
            }
        }

        private void btnClearImport_Click(object sender, EventArgs e)
        {
            // Removes all rows and updates the count, but leaves the status as it is, unlike the
            // add buttons.
            RemoveAllRows(gridImport);
            RefreshItemCount(gridImport);
        }

        #endregion
    }
}
