/*
 * Loads an existing complaint into the form's controls when it opens, checks the entered values,
 * and writes them back to that same complaint object on save. The constructor stores the
 * complaint, OnLoad fills the controls from it, and Save copies the controls into it and calls
 * Update. The four field checks run in two ways: one at a time from each control's Validating
 * event, and all together from Validation. Each check first clears its own control's error and
 * then adds an error only if the value fails.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using DevTool;
using DevTool.Controls.Extensions;
using RalveLia.Common;
using RalveLia.Common.Forms;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Infragistics.Win;
using Infragistics.Win.FormattedLinkLabel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Errors = RalveLia.Common.Errors;
using Warnings = RalveLia.Common.Warnings;

namespace RalveLia.Contacts.ComplaintItems
{
    public partial class frmEditComplaint : EditForm
    {
        /// <summary>
        /// Set once by the constructor, then read by OnLoad and changed by Save.
        /// </summary>
        private Complaint complaint = null;
        private System.ComponentModel.IContainer components;

        // CONSTRUCTOR
        // ===========
        public frmEditComplaint(Complaint complaint)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.complaint = complaint;
        }

        /// <summary>
        /// Returns the object the form was built with, so after a save it carries the edited
        /// values.
        /// </summary>
        public Complaint Complaint => complaint;

        protected override bool Validation()
        {
            // Clears every error before the full run, so errors left by earlier per-field checks
            // don't carry over.
            ClearErrors(-1);

            Date_Validation(true);
            Complainant_Validation(true);
            NatureOfComplaint_Validation(true);
            ActionsTaken_Validation(true);

            return CheckValidation(-1);
        }

        protected override void Save()
        {
            // Status is set before and after Update, so "Save Complete" never shows if Update
            // throws.
            Status = "Saving Please Wait...";

            complaint.ComplaintDate = dtpDate.Value;
            complaint.Complainant = txtComplainant.Text;
            complaint.NatureOfComplaint = txtNatureOfComplaint.Text;
            complaint.ActionTaken = txtActionsTaken.Text;

            complaint.Update();

            Status = "Save Complete";
        }

        protected override void OnLoad(EventArgs e)
        {
            // The base load runs first; the header and field values set after it replace what it
            // set.
            base.OnLoad(e);
            SetHeader("View/Edit Complaint");

            dtpDate.Value = complaint.ComplaintDate;
            txtComplainant.Text = complaint.Complainant;
            txtNatureOfComplaint.Text = complaint.NatureOfComplaint;
            txtActionsTaken.Text = complaint.ActionTaken;

            ActiveControl = dtpDate;
        }

        private void dtpDate_Validating(object sender, CancelEventArgs e)
        {
            Date_Validation(false);
        }

        private void txtComplainant_Validating(object sender, CancelEventArgs e)
        {
            Complainant_Validation(false);
        }

        private void txtNatureOfComplaint_Validating(object sender, CancelEventArgs e)
        {
            NatureOfComplaint_Validation(false);
        }

        private void txtActionsTaken_Validating(object sender, CancelEventArgs e)
        {
            ActionsTaken_Validation(false);
        }

        private void Date_Validation(bool fullValidate)
        {
            ClearError(-1, dtpDate);
            // The comparison is strict, so a date of today passes and only a later date adds a
            // warning.
            if (dtpDate.Value > DateTime.Today)
            {
                AddError(-1, Warnings.Dates.DATE_FUTURE("Complaint date"), dtpDate, lblDate);
            }
        }

        private void Complainant_Validation(bool fullValidate)
        {
            ClearError(-1, txtComplainant);
            if (txtComplainant.Empty())
            {
                // Passes the label as well, so the error is linked to the "Received From" caption.
                AddError(-1, Errors.Missing.ENTER_THE("Complaint"), txtComplainant, lblComplainant);
            }
        }

        private void NatureOfComplaint_Validation(bool fullValidate)
        {
            ClearError(-1, txtNatureOfComplaint);
            if (txtNatureOfComplaint.Empty())
            {
                // Passes no label, because this box sits under a section header rather than a
                // caption.
                AddError(-1, Errors.Missing.ENTER_THE("Nature of the complaint"), txtNatureOfComplaint, null);
            }
        }

        private void ActionsTaken_Validation(bool fullValidate)
        {
            ClearError(-1, txtActionsTaken);
            if (txtActionsTaken.Empty())
            {
                AddError(-1, Errors.Missing.ENTER_THE("Actions taken"), txtActionsTaken, null);
            }
        }

        private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Wired to the KeyUp event of the date and complainant controls only.
            NavigateControl(sender, e);
        }
    }
}
