namespace RalveLia.Common.Help
{
    partial class frmLogMeIn
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.lblWait = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.lblProgress = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.prgDownload = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.ddHerd = new DevTool.Controls.DropDowns.MemoryDropDown();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddHerd)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 175);
            this.pnlButtons.Size = new System.Drawing.Size(392, 48);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ShowFocusRect = false;
            this.btnCancel.TabStop = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Visible = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(8, 129);
            this.lblStatus.Size = new System.Drawing.Size(374, 32);
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(202, 0);
            // 
            // pnlFormHeader
            // 
            this.pnlFormHeader.Size = new System.Drawing.Size(392, 48);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(392, 48);
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblWait);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.lblProgress);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.prgDownload);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(392, 128);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 109;
            this.pnlBasicDetails.TabStop = false;
            this.pnlBasicDetails.Tag = "1";
            // 
            // lblWait
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = "Arial";
            this.lblWait.Appearance = appearance1;
            this.lblWait.Location = new System.Drawing.Point(16, 64);
            this.lblWait.Name = "lblWait";
            this.lblWait.Padding = new System.Drawing.Size(15, 0);
            this.lblWait.Size = new System.Drawing.Size(360, 16);
            this.lblWait.StyleSetName = "DialogPanel";
            this.lblWait.TabIndex = 626;
            this.lblWait.TabStop = true;
            this.lblWait.UseAppStyling = false;
            this.lblWait.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblWait.Value = "<p style=\"text-align:Center;\"><span style=\"font-style:italic; font-size:10pt;\">Please Wait...</span></p>";
            // 
            // lblProgress
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = "Arial";
            this.lblProgress.Appearance = appearance2;
            this.lblProgress.Location = new System.Drawing.Point(16, 40);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Padding = new System.Drawing.Size(15, 0);
            this.lblProgress.Size = new System.Drawing.Size(360, 24);
            this.lblProgress.StyleSetName = "DialogPanel";
            this.lblProgress.TabIndex = 625;
            this.lblProgress.TabStop = true;
            this.lblProgress.UseAppStyling = false;
            this.lblProgress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblProgress.Value = "<p style=\"text-align:Center;\"><span style=\"font-size:14pt;\">Preparing to Download</span></p>";
            this.lblProgress.DoubleClick += new System.EventHandler(this.lblProgress_DoubleClick);
            // 
            // prgDownload
            // 
            this.prgDownload.Location = new System.Drawing.Point(8, 88);
            this.prgDownload.Name = "prgDownload";
            this.prgDownload.Size = new System.Drawing.Size(376, 24);
            this.prgDownload.TabIndex = 624;
            this.prgDownload.Text = "[Formatted]";
            // 
            // valBasicDetails
            // 
            this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.valBasicDetails.Location = new System.Drawing.Point(0, 127);
            this.valBasicDetails.Name = "valBasicDetails";
            this.valBasicDetails.Size = new System.Drawing.Size(392, 1);
            this.valBasicDetails.TabIndex = 623;
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(392, 24);
            this.dialogSectionHeader3.TabIndex = 622;
            this.dialogSectionHeader3.Title = "Download progress";
            this.dialogSectionHeader3.TopLine = false;
            // 
            // ddHerd
            // 
            this.ddHerd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ddHerd.AutoSize = false;
            this.ddHerd.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnFocus;
            valueListItem1.DataValue = "d";
            valueListItem1.DisplayText = "d";
            this.ddHerd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.ddHerd.Key = "RalveLia.Cattle.Herd";
            this.ddHerd.Location = new System.Drawing.Point(128, 24);
            this.ddHerd.MaxLength = 20;
            this.ddHerd.Name = "ddHerd";
            this.ddHerd.Size = new System.Drawing.Size(200, 23);
            this.ddHerd.TabIndex = 2;
            // 
            // frmLogMeIn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(392, 223);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmLogMeIn";
            this.Text = "Download Remote Support Tool";
            this.Controls.SetChildIndex(this.pnlFormHeader, 0);
            this.Controls.SetChildIndex(this.lblStatus, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.pnlFormHeader.ClientArea.ResumeLayout(false);
            this.pnlFormHeader.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddHerd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private DevTool.Controls.DropDowns.MemoryDropDown ddHerd;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgDownload;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblWait;
        protected Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblProgress;
    }
}
