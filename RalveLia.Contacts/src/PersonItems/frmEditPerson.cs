/*
 * Shows one contact record for editing and writes the edits back into that same object. The
 * constructor stores the record, and OnLoad copies each of its properties into a matching editor
 * or check box. Validation clears earlier errors, requires a non-empty contact name and reports
 * the result through CheckValidation. Save then copies every control back into the record and
 * calls Update on it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RalveLia.Common.Forms;
using Infragistics.Win.UltraWinEditors;
using RalveLia.Common;
using DevTool;
using Errors = RalveLia.Common.Errors;

namespace RalveLia.Contacts.PersonItems
{
	/// <summary>
	/// Edit a person record.
	/// </summary>
	public partial class frmEditPerson : EditTabForm
	{
		/// <summary>
		/// The same instance is read by OnLoad, written by Save and returned by Person, so a caller
		/// holding the object sees the saved values.
		/// </summary>
		RalveLia.Data.Contacts.Person person;

		public frmEditPerson(RalveLia.Data.Contacts.Person person)
		{
			InitializeComponent();
			// The controls are not filled here; OnLoad copies the record into them once the form
			// loads.
			this.person = person;
		}

		public RalveLia.Data.Contacts.Person Person
		{
			get { return person; }
		}


		#region overrides

		/// <summary>
		/// Validates the form before saving.
		/// </summary>
		protected override bool Validation()
		{
			// Clearing every error under key -1 first means a message left from an earlier failed
			// attempt cannot block this check once the name is filled in.
			ClearErrors(-1);
			// This runs the same name check that fires when focus leaves the name box, so an
			// untouched empty name is still caught at save time.
			ContactName_Validation(true);
			return CheckValidation(-1);
		}


		protected override void Save()
		{
			Status = "Saving Please Wait...";

			person.ContactName = txtContactName.Text;
			// The holding number is read from Clean here, while OnLoad writes it through
			// Formatted.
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

			// The record's properties are all set before Update is called, and "Save Complete" is
			// shown only if Update returns without throwing.
			person.Update();

			Status = "Save Complete";
		}

		#endregion


		// Display the person on startup.
		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			SetHeader("View/Edit Contact", person.ContactName);

			// Focus starts on the contact name, the only field this form requires.
			ActiveControl = txtContactName;

			btnEmail.Appearance.Image = DevTool.Images.Size20x20.Manager.Email;
			btnEmail.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.Email;
			
            txtContactName.Text = person.ContactName;
			txtHoldingNumber.Formatted = person.HoldingNumber;
			txtAddress1.Text = person.Address1;
			txtAddress2.Text = person.Address2;
			txtAddress3.Text = person.Address3;
			txtAddress4.Text = person.Address4;
			txtAddress5.Text = person.Address5;
			txtPostcode.Text = person.Postcode;
			txtTelephone.Text = person.Telephone;
			txtFax.Text = person.Fax;
			txtMobile.Text = person.Mobile;
			txtEmail.Text = person.Email;
			txtNrso.Text = person.NrsoNumber;
			txtFabbl.Text = person.FabblNumber;
			txtFawl.Text = person.FawlNumber;
            txtFacts.Text = person.FactsNumber;
            txtBasis.Text = person.BasisNumber;
            txtHaulageNumber.Text = person.HaulageNumber;
            txtSopa.Text = person.SopaNumber;
            txtAccsBl.Text = person.AccsBlNumber;
            txtVehicleReg.Text = person.VehicleReg;
            // The designer ticks this box by default, but the stored value replaces that default
            // here.
            chkDropDown.Checked = person.ShowInDropDown;
            chkHaulier.Checked = person.IsHaulier;
			chkVet.Checked = person.IsVet;
			chkAgronomist.Checked = person.IsAgronomist;
			chkLivestockPurchaser.Checked = person.IsLivestockPurchaser;
			chkLivestockSupplier.Checked = person.IsLivestockSupplier;
			chkArablePurchaser.Checked = person.IsArablePurchaser;
			chkProductSupplier.Checked = person.IsProductSupplier;
			chkContractor.Checked = person.IsContractor;
			chkStaff.Checked = person.IsStaff;
			
			pnlNotes.Notes = person.ContactNotes;
		}


		private void btnEmail_Click(object sender, EventArgs e)
		{
			try
			{
				// Nothing is launched when the email box is empty.
				if (!txtEmail.Empty())
				{
					// Any exception from starting the mailto link is caught and ignored, so the
					// form stays open.
					System.Diagnostics.Process.Start("mailto:" + txtEmail.Text);
				}
			}
			catch
			{
			}
		}


		#region Validation


		/// <summary>
		/// The designer hooks this to the name box, so the error shows as soon as focus leaves it.
		/// </summary>
		private void txtContactName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			ContactName_Validation(false);
		}

		// Validation
		private void ContactName_Validation(bool fullValidate)
		{
			// Removing this box's error before rechecking makes the message disappear once a name
			// has been typed.
			ClearError(-1, txtContactName);
			if (txtContactName.Empty())
			{
				// The error is attached to both the text box and its label, under the same -1 key
				// that Validation checks.
				AddError(-1, Errors.Missing.ENTER_A("Contact name"), txtContactName, lblContactName);
			}
		}

		#endregion


		/// <summary>
		/// The designer wires every editor's and check box's KeyUp to this handler, which hands the
		/// key to the base form's NavigateControl.
		/// </summary>
		private void OnNavigateControl(object sender, KeyEventArgs e)
		{
			NavigateControl(sender, e);
		}
	}
}
