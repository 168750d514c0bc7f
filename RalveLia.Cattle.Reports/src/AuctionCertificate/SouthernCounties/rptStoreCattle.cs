using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.SouthernCounties
{
    /// <summary>
    /// Southern Counties - Store Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptStoreCattle : rptMartSales
    {
        public rptStoreCattle(List<Sale> sales) : base("Southern Counties - Store Cattle", sales) { }
    }
}
