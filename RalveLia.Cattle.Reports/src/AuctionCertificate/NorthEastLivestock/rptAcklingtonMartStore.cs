using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.NorthEastLivestock
{
    /// <summary>
    /// Acklington Mart - Store Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptAcklingtonMartStore : rptMartSales
    {
        public rptAcklingtonMartStore(List<Sale> sales) : base("Acklington Mart - Store Cattle", sales) { }
    }
}
