/*
 * Builds the wizard form that works out an N farm-limit calculation for a farm. The farm
 * constructor sets up the two area grids with their filters and fills value lists on the import
 * grid from option sets. ImportData sends a routine's incoming data to the area, livestock or
 * import setup, chosen by the routine's form name. When that setup succeeds, it recalculates
 * nitrogen on the routine's result row. CountComplete gives wizard progress as the number of
 * complete routines.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;

using DevTool;
using DevTool.Controls;
using DevTool.Controls.Extensions;
using DevTool.Collections;

using Common.Data;
using Common.Models;
using RalveLia.Nvz.BaseItems;

namespace RalveLia.Nvz.FarmLimitItems
{
	public partial class frmAddFarmLimit : NvzWizardForm
	{
        #region Constructors

        public frmAddFarmLimit()
        {
            InitializeComponent();
        }

		public frmAddFarmLimit(Farm farm) : base(farm)
		{
			// InitializeComponent has to run first, because the configuration below works on the
			// grids and filter boxes it creates.
			InitializeComponent();

            #region Declarations

            // == AREA STUFF ==

            gridAreaInside.SaveLayout = false;
            // Neither area grid saves its layout or jumps to the last row. Each grid gets a
            // numeric filter tied to its reference text box and a string filter tied to its name
            // text box.
            gridAreaInside.SelectLastRow = false;

            gridAreaOutside.SaveLayout = false;
            gridAreaOutside.SelectLastRow = false;

            gridAreaInside.ActivateFilter<short>(ReferenceFilter, "Zone reference", txtAreaFilterInRef);
            gridAreaInside.ActivateFilter<string>(NameFilter, "Zone reference", txtAreaFilterInName);
            gridAreaOutside.ActivateFilter<short>(ReferenceFilter, "Zone reference", txtAreaFilterOutRef);
            gridAreaOutside.ActivateFilter<string>(NameFilter, "Zone reference", txtAreaFilterOutName);

            // == LIVE STOCK ==

			gridLivestock.SaveLayout = false;
			gridImport.SaveLayout = false;

            // == IMPORT ==

            gridImport.SetupValueLists();
            // Each call binds a set of import-grid column ids to a value list made from one option
            // set's keys, turned into nullable ints with ToIntNull. The parameterless call just
            // before it runs first.
            gridImport.SetupValueLists(ULivestockImportItem.EssLivestockColumnIds, UGetOption.ByKey(Options.Livestock, UGetOption.UnspecifiedAsString).Set.Select(o => 
                o.Key.ToIntNull()).ToArray<int?>(), 1);
            gridImport.SetupValueLists(ULivestockImportItem.EssTotalColumnIds, UGetOption.ByKey(Options.Essential, UGetOption.UnspecifiedAsString).Set.Select(o =>
                o.Key.ToIntNull()).ToArray<int?>(), 1);
            gridImport.SetupValueLists(ULivestockImportItem.PoultryLivestockColumnIds, UGetOption.ByKey(Options.Poultry, UGetOption.UnspecifiedAsString).Set.Select(o =>
                o.Key.ToIntNull()).ToArray<int?>(), 1);
            gridImport.SetupValueLists(ULivestockImportItem.PoultryTotalColumnIds, UGetOption.ByKey(Options.Poultry, UGetOption.UnspecifiedAsString).Set.Select(o =>
                o.Key.ToIntNull()).ToArray<int?>(), 1);

            #endregion
        }

        #endregion

        #region Grid methods

        protected UltraGridRow AddAreaItem(Grid grid, DataRow row, string areaName, string areaId)
        {
            // The new row's id cell value is copied into its name cell, so the added area row
            // carries its id in both columns.
            UltraGridRow addedRow = grid.AddRow(row);

            addedRow.Cells[areaName].Value = addedRow.Cells[areaId].Value;
            return addedRow;
        }

        #endregion

        #region Other command despatch

        protected override void ImportData(Routine routine)
        {
            // Only the four named form cases assign result. Recalculation at the end depends on
            // the chosen setup returning true.
            bool? result = null;

            switch (routine.FormName)
            {
                // The outside-area case builds coefficients from the outside capacity label's unit
                // text. The inside case uses the inside label and passes true as its final
                // argument.
                case kAreaOut: result = SetAreaDetails(routine.TransferRows(), gridAreaInside, gridAreaOutside, AreaCoefficients(lblAreaOutsideCapacity.RightText, lblAreaInsideLimit.RightText), 0); break;
                case kAreaIn: result = SetAreaDetails(routine.TransferRows(), gridAreaInside, gridAreaOutside, AreaCoefficients(lblAreaInsideCapacity.RightText, lblAreaInsideLimit.RightText), 0, true); break;
                case kLivestockData: result = SetLivestockDetails(routine, gridLivestock); break;
                case kImport: result = SetImportDetails(routine, gridImport, routine.ImportTypeId, ULivestockImportItem.ZeroFieldEssMonthly, ULivestockImportItem.ZeroFieldPoultryMonthly); break;
                default: break;
            }

            if ((bool)result)
            {
                // Nitrogen is recomputed on the result row only after the routine's data has been
                // placed successfully.
                CalculateN(routine.ResultRow);
            }
        }

        #endregion

        #region Form validation methods

        protected override int CountComplete()
        {
			// Progress is the count of routines whose IsComplete is true; for example, two
			// complete out of four routines gives 2.
			return Routines.Count(r => r.IsComplete);
        }

        #endregion
    }
}
