/*
 * Lays out a dialog with a header label, a hidden status label and Save and Cancel buttons, for
 * derived edit forms to extend. Save, whether clicked or triggered by F11, sets the validating
 * flag, shows a status, runs the overridable Validation on the UI thread and, only on success,
 * starts saveWorker in the background. Cancel is ignored while that worker is busy and calls
 * OnCancel only once DialogResult has become Cancel. Status text can be set from any thread.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;

using DevTool;
using DataTool;
using RalveLia.Data;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Common.Forms
{
  public class EditForm : BaseDialog
  {
    private System.ComponentModel.IContainer components;

    protected UltraPanel pnlButtons;
    protected UltraButton btnCancel;
    protected UltraButton btnSave;
    protected UltraLabel lblStatus;
    protected UltraPanel pnlNavButtons;
    protected UltraPanel pnlFormHeader;
    protected UltraFormattedLinkLabel lblHeader;

    /// <summary>
    /// True only during Save_Click's validation step. Together with saveWorker.IsBusy it blocks a
    /// second save that a queued click or F11 could start while Application.DoEvents pumps
    /// messages.
    /// </summary>
    private bool validating;

    //Page instance class proxy
    protected class Page
    {
      public const int None = -1;
    }

    #region Dispose
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if( components != null )
          components.Dispose();
      }
      base.Dispose( disposing );
    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      this.pnlButtons = new Infragistics.Win.Misc.UltraPanel();
      this.pnlNavButtons = new Infragistics.Win.Misc.UltraPanel();
      this.btnCancel = new Infragistics.Win.Misc.UltraButton();
      this.btnSave = new Infragistics.Win.Misc.UltraButton();
      this.lblStatus = new Infragistics.Win.Misc.UltraLabel();
      this.pnlFormHeader = new Infragistics.Win.Misc.UltraPanel();
      this.lblHeader = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
      this.pnlButtons.ClientArea.SuspendLayout();
      this.pnlButtons.SuspendLayout();
      this.pnlNavButtons.ClientArea.SuspendLayout();
      this.pnlNavButtons.SuspendLayout();
      this.pnlFormHeader.ClientArea.SuspendLayout();
      this.pnlFormHeader.SuspendLayout();
      this.SuspendLayout();
      // 
      // pnlButtons
      // 
      // 
      // pnlButtons.ClientArea
      // 
      this.pnlButtons.ClientArea.Controls.Add(this.pnlNavButtons);
      this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlButtons.Location = new System.Drawing.Point(0, 462);
      this.pnlButtons.Name = "pnlButtons";
      this.pnlButtons.Size = new System.Drawing.Size(366, 48);
      this.pnlButtons.StyleSetName = "DialogFooter";
      this.pnlButtons.TabIndex = 103;
      // 
      // pnlNavButtons
      // 
      // 
      // pnlNavButtons.ClientArea
      // 
      this.pnlNavButtons.ClientArea.Controls.Add(this.btnCancel);
      this.pnlNavButtons.ClientArea.Controls.Add(this.btnSave);
      this.pnlNavButtons.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlNavButtons.Location = new System.Drawing.Point(176, 0);
      this.pnlNavButtons.Name = "pnlNavButtons";
      this.pnlNavButtons.Size = new System.Drawing.Size(190, 48);
      this.pnlNavButtons.StyleSetName = "DialogFooter";
      this.pnlNavButtons.TabIndex = 669;
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(96, 8);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(88, 32);
      this.btnCancel.TabIndex = 3;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.Click += new System.EventHandler(this.Cancel_Click);
      // 
      // btnSave
      // 
      this.btnSave.Location = new System.Drawing.Point(4, 8);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(88, 32);
      this.btnSave.TabIndex = 2;
      this.btnSave.Text = "Save";
      this.btnSave.Click += new System.EventHandler(this.Save_Click);
      // 
      // lblStatus
      // 
      this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lblStatus.Location = new System.Drawing.Point(8, 416);
      this.lblStatus.Name = "lblStatus";
      this.lblStatus.Size = new System.Drawing.Size(348, 32);
      this.lblStatus.StyleSetName = "SavingStatus";
      this.lblStatus.TabIndex = 108;
      this.lblStatus.Visible = false;
      // 
      // pnlFormHeader
      // 
      // 
      // pnlFormHeader.ClientArea
      // 
      this.pnlFormHeader.ClientArea.Controls.Add(this.lblHeader);
      this.pnlFormHeader.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlFormHeader.Location = new System.Drawing.Point(0, 0);
      this.pnlFormHeader.Name = "pnlFormHeader";
      this.pnlFormHeader.Size = new System.Drawing.Size(366, 48);
      this.pnlFormHeader.StyleSetName = "DialogFooter";
      this.pnlFormHeader.TabIndex = 670;
      // 
      // lblHeader
      // 
      appearance2.FontData.Name = "Arial";
      this.lblHeader.Appearance = appearance2;
      this.lblHeader.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lblHeader.Location = new System.Drawing.Point(0, 0);
      this.lblHeader.Name = "TitleBar";
      this.lblHeader.Padding = new System.Drawing.Size(15, 0);
      this.lblHeader.Size = new System.Drawing.Size(366, 48);
      this.lblHeader.StyleSetName = "DialogHeader";
      this.lblHeader.TabIndex = 101;
      this.lblHeader.TabStop = true;
      this.lblHeader.Value = "<span style=\"font-family:Arial;\"><span style=\"font-weight:normal; font-size:14pt" +
          ";\">View/Edit Item</span><br/></span>";
      // 
      // EditForm
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(366, 510);
      this.Controls.Add(this.pnlFormHeader);
      this.Controls.Add(this.lblStatus);
      this.Controls.Add(this.pnlButtons);
      this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.Name = "EditForm";
      this.Text = "Edit Form";
      this.pnlButtons.ClientArea.ResumeLayout(false);
      this.pnlButtons.ResumeLayout(false);
      this.pnlNavButtons.ClientArea.ResumeLayout(false);
      this.pnlNavButtons.ResumeLayout(false);
      this.pnlFormHeader.ClientArea.ResumeLayout(false);
      this.pnlFormHeader.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="EditForm"/> class.
    /// </summary>
    public EditForm()
    {
      InitializeComponent();

			// Do not start calling methods in the constructor !  
    }

    /// <summary>
    /// May be set from a worker thread; the update is then queued to the UI thread. An empty value
    /// hides the label. BringToFront keeps the label above the other controls.
    /// </summary>
    protected override string Status
    {
      set
        {
        MethodInvoker method = delegate()
          {
          lblStatus.Text = value;
          var hide = StringExtension.Empty( value );

          lblStatus.Visible = !hide;

          if( !hide )
            lblStatus.BringToFront();
          };

        // BeginInvoke queues the update without waiting, so a worker thread that sets Status does
        // not block on the UI thread.
        if( InvokeRequired )
          BeginInvoke( method );
        else
          method();
        }
    }

    /// <summary>
    /// The default accepts everything. An override returns false to stop the save, and Save_Click
    /// then hides the status label and does not start saveWorker.
    /// </summary>
    protected virtual bool Validation()
    {
      return true;
    }

    /// <summary>
    /// Hook called after Cancel_Click has set DialogResult to Cancel. It is not called when the
    /// user answers anything other than Yes.
    /// </summary>
    protected virtual void OnCancel( EventArgs e ) { }

    protected void SetHeader( string mainHeading )
    {
      // base.GetHeader builds the markup that is assigned to the formatted link label's Value.
      lblHeader.Value = base.GetHeader( mainHeading );
    }

    protected void SetHeader( string mainHeading, string subHeading )
    {
      lblHeader.Value = base.GetHeader( mainHeading, subHeading );
    }

    #region Event handlers

    protected override void OnLoad( EventArgs e )
    {
      base.OnLoad( e );
      
      // Escape now goes through btnCancel, so it takes the same confirmation path as clicking
      // Cancel.
      CancelButton = btnCancel;
    }

    protected override void OnKeyUp( KeyEventArgs e )
    {
      base.OnKeyUp( e );

      switch( e.KeyCode )
      {
        // BaseDialog sets KeyPreview, so F11 reaches the form even while a child control has
        // focus.
        case Keys.F11:
          btnSave.PerformClick();
          break;
      }
    }

    protected virtual void Save_Click( object sender, EventArgs e )
    {
      // Ignored while a save is running, so a second click cannot start the worker twice.
      if( saveWorker.IsBusy || validating )
        return;

      lblStatus.Show();

      validating = true;
      try
      {
        Status = "Performing Validation...";
        // Lets the status text paint before Validation runs on the UI thread.
        Application.DoEvents();

        if( Validation() )
          saveWorker.RunWorkerAsync();
        else
          lblStatus.Hide();
      }
      finally
      {
        // Runs even if Validation throws, so later Save clicks are not blocked permanently.
        validating = false;
      }
    }

    protected virtual void Cancel_Click( object sender, EventArgs e )
    {
      if( saveWorker.IsBusy )
        return;

      // When UseCancelDialog is set the form closes without asking; otherwise the user must answer
      // Yes.
      if( Settings.Shared.UseCancelDialog )
        DialogResult = DialogResult.Cancel;
      else
        if( MessageDialog.ShowCancel() == DialogResult.Yes )
          DialogResult = DialogResult.Cancel;

      // Checked after both branches because DialogResult stays unchanged when the user declines
      // the prompt, so OnCancel runs only for an actual cancel.
      if( DialogResult == DialogResult.Cancel )
        OnCancel( e );
    }

    #endregion
  }

}
