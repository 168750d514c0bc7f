/*
 * Loads the Quavemex Brothers auction certificate settings from CattleReports.AuctionCertificate
 * into the designer-built controls when the panel is constructed, and writes them back on Save.
 * Key-up events from every input control are routed to the inherited NavigateControl.
 */
using System.Windows.Forms;

using DevTool;
using RalveLia.Data.Settings;
using Enums = RalveLia.Data.Cattle.Enums;

namespace RalveLia.Cattle.Reports.AuctionCertificate.QuavemexBrothers
{
    public partial class SettingsPanel : AuctionCertificatePanel
    {
        public SettingsPanel ()
        {
            // Must run first, because it creates the controls that the following lines read and
            // write.
            this.InitializeComponent();

            this.ddQuavemexTb.Populate(Enums.Reports.QuavemexTbRestriction.ValuePairs());
            this.ddQuavemexProductionSite.HoldingId = CattleReports.AuctionCertificate.QuavemexProductionSite;
            this.ddQuavemexVet.ContactId = CattleReports.AuctionCertificate.QuavemexVet;

            this.ddQuavemexTb.Value = CattleReports.AuctionCertificate.QuavemexTb;
            this.txtQuavemexFeedManufacturer.Text = CattleReports.AuctionCertificate.QuavemexFeedManufacturer;
            this.txtQuavemexUfasNumber.Text = CattleReports.AuctionCertificate.QuavemexUfasNumber;
            this.txtQuavemexFeedSupplier.Text = CattleReports.AuctionCertificate.QuavemexFeedSupplier;
            this.chkQuavemexFeedDeclaration.Checked = CattleReports.AuctionCertificate.QuavemexFeedDeclaration;
        }

        public override void Save()
        {
            CattleReports.AuctionCertificate.QuavemexProductionSite = this.ddQuavemexProductionSite.HoldingId;
            CattleReports.AuctionCertificate.QuavemexVet = this.ddQuavemexVet.ContactId;

            CattleReports.AuctionCertificate.QuavemexTb = this.ddQuavemexTb.Value;
            CattleReports.AuctionCertificate.QuavemexFeedManufacturer = this.txtQuavemexFeedManufacturer.Text;
            CattleReports.AuctionCertificate.QuavemexUfasNumber = this.txtQuavemexUfasNumber.Text;
            CattleReports.AuctionCertificate.QuavemexFeedSupplier = this.txtQuavemexFeedSupplier.Text;
            CattleReports.AuctionCertificate.QuavemexFeedDeclaration = this.chkQuavemexFeedDeclaration.Checked;

            // Saving runs only after all seven fields have been copied, so they are persisted
            // together.
            CattleReports.Save();
        }

        /// <summary>
        /// The designer wires this handler to KeyUp on the dropdowns, text editors and checkbox.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }
    }
}
