namespace RalveLia.Home.Cattle
{
	partial class SalePrice
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.Misc.UltraLabel lblLowestCount;
		private Infragistics.Win.Misc.UltraLabel lblFemale;
		private Infragistics.Win.Misc.UltraLabel lblHighestCount;
		private Infragistics.Win.Misc.UltraLabel lblQtyCount;
		private Infragistics.Win.Misc.UltraLabel lblMale;
		private Infragistics.Win.Misc.UltraLabel lblQty;
		private Infragistics.Win.Misc.UltraLabel lblAverageCount;
		private Infragistics.Win.Misc.UltraLabel lblHeiferCalf;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;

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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.None, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalePrice));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblLowestCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblFemale = new Infragistics.Win.Misc.UltraLabel();
            this.lblHighestCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblQtyCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblMale = new Infragistics.Win.Misc.UltraLabel();
            this.lblQty = new Infragistics.Win.Misc.UltraLabel();
            this.lblAverageCount = new Infragistics.Win.Misc.UltraLabel();
            this.lblHeiferCalf = new Infragistics.Win.Misc.UltraLabel();
            this.ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.pnlContent.ClientArea.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlContent.ClientArea
            // 
            this.pnlContent.ClientArea.Controls.Add(this.lblAverageCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblHeiferCalf);
            this.pnlContent.ClientArea.Controls.Add(this.lblLowestCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblFemale);
            this.pnlContent.ClientArea.Controls.Add(this.lblHighestCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblQtyCount);
            this.pnlContent.ClientArea.Controls.Add(this.lblMale);
            this.pnlContent.ClientArea.Controls.Add(this.lblQty);
            this.pnlContent.Size = new System.Drawing.Size(328, 102);
            // 
            // lblHeader
            // 
            this.lblHeader.Text = " Cattle Sale Price";
            // 
            // btnSection
            // 
            ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTipManager.SetUltraToolTip(this.btnSection, ultraToolTipInfo1);
            this.btnSection.Click += new System.EventHandler(this.btnSection_Click);
            // 
            // lblLowestCount
            //
            appearance1.FontData.Name = "Arial Narrow";
            this.lblLowestCount.Appearance = appearance1;
            this.lblLowestCount.Location = new System.Drawing.Point(248, 64);
            this.lblLowestCount.Name = "lblLowestCount";
            this.lblLowestCount.Size = new System.Drawing.Size(64, 16);
            this.lblLowestCount.StyleSetName = "HomeQtyLabel";
            this.lblLowestCount.TabIndex = 19;
            this.lblLowestCount.Text = "...";
            // 
            // lblFemale
            // 
            this.lblFemale.Location = new System.Drawing.Point(48, 64);
            this.lblFemale.Name = "lblFemale";
            this.lblFemale.Size = new System.Drawing.Size(192, 16);
            this.lblFemale.TabIndex = 18;
            this.lblFemale.Text = "Lowest price";
            // 
            // lblHighestCount
            // 
            appearance2.FontData.Name = "Arial Narrow";
            this.lblHighestCount.Appearance = appearance2;
            this.lblHighestCount.Location = new System.Drawing.Point(248, 48);
            this.lblHighestCount.Name = "lblHighestCount";
            this.lblHighestCount.Size = new System.Drawing.Size(64, 16);
            this.lblHighestCount.StyleSetName = "HomeQtyLabel";
            this.lblHighestCount.TabIndex = 17;
            this.lblHighestCount.Text = "...";
            // 
            // lblQtyCount
            // 
            appearance3.FontData.Name = "Arial Narrow";
            this.lblQtyCount.Appearance = appearance3;
            this.lblQtyCount.Location = new System.Drawing.Point(248, 32);
            this.lblQtyCount.Name = "lblQtyCount";
            this.lblQtyCount.Size = new System.Drawing.Size(64, 16);
            this.lblQtyCount.StyleSetName = "HomeQtyLabel";
            this.lblQtyCount.TabIndex = 16;
            this.lblQtyCount.Text = "...";
            // 
            // lblMale
            // 
            this.lblMale.Location = new System.Drawing.Point(48, 48);
            this.lblMale.Name = "lblMale";
            this.lblMale.Size = new System.Drawing.Size(192, 16);
            this.lblMale.TabIndex = 15;
            this.lblMale.Text = "Highest price";
            // 
            // lblQty
            // 
            this.lblQty.Location = new System.Drawing.Point(48, 32);
            this.lblQty.Name = "lblQty";
            this.lblQty.Size = new System.Drawing.Size(192, 16);
            this.lblQty.StyleSetName = "HomeHotTrackLabel";
            this.lblQty.TabIndex = 14;
            this.lblQty.Text = "Cattle sold";
            //
            // lblAverageCount
            //
            appearance4.FontData.Name = "Arial Narrow";
            this.lblAverageCount.Appearance = appearance4;
            this.lblAverageCount.Location = new System.Drawing.Point(248, 80);
            this.lblAverageCount.Name = "lblAverageCount";
            this.lblAverageCount.Size = new System.Drawing.Size(64, 16);
            this.lblAverageCount.StyleSetName = "HomeQtyLabel";
            this.lblAverageCount.TabIndex = 32;
            this.lblAverageCount.Text = "...";
            // 
            // lblHeiferCalf
            // 
            this.lblHeiferCalf.Location = new System.Drawing.Point(48, 80);
            this.lblHeiferCalf.Name = "lblHeiferCalf";
            this.lblHeiferCalf.Size = new System.Drawing.Size(192, 16);
            this.lblHeiferCalf.TabIndex = 30;
            this.lblHeiferCalf.Text = "Average price";
            // 
            // ToolTipManager
            // 
            this.ToolTipManager.AutoPopDelay = 15000;
            this.ToolTipManager.ContainingControl = this;
            // 
            // SalePrice
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "SalePrice";
            this.Size = new System.Drawing.Size(336, 109);
            this.pnlContent.ClientArea.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);
                        
        }

        #endregion
    }
}
