using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Linden
{
    /// <summary>
    /// Linden - Store Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptStoreCattle : rptMartSales
    {
        public rptStoreCattle(List<Sale> sales) : base("Linden - Store Cattle", sales) { }
    }
}
