namespace RalveLia.Contacts.DutyItems {
	using System;
	using System.Windows.Forms;

	using Infragistics.Win;
	using Infragistics.Win.Misc;
	using Infragistics.Win.UltraWinEditors;
	using Infragistics.Win.UltraWinGrid;
	using DevTool;
	using DevTool.Controls;
	using DataTool;
	using RalveLia.Data.Contacts;
	using RalveLia.Contacts.ComplaintItems;
	using RalveLia.Common.Errors;
	using RalveLia.Common.Forms;

	/// <summary>
	/// Form to edit a Duty
	/// </summary>
	/// <remarks>
	/// <para>
	/// This form is derived from the EditForm base class.
	/// </para>
	/// </remarks>
	public class frmEditDuty : EditForm {
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="duty">Duty to edit</param>
		public frmEditDuty(Duty duty) {
			// The duty is not used until OnLoad, so a null duty passes here but fails when the
			// form loads.
			InitializeComponent();
			this.duty = duty;
		}
		#endregion

		#region Private Members
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel pnlComplaint;
		private UltraLabel lblDescription;
		private UltraTextEditor txtDescription;
		private UltraTextEditor txtNotes;
		private UltraLabel lblPerson;
		private UltraTextEditor txtPerson;
		private DialogSectionHeader dialogSectionHeader1;
		private UltraPanel panel8;
		private DialogSectionHeader dialogSectionHeader13;
		private Duty duty;
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">True if managed resources should be disposed</param>
		protected override void Dispose(bool disposing) {
			// Components is never created in InitializeComponent, so it can be null and must be
			// checked.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support
		/// </summary>
		private void InitializeComponent() {
			this.pnlComplaint = new System.Windows.Forms.Panel();
			this.txtNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
			this.panel8 = new Infragistics.Win.Misc.UltraPanel();
			this.txtPerson = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
			this.txtDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblPerson = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader13 = new DevTool.Controls.DialogSectionHeader();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			this.pnlNavButtons.ClientArea.SuspendLayout();
			this.pnlNavButtons.SuspendLayout();
			this.pnlFormHeader.ClientArea.SuspendLayout();
			this.pnlFormHeader.SuspendLayout();
			this.pnlComplaint.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
			this.panel8.ClientArea.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPerson)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			// 
			// pnlComplaint
			// 
			this.pnlComplaint.Controls.Add(this.txtNotes);
			this.pnlComplaint.Controls.Add(this.dialogSectionHeader1);
			this.pnlComplaint.Controls.Add(this.panel8);
			this.pnlComplaint.Controls.Add(this.dialogSectionHeader13);
			this.pnlComplaint.Location = new System.Drawing.Point(-1, 47);
			this.pnlComplaint.Name = "pnlComplaint";
			this.pnlComplaint.Size = new System.Drawing.Size(368, 416);
			this.pnlComplaint.TabIndex = 8;
			this.pnlComplaint.Tag = "1";
			// 
			// txtNotes
			// 
			this.txtNotes.AcceptsReturn = true;
			this.txtNotes.AcceptsTab = true;
			this.txtNotes.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtNotes.Location = new System.Drawing.Point(0, 112);
			this.txtNotes.Multiline = true;
			this.txtNotes.Name = "txtNotes";
			this.txtNotes.Size = new System.Drawing.Size(368, 128);
			this.txtNotes.TabIndex = 2;
			// 
			// dialogSectionHeader1
			// 
			this.dialogSectionHeader1.BottomLine = false;
			this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 88);
			this.dialogSectionHeader1.Name = "dialogSectionHeader1";
			this.dialogSectionHeader1.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader1.TabIndex = 652;
			this.dialogSectionHeader1.Title = "Notes";
			// 
			// panel8
			// 
			this.panel8.ClientArea.Controls.Add(this.txtPerson);
			this.panel8.ClientArea.Controls.Add(this.lblDescription);
			this.panel8.ClientArea.Controls.Add(this.txtDescription);
			this.panel8.ClientArea.Controls.Add(this.lblPerson);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(0, 24);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(368, 64);
			this.panel8.TabIndex = 1;
			// 
			// txtPerson
			// 
			this.txtPerson.Location = new System.Drawing.Point(128, 8);
			this.txtPerson.MaxLength = 40;
			this.txtPerson.Multiline = true;
			this.txtPerson.Name = "txtPerson";
			this.txtPerson.Size = new System.Drawing.Size(200, 22);
			this.txtPerson.TabIndex = 1;
			this.txtPerson.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.txtPerson.Validating += new System.ComponentModel.CancelEventHandler(this.txtPerson_Validating);
			// 
			// lblDescription
			// 
			this.lblDescription.Location = new System.Drawing.Point(16, 32);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(100, 23);
			this.lblDescription.StyleSetName = "MandatoryLabel";
			this.lblDescription.TabIndex = 597;
			this.lblDescription.Text = "Description:";
			// 
			// txtDescription
			// 
			this.txtDescription.Location = new System.Drawing.Point(128, 32);
			this.txtDescription.MaxLength = 40;
			this.txtDescription.Multiline = true;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Size = new System.Drawing.Size(200, 22);
			this.txtDescription.TabIndex = 2;
			this.txtDescription.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.txtDescription.Validating += new System.ComponentModel.CancelEventHandler(this.txtDescription_Validating);
			// 
			// lblPerson
			// 
			this.lblPerson.Location = new System.Drawing.Point(16, 8);
			this.lblPerson.Name = "lblPerson";
			this.lblPerson.Size = new System.Drawing.Size(100, 23);
			this.lblPerson.StyleSetName = "MandatoryLabel";
			this.lblPerson.TabIndex = 595;
			this.lblPerson.Text = "Person:";
			// 
			// dialogSectionHeader13
			// 
			this.dialogSectionHeader13.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader13.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader13.Name = "dialogSectionHeader13";
			this.dialogSectionHeader13.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader13.TabIndex = 651;
			this.dialogSectionHeader13.Title = "Duty";
			// 
			// frmEditDuty
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(366, 510);
			this.Controls.Add(this.pnlComplaint);
			this.Name = "frmEditDuty";
			this.Text = "View/Edit Duty";
			this.Controls.SetChildIndex(this.pnlFormHeader, 0);
			this.Controls.SetChildIndex(this.pnlButtons, 0);
			this.Controls.SetChildIndex(this.lblStatus, 0);
			this.Controls.SetChildIndex(this.pnlComplaint, 0);
			this.pnlButtons.ClientArea.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			this.pnlNavButtons.ClientArea.ResumeLayout(false);
			this.pnlNavButtons.ResumeLayout(false);
			this.pnlFormHeader.ClientArea.ResumeLayout(false);
			this.pnlFormHeader.ResumeLayout(false);
			this.pnlComplaint.ResumeLayout(false);
			this.pnlComplaint.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
			this.panel8.ClientArea.ResumeLayout(false);
			this.panel8.ClientArea.PerformLayout();
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtPerson)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Editor Support Code

