/*
 * Sets up a stock product grid's columns. Product type and both unit columns get enum value lists,
 * and supplier gets a list built from the global contacts pairs. One text editor serves both date
 * columns. Quantities get two-decimal formats, price gets currency, and all three get centred
 * text.
 */
using DataTool;
using RalveLia.Data.Stock.Enums;
using DevTool.Controls;
using DevTool.Controls.Extensions;
using DevTool.Controls.DataFilters;
using Infragistics.Win.UltraWinEditors;

namespace RalveLia.GridFormat.Stock
{
    public static class Product
    {
        public static void Load(Grid grid)
        {
            grid.Columns["ProductType"].ValueList = ValueList.Populate(ProductType.ValuePairs());
            grid.Columns["Supplier"].ValueList = ValueList.Populate(RalveLia.Data.Globals.Contacts.ValuePairs());
            grid.Columns["PurchaseUnit"].ValueList = ValueList.Populate(Units.ValuePairs());
            grid.Columns["UsageUnit"].ValueList = ValueList.Populate(Units.ValuePairs());

            UltraTextEditor editor = new UltraTextEditor();
            grid.Columns["PurchaseDate"].EditorComponent = editor;
            grid.Columns["PurchaseDate"].Editor.DataFilter = new DateEditorDataFilter();
            // Expiry reuses the same editor instance, but its DataFilter is set only through
            // PurchaseDate's column.
            grid.Columns["Expiry"].EditorComponent = editor;

            // For example, 2500 shows as "2,500.00".
            grid.Columns["PurchaseQty"].Format = "#,##0.00";
            grid.Columns["Qty"].Format = "#,##0.00";
            grid.Columns["Price"].Format = "c";
            grid.Columns["PurchaseQty"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["Qty"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["Price"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }
    }
}
