/*
 * Runs a five-page wizard that collects a new contact's details, contact types, scheme references
 * and notes, then shows a summary. OnLoad registers each panel with the wizard under its Page
 * index. The constructor can pre-tick contact-type boxes from integer codes. Only the
 * basic-details page is validated, and it requires a contact name. Save copies every editor into a
 * new Person exposed by the Person property.
 */
using RalveLia.Common.Errors;
using System.Windows.Forms;
using System.Text;
using RalveLia.Common;
using RalveLia.Common.Forms;
using RalveLia.Data.Contacts;
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using DevTool;

namespace RalveLia.Contacts.PersonItems
{
	//Begin Class
	public partial class frmCreatePerson : WizardForm
	{
		#region Private Class Variables
		/// <summary>
		/// Stays null until Save runs, so callers should read Person only after the wizard has
		/// saved.
		/// </summary>
		private Person person;
		#endregion

		#region Properties
		public Person Person
		{
			get { return person; }
		}
		#endregion

		#region Constructor
		/// <summary>
		/// Each code from 0 to 8 ticks one type box; for example {1, 7} ticks Vet and Staff. Other
		/// codes are ignored, duplicates just re-tick the same box, and null leaves every box at
		/// its designer default.
		/// </summary>
		public frmCreatePerson( int[] ctypes = null )
		{
			//Run the form designer
			InitializeComponent();

			if( ctypes == null ) return;
			foreach( int ct in ctypes )
				switch( ct )
				{
					case 0:
						chkHaulier.Checked = true;
						break;
					case 1:
						chkVet.Checked = true;
						break;
					case 2:
						chkLivestockSupplier.Checked = true;
						break;
					case 3:
						chkLivestockPurchaser.Checked = true;
						break;
					case 4:
						chkArablePurchaser.Checked = true;
						break;
					case 5:
						chkProductSupplier.Checked = true;
						break;
					case 6:
						chkContractor.Checked = true;
						break;
					case 7:
						chkStaff.Checked = true;
						break;
					case 8:
						chkAgronomist.Checked = true;
						break;
				}
		}
		#endregion

		#region Validation Methods
		/// <summary>
		/// Clears this page's errors first so stale ones from an earlier pass do not fail the
		/// check, then reruns every rule and lets CheckValidation decide the result.
		/// </summary>
		private bool ValidationBasicDetails()
		{
			//Clear all validation errors
			ClearErrors( (int)Page.BasicDetails );

			//Validate Common
			ContactName_Validation( true );

			//Return that the validation has passed
			return CheckValidation( (int)Page.BasicDetails );
		}
		#endregion

		#region Summary Methods
		/// <summary>
		/// Rebuilt each time the summary page is reached, so a name edited on an earlier page shows
		/// its latest value.
		/// </summary>
		private void LoadSummary()
		{
			//Create the string builder
			StringBuilder s = new StringBuilder();

			//Build up the summary text
			s.Append( "A new contact called " ).Append( txtContactName.Text ).Append( " is to be created." );

			//Show the summary
			lblSummary.Text = s.ToString();
		}
		#endregion

		#region Overridden Methods
		/// <summary>
		/// Performs no validation of its own and builds a fresh Person on every call, replacing any
		/// earlier one.
		/// </summary>
		protected override void Save()
		{
			//Update the user
			Status = "Parsing Please Wait...";

			//Create the new contact
			person = new Person();

			person.ContactName = txtContactName.Text;
			// Takes the editor's Clean value rather than its raw Text.
			person.HoldingNumber = txtHoldingNumber.Clean;
			person.Address1 = txtAddress1.Text;
			person.Address2 = txtAddress2.Text;
			person.Address3 = txtAddress3.Text;
			person.Address4 = txtAddress4.Text;
			person.Address5 = txtAddress5.Text;
			person.Postcode = txtPostcode.Text;
			person.Telephone = txtTelephone.Text;
			person.Fax = txtFax.Text;
			person.Mobile = txtMobile.Text;
			person.Email = txtEmail.Text;
			person.NrsoNumber = txtNrso.Text;
			person.FabblNumber = txtFabbl.Text;
			person.FawlNumber = txtFawl.Text;
			person.FactsNumber = txtFacts.Text;
			person.BasisNumber = txtBasis.Text;
			person.HaulageNumber = txtHaulageNumber.Text;
			person.SopaNumber = txtSopa.Text;
			person.AccsBlNumber = txtAccsBl.Text;
			person.VehicleReg = txtVehicleReg.Text;
			person.ShowInDropDown = chkDropDown.Checked;

			person.IsHaulier = chkHaulier.Checked;
			person.IsVet = chkVet.Checked;
			person.IsAgronomist = chkAgronomist.Checked;
			person.IsLivestockPurchaser = chkLivestockPurchaser.Checked;
			person.IsLivestockSupplier = chkLivestockSupplier.Checked;
			person.IsArablePurchaser = chkArablePurchaser.Checked;
			person.IsProductSupplier = chkProductSupplier.Checked;
			person.IsContractor = chkContractor.Checked;
			person.IsStaff = chkStaff.Checked;

			person.ContactNotes = pnlNotes.Notes;
		}

