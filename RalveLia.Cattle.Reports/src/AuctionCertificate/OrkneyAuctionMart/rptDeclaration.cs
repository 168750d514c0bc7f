namespace RalveLia.Cattle.Reports.AuctionCertificate.OrkneyAuctionMart
{
    /// <summary>
    /// Orkney Auction Mart - Declaration: the seller's food chain information declaration.
    /// </summary>
    public class rptDeclaration : rptFciDeclaration
    {
        public rptDeclaration() : base("Orkney Auction Mart - Declaration") { }
    }
}
