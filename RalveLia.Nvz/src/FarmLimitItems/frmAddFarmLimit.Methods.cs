/*
 * Works out and shows the farm's nitrogen result. CalculateN reads the livestock and poultry
 * values from a routine's result row and chains the storage ESS figure through the six imported
 * ESS and poultry values. It then writes three derived values back into that row. ShowGroup runs a
 * command for each routine and refreshes the summary and validation once. Populate and
 * ToggleDetails are those per-routine commands; both raise Populating while they work.
 */
using System;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using Common.Models;
using RalveLia.Nvz.BaseItems;

namespace RalveLia.Nvz.FarmLimitItems
{
    public partial class frmAddFarmLimit : NvzWizardForm
    {
        #region Grid methods

        /// <summary>
        /// Puts every given column into the same group; passing no columns leaves everything
        /// unchanged.
        /// </summary>
        void SetGroup(UltraGridGroup group, params UltraGridColumn[] columns)
        {
            foreach (UltraGridColumn col in columns)
            {
                col.Group = group;
            }
        }

        #endregion

        #region Result methods

        protected void UpdateResult()
        {
            lblSummaryLivestock.RightText = "kg";
            lblSummaryImport.RightText = "kg";
            lblSummaryExport.RightText = "kg";
            lblSummaryTotalLoading.RightText = "kg";
            lblSummaryNvzCapacity.RightText = "kg";
            lblSummaryCgapCapacity.RightText = "kg";
            lblSummaryTotalCapacity.RightText = "kg";
            // Slots 0 to 3 of totalN hold livestock, imported, exported and total loading. Slots 0
            // to 2 of nitrateLimit hold NVZ, CGAP and total capacity.
            lblSummaryLivestock.FormattedText = $"{totalN[0]:0.0#}";
            lblSummaryImport.FormattedText = $"{totalN[1]:0.0#}";
            lblSummaryExport.FormattedText = $"{totalN[2]:0.0#}";
            lblSummaryTotalLoading.FormattedText = $"{totalN[3]:0.0#}";
            lblSummaryNvzCapacity.FormattedText = $"{nitrateLimit[0]:0.0#}";
            lblSummaryCgapCapacity.FormattedText = $"{nitrateLimit[1]:0.0#}";
            lblSummaryTotalCapacity.FormattedText = $"{nitrateLimit[2]:0.0#}";
            // Loading equal to capacity counts as a pass. For example, 1200 kg against 1500 kg
            // passes and sets totalN[10] to 1, while 1600 kg fails and sets it to 0.
            if (totalN[3] <= nitrateLimit[2])
            {
                totalN[10] = 1;
                lblResult.Value = FiguresPassed;
            }
            else
            {
                totalN[10] = 0;
                lblResult.Value = FiguresFailed;
            }
        }

        #endregion

        #region Chemical methods

