namespace RalveLia.Home.Cattle
{
  partial class MedicineWithdrawal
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
      lblMeatWithdrawalCount = new Infragistics.Win.Misc.UltraLabel();
      lblMeatWithdrawal = new Infragistics.Win.Misc.UltraLabel();
      ToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(components);
      lblDairyWithdrawalCount = new Infragistics.Win.Misc.UltraLabel();
      lblDairyWithdrawal = new Infragistics.Win.Misc.UltraLabel();
      lblNeedCheckingCount = new Infragistics.Win.Misc.UltraLabel();
      lblNeedChecking = new Infragistics.Win.Misc.UltraLabel();
      pnlContent.ClientArea.SuspendLayout();
      pnlContent.SuspendLayout();
      SuspendLayout();
      //
      // pnlContent.ClientArea
      //
      pnlContent.ClientArea.Controls.Add(lblNeedCheckingCount);
      pnlContent.ClientArea.Controls.Add(lblNeedChecking);
      pnlContent.ClientArea.Controls.Add(lblDairyWithdrawalCount);
      pnlContent.ClientArea.Controls.Add(lblDairyWithdrawal);
      pnlContent.ClientArea.Controls.Add(lblMeatWithdrawalCount);
      pnlContent.ClientArea.Controls.Add(lblMeatWithdrawal);
      //
      // pnlContent
      //
      pnlContent.Size = new System.Drawing.Size(328, 87);
      //
      // lblHeader
      //
      lblHeader.Text = " Medicine Withdrawals";
      //
      // lblMeatWithdrawalCount
      //
      lblMeatWithdrawalCount.Location = new System.Drawing.Point(248, 32);
      lblMeatWithdrawalCount.Name = "lblMeatWithdrawalCount";
      lblMeatWithdrawalCount.Size = new System.Drawing.Size(64, 16);
      lblMeatWithdrawalCount.StyleSetName = "HomeQtyLabel";
      lblMeatWithdrawalCount.TabIndex = 53;
      lblMeatWithdrawalCount.Text = "...";
      //
      // lblMeatWithdrawal
      //
      lblMeatWithdrawal.Location = new System.Drawing.Point(48, 32);
      lblMeatWithdrawal.Name = "lblMeatWithdrawal";
      lblMeatWithdrawal.Size = new System.Drawing.Size(192, 16);
      lblMeatWithdrawal.StyleSetName = "HomeHotTrackLabel";
      lblMeatWithdrawal.TabIndex = 52;
      lblMeatWithdrawal.Text = "Under meat withdrawal";
      lblMeatWithdrawal.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      lblMeatWithdrawal.Click += new System.EventHandler(lblMeatWithdrawal_Click);
      //
      // ToolTipManager
      //
      ToolTipManager.AutoPopDelay = 15000;
      ToolTipManager.ContainingControl = this;
      //
      // lblDairyWithdrawalCount
      //
      lblDairyWithdrawalCount.Location = new System.Drawing.Point(248, 48);
      lblDairyWithdrawalCount.Name = "lblDairyWithdrawalCount";
      lblDairyWithdrawalCount.Size = new System.Drawing.Size(64, 16);
      lblDairyWithdrawalCount.StyleSetName = "HomeQtyLabel";
      lblDairyWithdrawalCount.TabIndex = 55;
      lblDairyWithdrawalCount.Text = "...";
      //
      // lblDairyWithdrawal
      //
      lblDairyWithdrawal.Location = new System.Drawing.Point(48, 48);
      lblDairyWithdrawal.Name = "lblDairyWithdrawal";
      lblDairyWithdrawal.Size = new System.Drawing.Size(192, 16);
      lblDairyWithdrawal.StyleSetName = "HomeHotTrackLabel";
      lblDairyWithdrawal.TabIndex = 54;
      lblDairyWithdrawal.Text = "Under milk withdrawal";
      lblDairyWithdrawal.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      lblDairyWithdrawal.Click += new System.EventHandler(lblDairyWithdrawal_Click);
      //
      // lblNeedCheckingCount
      //
      lblNeedCheckingCount.Location = new System.Drawing.Point(248, 64);
      lblNeedCheckingCount.Name = "lblNeedCheckingCount";
      lblNeedCheckingCount.Size = new System.Drawing.Size(64, 16);
      lblNeedCheckingCount.StyleSetName = "HomeQtyLabel";
      lblNeedCheckingCount.TabIndex = 57;
      lblNeedCheckingCount.Text = "...";
      //
      // lblNeedChecking
      //
      lblNeedChecking.Location = new System.Drawing.Point(48, 64);
      lblNeedChecking.Name = "lblNeedChecking";
      lblNeedChecking.Size = new System.Drawing.Size(192, 16);
      lblNeedChecking.StyleSetName = "HomeHotTrackLabel";
      lblNeedChecking.TabIndex = 56;
      lblNeedChecking.Text = "Treatments need checking";
      lblNeedChecking.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      lblNeedChecking.Click += new System.EventHandler(lblNeedChecking_Click);
      //
      // MedicineWithdrawal
      //
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      Name = "MedicineWithdrawal";
      Size = new System.Drawing.Size(336, 94);
      pnlContent.ClientArea.ResumeLayout(false);
      pnlContent.ResumeLayout(false);
      ResumeLayout(false);
    }

    #endregion

    private Infragistics.Win.Misc.UltraLabel lblMeatWithdrawalCount;
    private Infragistics.Win.Misc.UltraLabel lblMeatWithdrawal;
    private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTipManager;
    private Infragistics.Win.Misc.UltraLabel lblNeedCheckingCount;
    private Infragistics.Win.Misc.UltraLabel lblNeedChecking;
    private Infragistics.Win.Misc.UltraLabel lblDairyWithdrawalCount;
    private Infragistics.Win.Misc.UltraLabel lblDairyWithdrawal;
  }
}
