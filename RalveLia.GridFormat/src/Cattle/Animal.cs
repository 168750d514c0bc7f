/*
 * Configures an already-bound animals grid by column key, and changes only column settings, not
 * rows or bindings. Lookup lists make enum, location, management group and eartag style columns
 * show paired text instead of the stored value. Shared text editors carry data filters for the
 * date columns and the DaysSinceLastCalved column. Format strings and centring then style the
 * numeric columns. Every key named here must exist in the bound data, and each call to Load builds
 * new editor instances and replaces the earlier ones on the grid.
 */
using System.Collections.Generic;
using DevTool.Controls;
using DataTool;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid;

using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Common.Enums;
using RalveLia.Common.ValueLists;

using ValueList = DevTool.Controls.ValueList;
using Eartag = DataTool.Eartag;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;

namespace RalveLia.GridFormat.Cattle
{
	/// <summary>
	/// Holds no state of its own; Load works only on the grid passed to it.
	/// </summary>
	public static class Animal
	{
		#region Public Methods
		
		/// <summary>
		/// Load the standard grid configuration for the Animals grid.
		/// </summary>
		/// <param name="grid">The Animals grid to load.</param>
		public static void Load(Grid grid)
		{
			// Each enum column gets a list built from its own pair set, so a cell shows the paired
			// text while the stored value stays unchanged.
			grid.Columns["CattleStatus"].ValueList = ValueList.Populate(CattleStatus.ValuePairs());
            grid.Columns["CalvingEase"].ValueList = ValueList.Populate(CalvingEase.ShortValuePairs());
			grid.Columns["Polled"].ValueList = ValueList.Populate(Polled.ValuePairs());
			grid.Columns["ScottishCalfScheme"].ValueList = ValueList.Populate(ScottishBeefCalfScheme.ValuePairs());
			grid.Columns["AssuranceScheme"].ValueList = ValueList.Populate(LivestockAssurance.ValuePairs());
			grid.Columns["OnFarm"].ValueList = ValueList.Populate(OnFarmStatus.ValuePairs());

            // The three location columns each get their list from a separate Populate call with
            // the same argument.
            grid.Columns["Location"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["LocationPurchasedFrom"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["LocationSaleTo"].ValueList = LocationFullValueList.Populate("N/A");

            grid.Columns["ManagementGroup"].ValueList = CattleMGroupValueList.Populate();

            // The eartag style pairs are fetched once and passed to five style columns, so
            // EartagStyle, SireStyle, GeneticDamStyle, EtSurrogateDamStyle and SetOnDamStyle all
            // map codes to text the same way.
            List<IntegerStringPair> pairs = Eartag.Style.ShortValuePairs();
			grid.Columns["EartagStyle"].ValueList = ValueList.Populate(pairs);
			grid.Columns["SireStyle"].ValueList = ValueList.Populate(pairs);
			grid.Columns["GeneticDamStyle"].ValueList = ValueList.Populate(pairs);
			grid.Columns["EtSurrogateDamStyle"].ValueList = ValueList.Populate(pairs);
			grid.Columns["SetOnDamStyle"].ValueList = ValueList.Populate(pairs);

			// One editor component serves all eleven date columns assigned below.
			var dateEditor = new UltraTextEditor();

			grid.Columns["DateOfBirth"].EditorComponent = dateEditor;
			// The filter is set once, through DateOfBirth, but it lands on the editor supplied by
			// the shared component, so it covers all eleven date columns. The component has to be
			// assigned on the line above first; otherwise Editor would return the column's default
			// editor and the filter would never reach the shared one.
			grid.Columns["DateOfBirth"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
			grid.Columns["AiDate"].EditorComponent = dateEditor;
			grid.Columns["DateTurnsThirtyMonths"].EditorComponent = dateEditor;
			grid.Columns["ArrivalDate"].EditorComponent = dateEditor;
			grid.Columns["DepartureDate"].EditorComponent = dateEditor;
			grid.Columns["PurchaseDate"].EditorComponent = dateEditor;
			grid.Columns["SaleDate"].EditorComponent = dateEditor;
			grid.Columns["LastCalved"].EditorComponent = dateEditor;
			grid.Columns["MeatWithdrawalEnds"].EditorComponent = dateEditor;
			grid.Columns["DairyWithdrawalEnds"].EditorComponent = dateEditor;
			grid.Columns["CalfDueDate"].EditorComponent = dateEditor;

			// A second, separate component keeps the day-count filter off the date columns.
			var numberEditor = new UltraTextEditor();

			grid.Columns["DaysSinceLastCalved"].EditorComponent = numberEditor;
			grid.Columns["DaysSinceLastCalved"].Editor.DataFilter = new DevTool.Controls.DataFilters.Int32MinusOneFilter("-");

			// These are standard .NET numeric formats: "#0.000" shows 87.5 as 87.500, "#0.00"
			// shows 412.3 as 412.30 and 0.5 as 0.50, and "c" shows the value as currency in the
			// current culture.
			grid.Columns["PedigreePercentage"].Format = "#0.000";
			grid.Columns["PurchasePrice"].Format = "c";
			grid.Columns["PurchasedWeight"].Format = "#0.00";
			grid.Columns["SalePrice"].Format = "c";
			grid.Columns["SaleWeight"].Format = "#0.00";
			grid.Columns["LastWeight"].Format = "#0.00";
			grid.Columns["DailyRate"].Format = "c";
			grid.Columns["TotalDailyRate"].Format = "c";
			grid.Columns["BasicProfit"].Format = "c";

			// Alignment is set on cell appearance only, so headers keep their own.
			// DaysTurnsThirtyMonths, AgeInMonths and DaysOnFarm are centred without being given a
			// format.
			grid.Columns["PedigreePercentage"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["DaysSinceLastCalved"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["DaysTurnsThirtyMonths"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["PurchasePrice"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["PurchasedWeight"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["SalePrice"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["SaleWeight"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["LastWeight"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["AgeInMonths"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["DailyRate"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["DaysOnFarm"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["TotalDailyRate"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["BasicProfit"].CellAppearance.TextHAlign = HAlign.Center;
		}
		
		#endregion
		
	} // class
} // namespace
