/*
 * Shows and edits the Scotbeef auction certificate settings: a site chosen from a fixed list, a
 * life-assurance flag and a print-FCI flag, all read from and written to
 * CattleReports.AuctionCertificate. The constructor builds the controls, fills the site list, then
 * loads the stored values. Validation() and the site drop-down's Validating event share
 * Site_Validation, which flags an empty site. Save copies the three values back and persists them.
 */
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Contacts.Enums;
using RalveLia.Data.Settings;
using DevTool;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Scotbeef
{
    /// <summary>
    /// Settings panel for the Scotbeef certificate: a required site plus optional life-assurance
    /// and FCI flags.
    /// </summary>
    public class SettingsPanel : AuctionCertificatePanel
    {        
        private IContainer components;
        private Infragistics.Win.Misc.UltraPanel pnlScotbeef;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkScotbeefFci;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkScotBeefLifeAssurance;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private RalveLia.Cattle.Reports.IntDropDown ddSite;
        private Infragistics.Win.Misc.UltraLabel lblSite;

        #region Construtors and Event Handlers

        public SettingsPanel()
        {
            // Creates ddSite and both check boxes, which every following line uses, so it must run
            // first.
            InitializeComponent();

            // Populating comes before setting the value so the stored site can match an item in
            // the list.
            ddSite.Populate(ScotBeefSite.ValuePairs());
            // Save writes ddSite.Value back to this same setting, so a stored site round-trips
            // unchanged when the user leaves it alone.
            ddSite.Value = CattleReports.AuctionCertificate.ScotbeefSite;
            chkScotBeefLifeAssurance.Checked = CattleReports.AuctionCertificate.ScotbeefLifeAssurance;
            chkScotbeefFci.Checked = CattleReports.AuctionCertificate.ScotbeefFci;
        }

        #endregion

        #region Methods

        public override List<ValidationItem> Validation()
        {
            // All errors are reset before the site check, so only current problems reach the
            // returned list.
            ClearErrors();
            Site_Validation();

            return GetValidationList();
        }

        public override void Save()
        {
            // Nothing here rejects an empty site; Validation() is what stops that, so it should
            // run before Save.
            CattleReports.AuctionCertificate.ScotbeefSite = ddSite.Value;
            CattleReports.AuctionCertificate.ScotbeefLifeAssurance = chkScotBeefLifeAssurance.Checked;
            CattleReports.AuctionCertificate.ScotbeefFci = chkScotbeefFci.Checked;

            // The three values are written to storage only by this call.
            CattleReports.Save();
        }

        // Mandatory

        private void ddSite_Validating(object sender, CancelEventArgs e)
        {
            // Runs the same check when focus leaves the drop-down, so the error shows before
            // Validation() is called. e.Cancel is never set, so focus can still leave.
            Site_Validation();
        }

        private void Site_Validation()
        {
            // The site is the only required field; the two check boxes are never validated because
            // both states are valid.
            ClearError(ddSite);
            if (ddSite.Empty)
            {
                // The error is tied to both the drop-down and lblSite, the label styled as
                // mandatory.
                AddError(ValidationMessage.MissingSelect("Site"), ddSite, lblSite);
            }
        }

        // Navigation

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Every input's KeyUp is routed here, which hands key navigation to the base panel's
            // NavigateControl.
            NavigateControl(sender, e);
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the site drop-down, life-assurance and FCI inputs with tab indexes 1 to 3. Only
        /// ddSite gets a Validating handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlScotbeef = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.chkScotbeefFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkScotBeefLifeAssurance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ddSite = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblSite = new Infragistics.Win.Misc.UltraLabel();
            this.pnlScotbeef.ClientArea.SuspendLayout();
            this.pnlScotbeef.SuspendLayout();
            ((ISupportInitialize)(this.chkScotbeefFci)).BeginInit();
            ((ISupportInitialize)(this.chkScotBeefLifeAssurance)).BeginInit();
            ((ISupportInitialize)(this.ddSite)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlScotbeef
            // 
            this.pnlScotbeef.ClientArea.Controls.Add(this.ddSite);
            this.pnlScotbeef.ClientArea.Controls.Add(this.lblSite);
            this.pnlScotbeef.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlScotbeef.ClientArea.Controls.Add(this.ultraLabel5);
            this.pnlScotbeef.ClientArea.Controls.Add(this.chkScotbeefFci);
            this.pnlScotbeef.ClientArea.Controls.Add(this.chkScotBeefLifeAssurance);
            this.pnlScotbeef.ClientArea.Controls.Add(this.dialogSectionHeader4);
            this.pnlScotbeef.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlScotbeef.Dock = DockStyle.Top;
            this.pnlScotbeef.Location = new Point(0, 0);
            this.pnlScotbeef.Name = "pnlScotbeef";
            this.pnlScotbeef.Size = new Size(336, 112);
            this.pnlScotbeef.TabIndex = 5;
            this.pnlScotbeef.TabStop = false;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new Point(8, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(112, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 683;
            this.ultraLabel1.Text = "Print FCI:";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new Point(152, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(192, 23);
            this.ultraLabel5.StyleSetName = "GrayNoteLabel";
            this.ultraLabel5.TabIndex = 682;
            this.ultraLabel5.Text = "(All Farm Assured Entire Life)";
            // 
            // chkScotbeefFci
            // 
            this.chkScotbeefFci.Location = new Point(128, 80);
            this.chkScotbeefFci.Name = "chkScotbeefFci";
            this.chkScotbeefFci.Size = new Size(16, 23);
            this.chkScotbeefFci.TabIndex = 3;
            this.chkScotbeefFci.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            // 
            // chkScotBeefLifeAssurance
            // 
            this.chkScotBeefLifeAssurance.Location = new Point(128, 56);
            this.chkScotBeefLifeAssurance.Name = "chkScotBeefLifeAssurance";
            this.chkScotBeefLifeAssurance.Size = new Size(16, 23);
            this.chkScotBeefLifeAssurance.TabIndex = 2;
            this.chkScotBeefLifeAssurance.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader4
            // 
            this.dialogSectionHeader4.Dock = DockStyle.Top;
            this.dialogSectionHeader4.Location = new Point(0, 0);
            this.dialogSectionHeader4.Name = "dialogSectionHeader4";
            this.dialogSectionHeader4.Size = new Size(336, 24);
            this.dialogSectionHeader4.TabIndex = 680;
            this.dialogSectionHeader4.Title = "Scotbeef Ltd";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new Point(8, 56);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(112, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 601;
            this.ultraLabel4.Text = "Life Assurance:";
            // 
            // ddSite
            // 
            this.ddSite.AutoSize = false;
            this.ddSite.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddSite.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddSite.Location = new Point(128, 32);
            this.ddSite.Name = "ddSite";
            this.ddSite.Size = new Size(200, 23);
            this.ddSite.TabIndex = 1;
            this.ddSite.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            this.ddSite.Validating += new CancelEventHandler(this.ddSite_Validating);
            // 
            // lblSite
            // 
            this.lblSite.Location = new Point(16, 32);
            this.lblSite.Name = "lblSite";
            this.lblSite.Size = new Size(104, 23);
            this.lblSite.StyleSetName = "MandatoryLabel";
            this.lblSite.TabIndex = 685;
            this.lblSite.Text = "Site:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.pnlScotbeef);
            this.Font = new Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new Size(336, 112);
            this.pnlScotbeef.ClientArea.ResumeLayout(false);
            this.pnlScotbeef.ResumeLayout(false);
            ((ISupportInitialize)(this.chkScotbeefFci)).EndInit();
            ((ISupportInitialize)(this.chkScotBeefLifeAssurance)).EndInit();
            ((ISupportInitialize)(this.ddSite)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
