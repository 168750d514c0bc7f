/*
 * Lets the user pick an auction certificate format and edit the settings for that format. Setting
 * the stored format in the constructor raises ValueChanged, which builds the settings panel for
 * that format. Each later change saves and disposes the old panel, then docks the new one below
 * the format row. Validation adds the panel's own errors to the format check. Save writes the
 * format, persists CattleReports, then has the panel save its own settings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using DevTool;
using DevTool.Controls;
using DevTool.Controls.DropDowns;
using DevTool.Forms;
using RalveLia.Data.Settings;
using CertificateFormat = RalveLia.Data.Cattle.Enums.AuctionCertificate;

namespace RalveLia.Cattle.Reports.AuctionCertificate
{
  public class frmAuctionCertificate : EditForm
  {
    /// <summary>
    /// Holds the panel for the current format, or null when the format has none. It is replaced on
    /// every format change, so only one exists at a time.
    /// </summary>
    private AuctionCertificatePanel settingsPanel;
    private IContainer components = null;
    private UltraPanel pnlBasicDetails;
    private UltraPanel pnlCompany;
    private IntDropDown ddFormat;
    private DialogSectionHeader dialogSectionHeader1;
    private UltraLabel lblFormat;

    public frmAuctionCertificate()
    {
      InitializeComponent();
      SetHeader("Auction Certificate");
      ddFormat.Populate(CertificateFormat.ValuePairs());
      // The ValueChanged handler is already wired by InitializeComponent, so this assignment can
      // build the settings panel for the stored format.
      ddFormat.Value = CattleReports.AuctionCertificate.Format;
    }

    protected override bool Validation()
    {
      // Errors from an earlier attempt are cleared so they don't block this one.
      ClearAllErrors();
      Format_Validation();
      // A null panel means only the format check applies.
      if (settingsPanel != null)
        AddErrorRange(-1, settingsPanel.Validation());
      return CheckAllValidation();
    }

    protected override void Save()
    {
      // The format is written before CattleReports.Save() so the saved settings hold the new
      // choice. The panel then saves its own settings.
      CattleReports.AuctionCertificate.Format = ddFormat.Value;
      CattleReports.Save();
      settingsPanel?.Save();
    }

    /// <summary>
    /// This also runs from the constructor. At that point settingsPanel is still null, so the two
    /// null-conditional calls do nothing.
    /// </summary>
    private void ddFormat_ValueChanged(object sender, EventArgs e)
    {
      // The old panel saves its edits before it is disposed, so switching format keeps them.
      // Disposing it also takes it off the form.
      settingsPanel?.Save();
      settingsPanel?.Dispose();

      switch (ddFormat.Value)
      {
        // Each case maps one format value to its panel type. A format added to the enum without a
        // case here falls to default and gets no panel.
        case (int)CertificateFormat.Generic:
          settingsPanel = new Generic.SettingsPanel();
          break;
        case (int)CertificateFormat.FCImart:
          settingsPanel = new ZalroTra.SettingsPanel();
          break;
        case (int)CertificateFormat.Scotbeef:
          settingsPanel = new Scotbeef.SettingsPanel();
          break;
        case (int)CertificateFormat.ABP:
          settingsPanel = new Abp.SettingsPanel();
          break;
        case (int)CertificateFormat.NorthEastLivestock:
          settingsPanel = new NorthEastLivestock.SettingsPanel();
          break;
        case (int)CertificateFormat.Mirotia:
          settingsPanel = new Mirotia.SettingsPanel();
          break;
        case (int)CertificateFormat.AscoBeef:
          settingsPanel = new Lanlaria.SettingsPanel();
          break;
        case (int)CertificateFormat.Cynelor:
          settingsPanel = new Cynelor.SettingsPanel();
          break;
        case (int)CertificateFormat.AltatoLivestock:
          settingsPanel = new AltatoLivestock.SettingsPanel();
          break;
        case (int)CertificateFormat.FenbeVo:
          settingsPanel = new FenbeVo.SettingsPanel();
          break;
        case (int)CertificateFormat.ValmeVan:
          settingsPanel = new ValmeVan.SettingsPanel();
          break;
        case (int)CertificateFormat.QuavemexBrothers:
          settingsPanel = new QuavemexBrothers.SettingsPanel();
          break;
        case (int)CertificateFormat.Tordator:
          settingsPanel = new Tordator.SettingsPanel();
          break;
        case (int)CertificateFormat.ZalvitroMart:
          settingsPanel = new ZalvitroMart.SettingsPanel();
          break;
        case (int)CertificateFormat.ZalmetecAuctionMart:
          settingsPanel = new ZalmetecAuctionMart.SettingsPanel();
          break;
        case (int)CertificateFormat.AberdeenAndNorthern:
          settingsPanel = new AberdeenAndNorthern.SettingsPanel();
          break;
        case (int)CertificateFormat.Linden:
          settingsPanel = new Linden.SettingsPanel();
          break;
        case (int)CertificateFormat.AlmerelFarmers:
          settingsPanel = new AlmerelFarmers.SettingsPanel();
          break;
        case (int) CertificateFormat.OrkneyAuctionMart:
          settingsPanel = new OrkneyAuctionMart.SettingsPanel();
          break;
        // Formats without their own panel, or no selection, leave no panel. The previous one was
        // already disposed above.
        default:
          settingsPanel = null;
          break;
      }
      // With no panel there is nothing to dock or add. The format row stays as the only content.
      if (settingsPanel == null)
        return;
      // Docking to the top makes the panel take the full width of the client area at its preferred
      // height, under the format row.
      settingsPanel.Dock = DockStyle.Top;
      pnlBasicDetails.ClientArea.Controls.Add(settingsPanel);
      // Docking works through the z-order, so moving the panel to the front puts it below the
      // pnlCompany format row rather than above it.
      settingsPanel.BringToFront();
    }

    /// <summary>
    /// Runs the same check when focus leaves the dropdown, so a missing selection shows before
    /// Preview is pressed. It never sets e.Cancel, so focus can still move on.
    /// </summary>
    private void ddFormat_Validating(object sender, CancelEventArgs e) { Format_Validation(); }

    private void Format_Validation()
    {
      // Clearing first stops an old error from staying after a valid pick.
      ClearError(-1, ddFormat);
      // The error is attached to both the dropdown and its label, so both show the missing
      // selection.
      if (ddFormat.Empty)
        AddError(-1, ValidationMessage.MissingSelect("Format"), ddFormat, lblFormat);
    }

    /// <summary>
    /// Key releases on the dropdown are passed on to NavigateControl with the same sender and
    /// arguments.
    /// </summary>
    private void OnNavigateControl(object sender, KeyEventArgs e) { this.NavigateControl(sender, e); }

    protected override void Dispose(bool disposing)
    {
      // Only the designer container is released here. The settings panel sits inside
      // pnlBasicDetails, so the base dispose of child controls covers it.
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Layout is suspended while the controls are built and resumed at the end. The ValueChanged
    /// wiring here must come before the constructor sets ddFormat.Value. The last SetChildIndex
    /// call puts pnlBasicDetails frontmost, ahead of the inherited pnlButtons.
    /// </summary>
    private void InitializeComponent()
    {
      this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
      this.pnlCompany = new Infragistics.Win.Misc.UltraPanel();
      this.ddFormat = new RalveLia.Cattle.Reports.IntDropDown();
      this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
      this.lblFormat = new Infragistics.Win.Misc.UltraLabel();
      this.pnlButtons.ClientArea.SuspendLayout();
      this.pnlButtons.SuspendLayout();
      this.pnlBasicDetails.ClientArea.SuspendLayout();
      this.pnlBasicDetails.SuspendLayout();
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
      // pnlBasicDetails.ClientArea
      // 
      this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlCompany);
      this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
      this.pnlBasicDetails.Name = "pnlBasicDetails";
      this.pnlBasicDetails.Size = new System.Drawing.Size(352, 280);
      this.pnlBasicDetails.StyleSetName = "DialogPanel";
      this.pnlBasicDetails.TabIndex = 677;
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
      this.pnlCompany.TabStop = false;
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
      this.dialogSectionHeader1.Title = "Auction certificate";
      this.dialogSectionHeader1.TopLine = false;
      // 
      // lblFormat
      // 
      this.lblFormat.Location = new System.Drawing.Point(16, 32);
      this.lblFormat.Name = "lblFormat";
      this.lblFormat.Size = new System.Drawing.Size(104, 23);
      this.lblFormat.StyleSetName = "MandatoryLabel";
      this.lblFormat.TabIndex = 601;
      this.lblFormat.Text = "Company:";
      // 
      // frmAuctionCertificate
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.ClientSize = new System.Drawing.Size(352, 375);
      this.Controls.Add(this.pnlBasicDetails);
      this.Name = "frmAuctionCertificate";
      this.SaveText = "Preview";
      this.Text = "Print";
      this.Theme = Theme.Silver;
      this.Controls.SetChildIndex(this.pnlButtons, 0);
      this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
      this.pnlButtons.ClientArea.ResumeLayout(false);
      this.pnlButtons.ResumeLayout(false);
      this.pnlBasicDetails.ClientArea.ResumeLayout(false);
      this.pnlBasicDetails.ResumeLayout(false);
      this.pnlCompany.ClientArea.ResumeLayout(false);
      this.pnlCompany.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
