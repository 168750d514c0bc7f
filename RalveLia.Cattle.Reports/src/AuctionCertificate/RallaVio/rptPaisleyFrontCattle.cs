using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.RallaVio
{
    /// <summary>
    /// Paisley - Cattle: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptPaisleyFrontCattle : rptMartSales
    {
        public rptPaisleyFrontCattle(List<Sale> sales) : base("Paisley - Cattle", sales) { }
    }
}
