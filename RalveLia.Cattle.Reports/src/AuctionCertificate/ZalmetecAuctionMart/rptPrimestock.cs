using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalmetecAuctionMart
{
    /// <summary>
    /// Zalmetec Auction Mart - Primestock: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptPrimestock : rptMartSales
    {
        public rptPrimestock(List<Sale> sales) : base("Zalmetec Auction Mart - Primestock", sales) { }
    }
}
