using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.OrkneyAuctionMart
{
    /// <summary>
    /// Orkney Auction Mart - Animals: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptAnimals : rptMartSales
    {
        public rptAnimals(List<Sale> sales) : base("Orkney Auction Mart - Animals", sales) { }
    }
}
