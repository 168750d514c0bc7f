using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.HexhamMart
{
    /// <summary>
    /// Hexham Mart - Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptHexhamMart : rptMartSales
    {
        public rptHexhamMart(List<Sale> sales) : base("Hexham Mart - Cattle Certificate", sales) { }
    }
}
