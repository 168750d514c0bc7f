/*
 * Lists traded animals in date order, with a total row. The abstract base fixes the columns and
 * takes the heading for the other party. rptTradePurchase and rptTradeSale either take ready Trade
 * records or turn purchase or sale records into them through FromTransport.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.Trader
{
    /// <summary>
    /// The dealer's list of animals traded one way: date, animal, the other party, weight and price,
    /// and the totals.
    /// </summary>
    public abstract class rptTrade : rptList
    {
        private readonly List<Trade> trades;

        protected rptTrade(string title, string party, List<Trade> trades) : base(title)
        {
            this.trades = trades;
            txtCriteria.Text = trades.Count + " animals";
            AddColumn("Date", 0.9f);
            AddColumn("Eartag", 1.5f);
            AddColumn("Breed", 0.6f);
            AddColumn(party, 2.2f);
            AddColumn("Weight", 0.9f);
            AddColumn("Price", 1.3f);
        }

        /// <summary>
        /// Copies the shared movement fields and takes the party name and price from the caller,
        /// because purchases and sales get the party name from different fields.
        /// </summary>
        protected static Trade FromTransport(Transport transport, string party, decimal price)
        {
            return new Trade { Date = transport.MovementDate, Eartag = transport.Eartag, Breed = transport.Breed,
                Party = party, Weight = transport.Weight, Price = price };
        }

        protected override List<object[]> LoadRows()
        {
            var rows = trades.OrderBy(trade => trade.Date).Select(trade => new object[] { trade.Date.ToShortDateString(), trade.Eartag, trade.Breed, trade.Party,
                trade.Weight.ToString("0.0"), trade.Price.ToString("0.00") }).ToList();
            // The total row sums weight and price over every trade passed in; dates here are
            // printed with ToShortDateString rather than ShortDate.
            rows.Add(new object[] { "Total", string.Empty, string.Empty, string.Empty, trades.Sum(trade => trade.Weight).ToString("0.0"), trades.Sum(trade => trade.Price).ToString("0.00") });
            return rows;
        }
    }

    public class rptTradePurchase : rptTrade
    {
        public rptTradePurchase(List<Trade> trades) : base("Trade Purchases", "Bought From", trades) { }

        /// <summary>
        /// For a purchase, the party is the name of the location the animal moved from.
        /// </summary>
        public rptTradePurchase(List<Purchase> purchases)
            : this(purchases.Select(purchase => FromTransport(purchase, Globals.Locations.FindLocationName(purchase.MovedFrom), purchase.Price)).ToList()) { }
    }

    public class rptTradeSale : rptTrade
    {
        public rptTradeSale(List<Trade> trades) : base("Trade Sales", "Sold To", trades) { }

        /// <summary>
        /// For a sale, the party is the purchaser's contact name.
        /// </summary>
        public rptTradeSale(List<Sale> sales)
            : this(sales.Select(sale => FromTransport(sale, Globals.Contacts.FindContactName(sale.Purchaser), sale.Price)).ToList()) { }
    }
}
