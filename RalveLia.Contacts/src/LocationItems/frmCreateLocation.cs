/*
 * Runs a three-page wizard that collects a new location's name, holding number, address and
 * contact numbers, then builds a Location from them on save. OnLoad registers the basic details,
 * notes and summary panels with the wizard under the Page constants, and attaches the validation
 * display to the first page. Validation on the basic details page requires a non-empty location
 * name. Arriving on the summary page rebuilds its text from that name. Save fills a new Location
 * from the editors, and callers read it afterwards through MainLocation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using RalveLia.Common;
using RalveLia.Common.Errors;

using RalveLia.Data;
using RalveLia.Data.Contacts;

using DevTool;
using DevTool.Images.Size20x20;
using Hot = DevTool.Images.Size20x20.Hot;

namespace RalveLia.Contacts.LocationItems
{
	public partial class frmCreateLocation : RalveLia.Common.Forms.WizardForm
	{
		/// <summary>
		/// Stays null until Save runs, so MainLocation returns null for a dialog that was never
		/// saved.
		/// </summary>
		private Location location;
        private List<Location> locationList; 

		public frmCreateLocation(List<Location> locationList)
		{
			InitializeComponent();
            this.locationList = locationList;
		}

		public Location MainLocation
		{
			get { return location; }
		}

		#region Validation methods

		/// <summary>
		/// Page errors are cleared first so each pass starts fresh; the result comes from
		/// CheckValidation over whatever errors LocationName_Validation added.
		/// </summary>
		private bool ValidationBasicDetails()
		{
			this.ClearErrors((int) Page.BasicDetails);

            LocationName_Validation(true);			
			
			return CheckValidation((int) Page.BasicDetails);
		}

		#endregion

		#region Populate summary

		private void LoadSummary()
		{
			StringBuilder sb = new StringBuilder();
			// For a name of North Field this gives "A new location called North Field is to be
			// created."
			sb.Append("A new location called ").Append(txtLocationName.Text).Append(" is to be created.");

			lblSummary.Text = sb.ToString();
		}

		#endregion

		#region Save

		protected override void Save()
		{			
			Status = "Parsing Inputs - Please Wait...";

			// A new object is created on every Save, so the dialog never reuses an earlier result.
			location = new Location();

			location.LocationName = txtLocationName.Text;
            location.HoldingNumber = txtHoldingNumber.Clean;
            location.Address1 = txtAddress1.Text;
			location.Address2 = txtAddress2.Text;
			location.Address3 = txtAddress3.Text;
			location.Address4 = txtAddress4.Text;
			location.Address5 = txtAddress5.Text;
			location.Postcode = txtPostcode.Text;
			location.Telephone = txtTelephone.Text;
			location.Fax = txtFax.Text;
			location.Mobile = txtMobile.Text;
			location.Email = txtEmail.Text;
		}
		#endregion

		#region Events

		protected override void  OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			SetHeader("Add Location");

			btnEmail.Appearance.Image				= Manager.Email;
			btnEmail.HotTrackAppearance.Image		= Hot.Manager.Email;

			// Add wizard panels
			this.wizard.AddPanel((int) Page.BasicDetails, this.pnlBasicDetails);
			// These integer keys must match the indexes switched on in OnWizardValidation and
			// OnWizardAfterNavigation.
			this.wizard.AddPanel((int) Page.Notes,		  this.pnlNotes);
			this.wizard.AddPanel((int) Page.Summary,	  this.pnlSummary);

			// wizard validation
			this.validationDisplay.Add((int) Page.BasicDetails, this.valBasicDetails);

			// Default control
			this.ActiveControl = this.txtLocationName;
		}

		protected override void OnWizardValidation(DevTool.Wizard.WizardValidationEventArgs e)
		{
			base.OnWizardValidation(e);
			
			switch (e.Index)
			{
				case (int) Page.BasicDetails:
					// Only the basic details page has its own check; other pages keep whatever the
					// base call set.
					e.Passed = ValidationBasicDetails();
					break;
			}
		}

		protected override void OnWizardAfterNavigation(DevTool.Wizard.WizardAfterNavigationEventArgs e)
		{
			base.OnWizardAfterNavigation(e);

			switch (e.Index)
			{
				case (int) Page.BasicDetails:
					ActiveControl = this.txtLocationName;
					break;

                case (int) Page.Notes:
					ActiveControl = pnlNotes;
					break;

				case (int) Page.Summary:
					// The summary is rebuilt on every arrival, so it shows a name changed after
					// going back.
					LoadSummary();
					break;
			}
		}

		class Page
		{
			public const int BasicDetails = 0;
			public const int Notes		  = 1;
			public const int Summary	  = 2;
		}

        private void btnEmail_Click(object sender, EventArgs e)
		{           
            try
		    {
                // An empty address skips launching the mail client; any exception from starting
                // the mailto link shows an error dialog instead.
                if (!txtEmail.Empty())
                System.Diagnostics.Process.Start("mailto:" + txtEmail.Text);
			}
			catch
			{
                MessageDialog.Show("Email", "Failed to open email client", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
				
		#endregion

        #region Location Name Validation

        private void txtLocationName_Validating(object sender, CancelEventArgs e)
        {
            LocationName_Validation(false);
        }

        private void LocationName_Validation(bool fullValidate)
        {
            // Clear existing errors for the control
            ClearError((int)Page.BasicDetails, txtLocationName);

            // An empty name adds an error tied to both the editor and its label, which
            // CheckValidation then reports.
            if (txtLocationName.Empty())
                AddError((int)Page.BasicDetails, Missing.ENTER_A("Contact name"), txtLocationName, lblContactName);
        }

        #endregion

        /// <summary>
        /// Shared KeyUp handler for every editor, handing the key to the base form's
        /// NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
    }
}
