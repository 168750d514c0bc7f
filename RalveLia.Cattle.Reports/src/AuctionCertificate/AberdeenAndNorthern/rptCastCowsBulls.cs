using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AberdeenAndNorthern
{
    /// <summary>
    /// Aberdeen & Northern Marts - Cast Cows and Bulls: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptCastCowsBulls : rptMartSales
    {
        public rptCastCowsBulls(List<Sale> sales) : base("Aberdeen & Northern Marts - Cast Cows and Bulls", sales) { }
    }
}
