using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AberdeenAndNorthern
{
    /// <summary>
    /// Aberdeen & Northern Marts - Store Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptStore : rptMartSales
    {
        public rptStore(List<Sale> sales) : base("Aberdeen & Northern Marts - Store Cattle", sales) { }
    }
}