		#region Properties

		/// <summary>
		/// Read only property to access the duty being edited
		/// </summary>
		public Duty Duty { get { return duty; } }

		/// <summary>
		/// Handle form validation
		/// </summary>
		/// <returns>True if validated, false if form should not close</returns>
		protected override bool Validation() {
			// Errors left over from earlier Validating events are cleared first, so only the
			// current contents of the fields can stop the form from closing.
			this.ClearAllErrors();

			// Make sure the person and description are filled in.
			Person_Validation(true);
			// Both checks always run, so a missing person and a missing description are reported
			// together rather than one at a time.
			Description_Validation(true);

			// The result comes from the error list the two checks fill in, since they return
			// nothing themselves.
			return base.CheckAllValidation();
		}

		/// <summary>
		/// Save all data to the database on OnOk
		/// </summary>
		protected override void Save() {
			// The status is set before the object is changed, so it shows while Update runs.
			this.Status = "Saving duty...";
			// Person and description were both required to be non-empty by Validation, but notes
			// may be saved empty.
			duty.PersonResponsible = this.txtPerson.Text;
			duty.Description = this.txtDescription.Text;
			duty.Notes = this.txtNotes.Text;
			// Changes reach the database only here, and the duty object has already been changed
			// in memory before this call.
			duty.Update();
		}
		#endregion

		#region OnLoad
		/// <summary>
		/// OnLoad override which calls initialization code after the display is setup.
		/// </summary>
		/// <param name="e">Event arguments</param>
		protected override void OnLoad(EventArgs e) {
			// Allow base form to do OnLoad
			base.OnLoad(e);
			// Set form header
			this.SetHeader("View/Edit Duty");
			// Fill the controls from the duty object
			this.txtPerson.Text = duty.PersonResponsible;
			this.txtDescription.Text = duty.Description;
			this.txtNotes.Text = duty.Notes;
			// Focus starts on the person field, the first mandatory field and the first in tab
			// order.
			this.ActiveControl = this.txtPerson;
		}
		#endregion
		#region Validation
		/// <summary>
		/// Handle text validation of the person control
		/// </summary>
		/// <param name="sender">Source of call</param>
		/// <param name="e">Event arguments</param>
		private void txtPerson_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
			// Ignore return - just fill in error list!
			Person_Validation(false);
		}

		/// <summary>
		/// Handle text validation of the description control
		/// </summary>
		/// <param name="sender">Source of call</param>
		/// <param name="e">Event arguments</param>
		private void txtDescription_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
			// Ignore return - just fill in error list!
			Description_Validation(false);
		}


		/// <summary>
		/// Move between controls on key up
		/// </summary>
		private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e) {
			// The same handler is shared by the person and description fields, so key navigation
			// behaves the same in both.
			NavigateControl(sender, e);
		}
		#endregion


		#region Wizard Form Overrides
		/// <summary>
		/// Perform full validation and error handling of the Person field
		/// </summary>
		/// <param name="fullValidate">True is any missing data should be logged</param>
		private void Person_Validation(bool fullValidate) {
			// Clear any error for the Person control
			base.ClearError(-1, txtPerson);

			// If the person field is missing then ...
			if (txtPerson.Text.Empty()) {
				// Add to error list
				this.AddError(-1, Missing.ENTER_THE("Name of the person assigned this duty"), this.txtPerson, this.lblPerson);
			}
		}

		/// <summary>
		/// Perform full validation and error handling of the Description field
		/// </summary>
		/// <param name="fullValidate">True is any missing data should be logged</param>
		private void Description_Validation(bool fullValidate) {
			// Clear any error for the Description control
			base.ClearError(-1, txtDescription);

			// If the description field is missing then ...
			if (txtDescription.Text.Empty()) {
				// Add to error list
				this.AddError(-1, Missing.ENTER_A("Description of the duty"), this.txtDescription, this.lblDescription);
			}
		}
		#endregion
		#endregion
	}
}
