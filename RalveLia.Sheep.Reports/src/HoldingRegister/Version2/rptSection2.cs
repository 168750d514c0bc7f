/*
 * Builds the annual inventory table for one holding: the constructor keeps the settings and
 * declares two columns, then LoadTable sets the subtitle and returns a DataTable whose column
 * names match the fields named in AddColumn.
 */
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data.Sheep;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2
{
    /// <summary>
    /// Section 2, the annual inventory: the sheep counted on the holding each year of the range.
    /// </summary>
    public class rptSection2 : TableReport
    {
        private Settings settings;

        public rptSection2(Settings settings)
            : base("SECTION 2 - Annual Inventory", true)
        {
            this.settings = settings;
            AddColumn("InventoryYear", "Year", 2F);
            AddColumn("Qty", "Total number of sheep on the holding", 4F, "#,##0", TextAlignment.Right);
        }

        protected override DataTable LoadTable()
        {
            SubTitle = settings.Holding.HoldingName + " - " + DataTool.HoldingNumber.Format(settings.Holding.HoldingNumber, '/') + ", " + settings.DateFrom.Year + " to " + settings.DateTo.Year;

            DataTable table = new DataTable();
            table.Columns.Add("InventoryYear", typeof(int));
            table.Columns.Add("Qty", typeof(int));
            // Only whole years are compared. With DateFrom 15 March 2021 and DateTo 10 February
            // 2023, the inventories for 2021, 2022 and 2023 are all kept, even though both end
            // years are only partly in the range. Rows go out in year order.
            foreach (Inventory inventory in Inventorys.LoadHolding(settings.Holding.HoldingId).Where(item => item.InventoryYear >= settings.DateFrom.Year && item.InventoryYear <= settings.DateTo.Year).OrderBy(item => item.InventoryYear))
            {
                table.Rows.Add(inventory.InventoryYear, inventory.Qty);
            }
            return table;
        }
    }
}
