using System.Collections.Generic;

namespace RalveLia.Cattle.Reports.AuctionCertificate.FenbeVo {
    public partial class SettingsPanel : AuctionCertificatePanel {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraPanel pnlFenbeVo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFenbeVoFci;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private RalveLia.Cattle.Reports.IntDropDown ddFenbeVoMart;
        private RalveLia.Cattle.Reports.IntDropDown ddFenbeVoFormat;
        private Infragistics.Win.Misc.UltraLabel lblFenbeVoMart;
        private Infragistics.Win.Misc.UltraLabel lblFenbeVoFormat;

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsPanel"/> class.
        /// </summary>
        public SettingsPanel() {
            InitializeComponent();

            // Initialise dropdowns.
            this.ddFenbeVoFormat.Populate(Data.Cattle.Enums.Reports.FenbeVoFormat.ValuePairs());
            this.ddFenbeVoMart.Populate(Data.Contacts.Enums.HHMarts.ValuePairs());

            // Load report values.
            this.ddFenbeVoFormat.Value = Data.Settings.CattleReports.AuctionCertificate.FenbeVoFormat;
            this.ddFenbeVoMart.Value = Data.Settings.CattleReports.AuctionCertificate.FenbeVoMart;
            this.chkFenbeVoFci.Checked = Data.Settings.CattleReports.AuctionCertificate.FenbeVoFci;
        }

        /// <summary>
        /// Performs validation on all controls and returns a list of validation items.
        /// </summary>
        /// <returns>A list of validation items</returns>
        public override List<DevTool.ValidationItem> Validation() {
            this.ClearErrors();

            this.FenbeVoFormat_Validation();
            this.FenbeVoMart_Validation();

            return this.GetValidationList();
        }

        /// <summary>
        /// Save the current settings.
        /// </summary>
        public override void Save() {
            Data.Settings.CattleReports.AuctionCertificate.FenbeVoFormat = this.ddFenbeVoFormat.Value;
            Data.Settings.CattleReports.AuctionCertificate.FenbeVoMart = this.ddFenbeVoMart.Value;
            Data.Settings.CattleReports.AuctionCertificate.FenbeVoFci = this.chkFenbeVoFci.Checked;
            Data.Settings.CattleReports.Save();
        }

        private void ddFenbeVoFormat_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            this.FenbeVoFormat_Validation();
        }

