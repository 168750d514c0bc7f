namespace RalveLia.Cattle.Reports.AuctionCertificate.AberdeenAndNorthern
{
  partial class SettingsPanel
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
      this.lblCategory = new Infragistics.Win.Misc.UltraLabel();
      this.ddCategory = new RalveLia.Cattle.Reports.IntDropDown();
      this.dialogSectionHeader5 = new DevTool.Controls.DialogSectionHeader();
      this.pnlAbp = new Infragistics.Win.Misc.UltraPanel();
      this.lblMart = new Infragistics.Win.Misc.UltraLabel();
      this.ddMart = new RalveLia.Cattle.Reports.IntDropDown();
      ((System.ComponentModel.ISupportInitialize)(this.ddCategory)).BeginInit();
      this.pnlAbp.ClientArea.SuspendLayout();
      this.pnlAbp.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ddMart)).BeginInit();
      this.SuspendLayout();
      // 
      // lblCategory
      // 
      this.lblCategory.Location = new System.Drawing.Point(16, 32);
      this.lblCategory.Name = "lblCategory";
      this.lblCategory.Size = new System.Drawing.Size(104, 23);
      this.lblCategory.StyleSetName = "MandatoryLabel";
      this.lblCategory.TabIndex = 601;
      this.lblCategory.Text = "Category:";
      // 
      // ddCategory
      // 
      this.ddCategory.AutoSize = false;
      this.ddCategory.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.ddCategory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.ddCategory.Location = new System.Drawing.Point(128, 32);
      this.ddCategory.Name = "ddCategory";
      this.ddCategory.Size = new System.Drawing.Size(200, 23);
      this.ddCategory.TabIndex = 1;
      this.ddCategory.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
      this.ddCategory.Validating += new System.ComponentModel.CancelEventHandler(this.ddCategory_Validating);
      // 
      // dialogSectionHeader5
      // 
      this.dialogSectionHeader5.Dock = System.Windows.Forms.DockStyle.Top;
      this.dialogSectionHeader5.Location = new System.Drawing.Point(0, 0);
      this.dialogSectionHeader5.Name = "dialogSectionHeader5";
      this.dialogSectionHeader5.Size = new System.Drawing.Size(336, 24);
      this.dialogSectionHeader5.TabIndex = 680;
      this.dialogSectionHeader5.Title = "Aberdeen && Northern Marts";
      // 
      // pnlAbp
      // 
      this.pnlAbp.ClientArea.Controls.Add(this.dialogSectionHeader5);
      this.pnlAbp.ClientArea.Controls.Add(this.ddMart);
      this.pnlAbp.ClientArea.Controls.Add(this.lblMart);
      this.pnlAbp.ClientArea.Controls.Add(this.ddCategory);
      this.pnlAbp.ClientArea.Controls.Add(this.lblCategory);
      this.pnlAbp.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlAbp.Location = new System.Drawing.Point(0, 0);
      this.pnlAbp.Name = "pnlAbp";
      this.pnlAbp.Size = new System.Drawing.Size(336, 88);
      this.pnlAbp.TabIndex = 6;
      this.pnlAbp.TabStop = false;
      // 
      // lblMart
      // 
      this.lblMart.Location = new System.Drawing.Point(16, 56);
      this.lblMart.Name = "lblMart";
      this.lblMart.Size = new System.Drawing.Size(104, 23);
      this.lblMart.StyleSetName = "MandatoryLabel";
      this.lblMart.TabIndex = 601;
      this.lblMart.Text = "Mart:";
      // 
      // ddMart
      // 
      this.ddMart.AutoSize = false;
      this.ddMart.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.ddMart.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.ddMart.Location = new System.Drawing.Point(128, 56);
      this.ddMart.Name = "ddMart";
      this.ddMart.Size = new System.Drawing.Size(200, 23);
      this.ddMart.TabIndex = 2;
      this.ddMart.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
      this.ddMart.Validating += new System.ComponentModel.CancelEventHandler(this.ddMart_Validating);
      // 
      // SettingsPanel
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.pnlAbp);
      this.Font = new System.Drawing.Font("Arial", 10F);
      this.Name = "SettingsPanel";
      this.Size = new System.Drawing.Size(336, 88);
      ((System.ComponentModel.ISupportInitialize)(this.ddCategory)).EndInit();
      this.pnlAbp.ClientArea.ResumeLayout(false);
      this.pnlAbp.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ddMart)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion

    private Infragistics.Win.Misc.UltraLabel lblCategory;
    private RalveLia.Cattle.Reports.IntDropDown ddCategory;
    private DevTool.Controls.DialogSectionHeader dialogSectionHeader5;
    private Infragistics.Win.Misc.UltraPanel pnlAbp;
    private RalveLia.Cattle.Reports.IntDropDown ddMart;
    private Infragistics.Win.Misc.UltraLabel lblMart;
  }
}
