using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using RalveLia.Common;
using RalveLia.Common.Forms;
using RalveLia.Contacts;
using DevTool;
using Errors = RalveLia.Common.Errors;

namespace RalveLia.Contacts.LocationItems
{
    public partial class frmAddLocation : WizardForm
    {
        #region SetUp

        /// <summary>
        /// Creates the form
        /// </summary>
        public frmAddLocation()
        {
            InitializeComponent();
        }

        #region Events

        /// <summary>
        /// Called when the form is loaded
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Set Header
            SetHeader("Add Location");

            // Set Images
            btnEmail.Appearance.Image = DevTool.Images.Size20x20.Manager.Email;
            btnEmail.HotTrackAppearance.Image = DevTool.Images.Size20x20.Hot.Manager.Email;

            // Assign side panels to navigator
            wizard.AddPanel(Page.BasicDetails, pnlBasicDetails);
            wizard.AddPanel(Page.Notes, pnlNotes);
            wizard.AddPanel(Page.Summary, pnlSummary);

            // Assign panel error outputs to validation
            validationDisplay.Add(Page.BasicDetails, valBasicDetails);

            // Default controls
            ActiveControl = txtLocationName;
        }

        /// <summary>
        /// Called when wizard validates a panel
        /// </summary>
        protected override void OnWizardValidation(DevTool.Wizard.WizardValidationEventArgs e)
        {
            base.OnWizardValidation(e);

            switch (e.Index)
            {
                case RalveLia.Contacts.LocationItems.frmAddLocation.Page.BasicDetails:
                    // Only the basic details page has rules. A false result here is how the
                    // location name requirement reaches the wizard.
                    e.Passed = ValidationBasicDetails();
                    break;
            }
        }

        /// <summary>
        /// Called when the wizard has navigated to a panel
        /// </summary>
        protected override void OnWizardAfterNavigation(DevTool.Wizard.WizardAfterNavigationEventArgs e)
        {
            base.OnWizardAfterNavigation(e);

            switch (e.Index)
            {
                case RalveLia.Contacts.LocationItems.frmAddLocation.Page.BasicDetails:

                    // Puts the cursor back in the one mandatory field whenever the user returns to
                    // this page.
                    ActiveControl = txtLocationName;

                    break;

                case RalveLia.Contacts.LocationItems.frmAddLocation.Page.Notes:

                    ActiveControl = pnlNotes;

                    break;

                case RalveLia.Contacts.LocationItems.frmAddLocation.Page.Summary:

                    // Rebuilt on every arrival at the summary page, so the text reflects edits
                    // made after the user steps back and returns.
                    LoadSummary();

                    break;
            }
        }

        #endregion Events

        #endregion SetUp

        #region Public Methods

        /// <summary>
        /// Stays null until Save runs, since Save is the only place the field is assigned.
        /// </summary>
        public RalveLia.Data.Contacts.Location MainLocation
        {
            get
            {
                return location;
            }
        }

        #endregion Public Methods

        #region Event Handlers
        /// <summary>
        /// Called when the location item's email button is clicked
        /// </summary>
        private void btnEmail_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty address opens nothing. A filled one is handed to the shell as a mailto
                // link, which starts whatever mail handler Windows has registered.
                if (!txtEmail.Empty()) System.Diagnostics.Process.Start("mailto:" + txtEmail.Text);
            }
            catch
            {
                // Any failure to start the mail handler ends up here, so a missing mail client
                // shows a message instead of an unhandled exception.
                DevTool.MessageDialog.Show("Email", "Failed to open email client", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion Event Handlers
        #region Private Methods

        /// <summary>
        /// Checks the form is valid and raises error status messages
        /// </summary>
        private bool ValidationBasicDetails()
        {
            // First Clear all errors
            ClearErrors(RalveLia.Contacts.LocationItems.frmAddLocation.Page.BasicDetails);

            // Do Validation
            LocationName_Validation(true);

            // The wizard panel has finilised its validation so check it has no errors
            return CheckValidation(RalveLia.Contacts.LocationItems.frmAddLocation.Page.BasicDetails);
        }

        /// <summary>
        /// Loads the summary text of the location to be created
        /// </summary>
        private void LoadSummary()
        {
            // Load the details summary
            StringBuilder sbSummary = new StringBuilder();
            sbSummary.Append("A new location called ").Append(txtLocationName.Text).Append(" is to be created.");
            lblSummary.Text = sbSummary.ToString();
        }

        protected override void Save()
        {
            // Saving takes a little while so update status
            Status = "Parsing Inputs - Please Wait...";

            // Load the location - mainly gets all the text boxes around the form
            location = new Data.Contacts.Location();

            // Load the locational information
            location.Holding = ddHolding.HoldingId;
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
            location.LocationNotes = pnlNotes.Notes;

            // Saving takes a little while so update status
            Status = "Saving Location - Please Wait...";

            // Everything the user entered is copied onto the new location first, so it is complete
            // when it is written.
            location.Update();

            // Reached only if Update returns without throwing.
            Status = "Save Complete";
        }
        #endregion Private Methods

        #region Objects

        /// <summary>
        /// Page names from wizard
        /// </summary>
        private class Page
        {
            /// <summary>
            /// These values are the indexes passed to AddPanel in OnLoad and compared with e.Index
            /// in the wizard events. Changing one here without the other detaches that page's
            /// validation and focus handling.
            /// </summary>
            public const int BasicDetails = 0;
            public const int Notes = 1;
            public const int Summary = 2;
        }

        /// <summary>
        /// The location to be built into
        /// </summary>
        private Data.Contacts.Location location;

        #endregion Objects
        #region Validation

        /// <summary>
        /// Called when the location name text box requires validation
        /// </summary>
        private void txtLocationName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Validation
            LocationName_Validation(false);
        }

        /// <summary>
        /// Validation for the LoactionName field depending whether the whole form should be validated or not
        /// </summary>
        private void LocationName_Validation(bool fullValidate)
        {
            // Clears only this field's error before checking again, so an old message goes away
            // once a name is typed. Other errors on the page are left in place.
            ClearError(RalveLia.Contacts.LocationItems.frmAddLocation.Page.BasicDetails, txtLocationName);

            if (txtLocationName.Empty())
            {
                // An empty name adds an error tied to the name box and its label. That error is
                // what makes CheckValidation return false for the page.
                AddError(RalveLia.Contacts.LocationItems.frmAddLocation.Page.BasicDetails,
                    Errors.Missing.ENTER_A("Holding name"), txtLocationName, lblContactName);
            }
        }

        /// <summary>
        /// Called when the associated control uses the [Up Arrow] and [Down Arrow] keys to navigate
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        #endregion Validation
    }
}
