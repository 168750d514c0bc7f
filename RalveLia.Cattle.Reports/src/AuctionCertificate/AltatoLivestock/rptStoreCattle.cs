using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AltatoLivestock
{
    /// <summary>
    /// Altato Livestock - Store Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptStoreCattle : rptMartSales
    {
        public rptStoreCattle(List<Sale> sales) : base("Altato Livestock - Store Cattle", sales) { }
    }
}
