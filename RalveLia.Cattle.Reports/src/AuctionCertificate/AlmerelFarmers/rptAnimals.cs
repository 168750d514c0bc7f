using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AlmerelFarmers
{
    /// <summary>
    /// Almerel Farmers - Animals: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptAnimals : rptMartSales
    {
        public rptAnimals(List<Sale> sales) : base("Almerel Farmers - Animals", sales) { }
    }
}
