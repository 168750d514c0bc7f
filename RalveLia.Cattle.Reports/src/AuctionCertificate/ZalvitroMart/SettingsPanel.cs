/*
 * Settings panel for one mart's auction certificate, holding a single checkbox for whether to
 * print FCI. The constructor loads the checkbox from the shared CattleReports.AuctionCertificate
 * settings, and Save writes it back and persists it. Releasing the checkbox key goes to the base
 * panel's NavigateControl.
 */
using System.Windows.Forms;
using RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalvitroMart
{
    public class SettingsPanel : AuctionCertificate.AuctionCertificatePanel
    {
        private System.ComponentModel.IContainer components;

        public SettingsPanel()
        {
            InitializeComponent();

            // The checkbox shows the stored setting when the panel is built, so reopening the
            // panel reflects what was last saved rather than a default.
            chkZalvitroMartFci.Checked = CattleReports.AuctionCertificate.ZalvitroMartFci;
        }

        public override void Save()
        {
            // The setting is written before CattleReports.Save(), which persists it; calling Save
            // first would store the previous value.
            CattleReports.AuctionCertificate.ZalvitroMartFci = chkZalvitroMartFci.Checked;
            CattleReports.Save();
        }

        /// <summary>
        /// Wired to the checkbox's KeyUp so keyboard navigation goes through the shared base
        /// handler.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        /// <summary>
        /// Components are only disposed when disposing is true, meaning a Dispose call rather than
        /// finalization. The base class is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the client area, the panel and this control while children are
        /// added, then resumed, so each lays out once. BeginInit and EndInit bracket the checkbox's
        /// setup.
        /// </summary>
        private void InitializeComponent()
        {
            pnlZalvitroMart = new Infragistics.Win.Misc.UltraPanel();
            chkZalvitroMartFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            dialogSectionHeader15 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlZalvitroMart.ClientArea.SuspendLayout();
            this.pnlZalvitroMart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkZalvitroMartFci)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlZalvitroMart.ClientArea
            // 
            this.pnlZalvitroMart.ClientArea.Controls.Add(this.chkZalvitroMartFci);
            this.pnlZalvitroMart.ClientArea.Controls.Add(this.dialogSectionHeader15);
            this.pnlZalvitroMart.ClientArea.Controls.Add(this.ultraLabel20);
            this.pnlZalvitroMart.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZalvitroMart.Location = new System.Drawing.Point(0, 0);
            this.pnlZalvitroMart.Name = "pnlZalvitroMart";
            this.pnlZalvitroMart.Size = new System.Drawing.Size(336, 64);
            this.pnlZalvitroMart.TabIndex = 16;
            this.pnlZalvitroMart.TabStop = false;
            // 
            // chkZalvitroMartFci
            // 
            this.chkZalvitroMartFci.Location = new System.Drawing.Point(128, 32);
            this.chkZalvitroMartFci.Name = "chkZalvitroMartFci";
            this.chkZalvitroMartFci.Size = new System.Drawing.Size(16, 23);
            this.chkZalvitroMartFci.TabIndex = 1;
            this.chkZalvitroMartFci.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader15
            // 
            this.dialogSectionHeader15.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader15.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader15.Name = "dialogSectionHeader15";
            this.dialogSectionHeader15.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader15.TabIndex = 652;
            this.dialogSectionHeader15.Title = "Zalvitro Farmers Auction Mart";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel20.StyleSetName = "MandatoryLabel";
            this.ultraLabel20.TabIndex = 601;
            this.ultraLabel20.Text = "Print FCI:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlZalvitroMart);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 64);
            this.pnlZalvitroMart.ClientArea.ResumeLayout(false);
            this.pnlZalvitroMart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkZalvitroMartFci)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraPanel pnlZalvitroMart;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkZalvitroMartFci;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
    }
}
