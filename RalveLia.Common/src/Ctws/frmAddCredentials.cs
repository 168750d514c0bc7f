/*
 * A dialog form that collects a holding's CTWS login, checks the required fields and saves them
 * through a CtsCredential object. Each Validating handler runs one field check when focus leaves
 * that box. The Validation override clears every error, reruns all three checks and returns the
 * combined result. Save copies the four inputs into a fresh credential, calls its Update and
 * exposes it through Credentials, setting Status before each stage so the user sees progress.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevTool.Controls.DropDowns;
using DevTool.Controls.ValidationOutput;

using DevTool;


using RalveLia.Common.Forms;
using RalveLia.Data.WebServices.Cts;
using RalveLia.Common.Errors;

namespace RalveLia.Common.Ctws
{
    /// <summary>
    /// Dialog that collects a holding's CTWS login. Holding number, user ID and password are
    /// required; the sub location is optional and never checked.
    /// </summary>
    public class frmAddCredentials : EditForm
    {
        /// <summary>
        /// InitializeComponent never assigns this, so Dispose's null check skips it unless
        /// something else sets it.
        /// </summary>
        private IContainer components = null;

        private UltraPanel pnlBasicDetails;

        private ValidationContainer valBasicDetails;

        private MemoryDropDown ddHerd;
        private UltraTextEditor txtUsername;
        private UltraPanel panel2;

        private Infragistics.Win.Misc.UltraLabel lblUsername;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraLabel lblPassword;
        private UltraTextEditor txtPassword;
        private UltraTextEditor txtSubLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblHoldingNumber;
        private DevTool.Controls.HoldingEditor txtHoldingNumber;

        /// <summary>
        /// Backing field for Credentials, replaced with a new object on each Save.
        /// </summary>
        RalveLia.Data.WebServices.Cts.CtsCredential credentials;

        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form always releases its own
            // resources.
            base.Dispose( disposing );
        }

        /// <summary>
        /// Layout is suspended while the controls are built. Holding number, user ID, password and
        /// sub location get tab indexes 1 to 4 and MaxLength limits of 11, 20, 20 and 2.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
            this.panel2 = new Infragistics.Win.Misc.UltraPanel();
            this.txtHoldingNumber = new DevTool.Controls.HoldingEditor();
            this.txtSubLocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHoldingNumber = new Infragistics.Win.Misc.UltraLabel();
            this.lblPassword = new Infragistics.Win.Misc.UltraLabel();
            this.txtPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblUsername = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsername = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.ddHerd = new DevTool.Controls.DropDowns.MemoryDropDown();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.pnlFormHeader.ClientArea.SuspendLayout();
            this.pnlFormHeader.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.panel2.ClientArea.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddHerd)).BeginInit();
            this.SuspendLayout();
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // pnlBasicDetails
            // 
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.panel2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 47);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(368, 416);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 109;
            this.pnlBasicDetails.TabStop = false;
            this.pnlBasicDetails.Tag = "1";
            // 
            // valBasicDetails
            // 
            this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.valBasicDetails.Location = new System.Drawing.Point(0, 415);
            this.valBasicDetails.Name = "valBasicDetails";
            this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
            this.valBasicDetails.TabIndex = 623;
            // 
            // panel2
            // 
            // 
            // panel2.ClientArea
            // 
            this.panel2.ClientArea.Controls.Add(this.txtHoldingNumber);
            this.panel2.ClientArea.Controls.Add(this.txtSubLocation);
            this.panel2.ClientArea.Controls.Add(this.ultraLabel3);
            this.panel2.ClientArea.Controls.Add(this.lblHoldingNumber);
            this.panel2.ClientArea.Controls.Add(this.lblPassword);
            this.panel2.ClientArea.Controls.Add(this.txtPassword);
            this.panel2.ClientArea.Controls.Add(this.lblUsername);
            this.panel2.ClientArea.Controls.Add(this.txtUsername);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 24);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(368, 200);
            this.panel2.TabIndex = 1;
            this.panel2.TabStop = false;
            // 
            // txtHoldingNumber
            // 
            this.txtHoldingNumber.AllowEmptyString = true;
            this.txtHoldingNumber.AutoSize = false;
            this.txtHoldingNumber.Location = new System.Drawing.Point(128, 8);
            this.txtHoldingNumber.MaxLength = 11;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.Size = new System.Drawing.Size(200, 23);
            this.txtHoldingNumber.TabIndex = 1;
            this.txtHoldingNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.txtHoldingNumber.Validating += new System.ComponentModel.CancelEventHandler(this.txtHoldingNumber_Validating);
            // 
            // txtSubLocation
            // 
            this.txtSubLocation.AutoSize = false;
            this.txtSubLocation.Location = new System.Drawing.Point(128, 80);
            this.txtSubLocation.MaxLength = 2;
            this.txtSubLocation.Name = "txtSubLocation";
            this.txtSubLocation.Size = new System.Drawing.Size(200, 23);
            this.txtSubLocation.TabIndex = 4;
            this.txtSubLocation.Tag = "";
            this.txtSubLocation.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(0, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 591;
            this.ultraLabel3.Text = "Sub Location:";
            // 
            // lblHoldingNumber
            // 
            this.lblHoldingNumber.Location = new System.Drawing.Point(0, 8);
            this.lblHoldingNumber.Name = "lblHoldingNumber";
            this.lblHoldingNumber.Size = new System.Drawing.Size(120, 23);
            this.lblHoldingNumber.StyleSetName = "MandatoryLabel";
            this.lblHoldingNumber.TabIndex = 590;
            this.lblHoldingNumber.Text = "Holding Number:";
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(16, 55);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(104, 23);
            this.lblPassword.StyleSetName = "MandatoryLabel";
            this.lblPassword.TabIndex = 589;
            this.lblPassword.Text = "Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.AutoSize = false;
            this.txtPassword.Location = new System.Drawing.Point(128, 56);
            this.txtPassword.MaxLength = 20;
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(200, 23);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.Tag = "";
            this.txtPassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.txtPassword.Validating += new System.ComponentModel.CancelEventHandler(this.txtPassword_Validating);
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new System.Drawing.Point(16, 32);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(104, 23);
            this.lblUsername.StyleSetName = "MandatoryLabel";
            this.lblUsername.TabIndex = 587;
            this.lblUsername.Text = "User ID:";
            // 
            // txtUsername
            // 
            this.txtUsername.AutoSize = false;
            this.txtUsername.Location = new System.Drawing.Point(128, 32);
            this.txtUsername.MaxLength = 20;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(200, 23);
            this.txtUsername.TabIndex = 2;
            this.txtUsername.Tag = "";
            this.txtUsername.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.txtUsername.Validating += new System.ComponentModel.CancelEventHandler(this.txtUsername_Validating);
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader3.TabIndex = 622;
            this.dialogSectionHeader3.Title = "Enter calf details";
            // 
            // ddHerd
            // 
            this.ddHerd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ddHerd.AutoSize = false;
            this.ddHerd.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            valueListItem1.DataValue = "d";
            valueListItem1.DisplayText = "d";
            this.ddHerd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.ddHerd.Key = "RalveLia.Cattle.Herd";
            this.ddHerd.Location = new System.Drawing.Point(128, 24);
            this.ddHerd.MaxLength = 20;
            this.ddHerd.Name = "ddHerd";
            this.ddHerd.Size = new System.Drawing.Size(200, 23);
            this.ddHerd.TabIndex = 2;
            // 
            // frmAddCredentials
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmAddCredentials";
            this.Text = "Add CTWS Credentials";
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
            this.panel2.ClientArea.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddHerd)).EndInit();
            this.ResumeLayout(false);

        }

        public frmAddCredentials()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null until Save runs. It is assigned before Update is called, so it stays set even when
        /// Update throws.
        /// </summary>
        public RalveLia.Data.WebServices.Cts.CtsCredential Credentials { get { return this.credentials; } }

        /// <summary>
        /// All errors are cleared first, so messages from earlier field-by-field checks cannot
        /// outlive a full pass.
        /// </summary>
        protected override bool Validation()
        {
            this.ClearAllErrors();

            // No check returns early, so one pass flags every missing required field at once.
            this.HoldingNumber_Validation( true );
            this.Username_Validation( true );
            this.Password_Validation( true );

            return this.CheckAllValidation();
        }

        protected override void Save()
        {
            // This status is shown before the inputs are read.
            Status = "Parsing Inputs - Please Wait...";

            // A new credential object is built on every save rather than edited in place.
            this.credentials = new RalveLia.Data.WebServices.Cts.CtsCredential();
            // The holding number comes from the editor's Clean value, while the other fields take
            // Text exactly as typed.
            this.credentials.HoldingNumber = this.txtHoldingNumber.Clean;
            this.credentials.Username      = this.txtUsername.Text;
            this.credentials.Password      = this.txtPassword.Text;
            // Sub location is stored as typed and may be empty, since no rule checks it.
            this.credentials.SubLocation   = this.txtSubLocation.Text;

            this.Status = "Saving CTWS Credentials - Please Wait...";

            // If Update throws, Status keeps the saving message and "Save Complete" is never
            // shown.
            this.credentials.Update();

            this.Status = "Save Complete";
        }

        protected override void OnLoad( EventArgs e )
        {
            // The base load runs first, and the header and focus are set afterwards.
            base.OnLoad( e );

            this.SetHeader( "Add CTWS Credentials" );

            // Focus starts on the holding number, which is first in tab order.
            this.ActiveControl = this.txtHoldingNumber;
        }

        private void txtHoldingNumber_Validating( object sender, System.ComponentModel.CancelEventArgs e )
        {
            // e.Cancel is never set, so focus can still leave an empty field; the error is only
            // recorded against it.
            this.HoldingNumber_Validation( false );
        }

        private void txtUsername_Validating( object sender, System.ComponentModel.CancelEventArgs e )
        {
            this.Username_Validation( false );
        }

        private void txtPassword_Validating( object sender, System.ComponentModel.CancelEventArgs e )
        {
            this.Password_Validation( false );
        }

        /// <summary>
        /// Each check clears only its own control's error before testing again. Leaving a field
        /// updates that field alone and leaves the others' errors in place.
        /// </summary>
        private void HoldingNumber_Validation( bool fullValidate ) 
        {
            this.ClearError( -1, this.txtHoldingNumber);

            // When the box is empty, a message built by Missing.ENTER_THE("Holding number") is
            // attached to both the editor and its label.
            if (txtHoldingNumber.Empty())
            {
                this.AddError( -1, Missing.ENTER_THE( "Holding number" ), this.txtHoldingNumber, this.lblHoldingNumber );
            }
        }

        private void Username_Validation( bool fullValidate ) 
        {
            this.ClearError( -1, this.txtUsername);

            if (txtUsername.Empty())
            {
                this.AddError( -1, Missing.ENTER_THE( "User ID" ), this.txtUsername, this.lblUsername );
            }
        }

        private void Password_Validation( bool fullValidate )
        {
            this.ClearError( -1, this.txtPassword);

            if (txtPassword.Empty())
            {
                this.AddError( -1, Missing.ENTER_THE( "Password" ), this.txtPassword, this.lblPassword );
            }
        }

        /// <summary>
        /// KeyUp from every text field is routed here.
        /// </summary>
        private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Forwards the original sender and key arguments unchanged to the base
            // NavigateControl.
            this.NavigateControl( sender, e );
        }

    }

}
