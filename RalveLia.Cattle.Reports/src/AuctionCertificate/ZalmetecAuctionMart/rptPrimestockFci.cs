namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalmetecAuctionMart
{
    /// <summary>
    /// Zalmetec Auction Mart - Primestock FCI: the seller's food chain information declaration.
    /// </summary>
    public class rptPrimestockFci : rptFciDeclaration
    {
        public rptPrimestockFci() : base("Zalmetec Auction Mart - Primestock FCI") { }
    }
}
