/*
 * Sets up the cattle events grid. The event type column shows text from its pair list, EventDate
 * gets a text editor with a date filter, and EventGroup gets a separate editor with a filter given
 * "-". Weight is formatted to two decimals and centred along with the id columns.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;

using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Common.Enums;
using RalveLia.Common.ValueLists;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Cattle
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

            // Date and number columns get separate editor instances, so each filter stays on its
            // own column.
            var dateEditor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();

            // The component goes on the column before Editor is read, so the date filter attaches
            // to this editor rather than the column's default one.
            grid.Columns["EventDate"].EditorComponent = dateEditor;
            grid.Columns["EventDate"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();

            var numberEditor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();

            grid.Columns["EventGroup"].EditorComponent = numberEditor;
            grid.Columns["EventGroup"].Editor.DataFilter = new DevTool.Controls.DataFilters.Int32MinusOneFilter("-");

			// "#0.00" keeps two decimals, so 350 shows as 350.00.
			grid.Columns["Weight"].Format = "#0.00";
            grid.Columns["Weight"].CellAppearance.TextHAlign = HAlign.Center;

            grid.Columns["EventGroup"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["AnimalId"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["EventId"].CellAppearance.TextHAlign = HAlign.Center;
		}
        #endregion
	} // class
} // namespace
