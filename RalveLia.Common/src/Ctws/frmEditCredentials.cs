/*
 * Lets the user view and change one CTWS credential record held in a CtsCredential that the caller
 * supplies. The constructor keeps that instance. OnLoad copies its holding number, user ID,
 * password and sub location into the editors and the header. Save copies the editor contents back
 * and calls Update on it. Holding number, user ID and password are checked as each field is left
 * and again all together through Validation, while sub location has no check. Errors go through
 * the EditForm error list (ClearError, AddError, CheckAllValidation), keyed per control, so each
 * field's check first clears only its own entry.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using DevTool;
using DevTool.Controls;
using DataTool;
using RalveLia.Data.WebServices.Cts;

namespace RalveLia.Common.Ctws
{
    /// <summary>
    /// Edits the credential in place, so the caller can read the changed values back through
    /// Credentials.
    /// </summary>
    public class frmEditCredentials : RalveLia.Common.Forms.EditForm
    {
        /// <summary>
        /// Save writes straight onto the instance the caller passed in, and Credentials returns
        /// that same instance.
        /// </summary>
        private CtsCredential credentials = null;

        /// <summary>
        /// credentials must not be null, because OnLoad reads every field from it.
        /// </summary>
        public frmEditCredentials(CtsCredential credentials)
        {
            InitializeComponent();

            this.credentials = credentials;
        }

        /// <summary>
        /// Returns the caller's own instance, so after Save it already holds the edited values and
        /// has had Update called on it.
        /// </summary>
        public CtsCredential Credentials
        { get { return credentials; } }

        /// <summary>
        /// Every check runs, even after one fails, so all missing fields are flagged in one pass.
        /// Sub location is optional and is never checked.
        /// </summary>
        protected override bool Validation()
        {
            // Clears errors left from an earlier attempt so fields filled in since then no longer
            // block the save.
            ClearAllErrors();

            // Each helper clears and then re-adds only its own error, so calling all three here
            // gives the same per-field result as leaving each field in turn.
            HoldingNumber_Validation(true);
            Username_Validation(true);
            Password_Validation(true);

            // The result is the base form's verdict over the errors registered by the three calls
            // above.
            return base.CheckAllValidation();
        }
        
        protected override void Save()
        {            
            // The status text changes at each step of the save: parsing the inputs, saving, then
            // complete.
            this.Status = "Parsing Inputs - Please Wait...";

            // The Clean form of the holding number is stored, while OnLoad fills the editor
            // through Formatted, so formatting is reapplied each time the form opens.
            credentials.HoldingNumber = this.txtHoldingNumber.Clean;
            // Text is stored as typed, with no trimming in this code, so leading or trailing
            // spaces are saved too.
            credentials.Username = this.txtUsername.Text;
            credentials.Password = this.txtPassword.Text;
            credentials.SubLocation = this.txtSubLocation.Text;

            this.Status = "Saving CTWS Credentials - Please Wait...";

            // Runs only after all four fields are copied, so one call persists them together.
            credentials.Update();

            this.Status = "Save Complete";            
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            
            // The header shows the stored holding number formatted with '/' as the separator.
            this.SetHeader("View/Edit CTWS Credentials", HoldingNumber.Format(this.credentials.HoldingNumber, '/')); 
            this.txtHoldingNumber.Formatted = credentials.HoldingNumber;

            this.txtUsername.Text = credentials.Username;
            this.txtPassword.Text = credentials.Password;
            this.txtSubLocation.Text = credentials.SubLocation;

            // Focus starts on the holding number, the first field in tab order.
            this.ActiveControl = txtHoldingNumber;
        }

        /// <summary>
        /// Runs on leaving the field. e.Cancel is never set, so focus always moves on even when the
        /// field is empty.
        /// </summary>
        private void txtHoldingNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            HoldingNumber_Validation(false);
        }

        /// <summary>
        /// Like the holding number handler, this only flags an empty field and leaves focus free to
        /// move on.
        /// </summary>
        private void txtUsername_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Username_Validation(false);
        }

        private void txtPassword_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Password_Validation(false);
        }

        /// <summary>
        /// Adds at most one error for this field, tied to both the editor and its label.
        /// </summary>
        private void HoldingNumber_Validation(bool fullValidate)
        {
            // Clearing first lets an error added on an earlier visit disappear once the field is
            // filled in.
            ClearError(-1, txtHoldingNumber);

            if (txtHoldingNumber.Empty())
            {
                AddError(-1, Common.Errors.Missing.ENTER_THE("Holding number"), txtHoldingNumber, lblHoldingNumber);
                return;
            }
        }

        private void Username_Validation(bool fullValidate)
        {
            ClearError(-1, txtUsername);

            // Username and password follow the same pattern: clear the field's own error, then add
            // a missing-value error if the field is empty.
            if (txtUsername.Empty())
            {
                // The message says "User ID" to match the label text shown beside the editor.
                AddError(-1, Common.Errors.Missing.ENTER_THE("User ID"), txtUsername, lblUsername);
                return;
            }   
        }

        private void Password_Validation(bool fullValidate)
        {
            ClearError(-1, txtPassword);

            if (txtPassword.Empty())
            {
                AddError(-1, Common.Errors.Missing.ENTER_THE("Password"), txtPassword, lblPassword);
                return;
            }   
        }
        
        /// <summary>
        /// All four text boxes route KeyUp here so key navigation between fields behaves the same
        /// for each.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // InitializeComponent never assigns components, so here it stays null and only the
            // base Dispose runs.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.valBasicDetails.Location = new System.Drawing.Point(0, 415);
            this.valBasicDetails.Name = "valBasicDetails";
            this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
            this.valBasicDetails.TabIndex = 623;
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
            this.txtHoldingNumber.AllowEmptyString = true;
            this.txtHoldingNumber.AutoSize = false;
            this.txtHoldingNumber.Location = new System.Drawing.Point(128, 8);
            this.txtHoldingNumber.MaxLength = 11;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.Size = new System.Drawing.Size(200, 23);
            this.txtHoldingNumber.TabIndex = 1;
            this.txtHoldingNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.txtHoldingNumber.Validating += new System.ComponentModel.CancelEventHandler(this.txtHoldingNumber_Validating);
            this.txtSubLocation.AutoSize = false;
            this.txtSubLocation.Location = new System.Drawing.Point(128, 80);
            this.txtSubLocation.MaxLength = 2;
            this.txtSubLocation.Name = "txtSubLocation";
            this.txtSubLocation.Size = new System.Drawing.Size(200, 23);
            this.txtSubLocation.TabIndex = 4;
            this.txtSubLocation.Tag = "";
            this.txtSubLocation.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ultraLabel3.Location = new System.Drawing.Point(0, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 591;
            this.ultraLabel3.Text = "Sub Location:";
            this.lblHoldingNumber.Location = new System.Drawing.Point(0, 8);
            this.lblHoldingNumber.Name = "lblHoldingNumber";
            this.lblHoldingNumber.Size = new System.Drawing.Size(120, 23);
            this.lblHoldingNumber.StyleSetName = "MandatoryLabel";
            this.lblHoldingNumber.TabIndex = 590;
            this.lblHoldingNumber.Text = "Holding Number:";
            this.lblPassword.Location = new System.Drawing.Point(16, 55);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(104, 23);
            this.lblPassword.StyleSetName = "MandatoryLabel";
            this.lblPassword.TabIndex = 589;
            this.lblPassword.Text = "Password:";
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
            this.lblUsername.Location = new System.Drawing.Point(16, 32);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(104, 23);
            this.lblUsername.StyleSetName = "MandatoryLabel";
            this.lblUsername.TabIndex = 587;
            this.lblUsername.Text = "User ID:";
            this.txtUsername.AutoSize = false;
            this.txtUsername.Location = new System.Drawing.Point(128, 32);
            this.txtUsername.MaxLength = 20;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(200, 23);
            this.txtUsername.TabIndex = 2;
            this.txtUsername.Tag = "";
            this.txtUsername.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.txtUsername.Validating += new System.ComponentModel.CancelEventHandler(this.txtUsername_Validating);
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader3.TabIndex = 622;
            this.dialogSectionHeader3.Title = "Enter calf details";
            this.ddHerd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.ddHerd.AutoSize = false;
            this.ddHerd.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmEditCredentials";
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
        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
        private DevTool.Controls.DropDowns.MemoryDropDown ddHerd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUsername;
        private Infragistics.Win.Misc.UltraPanel panel2;
        private Infragistics.Win.Misc.UltraLabel lblUsername;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraLabel lblPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPassword;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblHoldingNumber;
        /// <summary>
        /// This editor provides the Clean and Formatted views of the holding number that Save and
        /// OnLoad read and write.
        /// </summary>
        private DevTool.Controls.HoldingEditor txtHoldingNumber;
    }
}
