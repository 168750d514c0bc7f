/*
 * Edits two yes/no settings for Altato Livestock auction certificates, labelled Print Sires and
 * Print FCI. The constructor builds the layout and then loads both check boxes from the shared
 * CattleReports auction certificate settings. Save copies the check box states back and then saves
 * that settings group, so edits are only written when Save is called.
 */
using RalveLia.Data;
using DevTool.Controls;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.AuctionCertificate.AltatoLivestock {
    public class SettingsPanel : AuctionCertificatePanel {

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraPanel pnlAltatoLivestock;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAltatoFci;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkAltatoSires;
        private DialogSectionHeader dialogSectionHeader10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;

        public SettingsPanel() {
            // This must run first, because the check boxes are null until InitializeComponent
            // creates them.
            this.InitializeComponent();
            this.chkAltatoSires.Checked = RalveLia.Data.Settings.CattleReports.AuctionCertificate.AltatoSires;
            this.chkAltatoFci.Checked = RalveLia.Data.Settings.CattleReports.AuctionCertificate.AltatoFci;
        }

        public override void Save() {
            RalveLia.Data.Settings.CattleReports.AuctionCertificate.AltatoSires = this.chkAltatoSires.Checked;
            RalveLia.Data.Settings.CattleReports.AuctionCertificate.AltatoFci = this.chkAltatoFci.Checked;
            RalveLia.Data.Settings.CattleReports.Save();
        }

        /// <summary>
        /// Both check boxes send their KeyUp events here, and the inherited NavigateControl handles
        /// them.
        /// </summary>
        private void OnNavigateControl( object sender, KeyEventArgs e ) {
            this.NavigateControl( sender, e );
        }

        protected override void Dispose( bool disposing ) {
            if( disposing && this.components != null ) {
                this.components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent() {
            this.pnlAltatoLivestock = new Infragistics.Win.Misc.UltraPanel();
            this.chkAltatoFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.chkAltatoSires = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dialogSectionHeader10 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlAltatoLivestock.ClientArea.SuspendLayout();
            this.pnlAltatoLivestock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.chkAltatoFci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.chkAltatoSires)).BeginInit();
            this.SuspendLayout();
            // pnlAltatoLivestock.ClientArea
            this.pnlAltatoLivestock.ClientArea.Controls.Add( this.chkAltatoFci );
            this.pnlAltatoLivestock.ClientArea.Controls.Add( this.ultraLabel10 );
            this.pnlAltatoLivestock.ClientArea.Controls.Add( this.chkAltatoSires );
            this.pnlAltatoLivestock.ClientArea.Controls.Add( this.dialogSectionHeader10 );
            this.pnlAltatoLivestock.ClientArea.Controls.Add( this.ultraLabel11 );
            this.pnlAltatoLivestock.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAltatoLivestock.Location = new System.Drawing.Point( 0, 0 );
            this.pnlAltatoLivestock.Name = "pnlAltatoLivestock";
            this.pnlAltatoLivestock.Size = new System.Drawing.Size( 336, 88 );
            this.pnlAltatoLivestock.TabIndex = 11;
            this.pnlAltatoLivestock.TabStop = false;
            // chkAltatoFci
            this.chkAltatoFci.Location = new System.Drawing.Point( 128, 56 );
            this.chkAltatoFci.Name = "chkAltatoFci";
            this.chkAltatoFci.Size = new System.Drawing.Size( 16, 23 );
            this.chkAltatoFci.TabIndex = 2;
            this.chkAltatoFci.KeyUp += new System.Windows.Forms.KeyEventHandler(
this.OnNavigateControl);
            // ultraLabel10
            this.ultraLabel10.Location = new System.Drawing.Point( 8, 56 );
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size( 112, 23 );
            this.ultraLabel10.StyleSetName = "OptionalLabel";
            this.ultraLabel10.TabIndex = 683;
            this.ultraLabel10.Text = "Print FCI:";
            // chkAltatoSires
            this.chkAltatoSires.Location = new System.Drawing.Point( 128, 32 );
            this.chkAltatoSires.Name = "chkAltatoSires";
            this.chkAltatoSires.Size = new System.Drawing.Size( 16, 23 );
            this.chkAltatoSires.TabIndex = 1;
            this.chkAltatoSires.KeyUp += new System.Windows.Forms.KeyEventHandler(
this.OnNavigateControl);
            // dialogSectionHeader10
            this.dialogSectionHeader10.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader10.Location = new System.Drawing.Point( 0, 0 );
            this.dialogSectionHeader10.Name = "dialogSectionHeader10";
            this.dialogSectionHeader10.Size = new System.Drawing.Size( 336, 24 );
            this.dialogSectionHeader10.TabIndex = 680;
            this.dialogSectionHeader10.Title = "Altato Livestock";
            // ultraLabel11
            this.ultraLabel11.Location = new System.Drawing.Point( 8, 32 );
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size( 112, 23 );
            this.ultraLabel11.StyleSetName = "OptionalLabel";
            this.ultraLabel11.TabIndex = 601;
            this.ultraLabel11.Text = "Print Sires:";
            // SettingsPanel
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add( this.pnlAltatoLivestock );
            this.Font = new System.Drawing.Font( "Arial", 10F );
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size( 336, 88 );
            this.pnlAltatoLivestock.ClientArea.ResumeLayout( false );
            this.pnlAltatoLivestock.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize) (this.chkAltatoFci)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.chkAltatoSires)).EndInit();
            this.ResumeLayout( false );

        }
    }
}
