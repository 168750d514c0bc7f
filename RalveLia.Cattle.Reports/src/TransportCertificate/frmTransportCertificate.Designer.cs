namespace RalveLia.Cattle.Reports.TransportCertificate
{
	partial class frmTransportCertificate
	{
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private Infragistics.Win.Misc.UltraLabel lblFormat;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.Misc.UltraPanel pnlCompany;
        private RalveLia.Cattle.Reports.IntDropDown ddFormat;
        private Infragistics.Win.Misc.UltraPanel pnlDaeraMc2;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMc2SerialNo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMc2C;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMc2B;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.pnlDaeraMc2 = new Infragistics.Win.Misc.UltraPanel();
            this.chkMc2C = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.chkMc2B = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMc2SerialNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlCompany = new Infragistics.Win.Misc.UltraPanel();
            this.ddFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.lblFormat = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.pnlDaeraMc2.ClientArea.SuspendLayout();
            this.pnlDaeraMc2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMc2C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMc2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMc2SerialNo)).BeginInit();
            this.pnlCompany.ClientArea.SuspendLayout();
            this.pnlCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 327);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // pnlBasicDetails
            // 
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlDaeraMc2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlCompany);
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(352, 280);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 677;
            // 
            // pnlDaeraMc2
            // 
            // 
            // pnlDaeraMc2.ClientArea
            // 
            this.pnlDaeraMc2.ClientArea.Controls.Add(this.chkMc2C);
            this.pnlDaeraMc2.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlDaeraMc2.ClientArea.Controls.Add(this.chkMc2B);
            this.pnlDaeraMc2.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlDaeraMc2.ClientArea.Controls.Add(this.txtMc2SerialNo);
            this.pnlDaeraMc2.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlDaeraMc2.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlDaeraMc2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDaeraMc2.Location = new System.Drawing.Point(0, 64);
            this.pnlDaeraMc2.Name = "pnlDaeraMc2";
            this.pnlDaeraMc2.Size = new System.Drawing.Size(352, 112);
            this.pnlDaeraMc2.TabIndex = 2;
            this.pnlDaeraMc2.Visible = false;
            // 
            // chkMc2C
            // 
            this.chkMc2C.Location = new System.Drawing.Point(128, 80);
            this.chkMc2C.Name = "chkMc2C";
            this.chkMc2C.Size = new System.Drawing.Size(16, 23);
            this.chkMc2C.TabIndex = 3;
            this.chkMc2C.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel2.StyleSetName = "OptionalLabel";
            this.ultraLabel2.TabIndex = 658;
            this.ultraLabel2.Text = "MC2C:";
            // 
            // chkMc2B
            // 
            this.chkMc2B.Location = new System.Drawing.Point(128, 56);
            this.chkMc2B.Name = "chkMc2B";
            this.chkMc2B.Size = new System.Drawing.Size(16, 23);
            this.chkMc2B.TabIndex = 2;
            this.chkMc2B.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 656;
            this.ultraLabel4.Text = "MC2B:";
            // 
            // txtMc2SerialNo
            // 
            this.txtMc2SerialNo.AutoSize = false;
            this.txtMc2SerialNo.Location = new System.Drawing.Point(128, 32);
            this.txtMc2SerialNo.MaxLength = 30;
            this.txtMc2SerialNo.Name = "txtMc2SerialNo";
            this.txtMc2SerialNo.Size = new System.Drawing.Size(200, 23);
            this.txtMc2SerialNo.TabIndex = 1;
            this.txtMc2SerialNo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader2.TabIndex = 652;
            this.dialogSectionHeader2.Title = "DAERA MC2";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 601;
            this.ultraLabel1.Text = "Serial No:";
            // 
            // pnlCompany
            // 
            // 
            // pnlCompany.ClientArea
            // 
            this.pnlCompany.ClientArea.Controls.Add(this.ddFormat);
            this.pnlCompany.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlCompany.ClientArea.Controls.Add(this.lblFormat);
            this.pnlCompany.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCompany.Location = new System.Drawing.Point(0, 0);
            this.pnlCompany.Name = "pnlCompany";
            this.pnlCompany.Size = new System.Drawing.Size(352, 64);
            this.pnlCompany.TabIndex = 1;
            // 
            // ddFormat
            // 
            this.ddFormat.AutoSize = false;
            this.ddFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddFormat.Location = new System.Drawing.Point(128, 32);
            this.ddFormat.Name = "ddFormat";
            this.ddFormat.Size = new System.Drawing.Size(200, 23);
            this.ddFormat.TabIndex = 653;
            this.ddFormat.ValueChanged += new System.EventHandler(this.ddFormat_ValueChanged);
            this.ddFormat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ddFormat_Validating);
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader1.TabIndex = 652;
            this.dialogSectionHeader1.Title = "Transport certificate";
            this.dialogSectionHeader1.TopLine = false;
            // 
            // lblFormat
            // 
            this.lblFormat.Location = new System.Drawing.Point(16, 32);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(104, 23);
            this.lblFormat.StyleSetName = "MandatoryLabel";
            this.lblFormat.TabIndex = 601;
            this.lblFormat.Text = "Format:";
            // 
            // frmTransportCertificate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 375);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmTransportCertificate";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.GenericEdit;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.pnlDaeraMc2.ClientArea.ResumeLayout(false);
            this.pnlDaeraMc2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkMc2C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMc2B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMc2SerialNo)).EndInit();
            this.pnlCompany.ClientArea.ResumeLayout(false);
            this.pnlCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
