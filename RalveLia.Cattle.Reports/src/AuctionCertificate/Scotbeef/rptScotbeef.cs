using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Scotbeef
{
    /// <summary>
    /// Scotbeef - Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptScotbeef : rptMartSales
    {
        public rptScotbeef(List<Sale> sales) : base("Scotbeef - Cattle Certificate", sales) { }
    }
}
