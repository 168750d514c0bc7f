/*
 * Edits the Holding passed to the constructor. OnLoad copies its fields into the controls.
 * Validation checks that a holding name and number were entered. Save writes the control values
 * back and calls Update while a database connection is open. Errors for both required fields go to
 * the basic-details page and appear in valBasicDetails. Key-ups from the editors are passed to the
 * base form's NavigateControl.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevTool.Controls;
using RalveLia.Common;
using RalveLia.Common.Errors;
using RalveLia.Common.Forms;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db;
using Infragistics.Win.UltraWinEditors;
using DevTool;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Contacts.HoldingItems
{
    public partial class frmEditHolding : EditTabForm
    {
        /// <summary>
        /// Save changes this same instance, and the Holding property returns it, so the caller sees
        /// the edits without any copying.
        /// </summary>
        Holding holding;

        /// <summary>
        /// Page keys used with validationDisplay, AddError and ClearError; this form only uses
        /// BasicDetails.
        /// </summary>
        private class Page
        {
            public const int BasicDetails = 0;
            public const int Livestock = 1;
            public const int Notes = 2;
        }

        public frmEditHolding(Holding holding)
        {
            InitializeComponent();
            this.holding = holding;
        }

        public Holding Holding { get { return holding; } }

        /// <summary>
        /// All errors are cleared first, so messages for fields that have since been fixed do not
        /// stay in the error count.
        /// </summary>
        protected override bool Validation()
        {
            //Check required fields are filled in
            ClearAllErrors();
            LocationName_Validation(true);
            HoldingNumber_Validation(true);
            return CheckAllValidation();
        }

        protected override void Save()
        {
            Status = "Saving Please Wait...";
            holding.IsCattleHolding = chkCattle.Checked;
            holding.IsSheepHolding = chkSheep.Checked;
            holding.HoldingName = txtLocationName.Text;
            // OnLoad sets Formatted and Save reads Clean, so the text the editor shows can differ
            // from the value that is stored.
            holding.HoldingNumber = txtHoldingNumber.Clean;
            holding.Address1 = txtAddress1.Text;
            holding.Address2 = txtAddress2.Text;
            holding.Address3 = txtAddress3.Text;
            holding.Address4 = txtAddress4.Text;
            holding.Address5 = txtAddress5.Text;
            holding.Postcode = txtPostcode.Text;
            holding.Colour = clrColour.Colour;            
            holding.CtwsCredentials = ddCtws.CredentialId;
            holding.CattleHerdNumber = txtCattleHerdNumber.Text;
            holding.SheepAlias = txtSheepAlias.Text;
            holding.SheepRegisterKeeper = txtSheepRegisteredKeeper.Text;
            holding.SheepFlockNumber = txtSheepFlockNumber.Text;
            holding.SheepMeat = chkSheepMeat.Checked;
            holding.SheepWool = chkSheepWool.Checked;
            holding.SheepDairy = chkSheepDairy.Checked;
            holding.SheepBreeding = chkSheepBreeding.Checked;
            holding.SheepOtherUse = chkSheepOther.Checked;
            holding.SheepAdditionalIdentifiers = txtSheepAdditionalIdentifiers.Text;
            holding.HoldingNotes = pnlNotes.Notes;

            // Update runs while the Farm connection is open. The using block disposes the
            // connection even if Update throws, and in that case "Save Complete" is never shown.
            using (System.Data.Common.DbConnection con = Farm.Connection.DbConnection)
            {
                con.Open();
                Status = "Saving Holding - Please Wait...";
                holding.Update();
            }
            Status = "Save Complete";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetHeader("View/Edit Holding", holding.HoldingName);
            // Registers the container for BasicDetails errors. Validation on that page needs this
            // registration before it runs, so the messages have somewhere to appear.
            validationDisplay.Add(Page.BasicDetails, valBasicDetails);
            chkCattle.Checked = holding.IsCattleHolding;
            chkSheep.Checked = holding.IsSheepHolding;
            txtLocationName.Text = holding.HoldingName;
            txtHoldingNumber.Formatted = holding.HoldingNumber;
            txtAddress1.Text = holding.Address1;
            txtAddress2.Text = holding.Address2;
            txtAddress3.Text = holding.Address3;
            txtAddress4.Text = holding.Address4;
            txtAddress5.Text = holding.Address5;
            txtPostcode.Text = holding.Postcode;
            clrColour.Colour = holding.Colour;
            ddCtws.CredentialId = holding.CtwsCredentials;
            txtCattleHerdNumber.Text = holding.CattleHerdNumber;
            txtSheepAlias.Text = holding.SheepAlias;
            txtSheepRegisteredKeeper.Text = holding.SheepRegisterKeeper;
            txtSheepFlockNumber.Text = holding.SheepFlockNumber;
            chkSheepMeat.Checked = holding.SheepMeat;
            chkSheepWool.Checked = holding.SheepWool;
            chkSheepDairy.Checked = holding.SheepDairy;
            chkSheepBreeding.Checked = holding.SheepBreeding;
            chkSheepOther.Checked = holding.SheepOtherUse;
            txtSheepAdditionalIdentifiers.Text = holding.SheepAdditionalIdentifiers;
            pnlNotes.Notes = holding.HoldingNotes;
            // Puts the caret in the holding name field, the first mandatory field.
            ActiveControl = txtLocationName;
        }

        /// <summary>
        /// Runs when focus leaves the field, so a single error is added or removed straight away
        /// instead of waiting for Save.
        /// </summary>
        private void txtLocationName_Validating(object sender, CancelEventArgs e)
        {
            LocationName_Validation(false);
        }

        private void txtHoldingNumber_Validating(object sender, CancelEventArgs e)
        {
            HoldingNumber_Validation(false);
        }		

        private void LocationName_Validation(bool fullValidate)
        {
            // The field's old error is removed first, so a corrected value clears its message and
            // repeated checks do not add duplicates.
            ClearError(Page.BasicDetails, txtLocationName);

            // An empty name adds an error linked to both the editor and its label, so either one
            // can point the user to the field.
            if (txtLocationName.Empty())
                AddError(Page.BasicDetails, Missing.ENTER_A("Holding name"), txtLocationName, lblContactName);
        }

        private void HoldingNumber_Validation(bool fullValidate)
        {
            ClearError(Page.BasicDetails, txtHoldingNumber);

            if (txtHoldingNumber.Empty())
                AddError(Page.BasicDetails, Missing.ENTER_THE("Holding number"), txtHoldingNumber, lblHoldingNumber);
        }
        
        /// <summary>
        /// Every editor and check box is wired to this KeyUp handler, so they all share the base
        /// form's keyboard navigation.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }
    }
}
