using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Hopes
{
    /// <summary>
    /// Hopes - Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptHopes : rptMartSales
    {
        public rptHopes(List<Sale> sales) : base("Hopes - Cattle Certificate", sales) { }
    }
}
