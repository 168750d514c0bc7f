using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.NorthEastLivestock
{
    /// <summary>
    /// Acklington Mart - Fat Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptAcklingtonMartFat : rptMartSales
    {
        public rptAcklingtonMartFat(List<Sale> sales) : base("Acklington Mart - Fat Cattle", sales) { }
    }
}
