/*
 * Sets up the sheep events grid. It attaches lists for event type, sheep type and holding, and
 * gives EventDate a text editor with a date filter. The two quantity columns are centred.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using RalveLia.Data.Sheep.Enums;
using static RalveLia.Data.Globals;
using RalveLia.Common.ValueLists;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Sheep
{
	public static class Event
	{
		#region Public Methods

		/// <summary>
		/// Load the standard grid configuration for the Events grid.
		/// </summary>
		/// <param name="grid">The Events grid to load.</param>
		public static void Load(Grid grid)
		{
			grid.Columns["EventType"].ValueList = ValueList.Populate(EventType.ValuePairs());
            grid.Columns["SheepTypeId"].ValueList = ValueList.Populate(SheepTypes.ValuePairs());
            grid.Columns["Holding"].ValueList = HoldingValueList.Populate();

            var dateEditor = new UltraTextEditor();

            grid.Columns["EventDate"].EditorComponent = dateEditor;
            // The editor is assigned before Editor is read, and only EventDate uses it, so the
            // filter affects no other column.
            grid.Columns["EventDate"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
			grid.Columns["QtyChange"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["Qty"].CellAppearance.TextHAlign = HAlign.Center;
		}
        #endregion	
	} // class
} // namespace
