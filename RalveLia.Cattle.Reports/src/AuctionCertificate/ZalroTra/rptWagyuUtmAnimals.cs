using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra
{
    /// <summary>
    /// Wagyu Under Thirty Months - Animals: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptWagyuUtmAnimals : rptMartSales
    {
        public rptWagyuUtmAnimals(List<Sale> sales) : base("Wagyu Under Thirty Months - Animals", sales) { }
    }
}
