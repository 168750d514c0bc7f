using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.MeltonMowbrayMarket
{
    /// <summary>
    /// Melton Mowbray Market - Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptMeltonMowbrayMarket : rptMartSales
    {
        public rptMeltonMowbrayMarket(List<Sale> sales) : base("Melton Mowbray Market - Cattle Certificate", sales) { }
    }
}
