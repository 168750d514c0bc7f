using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    /// <summary>
    /// ABP - Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptAbp : rptMartSales
    {
        public rptAbp(List<Sale> sales) : base("ABP - Cattle Certificate", sales) { }
    }
}
