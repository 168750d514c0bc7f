/*
 * Dialog that gathers CTWS login details: a holding number, user ID and password, plus an optional
 * sub location. Each mandatory editor runs its own check through its Validating handler as the
 * user leaves it. The Validation override clears all errors, runs the same three checks together
 * and returns the result of CheckAllValidation. Save turns the control values into a new
 * CtsCredential exposed through Credentials, so Credentials is null until Save has run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RalveLia.Data;
using DevTool;
using RalveLia.Common.Forms;
using Infragistics.Win.UltraWinEditors;
using RalveLia.Common.Errors;

namespace RalveLia.Common.Ctws
{
    public class frmCreateCredentials : EditForm
    {
        /// <summary>
        /// Null until Save runs; each Save replaces it with a new object, so a reference taken
        /// earlier keeps the old values.
        /// </summary>
        private RalveLia.Data.WebServices.Cts.CtsCredential credentials;

        /// <summary>
        /// Return credentials provided.
        /// </summary>
        /// <returns></returns>
        public RalveLia.Data.WebServices.Cts.CtsCredential Credentials
        {
            get { return credentials; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public frmCreateCredentials()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Return formatted holding number.
        /// </summary>
        public string HoldingNumber
        {
            // The getter and setter go through different HoldingEditor properties, Clean and
            // Formatted.
            get { return this.txtHoldingNumber.Clean; }
            set { this.txtHoldingNumber.Formatted = value; }
        }

        /// <summary>
        /// Return the user ID
        /// </summary>
        public string Username
        {
            get { return txtUsername.Text; }
            set { txtUsername.Text = value; }
        }

        /// <summary>
        /// Return the password
        /// </summary>
        public string Password
        {
            get { return txtPassword.Text; }
            set { txtPassword.Text = value; }
        }

        /// <summary>
        /// Return the sub location number
        /// </summary>
        public string SubLocation
        {
            // Trimmed on read, whereas Save copies the control text without this trim.
            get { return txtSubLocation.Text.Trim(); }
            set { txtSubLocation.Text = value; }
        }

        /// <summary>
        /// Validate control data.
        /// </summary>
        /// <returns></returns>
        protected override bool Validation()
        {
            // Errors are cleared first so that messages from earlier checks do not carry into this
            // result.
            ClearAllErrors();

            HoldingNumber_Validation(true);
            Username_Validation(true);
            Password_Validation(true);
            return CheckAllValidation();
        }

        /// <summary>
        /// Store the credentials provided.
        /// </summary>
        protected override void Save()
        {
            Status = "Parsing Inputs - Please Wait...";

            credentials = new RalveLia.Data.WebServices.Cts.CtsCredential();
            credentials.HoldingNumber = this.txtHoldingNumber.Clean;
            credentials.Username = txtUsername.Text;
            credentials.Password = txtPassword.Text;
            credentials.SubLocation = txtSubLocation.Text;
        }

        /// <summary>
        /// On Load
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHeader("Create CTWS Credentials");

            // Puts focus on the holding number, the first editor in tab order.
            ActiveControl = txtHoldingNumber;
        }

        #region Validators

        /// <summary>
        /// Validating - holding number
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtHoldingNumber_Validating(object sender, CancelEventArgs e)
        {
            // None of the Validating handlers sets e.Cancel, so focus can leave a field that
            // fails; the error is only recorded.
            HoldingNumber_Validation(false);
        }

        private void txtUsername_Validating(object sender, CancelEventArgs e)
        {
            Username_Validation(false);
        }

        private void txtPassword_Validating(object sender, CancelEventArgs e)
        {
            Password_Validation(false);
        }

        /// <summary>
        /// Check the holding number.
        /// </summary>
        /// <param name="fullValidate"></param>
        private void HoldingNumber_Validation(bool fullValidate)
        {
            // The field's old error is cleared before the recheck so that a corrected entry drops
            // its message. The value -1 is the error key passed to both ClearError and AddError.
            ClearError(-1, txtHoldingNumber);
            if (this.txtHoldingNumber.Empty())
            {
                AddError(-1, Missing.ENTER_THE("Holding number"), txtHoldingNumber, lblHoldingNumber);
            }
        }

        /// <summary>
        /// Username check.
        /// </summary>
        /// <param name="fullValidate"></param>
        private void Username_Validation(bool fullValidate)
        {
            ClearError(-1, txtUsername);
            if (this.txtUsername.Empty())
            {
                AddError(-1, Missing.ENTER_THE("User ID"), txtUsername, lblUsername);
            }
        }

        /// <summary>
        /// Password check.
        /// </summary>
        /// <param name="fullValidate"></param>
        private void Password_Validation(bool fullValidate)
        {
            ClearError(-1, txtPassword);
            if (this.txtPassword.Empty())
            {
                AddError(-1, Missing.ENTER_THE("Password"), txtPassword, lblPassword);
            }
        }

        #endregion

        #region Form Events

        #region KeyUp

        /// <summary>
        /// Shared KeyUp handler for all four editors; the base form's NavigateControl acts on the
        /// key.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        #endregion

        #endregion

        #region Auto Generated Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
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
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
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
            this.txtSubLocation.KeyUp += new KeyEventHandler(OnNavigateControl);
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
            this.txtPassword.KeyUp += new KeyEventHandler(OnNavigateControl);
            this.txtPassword.Validating += new CancelEventHandler(this.txtPassword_Validating);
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
            this.txtUsername.KeyUp += new KeyEventHandler(this.OnNavigateControl);
            this.txtUsername.Validating += new CancelEventHandler(this.txtUsername_Validating);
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
            this.ddHerd.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.ddHerd.AutoSize = false;
            this.ddHerd.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            valueListItem98.DataValue = "d";
            valueListItem98.DisplayText = "d";
            this.ddHerd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem98});
            this.ddHerd.Key = "RalveLia.Cattle.Herd";
            this.ddHerd.Location = new System.Drawing.Point(128, 24);
            this.ddHerd.MaxLength = 20;
            this.ddHerd.Name = "ddHerd";
            this.ddHerd.Size = new System.Drawing.Size(200, 23);
            this.ddHerd.TabIndex = 2;
            // 
            // frmCreateCredentials
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmCreateCredentials";
            this.Text = "Create CTWS Credentials";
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
        private UltraTextEditor txtUsername;
        private Infragistics.Win.Misc.UltraPanel panel2;
        private Infragistics.Win.Misc.UltraLabel lblUsername;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraLabel lblPassword;
        /// <summary>
        /// Password editor that masks input with '*' and allows at most 20 characters.
        /// </summary>
        private UltraTextEditor txtPassword;
        /// <summary>
        /// Optional field with no Validating handler, limited to two characters.
        /// </summary>
        private UltraTextEditor txtSubLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblHoldingNumber;
        /// <summary>
        /// Holding number editor with MaxLength 11 and AllowEmptyString set in InitializeComponent;
        /// an empty value is caught by HoldingNumber_Validation instead.
        /// </summary>
        private DevTool.Controls.HoldingEditor txtHoldingNumber;
        #endregion
    }
}
