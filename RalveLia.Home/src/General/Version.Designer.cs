namespace RalveLia.Home.General
{
	partial class Version
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && ( components != null ))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Version));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblUpdate = new Infragistics.Win.Misc.UltraLabel();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFormattedLinkLabel1 = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.ultraFormattedLinkLabel1);
            this.pnlContent.ClientArea.Controls.Add(this.lblUpdate);
            this.pnlContent.ClientArea.Controls.Add(this.lblVersion);
            this.pnlContent.Size = new System.Drawing.Size(328, 89);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Version";
            // 
            // btnSection
            // 
            ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTipManager.SetUltraToolTip(this.btnSection, ultraToolTipInfo1);
            this.btnSection.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // lblUpdate
            // 
            this.lblUpdate.Location = new System.Drawing.Point(48, 48);
            this.lblUpdate.Name = "lblUpdate";
            this.lblUpdate.Size = new System.Drawing.Size(272, 16);
            this.lblUpdate.TabIndex = 20;
            this.lblUpdate.Text = "Checking for updates...";
            // 
            // lblVersion
            // 
            this.lblVersion.Location = new System.Drawing.Point(48, 32);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(272, 16);
            this.lblVersion.TabIndex = 19;
            this.lblVersion.Text = "Checking current version...";
            // 
            // ultraFormattedLinkLabel1
            // 
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.ultraFormattedLinkLabel1.Appearance = appearance1;
            this.ultraFormattedLinkLabel1.Location = new System.Drawing.Point(48, 64);
            this.ultraFormattedLinkLabel1.Name = "ultraFormattedLinkLabel1";
            this.ultraFormattedLinkLabel1.Size = new System.Drawing.Size(272, 16);
            this.ultraFormattedLinkLabel1.TabIndex = 21;
            this.ultraFormattedLinkLabel1.TabStop = true;
            this.ultraFormattedLinkLabel1.Value = "<span style=\"color:Black; font-size:10pt;\">Click <a title=\"Change Log\" href=\"http" +
                "://www.vendor.example/product/changelog.html\">here</a> to view the upda" +
                "te log</span>";
            // 
            // Version
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Version";
            this.Size = new System.Drawing.Size(336, 96);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
        private Infragistics.Win.Misc.UltraLabel lblUpdate;
        private Infragistics.Win.Misc.UltraLabel lblVersion;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ultraFormattedLinkLabel1;
	}
}
