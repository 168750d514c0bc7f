/*
 * Sets up a cattle transport grid's columns. Origin, destination, haulier and movement direction
 * get value lists. The movement date gets a text editor with a date data filter. Haulage cost gets
 * currency formatting and centred text.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;
using DevTool.Controls.DataFilters;
using RalveLia.Common.ValueLists;
using RalveLia.Data.Cattle.Enums;
using Infragistics.Win.UltraWinEditors;

namespace RalveLia.GridFormat.Cattle
{
    public static class Transport
    {
        public static void Load(Grid grid)
        {
            grid.Columns["MovedFrom"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["MovedTo"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["Haulier"].ValueList = PersonsValueList.Populate();
            grid.Columns["MovementDirection"].ValueList = ValueList.Populate(MovementType.ValuePairs());

            // Each call creates its own editor, so every grid loaded gets a separate instance.
            UltraTextEditor editor = new UltraTextEditor();
            // The editor is assigned before the next line, which reaches it through the column's
            // Editor to attach the filter.
            grid.Columns["MovementDate"].EditorComponent = editor;
            grid.Columns["MovementDate"].Editor.DataFilter = new DateEditorDataFilter();

            grid.Columns["HaulageCost"].Format = "c";
            grid.Columns["HaulageCost"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }
    }
}
