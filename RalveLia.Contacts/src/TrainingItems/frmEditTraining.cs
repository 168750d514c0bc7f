using System;
using DataTool;
using DevTool;
using RalveLia.Common.Errors;
using RalveLia.Data.Contacts;

namespace RalveLia.Contacts.TrainingItems
{
	public partial class frmEditTraining : RalveLia.Common.Forms.EditForm
	{
		/// <summary>
		/// This is the record being viewed and edited. It must be non-null, because OnLoad and Save
		/// read and write its members directly.
		/// </summary>
		private RalveLia.Data.Contacts.Training training;

		/// <summary>
		/// Initializes a new instance of the <see cref="frmEditTraining"/> class.
		/// </summary>
		/// <param name="training">The training.</param>
		public frmEditTraining(RalveLia.Data.Contacts.Training training)
		{
			InitializeComponent();
			this.training = training;
		}

		/// <summary>
		/// Gets the training.
		/// </summary>
		public RalveLia.Data.Contacts.Training Training
		{
			get { return training; }
		}

		#region Inherited Abstract methods

        /// <summary>
        /// Validations this instance.
        /// </summary>
        /// <returns></returns>
		protected override bool Validation()
		{
			// Errors left over from earlier field-level Validating events are dropped first, so a
			// field that has since been corrected does not keep blocking the save.
			this.ClearAllErrors();
			Trainee_Validation(true);
		    Trainer_Validation(true);
		    Description_Validation(true);
            
			// Each check below clears its own error and re-adds it only when its field is still
			// empty, so the overall result reflects every required field at once. The save should
			// go ahead only when the trainee, trainer and description are all filled in.
			return base.CheckAllValidation();
		}

        /// <summary>
        /// Saves this instance.
        /// </summary>
        protected override void Save()
        {
            Status = "Saving Please Wait...";

            // Every field is copied back onto the same record object passed to the constructor
            // before Update is called. Callers that hold that object, or read the Training
            // property, see the edited values even if Update throws.
            training.TrainingDate = dtpDate.Value;
            training.Trainee = txtTrainee.Text;
            training.Trainer = txtTrainer.Text;
            training.Description = txtDescription.Text;
            training.Update();
        }

        /// <summary>
        /// Loads the training.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHeader( "View/Edit Training" );
            // The designer gives the date box a fixed placeholder value. It is overwritten here
            // with the stored date, so what is saved round-trips the record rather than that
            // default.
            dtpDate.Value = training.TrainingDate;
            txtTrainee.Text = training.Trainee;
            txtTrainer.Text = training.Trainer;
            txtDescription.Text = training.Description;
        }

		#endregion

		#region Control Events

		/// <summary>
		/// Handles the Validating event of the txtTrainee control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
		private void txtTrainee_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The Validating event is never cancelled, so focus can leave an empty field. The
			// error is only recorded and blocks the final save through Validation.
			Trainee_Validation(false);
		}

        /// <summary>
        /// Handles the Validating event of the txtTrainer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
	    private void txtTrainer_Validating(object sender, System.ComponentModel.CancelEventArgs e)
	    {
	        Trainer_Validation( false );
	    }

        /// <summary>
        /// Handles the Validating event of the txtDescription control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.CancelEventArgs"/> instance containing the event data.</param>
		private void txtDescription_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
            Description_Validation(false);		  
		}

		#endregion

		#region Private Methods
		/// <summary>
        /// Trainees the validation.
        /// </summary>
        /// <param name="fullVlaidate">if set to <c>true</c> [full vlaidate].</param>
		private void Trainee_Validation(bool fullVlaidate)
		{
			// Only this field's error is cleared, so errors already raised on other fields survive
			// a tab-out from this box.
			ClearError(-1, txtTrainee);

			if (txtTrainee.Text.Empty())
			{
				AddError(-1, Missing.ENTER_THE("Name of the trainee"), txtTrainee, lblTrainee);
			}
		}

        /// <summary>
        /// Trainers the validation.
        /// </summary>
        /// <param name="fullVlaidate">if set to <c>true</c> [full vlaidate].</param>
        private void Trainer_Validation( bool fullVlaidate )
        {
            ClearError( -1, txtTrainer );

            if ( txtTrainer.Text.Empty() )
            {
                AddError( -1, Missing.ENTER_THE( "Name of the trainer" ), txtTrainer, lblTrainer );
            }
        }

        /// <summary>
        /// Descriptions the validation.
        /// </summary>
        /// <param name="fullVlaidate">if set to <c>true</c> [full vlaidate].</param>
        private void Description_Validation( bool fullVlaidate )
		{
		    ClearError( -1, txtDescription );
		    if ( txtDescription.Text.Empty() ) {
		        // Unlike the two name fields, no label is passed here, so the error marks only the
		        // description box itself.
		        AddError(  -1, Missing.ENTER_THE("A description of the training"), txtDescription, null );
		    }
		}
		#endregion


        /// <summary>
        /// Called when [navigate control].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyEventArgs"/> instance containing the event data.</param>
	    private void OnNavigateControl( object sender, System.Windows.Forms.KeyEventArgs e )
        {
            NavigateControl(sender, e );
        }

	    #region IDisposable Members

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
