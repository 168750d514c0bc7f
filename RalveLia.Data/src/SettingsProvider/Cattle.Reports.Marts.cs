namespace RalveLia.Data.SettingsProvider
{
    public partial class Cattle
    {
        public partial class ReportsSettings
        {
            public partial class AuctionCertificateSettings
            {
                /// <summary>
                /// The Aberdeen and Northern mart site the certificate is for (a location contact).
                /// </summary>
                public int AberdeenAndNorthernSite { get; set; } = -1;
            }
        }
    }
}
