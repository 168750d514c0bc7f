/*
 * Sets up the cattle treatment grid. Four date columns share one editor, and the two withdrawal
 * columns share another. The person, unit and four quarter columns show text from lookup lists,
 * and Dose and TreatmentCost get number formats. Numeric columns are centred and the quarter
 * columns right-aligned. The prefix argument defaults to an empty string, so callers may pass only
 * the grid.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Common.ValueLists;
using static RalveLia.Data.Globals;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Cattle
{
	public static class Treatment
	{
		#region Public Methods

		/// <summary>
		/// Load the standard grid configuration for the Treatment grid.
		/// </summary>
		/// <param name="grid">The Treatment grid to load.</param>
		public static void Load(Grid grid, string prefix = "")
		{
		    var dateEditor = new UltraTextEditor();

            grid.Columns["EndTreatmentDate"].EditorComponent = dateEditor;
            // Although it is set through EndTreatmentDate, the filter lands on the shared editor,
            // so it also applies to DairyCheckDate, MeatWithdrawalDate and DairyWithdrawalDate.
            grid.Columns["EndTreatmentDate"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
            grid.Columns["DairyCheckDate"].EditorComponent = dateEditor;
            grid.Columns["MeatWithdrawalDate"].EditorComponent = dateEditor;
            grid.Columns["DairyWithdrawalDate"].EditorComponent = dateEditor;

		    var numberEditor = new UltraTextEditor();

            grid.Columns["MeatWithdrawal"].EditorComponent = numberEditor;
            grid.Columns["MeatWithdrawal"].Editor.DataFilter = new DevTool.Controls.DataFilters.Int32MinusOneFilter("-");
            // DairyWithdrawal shares the component, so it picks up the filter set through
            // MeatWithdrawal without needing a line of its own.
            grid.Columns["DairyWithdrawal"].EditorComponent = numberEditor;

		    grid.Columns["AdministeredBy"].ValueList = PersonsValueList.Populate();

			grid.Columns["DoseUnit"].ValueList = ValueList.Populate(DataTool.Units.ValuePairs());

			// Each quarter column gets the result of its own BooleanMark call.
			grid.Columns["QuarterFrontLeft"].ValueList = ValueList.BooleanMark();
			grid.Columns["QuarterFrontRight"].ValueList = ValueList.BooleanMark();
			grid.Columns["QuarterRearLeft"].ValueList = ValueList.BooleanMark();
			grid.Columns["QuarterRearRight"].ValueList = ValueList.BooleanMark();

			grid.Columns["TreatmentCost"].Format = "c";
			// "#0.00" shows a dose of 2.5 as 2.50 and 0.25 as 0.25.
			grid.Columns["Dose"].Format = "#0.00";

			grid.Columns["Dose"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["TreatmentCost"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["TreatmentId"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["TreatmentQty"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["MeatWithdrawal"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["DairyWithdrawal"].CellAppearance.TextHAlign = HAlign.Center;
			// The four quarter columns are right-aligned, while the numeric columns above are
			// centred.
			grid.Columns["QuarterFrontLeft"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["QuarterFrontRight"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["QuarterRearLeft"].CellAppearance.TextHAlign = HAlign.Right;
			grid.Columns["QuarterRearRight"].CellAppearance.TextHAlign = HAlign.Right;
		}
		
		#endregion
		
	} // class
} // namespace
