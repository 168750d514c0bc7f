/*
 * A five-page wizard form for adding a contact. OnLoad registers the basic details, types,
 * references, notes and summary panels with the wizard under the Page indices. After each
 * navigation, focus moves to that page's first input, or the summary text is rebuilt on the
 * summary page. Only the basic details page is validated, and it requires a contact name. Save
 * copies the fields and tick boxes into a new Person, calls Update on it and exposes it through
 * the Person property.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Text;
using Infragistics.Win.Misc;
using RalveLia.Common.Forms;
using RalveLia.Common.Errors;
using RalveLia.Data;
using DevTool.Wizard;
using DataTool;
using RalveLia.Data.Contacts;
using DevTool;

namespace RalveLia.Contacts.PersonItems
{
    public partial class frmAddPerson : WizardForm
    {
		#region Members

		/// <summary>
		/// Stays null until Save runs, so Person returns null if the wizard is cancelled before
		/// saving.
		/// </summary>
		private Person person;

		#endregion

        #region Types

        /// <summary>
        /// These indices are the keys given to wizard.AddPanel and the values matched against
        /// e.Index in both wizard event switches, so any change must be made in all three places.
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

        #region Constructor

        /// <summary>
        /// Initiailizes a new instance of the <see cref="frmAddPerson"/> form.
        /// </summary>
        public frmAddPerson() 
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each bit of personTypes ticks one type: 1 Haulier, 2 Vet, 4 Livestock Supplier, 8
        /// Livestock Purchaser, 16 Arable Purchaser, 32 Product Supplier, 64 Contractor, 128 Staff,
        /// 256 Agronomist. For example, 6 ticks Vet and Livestock Supplier. Bits above 256 have no
        /// effect.
        /// </summary>
        public frmAddPerson(int personTypes)
        {
            InitializeComponent();
            chkHaulier.Checked = ((((int)personTypes & 1) != 0));
            chkVet.Checked = ((((int)personTypes & 2) != 0));
            chkLivestockSupplier.Checked = ((((int)personTypes & 4) != 0));
            chkLivestockPurchaser.Checked = ((((int)personTypes & 8) != 0));
            chkArablePurchaser.Checked = ((((int)personTypes & 16) != 0));
            chkProductSupplier.Checked = ((((int)personTypes & 32) != 0));
            chkContractor.Checked = ((((int)personTypes & 64) != 0));
            chkStaff.Checked = ((((int)personTypes & 128) != 0));
            chkAgronomist.Checked = ((((int)personTypes & 256) != 0));
        }

        #endregion

        #region Properties

        /// <summary>
		/// Gets the person created by this form.
		/// </summary>
		public Person Person
		{
			get { return person; } 
		}

		#endregion

        #region Validation

        /// <summary>
        /// Clearing the page's errors first means CheckValidation sees only errors raised by this
        /// pass; its result becomes e.Passed in OnWizardValidation.
        /// </summary>
        private bool ValidationBasicDetails()
        {
            ClearErrors(Page.BasicDetails);

            ContactName_Validation(true);

            return CheckValidation(Page.BasicDetails);
        }

        #endregion        

        #region Load

        /// <summary>
        /// Uses the name exactly as typed, with no trimming.
        /// </summary>
        private void LoadSummary()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("A new contact called ").Append(txtContactName.Text).Append(" is to be created.");
            lblSummary.Text = sb.ToString();
        }

        #endregion
        
        #region Save

        /// <summary>
        /// A fresh Person is built on each call, so a second save would create another record
        /// rather than change the first. The holding number is read from Clean rather than Text.
        /// </summary>
        protected override void Save()
        {
            this.Status = "Saving Please Wait...";

            person = new Person();
            person.ContactName = txtContactName.Text;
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
            person.ContactNotes = pnlNotes.Notes;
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
            person.Update();

            Status = "Save Complete";
        }

        #endregion

        #region Events

        #region Control Events

        /// <summary>
        /// Panels are registered here rather than in the designer code, so the wizard knows none of
        /// them until the base load has run.
        /// </summary>
        protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);			

			SetHeader("Add Contact");

            ActiveControl = txtContactName;

            btnEmail.Appearance.Image = DevTool.Images.Size20x20.Manager.Email;
            btnEmail.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.Email;

            wizard.AddPanel(Page.BasicDetails, pnlBasicDetails);
            wizard.AddPanel(Page.Types, pnlContactType);
            wizard.AddPanel(Page.References, pnlReferences);
            wizard.AddPanel(Page.Notes, pnlNotes);
            wizard.AddPanel(Page.Summary, pnlSummary);
        }

        #endregion
        #region Wizard Events

        /// <summary>
        /// Only the basic details page decides e.Passed here; other pages keep whatever the base
        /// handler set.
        /// </summary>
        protected override void OnWizardValidation(WizardValidationEventArgs e)
        {
            base.OnWizardValidation(e);

            switch (e.Index)
            {
                case Page.BasicDetails:
                    {
                        e.Passed = ValidationBasicDetails();
                        break;
                    }
            }
        }

        /// <summary>
        /// The summary is rebuilt on every arrival, so it reflects edits made after going back to
        /// earlier pages.
        /// </summary>
        protected override void OnWizardAfterNavigation(WizardAfterNavigationEventArgs e)
        {
            base.OnWizardAfterNavigation(e);

            switch (e.Index)
            {
                case Page.BasicDetails:
                    {
                        ActiveControl = txtContactName;
                        break;
                    }
                case Page.Types:
                    {
                        ActiveControl = chkHaulier;
                        break;
                    }
                case Page.References:
                    {                        
                        ActiveControl = txtFabbl;
                        break;
                    }
                case Page.Notes:
                    {                        
                        ActiveControl = pnlNotes;
                        break;
                    }
                case Page.Summary:
                    {
                        LoadSummary();                                                
                        break;
                    }
            }
        }

        #endregion        
        #region Email

        /// <summary>
        /// Nothing happens when the address is empty, and any exception from starting the mailto
        /// link is silently discarded.
        /// </summary>
        private void btnEmail_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtEmail.Empty() == false)
                {
                    System.Diagnostics.Process.Start("mailto:" + txtEmail.Text);
                }
            }
            catch
            {

            }
        }

        #endregion
        #region Contact Name

        /// <summary>
        /// Runs when focus leaves the name box. It records or clears the error but leaves e.Cancel
        /// unset, so focus can still move on.
        /// </summary>
        private void txtContactName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ContactName_Validation(false);
        }

        /// <summary>
        /// Clearing this control's error before re-adding it keeps repeated calls from stacking
        /// duplicate messages for the same field.
        /// </summary>
        private void ContactName_Validation(bool fullValidate)
        {
            ClearError(Page.BasicDetails, txtContactName);

            if (txtContactName.Empty())
            {
                AddError(Page.BasicDetails, Missing.ENTER_A("Contact name"), txtContactName, lblContactName);
            }
        }

        #endregion

        /// <summary>
        /// Wired to KeyUp on every input and tick box, and passes each key to the base form's
        /// NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        #endregion
 }
}
