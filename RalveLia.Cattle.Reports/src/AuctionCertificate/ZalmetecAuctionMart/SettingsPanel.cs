/*
 * Loads the stored Zalmetec Auction Mart format and FCI flag into a drop-down list and a check
 * box, and writes them back to the cattle report settings on Save. Settings are reached through
 * the static CattleReports class. Validation() clears all errors, runs the format check and
 * returns what it found. The same check runs when focus leaves the drop-down. The FCI check box
 * stays visible whatever format is chosen.
 */
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Settings;
using DevTool;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalmetecAuctionMart
{
    /// <summary>
    /// Settings panel for the Zalmetec Auction Mart certificate: a required print format and an
    /// optional FCI flag, loaded from and saved to the stored report settings.
    /// </summary>
    public class SettingsPanel : AuctionCertificatePanel
    {        
        private IContainer components;
        private Infragistics.Win.Misc.UltraPanel pnlNorthEastLivestock;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader6;
        /// <summary>
        /// Uses DropDownList style, so only the populated formats can be selected, not typed text.
        /// </summary>
        private RalveLia.Cattle.Reports.IntDropDown ddFormat;
        private Infragistics.Win.Misc.UltraLabel lblNorthEastLivestockFormat;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFci;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;

        #region Construtors and Event Handlers

        public SettingsPanel()
        {
            InitializeComponent();
            // The list must be populated before the stored value is assigned, or there is no item
            // for that value to select.
            ddFormat.Populate(RalveLia.Data.Cattle.Enums.Reports.ZalmetecAuctionMartFormat.ValuePairs());
            ddFormat.Value = CattleReports.AuctionCertificate.ZalmetecAuctionMartFormat;
            // No handler changes the check box's visibility, so the stored flag always shows.
            chkFci.Checked = CattleReports.AuctionCertificate.ZalmetecAuctionMartFci;
        }

        #endregion

        #region Methods

        public override List<ValidationItem> Validation()
        {
            // Errors are cleared first so a re-run of validation does not keep a stale format
            // error once a format is picked.
            ClearErrors();

            Format_Validation();

            // Empty when a format is selected, because Format_Validation is the only check adding
            // errors.
            return GetValidationList();
        }

        public override void Save()
        {
            // Save does not validate itself; the caller is expected to check Validation() first,
            // or an empty format could be stored.
            CattleReports.AuctionCertificate.ZalmetecAuctionMartFormat = ddFormat.Value;
            CattleReports.AuctionCertificate.ZalmetecAuctionMartFci = chkFci.Checked;

            // The property assignments only take effect in storage once CattleReports.Save() runs.
            CattleReports.Save();
        }

        // Mandatory

        private void ddFormat_Validating(object sender, CancelEventArgs e)
        {
            // Fires when focus leaves the drop-down; e.Cancel is never set, so focus still moves
            // on.
            Format_Validation();
        }


        private void Format_Validation()
        {
            // This runs both on leaving the drop-down and from Validation(), so this control's own
            // error is cleared before it is checked again, avoiding duplicates.
            ClearError(ddFormat);
            if (ddFormat.Empty)
            {
                // The error is tied to the drop-down and to its mandatory Format label.
                AddError(ValidationMessage.MissingSelect("Format"), ddFormat, lblNorthEastLivestockFormat);
            }
        }

        // Navigation

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // KeyUp from both the drop-down and the check box is handled by the base class
            // navigation.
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
        /// The header docks at the top; the Format row sits at y=32 and the FCI row at y=56, inside
        /// an 88-pixel panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlNorthEastLivestock = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader6 = new DevTool.Controls.DialogSectionHeader();
            this.ddFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblNorthEastLivestockFormat = new Infragistics.Win.Misc.UltraLabel();
            this.chkFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNorthEastLivestock.ClientArea.SuspendLayout();
            this.pnlNorthEastLivestock.SuspendLayout();
            ((ISupportInitialize)(this.ddFormat)).BeginInit();
            ((ISupportInitialize)(this.chkFci)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlNorthEastLivestock
            // 
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.chkFci);
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.ultraLabel7);
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.dialogSectionHeader6);
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.ddFormat);
            this.pnlNorthEastLivestock.ClientArea.Controls.Add(this.lblNorthEastLivestockFormat);
            this.pnlNorthEastLivestock.Dock = DockStyle.Top;
            this.pnlNorthEastLivestock.Location = new Point(0, 0);
            this.pnlNorthEastLivestock.Name = "pnlNorthEastLivestock";
            this.pnlNorthEastLivestock.Size = new Size(336, 88);
            this.pnlNorthEastLivestock.TabIndex = 7;
            this.pnlNorthEastLivestock.TabStop = false;
            // 
            // dialogSectionHeader6
            // 
            this.dialogSectionHeader6.Dock = DockStyle.Top;
            this.dialogSectionHeader6.Location = new Point(0, 0);
            this.dialogSectionHeader6.Name = "dialogSectionHeader6";
            this.dialogSectionHeader6.Size = new Size(336, 24);
            this.dialogSectionHeader6.TabIndex = 680;
            this.dialogSectionHeader6.Title = "Zalmetec Auction Mart";
            // 
            // ddFormat
            // 
            this.ddFormat.AutoSize = false;
            this.ddFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddFormat.Location = new Point(128, 32);
            this.ddFormat.Name = "ddFormat";
            this.ddFormat.Size = new Size(200, 23);
            this.ddFormat.TabIndex = 1;
            this.ddFormat.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            this.ddFormat.Validating += new CancelEventHandler(this.ddFormat_Validating);
            // 
            // lblNorthEastLivestockFormat
            // 
            this.lblNorthEastLivestockFormat.Location = new Point(16, 32);
            this.lblNorthEastLivestockFormat.Name = "lblNorthEastLivestockFormat";
            this.lblNorthEastLivestockFormat.Size = new Size(104, 23);
            this.lblNorthEastLivestockFormat.StyleSetName = "MandatoryLabel";
            this.lblNorthEastLivestockFormat.TabIndex = 601;
            this.lblNorthEastLivestockFormat.Text = "Format:";
            // 
            // chkFci
            // 
            this.chkFci.Location = new Point(128, 56);
            this.chkFci.Name = "chkFci";
            this.chkFci.Size = new Size(16, 23);
            this.chkFci.TabIndex = 683;
            this.chkFci.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new Point(0, 56);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new Size(120, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 682;
            this.ultraLabel7.Text = "FCI:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.pnlNorthEastLivestock);
            this.Font = new Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new Size(336, 88);
            this.pnlNorthEastLivestock.ClientArea.ResumeLayout(false);
            this.pnlNorthEastLivestock.ResumeLayout(false);
            ((ISupportInitialize)(this.ddFormat)).EndInit();
            ((ISupportInitialize)(this.chkFci)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
