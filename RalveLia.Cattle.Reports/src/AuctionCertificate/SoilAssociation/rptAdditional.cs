using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.SoilAssociation
{
    /// <summary>
    /// Soil Association - Additional Animals: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptAdditional : rptMartSales
    {
        public rptAdditional(List<Sale> sales) : base("Soil Association - Additional Animals", sales) { }
    }
}
