namespace RalveLia.Cattle.Reports.AuctionCertificate.FenbeVo
{
    /// <summary>
    /// FenbeVo - Food Chain Information: the seller's food chain information declaration.
    /// </summary>
    public class rptFci : rptFciDeclaration
    {
        public rptFci() : base("FenbeVo - Food Chain Information") { }
    }
}
