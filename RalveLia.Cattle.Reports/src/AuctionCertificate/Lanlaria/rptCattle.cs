using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Lanlaria
{
    /// <summary>
    /// Lanlaria - Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptCattle : rptMartSales
    {
        public rptCattle(List<Sale> sales) : base("Lanlaria - Cattle Certificate", sales) { }
    }
}
