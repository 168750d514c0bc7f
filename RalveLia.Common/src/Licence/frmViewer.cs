/*
 * Shows the licence text, read from an RTF resource embedded in the assembly, in a read-only box.
 * Accepting it stores LICENCE_VERSION in the secure settings, and "Disagree" cancels the dialog.
 * The view-only constructor hides Agree, so it can only close.
 */
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using Infragistics.Win.FormattedLinkLabel;

using RalveLia.Data;
using Settings = RalveLia.Data.Settings;
using RalveLia.Common.Forms;

namespace RalveLia.Common.Licence
  {
  public class frmViewer : EditForm
    {
    /// <summary>
    /// Chooses both the embedded resource that is loaded and the value saved on Agree.
    /// </summary>
    public const int LICENCE_VERSION = 2;

    private System.ComponentModel.IContainer components;
    private RichTextBox rtfLicence;

    protected override void Dispose( bool disposing )
      {
      if( disposing )
        if( components != null )
          components.Dispose();
      base.Dispose( disposing );
      }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.rtfLicence = new System.Windows.Forms.RichTextBox();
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
      this.pnlButtons.Location = new System.Drawing.Point(0, 524);
      this.pnlButtons.Size = new System.Drawing.Size(594, 48);
      // 
      // btnCancel
      // 
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Text = "Disagree";
      // 
      // btnSave
      // 
      this.btnSave.Text = "Agree";
      // 
      // lblStatus
      // 
      this.lblStatus.Location = new System.Drawing.Point(8, 486);
      this.lblStatus.Size = new System.Drawing.Size(578, 32);
      // 
      // pnlNavButtons
      // 
      this.pnlNavButtons.Location = new System.Drawing.Point(404, 0);
      // 
      // pnlFormHeader
      // 
      this.pnlFormHeader.Size = new System.Drawing.Size(594, 48);
      // 
      // lblHeader
      // 
      this.lblHeader.Size = new System.Drawing.Size(594, 48);
      // 
      // rtfLicence
      // 
      this.rtfLicence.BackColor = System.Drawing.Color.White;
      this.rtfLicence.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.rtfLicence.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rtfLicence.Location = new System.Drawing.Point(0, 48);
      this.rtfLicence.Name = "rtfLicence";
      this.rtfLicence.ReadOnly = true;
      this.rtfLicence.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
      this.rtfLicence.Size = new System.Drawing.Size(594, 476);
      this.rtfLicence.TabIndex = 0;
      this.rtfLicence.Text = "";
      // 
      // frmViewer
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(594, 572);
      this.Controls.Add(this.rtfLicence);
      this.Name = "frmViewer";
      this.ShowInTaskbar = true;
      this.Text = "Licence Agreement";
      this.Controls.SetChildIndex(this.pnlFormHeader, 0);
      this.Controls.SetChildIndex(this.pnlButtons, 0);
      this.Controls.SetChildIndex(this.lblStatus, 0);
      this.Controls.SetChildIndex(this.rtfLicence, 0);
      this.pnlButtons.ClientArea.ResumeLayout(false);
      this.pnlButtons.ResumeLayout(false);
      this.pnlNavButtons.ClientArea.ResumeLayout(false);
      this.pnlNavButtons.ResumeLayout(false);
      this.pnlFormHeader.ClientArea.ResumeLayout(false);
      this.pnlFormHeader.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion

    public frmViewer() : base()
      {
      InitializeComponent();
      }

    public frmViewer( bool viewOnly ) : base()
      {
      InitializeComponent();

      // With no Agree button, Save can't be triggered, so viewing never changes the stored
      // version.
      if( viewOnly )
        {
        btnSave.Visible = false;
        btnCancel.Text = "Close";
        }
      }
                                
    protected override void Save()
      {
      // The version of the last agreement the user accepted
      Data.Settings.Secure.LicenceVersion = LICENCE_VERSION;
      Data.Settings.Secure.Save();

      // Closes a modal dialog with OK only after the settings have been saved.
      DialogResult = DialogResult.OK;
      }

    protected override void OnLoad( System.EventArgs e )
      {
      base.OnLoad( e );

      SetHeader( Settings.Software.Product.Name + " - Licence Agreement", "You must agree to this licence agreement to use the software" );

      // read the RTF from the embedded resource
      Assembly asm = Assembly.GetExecutingAssembly();
      // The resource name is built from LICENCE_VERSION, for example
      // "RalveLia.Common.Licence.2.txt". If no resource has that name, the stream is null and
      // StreamReader throws.
      using (TextReader tr = new StreamReader( asm.GetManifestResourceStream( "RalveLia.Common.Licence." + LICENCE_VERSION + ".txt" ) ))
      {
        // The Rtf setter throws ArgumentException if the resource text is not valid RTF.
        rtfLicence.Rtf = tr.ReadToEnd();
      }
      }
    }
  }
