/*
 * Collects a training entry's date, trainee, trainer and description in a dialog and turns it into
 * a Training record. Validation clears all errors, checks that the three text fields are not
 * empty, and reports the result through CheckAllValidation. The same per-field checks also run as
 * each text box loses focus. Save copies the field values into a new Training, calls Update on it,
 * and exposes it through the Training property.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DataTool;
using RalveLia.Common;
using RalveLia.Common.Forms;
using RalveLia.Data.Contacts;
using Errors = RalveLia.Common.Errors;

namespace RalveLia.Contacts.TrainingItems
{
    public partial class frmAddTraining : EditForm
    {
        #region Constructor
        public frmAddTraining()
        {
            InitializeComponent();
        }
        #endregion

        #region Instance members

        /// <summary>
        /// Stays null until Save runs.
        /// </summary>
        private Training training;

        #endregion

        #region Public Properties
        public Training Training
        {
            get { return training; }
        }
        #endregion

        #region BaseEditForm override methods

        protected override bool Validation()
        {
            // Errors from an earlier attempt would otherwise survive into this check.
            this.ClearAllErrors();

            Trainee_Validation(true);
            Trainer_Validation(true);
            Description_Validation(true);

            return CheckAllValidation();
        }

        protected override void Save()
        {
            this.Status = "Saving Please Wait...";

            // A fresh Training is built on each Save, so a second save never reuses the previous
            // object.
            this.training = new Training();
            this.training.TrainingDate = this.dtpDate.Value;
            this.training.Trainee = this.txtTrainee.Text;
            this.training.Trainer = this.txtTrainer.Text;
            this.training.Description = this.txtDescription.Text;

            this.training.Update();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            base.SetHeader("Add Training");
            // Replaces the fixed date set in the designer with today's date.
            dtpDate.Value = DateTime.Today;
        }

        #endregion

        #region Events

        #region Entry field validating
        /// <summary>
        /// Only adds or clears the error. e.Cancel is never set, so focus can still leave an empty
        /// field.
        /// </summary>
        private void txtTrainee_Validating(object sender, CancelEventArgs e)
        {
            this.Trainee_Validation(false);
        }

        private void txtTrainer_Validating(object sender, CancelEventArgs e)
        {
            this.Trainer_Validation(false);
        }

        private void txtDescription_Validating(object sender, CancelEventArgs e)
        {
            this.Description_Validation(false);
        }
        #endregion

        #region Validation methods

        private void Trainee_Validation(bool fullVlaidate)
        {
            // Clearing first means a field that has just been filled loses its old error.
            this.ClearError(-1, txtTrainee);

            if (this.txtTrainee.Text.Empty())
            {
                this.AddError(-1, Errors.Missing.ENTER_THE("Name of the trainee"), txtTrainee, lblTrainee);
            }
        }

        private void Trainer_Validation(bool fullVlaidate)
        {
            this.ClearError(-1, txtTrainer);

            if (this.txtTrainer.Text.Empty())
            {
                this.AddError(-1, Errors.Missing.ENTER_THE("Name of the trainer"), txtTrainer, lblTrainer);
            }
        }

        private void Description_Validation(bool fullVlaidate)
        {
            this.ClearError(-1, txtDescription);

            if (this.txtDescription.Text.Empty())
            {
                // No label is passed because the description's caption is a section header, not a
                // label.
                this.AddError(-1, Errors.Missing.ENTER_THE("A description of the training"), txtDescription, null);
            }
        }

        /// <summary>
        /// This is the shared KeyUp handler for the date, trainee and trainer fields.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }

        #endregion

        #endregion    
   }
}
