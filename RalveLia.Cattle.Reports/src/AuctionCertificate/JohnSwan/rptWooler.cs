using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AuctionCertificate.JohnSwan
{
    /// <summary>
    /// John Swan, Wooler - Cattle Certificate: the animals entered, on the common certificate layout.
    /// </summary>
    public class rptWooler : rptMartSales
    {
        public rptWooler(List<Sale> sales) : base("John Swan, Wooler - Cattle Certificate", sales) { }
    }
}
