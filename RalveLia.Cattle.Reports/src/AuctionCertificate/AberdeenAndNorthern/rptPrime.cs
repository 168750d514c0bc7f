using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AberdeenAndNorthern
{
    /// <summary>
    /// Aberdeen & Northern Marts - Prime Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptPrime : rptMartSales
    {
        public rptPrime(List<Sale> sales) : base("Aberdeen & Northern Marts - Prime Cattle", sales) { }
    }
}
