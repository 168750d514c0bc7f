/*
 * Collects a complaint's date, sender, nature and action taken, checks each field, and stores them
 * as a new Complaint. Validation clears all errors, reruns the four field checks and returns
 * CheckValidation's result. Each field's Validating handler reruns only that field's check as
 * focus leaves it. Save copies the control values into a new Complaint and calls Update on it, and
 * the Complaint property then returns that object.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

using RalveLia.Common;
using RalveLia.Data.Contacts;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using DevTool;
using Errors = RalveLia.Common.Errors;

namespace RalveLia.Contacts.ComplaintItems
{
    public partial class frmAddComplaint : RalveLia.Common.Forms.EditForm
    {
        /// <summary>
        /// Stays null until Save runs, so the Complaint property returns null before a save.
        /// </summary>
        Complaint complaint = null;

        public frmAddComplaint()
        {
            this.InitializeComponent();
        }

        public Complaint Complaint
        {
            get { return this.complaint; }
        }
        
        protected override bool Validation()
        {
            // Clearing every error first stops errors that have since been fixed from lingering
            // into CheckValidation.
            this.ClearErrors(-1);

            this.Date_Validation(true);
            this.Complainant_Validation(true);
            this.NatureOfComplaint_Validation(true);
            this.ActionsTaken_Validation(true);
            
            return this.CheckValidation(-1);
        }

        protected override void Save()
        {
            this.Status = "Saving Please Wait...";
            //
            // create the new complaint
            //
            this.complaint = new Complaint();
            this.complaint.ComplaintDate = this.dtpDate.Value;
            this.complaint.Complainant = this.txtComplainant.Text;
            this.complaint.NatureOfComplaint = this.txtNatureOfComplaint.Text;
            this.complaint.ActionTaken = this.txtActionsTaken.Text;
            // The field is assigned before Update runs, so the Complaint property returns this
            // object even if Update does not complete.
            this.complaint.Update();
        }
        #region Event Methods

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.SetHeader("Add Complaint");
            // Replaces the fixed date set in the designer, so the future-date check passes when
            // the form opens.
            this.dtpDate.Value = DateTime.Today;
            this.ActiveControl = this.dtpDate;
        }

        /// <summary>
        /// These handlers never set e.Cancel, so focus can still leave a field that fails its
        /// check.
        /// </summary>
        private void dtpDate_Validating(object sender, CancelEventArgs e)
        {
            this.Date_Validation(false);
        }

        private void txtComplainant_Validating(object sender, CancelEventArgs e)
        {
            this.Complainant_Validation(false);
        }

        private void txtNatureOfComplaint_Validating(object sender, CancelEventArgs e)
        {
            this.NatureOfComplaint_Validation(false);
        }

        private void txtActionsTaken_Validating(object sender, CancelEventArgs e)
        {
            this.ActionsTaken_Validation(false);
        }

        #endregion

        #region Validation Methods

        /// <summary>
        /// Only this control's error is cleared, so errors on other fields stay. For example,
        /// today's date adds nothing, while tomorrow's date adds a future-date error tied to the
        /// picker and its label.
        /// </summary>
        private void Date_Validation(bool fullValidate)
        {
            this.ClearError(-1, this.dtpDate);

            if (this.dtpDate.Value > DateTime.Today)
            {
                this.AddError(-1,
                    RalveLia.Common.Warnings.Dates.DATE_FUTURE("Complaint date"), this.dtpDate, this.lblDate);
            }
        }

        private void Complainant_Validation(bool fullValidate)
        {
            this.ClearError(-1, this.txtComplainant);

            if (this.txtComplainant.Empty())
            {
                AddError(-1,
                    Errors.Missing.ENTER_THE("Complaint"), this.txtComplainant, this.lblComplainant);
            }
        }

        private void NatureOfComplaint_Validation(bool fullValidate)
        {
            this.ClearError(-1, this.txtNatureOfComplaint);

            if (this.txtNatureOfComplaint.Empty())
            {
                // Passes null for the label because this field sits under a section header rather
                // than a label.
                AddError(-1,
                    Errors.Missing.ENTER_THE("Nature of the complaint"), this.txtNatureOfComplaint, null);
            }
        }

        private void ActionsTaken_Validation(bool fullValidate)
        {
            this.ClearError(-1, this.txtActionsTaken);

            if (this.txtActionsTaken.Empty())
            {
                AddError(-1,
                    Errors.Missing.ENTER_THE("Actions taken"), this.txtActionsTaken, null);
            }
        }

        /// <summary>
        /// Handles KeyUp for the date and complainant fields by passing the key to the base form's
        /// NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
