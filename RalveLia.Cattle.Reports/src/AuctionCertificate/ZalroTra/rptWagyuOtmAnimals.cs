using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra
{
    /// <summary>
    /// Wagyu Over Thirty Months - Animals: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptWagyuOtmAnimals : rptMartSales
    {
        public rptWagyuOtmAnimals(List<Sale> sales) : base("Wagyu Over Thirty Months - Animals", sales) { }
    }
}
