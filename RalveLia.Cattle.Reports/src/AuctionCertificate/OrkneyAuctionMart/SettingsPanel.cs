/*
 * Shows two check boxes that set whether Orkney Auction Mart certificates print management tags
 * and FCI. The constructor loads both flags from the cattle report settings, and Save writes both
 * back and saves.
 */
using System;
using System.Windows.Forms;
using RalveLia.Data;
using DevTool;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.OrkneyAuctionMart
{
    public partial class SettingsPanel : AuctionCertificatePanel
    {
        public SettingsPanel()
        {
            InitializeComponent();
            chkManagementTags.Checked = Settings.CattleReports.AuctionCertificate.OrkneyAuctionMartManagementTags;
            chkFci.Checked             = Settings.CattleReports.AuctionCertificate.OrkneyAuctionMartFci;
        }

        public override void Save()
        {
            Settings.CattleReports.AuctionCertificate.OrkneyAuctionMartFci             = chkFci.Checked;
            Settings.CattleReports.AuctionCertificate.OrkneyAuctionMartManagementTags = chkManagementTags.Checked;
            Settings.CattleReports.Save();
        }

        /// <summary>
        /// Wired to KeyUp on both check boxes; passes their key presses to the base panel's
        /// navigation.
        /// </summary>
        private void OnNavigateControl(Object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }        
    }
}
