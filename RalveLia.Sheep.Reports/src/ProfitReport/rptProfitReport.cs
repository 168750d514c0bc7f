/*
 * Builds the profit table. LoadTable picks the purchase and sale loads by settings.Format, turns
 * each purchase and each sale into one row, sorts the rows by date and adds three totals. Any
 * Format not listed falls to the default, which covers all sheep in the range. FlockName and
 * HoldingName turn ids into names for both the rows and the subtitle.
 */
using System;
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data;
using RalveLia.Data.Sheep;

namespace RalveLia.Sheep.Reports.ProfitReport
{
    /// <summary>
    /// The sheep profit report: every purchase and sale in the date range, for all sheep, a flock,
    /// a holding or a flock on a holding, then what was spent, what was taken and the profit.
    /// </summary>
    public class rptProfitReport : TableReport
    {
        private Settings settings;

        public rptProfitReport(Settings settings)
            : base("Profit Report", false)
        {
            this.settings = settings;
            AddColumn("EventDate", "Date", 1F, "d");
            AddColumn("Kind", "Purchase / Sale", 1.2F);
            AddColumn("FlockName", "Flock", 1.6F);
            AddColumn("Qty", "Number", 0.8F, "#,##0", TextAlignment.Right);
            AddColumn("Price", "Price", 1.2F, "c", TextAlignment.Right);
            // Price is the batch amount that the totals sum. Per head comes from the record's own
            // PricePerAnimal and is not worked out here.
            AddColumn("PricePerAnimal", "Per head", 1.47F, "c", TextAlignment.Right);
        }

        protected override DataTable LoadTable()
        {
            Purchases purchases;
            Sales sales;
            string scope;
            switch (settings.Format)
            {
                case Settings.Formats.FLOCK:
                    purchases = Purchases.LoadFlockBetween(settings.Flock, settings.DateFrom, settings.DateTo);
                    sales = Sales.LoadFlockBetween(settings.Flock, settings.DateFrom, settings.DateTo);
                    scope = FlockName(settings.Flock);
                    break;
                case Settings.Formats.HOLDING:
                    purchases = Purchases.LoadHoldingBetween(settings.Holding, settings.DateFrom, settings.DateTo);
                    sales = Sales.LoadHoldingBetween(settings.Holding, settings.DateFrom, settings.DateTo);
                    scope = HoldingName(settings.Holding);
                    break;
                case Settings.Formats.BOTH:
                    purchases = Purchases.LoadFlockHoldingBetween(settings.Flock, settings.Holding, settings.DateFrom, settings.DateTo);
                    sales = Sales.LoadFlockHoldingBetween(settings.Flock, settings.Holding, settings.DateFrom, settings.DateTo);
                    scope = FlockName(settings.Flock) + " on " + HoldingName(settings.Holding);
                    break;
                default:
                    purchases = Purchases.LoadBetween(settings.DateFrom, settings.DateTo);
                    sales = Sales.LoadBetween(settings.DateFrom, settings.DateTo);
                    scope = "All Sheep";
                    break;
            }
            SubTitle = scope + ", " + settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();

            DataTable table = new DataTable();
            table.Columns.Add("EventDate", typeof(DateTime));
            table.Columns.Add("Kind", typeof(string));
            table.Columns.Add("FlockName", typeof(string));
            table.Columns.Add("Qty", typeof(int));
            table.Columns.Add("Price", typeof(decimal));
            table.Columns.Add("PricePerAnimal", typeof(decimal));

            // A batch of no sheep has no price per head.
            foreach (Purchase purchase in purchases)
                table.Rows.Add(purchase.EventDate, "Purchase", FlockName(purchase.FlockId), purchase.Qty, purchase.Price, purchase.Qty == 0 ? 0M : purchase.PricePerAnimal);
            foreach (Sale sale in sales)
                table.Rows.Add(sale.EventDate, "Sale", FlockName(sale.FlockId), sale.Qty, sale.Price, sale.Qty == 0 ? 0M : sale.PricePerAnimal);
            // DefaultView.Sort orders only the view. ToTable at the end copies the rows in that
            // order, so the returned table is sorted even though the table itself is not.
            table.DefaultView.Sort = "EventDate";

            // The totals sum Price over every loaded record, including batches of zero sheep.
            // Example: purchases of 100 and 250 and a sale of 500 give a cost of 350, an income of
            // 500 and a profit of 150.
            decimal spent = purchases.Sum(item => item.Price);
            decimal taken = sales.Sum(item => item.Price);
            AddTotal("Sheep bought: " + purchases.Sum(item => item.Qty).ToString("#,##0") + ", cost:", spent.ToString("c"));
            AddTotal("Sheep sold: " + sales.Sum(item => item.Qty).ToString("#,##0") + ", income:", taken.ToString("c"));
            // Profit is income less cost, so it is negative when more was spent than taken.
            AddTotal("Profit:", (taken - spent).ToString("c"));
            return table.DefaultView.ToTable();
        }

        /// <summary>
        /// Returns an empty string for an id that is not in Globals.SheepFlocks, so a row with an
        /// unknown flock prints a blank flock name.
        /// </summary>
        private static string FlockName(int flockId)
        {
            Flock flock = Globals.SheepFlocks.FirstOrDefault(item => item.FlockId == flockId);
            return flock == null ? string.Empty : flock.FlockName;
        }

        /// <summary>
        /// Uses the same lookup against Globals.Holdings. An unknown holding id gives an empty
        /// name, so the HOLDING subtitle starts with just the comma and the BOTH subtitle ends its
        /// scope with " on ".
        /// </summary>
        private static string HoldingName(int holdingId)
        {
            RalveLia.Data.Contacts.Holding holding = Globals.Holdings.FirstOrDefault(item => item.HoldingId == holdingId);
            return holding == null ? string.Empty : holding.HoldingName;
        }
    }
}
