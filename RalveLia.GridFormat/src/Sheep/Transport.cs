/*
 * Sets up a sheep transport grid's columns. Movement direction uses the sheep MovementType pairs.
 * Origin, destination and associate location get location lists, and haulier gets a persons list.
 * The movement date gets a text editor with a date filter. Haulage cost gets a plain two-decimal
 * format, and the three tag counts are centred.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;
using DevTool.Controls.DataFilters;
using RalveLia.Common.ValueLists;
using Infragistics.Win.UltraWinEditors;
using RalveLia.Data.Sheep.Enums;

namespace RalveLia.GridFormat.Sheep
{
    public static class Transport
    {
        public static void Load(Grid grid)
        {
            grid.Columns["MovementDirection"].ValueList = ValueList.Populate(MovementType.ValuePairs());
            grid.Columns["MovedFrom"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["MovedTo"].ValueList = LocationFullValueList.Populate("N/A");
            // This passes "-" where MovedFrom and MovedTo pass "N/A", as the haulier list does.
            grid.Columns["AssociateLocation"].ValueList = LocationFullValueList.Populate("-");
            grid.Columns["Haulier"].ValueList = PersonsValueList.Populate("-");

            UltraTextEditor editor = new UltraTextEditor();
            grid.Columns["MovementDate"].EditorComponent = editor;
            grid.Columns["MovementDate"].Editor.DataFilter = new DateEditorDataFilter();

            // No currency symbol or grouping here, so 1234.5 shows as "1234.50".
            grid.Columns["HaulageCost"].Format = "#0.00";
            grid.Columns["QtyEidTags"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["QtySlaughterTags"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["QtyOtherTags"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }
    }
}