		/// <summary>
		/// Panels are registered after base.OnLoad, and their indexes must match the cases handled
		/// in OnWizardValidation and OnWizardAfterNavigation.
		/// </summary>
		protected override void OnLoad( EventArgs e )
		{
			//Call the parent
			base.OnLoad( e );

			//Set the header
			SetHeader( "Add Contact" );

			//Set the initial focus
			ActiveControl = txtContactName;

			//Do not move any of this into the designer
			btnEmail.Appearance.Image = DevTool.Images.Size20x20.Manager.Email;
			// Sets the hot-track image separately so the button keeps its icon while hovered.
			btnEmail.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.Email;

			//Add the panels to the wizard object
			wizard.AddPanel( (int)Page.BasicDetails, pnlBasicDetails );
			wizard.AddPanel( (int)Page.Types, pnlContactType );
			wizard.AddPanel( (int)Page.References, pnlReferences );
			wizard.AddPanel( (int)Page.Notes, pnlNotes );
			wizard.AddPanel( (int)Page.Summary, pnlSummary );
		}

		protected override void OnWizardValidation( DevTool.Wizard.WizardValidationEventArgs e )
		{
			//Call the parent
			base.OnWizardValidation( e );

			// Only the basic-details page sets Passed; every other page keeps whatever the base
			// handler decided.
			switch( e.Index )
			{
				case (int)Page.BasicDetails:
					e.Passed = ValidationBasicDetails();
					break;
			}
		}

		protected override void OnWizardAfterNavigation( DevTool.Wizard.WizardAfterNavigationEventArgs e )
		{
			//Call the parent
			base.OnWizardAfterNavigation( e );

			//Switch on the page
			switch( e.Index )
			{
				// Moves focus to each page's first input so typing can start at once; the summary
				// page instead refreshes its text.
				case (int)Page.BasicDetails:
					ActiveControl = txtContactName;
					break;
				case (int)Page.Types:
					ActiveControl = chkHaulier;
					break;
				case (int)Page.References:
					ActiveControl = txtFabbl;
					break;
				case (int)Page.Notes:
					ActiveControl = pnlNotes;
					break;
				case (int)Page.Summary:
					LoadSummary();
					break;
			}
		}
		#endregion

		#region Events
		private void btnEmail_Click( object sender, System.EventArgs e )
		{
			try
			{
				// Does nothing for an empty address; otherwise hands a mailto: link to the
				// system's default handler, and any exception is caught so a failure does nothing
				// visible.
				if( !txtEmail.Empty() )
				{
					System.Diagnostics.Process.Start( "mailto:" + txtEmail.Text );
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Runs when focus leaves the name box, giving immediate feedback before the wizard's page
		/// check.
		/// </summary>
		private void txtContactName_Validating( object sender, CancelEventArgs e )
		{
			ContactName_Validation( false );
		}
		#endregion

		#region Control Methods
		/// <summary>
		/// Clears only this control's error, so errors on other controls of the page are kept.
		/// </summary>
		private void ContactName_Validation( bool fullValidate )
		{
			//Clear the validation
			ClearError( (int)Page.BasicDetails, txtContactName );

			//Empty
			if( txtContactName.Empty() ) AddError( (int)Page.BasicDetails, Missing.ENTER_A( "Contact name" ), txtContactName, lblContactName );
		}
		#endregion

		#region Keyboard Navigation
		private void OnNavigateControl( object sender, KeyEventArgs e )
		{
			//Forward to the parent
			NavigateControl( sender, e );
		}
		#endregion

		#region Page Indexes
		/// <summary>
		/// Page numbers shared by panel registration, validation and navigation; their order
		/// follows the wizard's page sequence.
		/// </summary>
		private class Page
		{
			public const int BasicDetails = 0;
			public const int Types = 1;
			public const int References = 2;
			public const int Notes = 3;
			public const int Summary = 4;
		}
		#endregion
	}
	//End Class

	//End Namespace
}
