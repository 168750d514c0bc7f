using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.SoilAssociation
{
    /// <summary>
    /// Soil Association - Organic Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptSoilAssociation : rptMartSales
    {
        public rptSoilAssociation(List<Sale> sales) : base("Soil Association - Organic Cattle Certificate", sales) { }
    }
}