        protected void CalculateN(DataRow resultRow)
        {
            // Calculate properties
            // Farming distribution
            double daysDryLying = resultRow.AsDouble(Routines[1].LivestockDaysDryLyingId);
            // The livestock column ids come from the second routine, the poultry store ids from
            // the fourth, and the output ids from the first.
            double daysDryCollected = resultRow.AsDouble(Routines[1].LivestockDaysDryCollectedId);
            double daysBedded = resultRow.AsDouble(Routines[1].LivestockDaysBeddedId);

            double spreadToField = resultRow.AsDouble(Routines[1].LivestockSpreadToFieldId);
            double spreadEss = resultRow.AsDouble(Routines[1].LivestockSpreadEssId);
            double spreadEffluent = resultRow.AsDouble(Routines[1].LivestockSpreadEffluentId);
            double spreadPoultry = resultRow.AsDouble(Routines[1].LivestockSpreadPoultryId);

            double monthManure = resultRow.AsDouble(Routines[1].LivestockMonthManureId);
            double monthEffluent = resultRow.AsDouble(Routines[1].LivestockMonthEffluentId);
            double monthPoultry = resultRow.AsDouble(Routines[1].LivestockMonthPoultryId);
            double monthEssAct = resultRow.AsDouble(Routines[1].LivestockMonthEssActId);
            double monthEssDorm = resultRow.AsDouble(Routines[1].LivestockMonthEssDormId);

            double storeSlurry = resultRow.AsDouble(Routines[1].LivestockStoreSlurryId);
            double storeEffluent = resultRow.AsDouble(Routines[1].LivestockStoreEffluentId);
            double storeEss = resultRow.AsDouble(Routines[1].LivestockStoreEssId);
            double storePoultry = resultRow.AsDouble(Routines[1].LivestockStorePoultryId);

            double grazing = resultRow.AsDouble(Routines[1].LivestockGrazingId);
            double monthGrazing = resultRow.AsDouble(Routines[1].LivestockMonthGrazingId);
            double monthBedded = resultRow.AsDouble(Routines[1].LivestockMonthBeddedId);

            double fieldSlurry = resultRow.AsDouble(Routines[1].LivestockFieldSlurryId);
            double fieldEss = resultRow.AsDouble(Routines[1].LivestockFieldEssId);
            double fieldMaterial = resultRow.AsDouble(Routines[1].LivestockFieldMaterialId);

            double poStoreSlurry = resultRow.AsDouble(Routines[3].PoultryStoreSlurryId);
            double poStoreEffluent = resultRow.AsDouble(Routines[3].PoultryStoreEffluentId);
            double poStoreEss = resultRow.AsDouble(Routines[3].PoultryStoreEssId);

            double[] ess = ULivestockItem.ImportEss(resultRow);
            double[] poultry = ULivestockItem.ImportPoultry(resultRow);

            // Store Essential Loss
            storeEss = ULivestockItem.GetStorageEss(storeEss, ess[0]);
            // The order matters: each call feeds the previous storeEss back in along with the next
            // of the six ESS values, from index 0 to 5.
            storeEss = ULivestockItem.GetStorageEss(storeEss, ess[1]);
            storeEss = ULivestockItem.GetStorageEss(storeEss, ess[2]);
            storeEss = ULivestockItem.GetStorageEss(storeEss, ess[3]);
            storeEss = ULivestockItem.GetStorageEss(storeEss, ess[4]);
            storeEss = ULivestockItem.GetStorageEss(storeEss, ess[5]);

            // Poultry Essential Loss
            poStoreEss = ULivestockItem.GetStorageEss(poStoreEss, poultry[0]);
            // The poultry store figure is chained through the six poultry values in the same
            // order.
            poStoreEss = ULivestockItem.GetStorageEss(poStoreEss, poultry[1]);
            poStoreEss = ULivestockItem.GetStorageEss(poStoreEss, poultry[2]);
            poStoreEss = ULivestockItem.GetStorageEss(poStoreEss, poultry[3]);
            poStoreEss = ULivestockItem.GetStorageEss(poStoreEss, poultry[4]);
            poStoreEss = ULivestockItem.GetStorageEss(poStoreEss, poultry[5]);

            resultRow[Routines[0].LivestockN0Id] = ULivestockItem.GetLivestockN0(daysDryLying, daysDryCollected, daysBedded, spreadToField, spreadEss, spreadEffluent, spreadPoultry, monthManure, monthEffluent,
                                                                                 monthPoultry, monthEssAct, monthEssDorm, storeSlurry, storeEffluent, storeEss, storePoultry, grazing, monthGrazing, monthBedded,
                                                                                 fieldSlurry, fieldEss, fieldMaterial);

            // The folded storeEss is passed together with all six ESS values, so the loss depends
            // on the chaining done above.
            resultRow[Routines[0].EssLossImportId] = ULivestockItem.GetStorageEss(ess[0], ess[1], ess[2], ess[3], ess[4], ess[5], storeEss);

            resultRow[Routines[0].PoultryLossImportId] = ULivestockItem.GetStorageEss(poultry[0], poultry[1], poultry[2], poultry[3], poultry[4], poultry[5], poStoreEss);
        }

        #endregion

        #region Commands

        protected override void ShowGroup(Action<Routine> command)
        {
            // The command runs on the routines one by one in list order. The summary and
            // validation are refreshed once, after all of them have run.
            foreach (Routine routine in Routines)
            {
                command(routine);
            }
            UpdateResult();
            UpdateValidation();
        }

        void Populate(Routine routine)
        {
            Populating = true; // Mark as populating.
            bool? result = null;

            switch (routine.FormName)
            {
                // Both area forms only recount rows. Livestock and import data are loaded into
                // their grids.
                case kAreaOut: result = SetAreaRowCount(routine, gridAreaInside, gridAreaOutside); break;
                case kAreaIn: result = SetAreaRowCount(routine, gridAreaInside, gridAreaOutside); break;
                case kLivestockData: result = SetLivestockDetails(routine, gridLivestock); break;
                case kImport: result = SetImportDetails(routine, gridImport, routine.ImportTypeId, ULivestockImportItem.ZeroFieldEssMonthly, ULivestockImportItem.ZeroFieldPoultryMonthly); break;
                default: break;
            }

            // A successful load marks the routine as in progress; otherwise it is marked as not
            // started.
            routine.Status = ((bool)result)? Status.InProgress : Status.NotStarted;

            if (routine.IsComplete)
            {
                CalculateN(routine.ResultRow);
            }
            else
            {
                // recalculate so that totals are correct
                CalculateN(routine.ResultRow);
                // An incomplete routine's result row is cleared after the recalculation. A
                // complete routine keeps its computed values.
                ClearRow(routine.ResultRow);
            }
            Populating = false; // Mark as completed.
        }

        void ToggleDetails(Routine routine, bool showData)
        {
            Populating = true; // Mark as populating.
            switch (routine.FormName)
            {
                // Only the outside-area form passes true when recounting rows. Other forms are
                // untouched here apart from their status and recalculation.
                case kAreaOut: SetAreaRowCount(routine, gridAreaInside, gridAreaOutside, true); break;
                case kAreaIn: SetAreaRowCount(routine, gridAreaInside, gridAreaOutside); break;
                default: break;
            }

            // IsComplete is read before the status is replaced, so a routine becomes in progress
            // only when details are shown and it was complete beforehand.
            routine.Status = showData && routine.IsComplete ? Status.InProgress : Status.NotStarted;
            if (routine.IsComplete)
            {
                CalculateN(routine.ResultRow);
            }
            else
            {
                // recalculate so that totals are correct
                CalculateN(routine.ResultRow);
                ClearRow(routine.ResultRow);
            }
            Populating = false; // Mark as completed.
        }

        #endregion
	}
}
