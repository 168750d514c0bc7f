namespace BackupTool
{
    partial class frmBackupPasscode
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.picBackup = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtPassCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassCode)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.ClientArea.Controls.Add(this.btnOk);
            this.pnlButtons.ClientArea.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 280);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(382, 48);
            this.pnlButtons.StyleSetName = "DialogPanel";
            this.pnlButtons.TabIndex = 111;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(189, 8);
            this.btnOk.Name = "btnOk";
            this.btnOk.ShowFocusRect = false;
            this.btnOk.Size = new System.Drawing.Size(88, 32);
            this.btnOk.StyleSetName = "Darkest";
            this.btnOk.TabIndex = 5;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(284, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowFocusRect = false;
            this.btnCancel.Size = new System.Drawing.Size(88, 32);
            this.btnCancel.StyleSetName = "Darkest";
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.lblHeader);
            this.ultraPanel2.ClientArea.Controls.Add(this.picBackup);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(382, 48);
            this.ultraPanel2.StyleSetName = "DialogPanel";
            this.ultraPanel2.TabIndex = 113;
            // 
            // lblHeader
            // 
            appearance1.FontData.Name = "Arial";
            this.lblHeader.Appearance = appearance1;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeader.Location = new System.Drawing.Point(48, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Drawing.Size(15, 0);
            this.lblHeader.Size = new System.Drawing.Size(334, 48);
            this.lblHeader.StyleSetName = "DialogPanel";
            this.lblHeader.TabIndex = 108;
            this.lblHeader.TabStop = true;
            this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt;\">Software Backup Tool</span><br/><span style=\"font-size:9pt;\">Unknown Software</span></span>";
            // 
            // picBackup
            // 
            this.picBackup.BorderShadowColor = System.Drawing.Color.Empty;
            this.picBackup.Dock = System.Windows.Forms.DockStyle.Left;
            this.picBackup.Location = new System.Drawing.Point(0, 0);
            this.picBackup.Name = "picBackup";
            this.picBackup.ScaleImage = Infragistics.Win.ScaleImage.Never;
            this.picBackup.Size = new System.Drawing.Size(48, 48);
            this.picBackup.StyleSetName = "Borderless";
            this.picBackup.TabIndex = 109;
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.txtPassCode);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.ultraPanel1.ClientArea.Controls.Add(this.lblStatus);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 48);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(382, 232);
            this.ultraPanel1.StyleSetName = "Darkest";
            this.ultraPanel1.TabIndex = 112;
            // 
            // txtPassCode
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.txtPassCode.Appearance = appearance2;
            this.txtPassCode.AutoSize = false;
            this.txtPassCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtPassCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPassCode.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassCode.Location = new System.Drawing.Point(85, 56);
            this.txtPassCode.MaxLength = 8;
            this.txtPassCode.Name = "txtPassCode";
            this.txtPassCode.Size = new System.Drawing.Size(213, 40);
            this.txtPassCode.TabIndex = 1;
            this.txtPassCode.UseAppStyling = false;
            this.txtPassCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtPassCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPassCode_KeyUp);
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Gray;
            appearance3.FontData.Name = "Arial";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraFormattedLinkLabel1.Appearance = appearance3;
            this.ultraFormattedLinkLabel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(15, 16);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Padding = new System.Drawing.Size(15, 0);
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(352, 24);
            this.ultraFormattedLinkLabel1.TabIndex = 109;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.UseAppStyling = false;
            this.ultraFormattedLinkLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraFormattedLinkLabel1.Value = "<p style=\"text-align:Center;\"><span style=\"font-family:Arial; font-weight:normal; font-size:10pt;\"><span style=\"font-weight:bold;\">Enter your passcode</span><br/></span></p>";
            // 
            // lblStatus
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Gray;
            appearance4.ForeColor = System.Drawing.Color.Red;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextTrimming = Infragistics.Win.TextTrimming.WordWithLineLimit;
            appearance4.TextVAlignAsString = "Middle";
            this.lblStatus.Appearance = appearance4;
            this.lblStatus.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblStatus.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.Location = new System.Drawing.Point(16, 112);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(352, 104);
            this.lblStatus.TabIndex = 113;
            this.lblStatus.Text = "This method is only for sending backups requested by your software supplier. You will require a passcode given to you by your software supplier.";
            this.lblStatus.UseAppStyling = false;
            this.lblStatus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblStatus.DoubleClick += new System.EventHandler(this.lblStatus_DoubleClick);
            // 
            // frmBackupPasscode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(382, 328);
            this.Controls.Add(this.ultraPanel1);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.ultraPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBackupPasscode";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Software Backup Tool";
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPassCode)).EndInit();
            this.ResumeLayout(false);
        }

        protected Infragistics.Win.Misc.UltraPanel pnlButtons;
        protected Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblHeader;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picBackup;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        protected Infragistics.Win.Misc.UltraButton btnOk;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassCode;
        private Infragistics.Win.Misc.UltraLabel lblStatus;
    }
}
