namespace RalveLia.Home.Cattle
{
  partial class PurchasePrice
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

    #region Component Designer generated code

    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchasePrice));
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      lblLowestCount = new Infragistics.Win.Misc.UltraLabel();
      lblFemale = new Infragistics.Win.Misc.UltraLabel();
      lblHighestCount = new Infragistics.Win.Misc.UltraLabel();
      lblQtyCount = new Infragistics.Win.Misc.UltraLabel();
      lblMale = new Infragistics.Win.Misc.UltraLabel();
      lblQty = new Infragistics.Win.Misc.UltraLabel();
      lblAverageCount = new Infragistics.Win.Misc.UltraLabel();
      lblHeiferCalf = new Infragistics.Win.Misc.UltraLabel();
      ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
      pnlContent.ClientArea.SuspendLayout();
      pnlContent.SuspendLayout();
      SuspendLayout();
      //
      // pnlContent.ClientArea
      //
      pnlContent.ClientArea.Controls.Add(lblAverageCount);
      pnlContent.ClientArea.Controls.Add(lblHeiferCalf);
      pnlContent.ClientArea.Controls.Add(lblLowestCount);
      pnlContent.ClientArea.Controls.Add(lblFemale);
      pnlContent.ClientArea.Controls.Add(lblHighestCount);
      pnlContent.ClientArea.Controls.Add(lblQtyCount);
      pnlContent.ClientArea.Controls.Add(lblMale);
      pnlContent.ClientArea.Controls.Add(lblQty);
      //
      // pnlContent
      //
      pnlContent.Size = new System.Drawing.Size(328, 102);
      //
      // lblHeader
      //
      lblHeader.Text = " Cattle Purchase Price";
      //
      // btnSection
      //
      ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
      ToolTipManager.SetUltraToolTip(btnSection, ultraToolTipInfo1);
      btnSection.Click += new System.EventHandler(btnSection_Click);
      //
      // lblLowestCount
      //
      appearance1.FontData.Name = "Arial Narrow";
      lblLowestCount.Appearance = appearance1;
      lblLowestCount.Location = new System.Drawing.Point(248, 64);
      lblLowestCount.Name = "lblLowestCount";
      lblLowestCount.Size = new System.Drawing.Size(64, 16);
      lblLowestCount.StyleSetName = "HomeQtyLabel";
      lblLowestCount.TabIndex = 19;
      lblLowestCount.Text = "...";
      //
      // lblFemale
      //
      lblFemale.Location = new System.Drawing.Point(48, 64);
      lblFemale.Name = "lblFemale";
      lblFemale.Size = new System.Drawing.Size(192, 16);
      lblFemale.TabIndex = 18;
      lblFemale.Text = "Lowest price";
      //
      // lblHighestCount
      //
      appearance2.FontData.Name = "Arial Narrow";
      lblHighestCount.Appearance = appearance2;
      lblHighestCount.Location = new System.Drawing.Point(248, 48);
      lblHighestCount.Name = "lblHighestCount";
      lblHighestCount.Size = new System.Drawing.Size(64, 16);
      lblHighestCount.StyleSetName = "HomeQtyLabel";
      lblHighestCount.TabIndex = 17;
      lblHighestCount.Text = "...";
      //
      // lblQtyCount
      //
      appearance3.FontData.Name = "Arial Narrow";
      lblQtyCount.Appearance = appearance3;
      lblQtyCount.Location = new System.Drawing.Point(248, 32);
      lblQtyCount.Name = "lblQtyCount";
      lblQtyCount.Size = new System.Drawing.Size(64, 16);
      lblQtyCount.StyleSetName = "HomeQtyLabel";
      lblQtyCount.TabIndex = 16;
      lblQtyCount.Text = "...";
      //
      // lblMale
      //
      lblMale.Location = new System.Drawing.Point(48, 48);
      lblMale.Name = "lblMale";
      lblMale.Size = new System.Drawing.Size(192, 16);
      lblMale.TabIndex = 15;
      lblMale.Text = "Highest price";
      //
      // lblQty
      //
      lblQty.Location = new System.Drawing.Point(48, 32);
      lblQty.Name = "lblQty";
      lblQty.Size = new System.Drawing.Size(192, 16);
      lblQty.StyleSetName = "HomeHotTrackLabel";
      lblQty.TabIndex = 14;
      lblQty.Text = "Cattle purchased";
      //
      // lblAverageCount
      //
      appearance4.FontData.Name = "Arial Narrow";
      lblAverageCount.Appearance = appearance4;
      lblAverageCount.Location = new System.Drawing.Point(248, 80);
      lblAverageCount.Name = "lblAverageCount";
      lblAverageCount.Size = new System.Drawing.Size(64, 16);
      lblAverageCount.StyleSetName = "HomeQtyLabel";
      lblAverageCount.TabIndex = 32;
      lblAverageCount.Text = "...";
      //
      // lblHeiferCalf
      //
      lblHeiferCalf.Location = new System.Drawing.Point(48, 80);
      lblHeiferCalf.Name = "lblHeiferCalf";
      lblHeiferCalf.Size = new System.Drawing.Size(192, 16);
      lblHeiferCalf.TabIndex = 30;
      lblHeiferCalf.Text = "Average price";
      //
      // ToolTipManager
      //
      ToolTipManager.AutoPopDelay = 15000;
      ToolTipManager.ContainingControl = this;
      //
      // PurchasePrice
      //
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      Name = "PurchasePrice";
      Size = new System.Drawing.Size(336, 109);
      pnlContent.ClientArea.ResumeLayout(false);
      pnlContent.ResumeLayout(false);
      ResumeLayout(false);
    }

    #endregion

    private Infragistics.Win.Misc.UltraLabel lblLowestCount;
    private Infragistics.Win.Misc.UltraLabel lblFemale;
    private Infragistics.Win.Misc.UltraLabel lblHighestCount;
    private Infragistics.Win.Misc.UltraLabel lblQtyCount;
    private Infragistics.Win.Misc.UltraLabel lblMale;
    private Infragistics.Win.Misc.UltraLabel lblQty;
    private Infragistics.Win.Misc.UltraLabel lblAverageCount;
    private Infragistics.Win.Misc.UltraLabel lblHeiferCalf;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
  }
}
