/*
 * A dialog that gathers a person, a description and free-text notes, and stores them as a new
 * Duty. Person and description are checked by the same two helpers on two paths: singly from each
 * box's Validating event as the user leaves it, and together from the Validation override. Each
 * helper clears its field's error before checking again. Save copies the three texts into a fresh
 * Duty, calls Update on it, and keeps it in the field behind the Duty property.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using RalveLia.Common;
using RalveLia.Common.Forms;
using RalveLia.Data.Contacts;
using DataTool;
using DevTool.Controls;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Errors = RalveLia.Common.Errors;

namespace RalveLia.Contacts.DutyItems
{
    /// <summary>
    /// Dialog that creates one duty. Person and description are mandatory; notes may be left empty.
    /// </summary>
    public class frmAddDuty : EditForm
    {
        private System.ComponentModel.IContainer components;
        private Panel pnlComplaint;
        private UltraLabel lblDescription;
        private UltraTextEditor txtDescription;
        private UltraTextEditor txtNotes;
        private UltraLabel lblPerson;
        private UltraTextEditor txtPerson;
        /// <summary>
        /// Backs the Duty property and is assigned only in Save.
        /// </summary>
        private RalveLia.Data.Contacts.Duty duty;
        private DialogSectionHeader dialogSectionHeader1;
        private UltraPanel panel8;
        private DialogSectionHeader dialogSectionHeader13;

        #region Infragistics designer code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddDuty));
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
            // 
            // panel8.ClientArea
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
            ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
            this.ToolTipController.SetUltraToolTip(this.lblDescription, ultraToolTipInfo1);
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
            // frmAddDuty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(366, 510);
            this.Controls.Add(this.pnlComplaint);
            this.Name = "frmAddDuty";
            this.Text = "Add Duty";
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

        #endregion Infragistics designer code


        /// <summary>
        /// InitializeComponent also wires the KeyUp and Validating handlers on the person and
        /// description boxes.
        /// </summary>
        public frmAddDuty()
        {
            // --- Infragistics designer code --- 
            InitializeComponent();
            // -------------------------------------

        }

        /// <summary>
        /// Null until Save runs; afterwards it holds the duty just built so the caller can read it.
        /// </summary>
        public Duty Duty { get { return duty; } }


        /// <summary>
        /// Both helpers get true here, while the Validating handlers pass false. The result comes
        /// from CheckAllValidation, which weighs the errors the two helpers have just added.
        /// </summary>
        protected override bool Validation()
        {
            // Errors from earlier passes are cleared first. Both checks then run even if the first
            // fails, so every missing field is flagged at once.
            this.ClearAllErrors();
            Person_Validation(true);
            Description_Validation(true);
            return CheckAllValidation();
        }

        protected override void Save()
        {
            Status = "Saving duty...";
            // Each call builds a new Duty and replaces any earlier one held by the property.
            duty = new Duty();
            duty.PersonResponsible = txtPerson.Text;
            duty.Description = txtDescription.Text;
            duty.Notes = txtNotes.Text;
            // Update is called only after all three fields are copied, so it sees the complete
            // duty.
            duty.Update();
        }

        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad runs first so the base form's setup comes before the header and focus
            // set here.
            base.OnLoad(e);
            // This will set the form title and status bar
            SetHeader("Add Duty");
            // Focus starts on the first mandatory field.
            ActiveControl = this.txtPerson;
        }

        private void txtPerson_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Checks only this field as the user leaves it. e.Cancel is never set, so focus can
            // still move on.
            Person_Validation(false);
        }

        private void txtDescription_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Description_Validation(false);
        }


        /// <summary>
        /// A missing value adds an error tied to both the text box and its label, so both can be
        /// marked.
        /// </summary>
        private void Person_Validation(bool fullValidate)
        {
            // The old error is cleared first, so a corrected field loses its mark.
            ClearError(-1, txtPerson);
            if (txtPerson.Text.Empty()) AddError(-1, Errors.Missing.ENTER_THE("Name of the person assigned this duty"), txtPerson, lblPerson);
        }

        private void Description_Validation(bool fullValidate)
        {
            ClearError(-1, txtDescription);
            if (txtDescription.Text.Empty()) AddError(-1, Errors.Missing.ENTER_A("Description of the duty"), txtDescription, lblDescription);
        }

        /// <summary>
        /// Only the person and description boxes forward KeyUp here. The multiline notes box does
        /// not, and it accepts Return and Tab, so those keys stay inside it.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            base.NavigateControl(sender, e);
        }

    }




/* frmAddDuty class */
}
