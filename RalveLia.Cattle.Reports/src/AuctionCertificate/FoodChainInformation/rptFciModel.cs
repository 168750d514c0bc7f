namespace RalveLia.Cattle.Reports.AuctionCertificate.FoodChainInformation
{
    /// <summary>
    /// Food Chain Information - Model Declaration: the seller's food chain information declaration.
    /// </summary>
    public class rptFciModel : rptFciDeclaration
    {
        public rptFciModel() : base("Food Chain Information - Model Declaration") { }
    }
}
