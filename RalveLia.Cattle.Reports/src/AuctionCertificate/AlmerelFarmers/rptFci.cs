namespace RalveLia.Cattle.Reports.AuctionCertificate.AlmerelFarmers
{
    /// <summary>
    /// Almerel Farmers - Food Chain Information: the seller's food chain information declaration.
    /// </summary>
    public class rptFci : rptFciDeclaration
    {
        public rptFci() : base("Almerel Farmers - Food Chain Information") { }
    }
}