        private void ddFenbeVoMart_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            this.FenbeVoMart_Validation();
        }

        private void FenbeVoFormat_Validation() {
            this.ClearError(this.ddFenbeVoFormat);

            if (this.ddFenbeVoFormat.Empty) {
                this.AddError(
                    RalveLia.Cattle.Reports.ValidationMessage.MissingSelect("Format"),
                    this.ddFenbeVoFormat,
                    this.lblFenbeVoFormat);
            }
        }

        private void FenbeVoMart_Validation() {
            this.ClearError(this.ddFenbeVoMart);

            if (this.ddFenbeVoMart.Empty) {
                this.AddError(
                    RalveLia.Cattle.Reports.ValidationMessage.MissingSelect("Mart"),
                    this.ddFenbeVoMart,
                    this.lblFenbeVoMart);
            }
        }

        #region Implementation: OnNavigateControl

        private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e) { this.NavigateControl(sender, e); }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.pnlFenbeVo = new Infragistics.Win.Misc.UltraPanel();
            this.chkFenbeVoFci = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dialogSectionHeader11 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ddFenbeVoMart = new RalveLia.Cattle.Reports.IntDropDown();
            this.ddFenbeVoFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblFenbeVoMart = new Infragistics.Win.Misc.UltraLabel();
            this.lblFenbeVoFormat = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFenbeVo.ClientArea.SuspendLayout();
            this.pnlFenbeVo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFenbeVoFci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFenbeVoMart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFenbeVoFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFenbeVo
            // 
            // 
            // pnlFenbeVo.ClientArea
            // 
            this.pnlFenbeVo.ClientArea.Controls.Add(this.chkFenbeVoFci);
            this.pnlFenbeVo.ClientArea.Controls.Add(this.dialogSectionHeader11);
            this.pnlFenbeVo.ClientArea.Controls.Add(this.ultraLabel21);
            this.pnlFenbeVo.ClientArea.Controls.Add(this.ddFenbeVoMart);
            this.pnlFenbeVo.ClientArea.Controls.Add(this.ddFenbeVoFormat);
            this.pnlFenbeVo.ClientArea.Controls.Add(this.lblFenbeVoMart);
            this.pnlFenbeVo.ClientArea.Controls.Add(this.lblFenbeVoFormat);
            this.pnlFenbeVo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFenbeVo.Location = new System.Drawing.Point(0, 0);
            this.pnlFenbeVo.Name = "pnlFenbeVo";
            this.pnlFenbeVo.Size = new System.Drawing.Size(336, 114);
            this.pnlFenbeVo.TabIndex = 12;
            this.pnlFenbeVo.TabStop = false;
            // 
            // chkFenbeVoFci
            // 
            this.chkFenbeVoFci.Location = new System.Drawing.Point(128, 80);
            this.chkFenbeVoFci.Name = "chkFenbeVoFci";
            this.chkFenbeVoFci.Size = new System.Drawing.Size(16, 23);
            this.chkFenbeVoFci.TabIndex = 3;
            this.chkFenbeVoFci.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader11
            // 
            this.dialogSectionHeader11.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader11.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader11.Name = "dialogSectionHeader11";
            this.dialogSectionHeader11.Size = new System.Drawing.Size(336, 24);
            this.dialogSectionHeader11.TabIndex = 680;
            this.dialogSectionHeader11.Title = "H && H";
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel21.StyleSetName = "OptionalLabel";
            this.ultraLabel21.TabIndex = 683;
            this.ultraLabel21.Text = "Print FCI:";
            // 
            // ddFenbeVoMart
            // 
            this.ddFenbeVoMart.AutoSize = false;
            this.ddFenbeVoMart.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddFenbeVoMart.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddFenbeVoMart.Location = new System.Drawing.Point(128, 56);
            this.ddFenbeVoMart.Name = "ddFenbeVoMart";
            this.ddFenbeVoMart.Size = new System.Drawing.Size(200, 23);
            this.ddFenbeVoMart.TabIndex = 2;
            this.ddFenbeVoMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddFenbeVoMart.Validating += new System.ComponentModel.CancelEventHandler(this.ddFenbeVoMart_Validating);
            // 
            // ddFenbeVoFormat
            // 
            this.ddFenbeVoFormat.AutoSize = false;
            this.ddFenbeVoFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddFenbeVoFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddFenbeVoFormat.Location = new System.Drawing.Point(128, 32);
            this.ddFenbeVoFormat.Name = "ddFenbeVoFormat";
            this.ddFenbeVoFormat.Size = new System.Drawing.Size(200, 23);
            this.ddFenbeVoFormat.TabIndex = 1;
            this.ddFenbeVoFormat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddFenbeVoFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ddFenbeVoFormat_Validating);
            // 
            // lblFenbeVoMart
            // 
            this.lblFenbeVoMart.Location = new System.Drawing.Point(16, 56);
            this.lblFenbeVoMart.Name = "lblFenbeVoMart";
            this.lblFenbeVoMart.Size = new System.Drawing.Size(104, 23);
            this.lblFenbeVoMart.StyleSetName = "MandatoryLabel";
            this.lblFenbeVoMart.TabIndex = 601;
            this.lblFenbeVoMart.Text = "Mart:";
            // 
            // lblFenbeVoFormat
            // 
            this.lblFenbeVoFormat.Location = new System.Drawing.Point(16, 32);
            this.lblFenbeVoFormat.Name = "lblFenbeVoFormat";
            this.lblFenbeVoFormat.Size = new System.Drawing.Size(104, 23);
            this.lblFenbeVoFormat.StyleSetName = "MandatoryLabel";
            this.lblFenbeVoFormat.TabIndex = 601;
            this.lblFenbeVoFormat.Text = "Format:";
            // 
            // SettingsPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlFenbeVo);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.Name = "SettingsPanel";
            this.Size = new System.Drawing.Size(336, 114);
            this.pnlFenbeVo.ClientArea.ResumeLayout(false);
            this.pnlFenbeVo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFenbeVoFci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFenbeVoMart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFenbeVoFormat)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
