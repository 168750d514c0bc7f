/*
 * Edits one setting of the generic auction certificate: a two-way radio that picks whether the sex
 * column shows "Sex" or "Status". The radio is loaded from the shared CattleReports settings in
 * the constructor and written back by Save. Validation clears earlier errors, reruns the single
 * rule for the radio and returns the collected list. The same rule also runs from the radio's
 * Validating event, so the error shows as soon as focus leaves it.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevTool;
using DevTool.Controls;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Generic
{
  public class SettingsPanel : AuctionCertificatePanel
  {
    //===========================================================
    // Class constructor
    //===========================================================
    public SettingsPanel()
    {
      // Required for Windows Form Designer support
      InitializeComponent();

      // Add any other initialization after the InitializeComponent call
      //-----------------------------------------------------------
      optGenericSex.Value = RalveLia.Data.Settings.CattleReports.AuctionCertificate.GenericUseStatus;
    }
    //===========================================================
    // Validation
    //===========================================================
    public override List<ValidationItem> Validation()
    {
      // Clearing first stops errors from an earlier pass from staying in the list after the input
      // has been corrected.
      ClearErrors();

      GenericSex_Validaton();

      return (this.GetValidationList());
    }
    //===========================================================
    // Save the data
    //===========================================================
    public override void Save()
    {
      // True matches the radio's TextTrue ("Status") and false matches TextFalse ("Sex").
      RalveLia.Data.Settings.CattleReports.AuctionCertificate.GenericUseStatus = optGenericSex.Value;
      // The write goes through the whole CattleReports settings group, not only this value.
      RalveLia.Data.Settings.CattleReports.Save();
    }
    //===========================================================
    // Validating	
    //===========================================================
    private void optGenericSex_Validating(
      object sender, CancelEventArgs e)
    {
      GenericSex_Validaton();
    }
    //===========================================================
    // Validation
    //===========================================================
    private void GenericSex_Validaton()
    {
      // Only this control's previous error is removed before it is checked again.
      ClearError(optGenericSex);

      // When the radio has no selection, the error is tied to both the radio and lblSex.
      if (optGenericSex.IsEmpty == true)
      {
        AddError(ValidationMessage.MissingSelect("Sex column",Severity.Error),optGenericSex, lblSex);
      }
    }

    //===========================================================
    // OnNavigateControl
    //===========================================================
    private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // The radio's KeyUp is routed to the inherited NavigateControl.
      this.NavigateControl(sender, e);
    }

    // Clean up any resources being used
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if( components != null )
          components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Designer Code

    //===========================================================
    // Designer support method - do not modify the contents of 
    // this method with the code editor
    //===========================================================
    private void InitializeComponent()
    {
      this.pnlGeneric = new Infragistics.Win.Misc.UltraPanel();
      this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
      this.lblSex = new Infragistics.Win.Misc.UltraLabel();
      this.optGenericSex = new RalveLia.Cattle.Reports.YesNoRadio();
      this.pnlGeneric.ClientArea.SuspendLayout();
      this.pnlGeneric.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.optGenericSex)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlGeneric.ClientArea
      // 
      this.pnlGeneric.ClientArea.Controls.Add(this.dialogSectionHeader3);
      this.pnlGeneric.ClientArea.Controls.Add(this.lblSex);
      this.pnlGeneric.ClientArea.Controls.Add(this.optGenericSex);
      this.pnlGeneric.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlGeneric.Location = new System.Drawing.Point(0, 0);
      this.pnlGeneric.Name = "pnlGeneric";
      this.pnlGeneric.Size = new System.Drawing.Size(336, 64);
      this.pnlGeneric.TabIndex = 3;
      this.pnlGeneric.TabStop = false;
      // 
      // dialogSectionHeader3
      // 
      this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
      this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
      this.dialogSectionHeader3.Name = "dialogSectionHeader3";
      this.dialogSectionHeader3.Size = new System.Drawing.Size(336, 24);
      this.dialogSectionHeader3.TabIndex = 652;
      this.dialogSectionHeader3.Title = "Generic";
      // 
      // lblSex
      // 
      this.lblSex.Location = new System.Drawing.Point(16, 32);
      this.lblSex.Name = "lblSex";
      this.lblSex.Size = new System.Drawing.Size(104, 23);
      this.lblSex.StyleSetName = "MandatoryLabel";
      this.lblSex.TabIndex = 601;
      this.lblSex.Text = "Sex Column:";
      // 
      // optGenericSex
      // 
      this.optGenericSex.Location = new System.Drawing.Point(128, 32);
      this.optGenericSex.Name = "optGenericSex";
      this.optGenericSex.Size = new System.Drawing.Size(200, 23);
      this.optGenericSex.TabIndex = 651;
      this.optGenericSex.TextFalse = "Sex";
      this.optGenericSex.TextTrue = "Status";
      this.optGenericSex.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
      this.optGenericSex.Validating += new System.ComponentModel.CancelEventHandler(this.optGenericSex_Validating);
      // 
      // SettingsPanel
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.pnlGeneric);
      this.Font = new System.Drawing.Font("Arial", 10F);
      this.Name = "SettingsPanel";
      this.Size = new System.Drawing.Size(336, 64);
      this.pnlGeneric.ClientArea.ResumeLayout(false);
      this.pnlGeneric.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.optGenericSex)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
    private System.ComponentModel.IContainer components;
    private Infragistics.Win.Misc.UltraPanel pnlGeneric;
    private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
    private Infragistics.Win.Misc.UltraLabel lblSex;
    /// <summary>
    /// Its Value is stored as GenericUseStatus.
    /// </summary>
    private RalveLia.Cattle.Reports.YesNoRadio optGenericSex;
  }
}
