/*
 * Collects one setting for the generic auction certificate on an EditForm dialog whose Save button
 * reads "Preview". On load, a stored boolean goes into a two-item option set, the validation
 * container is registered, and focus moves to that option set. On closing, the selection is
 * written back and the cattle settings are saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using RalveLia.Common.Forms;
using DevTool;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Generic
{
  /// <summary>
  /// Screen to collect settings for the generic auction certificate.
  /// </summary>
  public class frmGeneric : EditForm
  {
    #region Construction & Destruction

    public frmGeneric()
    {
      InitializeComponent();
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// Initialise the form.
    /// </summary>
    private void frmGeneric_Load(object sender, EventArgs e)
    {
      SetHeader("Auction Certificate", "Settings");

      // The option set maps false to "Sex" and true to "Status", so the stored boolean selects its
      // item directly.
      optSex.Value = RalveLia.Data.Settings.Cattle.Reports.AuctionCertificate.GenericUseStatus;

      // Registers the panel's validation container with the inherited validation display under key
      // -1.
      validationDisplay.Add(-1, valBasicDetails);

      // Ensure first control is current
      ActiveControl = optSex;
    }

    private void frmGeneric_FormClosing(object sender, FormClosingEventArgs e)
    {
      // FormClosing fires on every close, Cancel included, so the choice is always stored; the
      // cast needs a selected item, since a null Value would throw.
      RalveLia.Data.Settings.Cattle.Reports.AuctionCertificate.GenericUseStatus = (bool)optSex.Value;

      RalveLia.Data.Settings.Cattle.Save();
    }

    /// <summary>
    /// Control keyboard navigation around the form.
    /// </summary>
    private void OnNavigateControl(object sender, KeyEventArgs e)
    {
      // Wired to the option set's KeyUp, so its key presses go through the inherited navigation.
      NavigateControl(sender, e);
    }

    #endregion

    #region Overloaded Methods

    /// <summary>
    /// Release any resources used by this object.
    /// </summary>
    /// <param name="disposing">Indicates whether disposing is in progress.</param>
    protected override void Dispose(bool disposing)
    {
      // Only disposes the container when it was created.
      if (disposing && this.components != null)
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
      this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
      this.panel6 = new Infragistics.Win.Misc.UltraPanel();
      this.optSex = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
      this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
      this.pnlButtons.ClientArea.SuspendLayout();
      this.pnlButtons.SuspendLayout();
      this.pnlNavButtons.ClientArea.SuspendLayout();
      this.pnlNavButtons.SuspendLayout();
      this.pnlFormHeader.ClientArea.SuspendLayout();
      this.pnlFormHeader.SuspendLayout();
      this.pnlBasicDetails.ClientArea.SuspendLayout();
      this.pnlBasicDetails.SuspendLayout();
      this.panel6.ClientArea.SuspendLayout();
      this.panel6.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.optSex)).BeginInit();
      this.SuspendLayout();
      // 
      // btnCancel
      // 
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      // 
      // btnSave
      // 
      this.btnSave.Text = "Preview";
      // 
      // pnlBasicDetails
      // 
      // 
      // pnlBasicDetails.ClientArea
      // 
      this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
      this.pnlBasicDetails.ClientArea.Controls.Add(this.panel6);
      this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
      this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 47);
      this.pnlBasicDetails.Name = "pnlBasicDetails";
      this.pnlBasicDetails.Size = new System.Drawing.Size(368, 416);
      this.pnlBasicDetails.StyleSetName = "DialogPanel";
      this.pnlBasicDetails.TabIndex = 2;
      this.pnlBasicDetails.TabStop = false;
      this.pnlBasicDetails.Tag = "1";
      // 
      // valBasicDetails
      // 
      this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.valBasicDetails.Location = new System.Drawing.Point(0, 415);
      this.valBasicDetails.Name = "valBasicDetails";
      this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
      this.valBasicDetails.TabIndex = 650;
      // 
      // panel6
      // 
      // 
      // panel6.ClientArea
      // 
      this.panel6.ClientArea.Controls.Add(this.optSex);
      this.panel6.ClientArea.Controls.Add(this.lblFrom);
      this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel6.Location = new System.Drawing.Point(0, 24);
      this.panel6.Name = "panel6";
      this.panel6.Size = new System.Drawing.Size(368, 64);
      this.panel6.TabIndex = 1;
      this.panel6.TabStop = false;
      // 
      // optSex
      // 
      valueListItem3.DataValue = false;
      valueListItem3.DisplayText = "Sex";
      valueListItem4.DataValue = true;
      valueListItem4.DisplayText = "Status";
      this.optSex.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
      this.optSex.Location = new System.Drawing.Point(128, 8);
      this.optSex.Name = "optSex";
      this.optSex.Size = new System.Drawing.Size(200, 23);
      this.optSex.TabIndex = 602;
      this.optSex.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
      // 
      // lblFrom
      // 
      this.lblFrom.Location = new System.Drawing.Point(16, 8);
      this.lblFrom.Name = "lblFrom";
      this.lblFrom.Size = new System.Drawing.Size(104, 23);
      this.lblFrom.StyleSetName = "MandatoryLabel";
      this.lblFrom.TabIndex = 601;
      this.lblFrom.Text = "Sex Column:";
      // 
      // dialogSectionHeader3
      // 
      this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
      this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
      this.dialogSectionHeader3.Name = "dialogSectionHeader3";
      this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
      this.dialogSectionHeader3.TabIndex = 622;
      this.dialogSectionHeader3.Title = "Cattle Sex/Status";
      this.dialogSectionHeader3.TopLine = false;
      // 
      // frmGeneric
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(366, 510);
      this.Controls.Add(this.pnlBasicDetails);
      this.Name = "frmGeneric";
      this.Text = "Auction Certificate";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmGeneric_FormClosing);
      this.Load += new System.EventHandler(this.frmGeneric_Load);
      this.Controls.SetChildIndex(this.pnlFormHeader, 0);
      this.Controls.SetChildIndex(this.pnlButtons, 0);
      this.Controls.SetChildIndex(this.lblStatus, 0);
      this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
      this.pnlButtons.ClientArea.ResumeLayout(false);
      this.pnlButtons.ResumeLayout(false);
      this.pnlNavButtons.ClientArea.ResumeLayout(false);
      this.pnlNavButtons.ResumeLayout(false);
      this.pnlFormHeader.ClientArea.ResumeLayout(false);
      this.pnlFormHeader.ResumeLayout(false);
      this.pnlBasicDetails.ClientArea.ResumeLayout(false);
      this.pnlBasicDetails.ResumeLayout(false);
      this.panel6.ClientArea.ResumeLayout(false);
      this.panel6.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.optSex)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    #region Private Members

    private IContainer components;
    private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
    private Infragistics.Win.Misc.UltraPanel panel6;
    private Infragistics.Win.Misc.UltraLabel lblFrom;
    private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
    private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet optSex;

    #endregion
  }
}
