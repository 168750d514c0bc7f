/*
 * Loads the stored ValmeVan entry form layout and FCI print flag into a drop-down and a check box,
 * and writes both back to the cattle report settings on Save. Picking a layout shows or hides the
 * FCI controls, depending on whether that layout makes FCI optional. Validation() and the
 * drop-down's Validating event share one check that a layout is chosen; the check replaces only
 * this control's error. Save stores both values and then persists the whole settings group.
 */
using RalveLia.Data;
using RalveLia.Data.Cattle.Enums.Reports;
using DevTool;
using DevTool.Controls.DropDowns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan {
    /// <summary>
    /// Settings for the ValmeVan auction certificate: a required entry form layout
    /// and an optional FCI print flag.
    /// </summary>
    public class SettingsPanel : AuctionCertificatePanel {
        #region Fields
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraPanel pnlValmeVan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkValmeVanFci;
        private Infragistics.Win.Misc.UltraLabel lblValmeVanFci;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader12;
        private RalveLia.Cattle.Reports.IntDropDown ddValmeVanFormat;
        private Infragistics.Win.Misc.UltraLabel lblValmeVanFormat;
        #endregion Fields

        #region Constructors
        public SettingsPanel() {
            // Must run first: it creates the controls and wires ValueChanged, which the stored
            // value assignment below relies on.
            InitializeComponent();

            // Set data bindings
            ddValmeVanFormat.Populate(ValmeVanFormat.ValuePairs());
            // The list is populated first so the stored value can match an item. The ValueChanged
            // handler wired in InitializeComponent sets whether the FCI option shows for this
            // value.
            ddValmeVanFormat.Value = Settings.CattleReports.AuctionCertificate.ValmeVanFormat;
            // Set after the layout, so the stored flag is kept even when the chosen layout hides
            // the check box.
            chkValmeVanFci.Checked = Settings.CattleReports.AuctionCertificate.ValmeVanFci;
        }
        #endregion Constructors

        #region Public methods
        public override List<ValidationItem> Validation() {
            // Starts from no errors, so the returned list holds only the problems found in this
            // run.
            ClearErrors();
            ValmeVanFormat_Validation();
            // The list holds only errors added since ClearErrors, so it is empty when a layout is
            // selected.
            return GetValidationList();
        }

        public override void Save() {
            // Save does not validate, so an empty selection is stored as it stands unless the
            // caller checks Validation() first.
            Settings.CattleReports.AuctionCertificate.ValmeVanFormat = ddValmeVanFormat.Value;
            // Saved whatever the layout, so the FCI choice is kept even when the current layout
            // hides it.
            Settings.CattleReports.AuctionCertificate.ValmeVanFci = chkValmeVanFci.Checked;
            // Writes all cattle report settings, not only the two values set above.
            Settings.CattleReports.Save();
        }
        #endregion Public methods

        #region Event handlers
        private void ddValmeVanFormat_ValueChanged(object sender, EventArgs e) {
            // Only visibility changes here; a hidden check box keeps its Checked state, which Save
            // still stores.
            var showFci = ValmeVanFormat.IsFciOptional(ddValmeVanFormat.Value);
            lblValmeVanFci.Visible = showFci;
            chkValmeVanFci.Visible = showFci;
        }

        /// <summary>
        /// Runs when focus leaves the drop-down; e.Cancel is never set, so focus moves on while the
        /// error shows.
        /// </summary>
        private void ddValmeVanFormat_Validating(object sender, CancelEventArgs e) => ValmeVanFormat_Validation();
        #endregion Event handlers
            
        #region Validation
        private void ValmeVanFormat_Validation() {
            // Clears this control's earlier error first, so a corrected choice drops the message
            // when Validating fires again.
            ClearError(ddValmeVanFormat);
            // The error is attached to both the drop-down and its mandatory label.
            if (ddValmeVanFormat.Empty) AddError(ValidationMessage.MissingSelect("Entry form"), ddValmeVanFormat, lblValmeVanFormat);
        }
        #endregion Validation

        #region Navigation
        /// <summary>
        /// KeyUp from both the drop-down and the check box is passed to the base class navigation.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e) => NavigateControl(sender, e);
        #endregion Navigation

        #region Designer
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header docks at the top; the Entry Form row sits at y=32 and the Print FCI row at
        /// y=56, inside an 88-pixel panel.
        /// </summary>
        private void InitializeComponent() {
            this.pnlValmeVan = new Infragistics.Win.Misc.UltraPanel();
            this.chkValmeVanFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblValmeVanFci = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader12 = new DevTool.Controls.DialogSectionHeader();
            this.ddValmeVanFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblValmeVanFormat = new Infragistics.Win.Misc.UltraLabel();
            this.pnlValmeVan.ClientArea.SuspendLayout();
            this.pnlValmeVan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkValmeVanFci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddValmeVanFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlValmeVan
            // 
            this.pnlValmeVan.ClientArea.Controls.Add(this.chkValmeVanFci);
            this.pnlValmeVan.ClientArea.Controls.Add(this.lblValmeVanFci);
            this.pnlValmeVan.ClientArea.Controls.Add(this.dialogSectionHeader12);
            this.pnlValmeVan.ClientArea.Controls.Add(this.ddValmeVanFormat);
            this.pnlValmeVan.ClientArea.Controls.Add(this.lblValmeVanFormat);
            this.pnlValmeVan.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlValmeVan.Location = new System.Drawing.Point(0, 0);
            this.pnlValmeVan.Name = "pnlValmeVan";
            this.pnlValmeVan.Size = new System.Drawing.Size(336, 88);
            this.pnlValmeVan.TabIndex = 13;
            this.pnlValmeVan.TabStop = false;
            // 
            // chkValmeVanFci
            // 
            this.chkValmeVanFci.Location = new System.Drawing.Point(128, 56);
            this.chkValmeVanFci.Name = "chkValmeVanFci";
            this.chkValmeVanFci.Size = new System.Drawing.Size(16, 23);
            this.chkValmeVanFci.TabIndex = 684;
            this.chkValmeVanFci.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblValmeVanFci
            // 
            this.lblValmeVanFci.Location = new System.Drawing.Point(8, 56);
            this.lblValmeVanFci.Name = "lblValmeVanFci";
            this.lblValmeVanFci.Size = new System.Drawing.Size(112, 23);
            this.lblValmeVanFci.StyleSetName = "OptionalLabel";
            this.lblValmeVanFci.TabIndex = 685;
            this.lblValmeVanFci.Text = "Print FCI:";
            // 
            // dialogSectionHeader12
            // 
            this.dialogSectionHeader12.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader12.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader12.Name = "dialogSectionHeader12";
            this.dialogSectionHeader12.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader12.TabIndex = 680;
            this.dialogSectionHeader12.Title = "ValmeVan";
            // 
            // ddValmeVanFormat
            // 
            this.ddValmeVanFormat.AutoSize = false;
            this.ddValmeVanFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddValmeVanFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ddValmeVanFormat.Location = new System.Drawing.Point(128, 32);
            this.ddValmeVanFormat.Name = "ddValmeVanFormat";
            this.ddValmeVanFormat.Size = new System.Drawing.Size(200, 23);
            this.ddValmeVanFormat.TabIndex = 1;
            this.ddValmeVanFormat.ValueChanged += new System.EventHandler(this.ddValmeVanFormat_ValueChanged);
            this.ddValmeVanFormat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddValmeVanFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ddValmeVanFormat_Validating);
            // 
            // lblValmeVanFormat
            // 
            this.lblValmeVanFormat.Location = new System.Drawing.Point(16, 32);
            this.lblValmeVanFormat.Name = "lblValmeVanFormat";
            this.lblValmeVanFormat.Size = new System.Drawing.Size(104, 23);
            this.lblValmeVanFormat.StyleSetName = "MandatoryLabel";
            this.lblValmeVanFormat.TabIndex = 601;
            this.lblValmeVanFormat.Text = "Entry Form:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlValmeVan);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 88);
            this.pnlValmeVan.ClientArea.ResumeLayout(false);
            this.pnlValmeVan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkValmeVanFci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddValmeVanFormat)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion Designer
    }
}
