/*
 * Sets up the service grid. Three date columns share one editor whose date filter is attached
 * through PdDate, and DueDays gets its own editor with a filter given "-". PdResult and PdVet show
 * text from lookup lists, and the two cost columns are shown as currency and centred.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Common.ValueLists;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Cattle
{
	public static class Service
	{
		#region Public Methods

		/// <summary>
		/// Load the standard grid configuration for the Service grid.
		/// </summary>
		/// <param name="grid">The Service grid to load.</param>
		public static void Load(Grid grid)
		{
		    var dateEditor = new UltraTextEditor();

            grid.Columns["PdDate"].EditorComponent = dateEditor;
            // PdDueDate and DueDate receive the same component, so the filter set here through
            // PdDate reaches them as well. The component must already be assigned when Editor is
            // read.
            grid.Columns["PdDate"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
            grid.Columns["PdDueDate"].EditorComponent = dateEditor;
            grid.Columns["DueDate"].EditorComponent = dateEditor;

		    var numberEditor = new UltraTextEditor();

            grid.Columns["DueDays"].EditorComponent = numberEditor;
            grid.Columns["DueDays"].Editor.DataFilter = new DevTool.Controls.DataFilters.Int32MinusOneFilter("-");

			grid.Columns["PdResult"].ValueList = ValueList.Populate(PdResult.ValuePairs());
            grid.Columns["PdVet"].ValueList = PersonsValueList.Populate();

            // "c" formats each value with the current culture's currency symbol and decimals.
            grid.Columns["ServiceAiCost"].Format = "c";
			grid.Columns["PdVetCost"].Format = "c";

			grid.Columns["DueDays"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["ServiceAiCost"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["PdVetCost"].CellAppearance.TextHAlign = HAlign.Center;
		}
		
		#endregion
		
	} // class
} // namespace
