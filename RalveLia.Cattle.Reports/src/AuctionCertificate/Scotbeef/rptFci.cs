namespace RalveLia.Cattle.Reports.AuctionCertificate.Scotbeef
{
    /// <summary>
    /// Scotbeef - Food Chain Information: the seller's food chain information declaration.
    /// </summary>
    public class rptFci : rptFciDeclaration
    {
        public rptFci() : base("Scotbeef - Food Chain Information") { }
    }
}
