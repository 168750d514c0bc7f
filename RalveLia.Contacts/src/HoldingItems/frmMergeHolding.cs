/*
 * Combines several holdings into one. The form copies the master holding's fields into its
 * controls and ORs the slaves' type and sheep-use flags on top. It also appends the slaves' notes
 * after the master's. Validation requires a holding name and number before Save runs. Save writes
 * every control back onto the master, updates it, passes the master and slave ids to
 * Holdings.Merge, and then deletes each slave holding.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

using RalveLia.Common.Errors;

using RalveLia.Data.Db;
using RalveLia.Data.Contacts;

using DataTool;
using Infragistics.Win.UltraWinTabControl;
using RalveLia.Common.Forms;
using DevTool;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Contacts.HoldingItems
{
    public partial class frmMergeHolding : EditTabForm
    {
        /// <summary>
        /// The holding that survives the merge; Save overwrites all its edited fields from the
        /// controls, changed or not.
        /// </summary>
        private Holding master;
        /// <summary>
        /// The holdings folded into the master and deleted in Save; OnLoad reads its Count and each
        /// item, so it must be a non-null list.
        /// </summary>
        private List<Holding> slaves;

        public frmMergeHolding(Holding master, List<Holding> slaves)
        {
            InitializeComponent();
            this.master = master;
            this.slaves = slaves;
        }

        /// <summary>
        /// Page indices used to route errors to the validation display; only BasicDetails is used
        /// in this form.
        /// </summary>
        private class Page
        {
            public const int BasicDetails = 0;
            public const int Livestock = 1;
            public const int Notes = 2;
        }
        
        #region Validation & Save

        /// <summary>
        /// Both field checks run here with fullValidate true, so an untouched field is still
        /// checked before saving; CheckAllValidation then reports whether any error remains.
        /// </summary>
        protected override bool Validation()
        {
            // Clear any error handlers
            this.ClearAllErrors();
             
            // Perform validation
            LocationName_Validation(true);
            HoldingNumber_Validation(true);

            // Return overall validity
            return (CheckAllValidation());        
        }

        /// <summary>
        /// Only reached after Validation passes, so the holding name and number are non-empty here.
        /// </summary>
        protected override void Save()
        {
            this.Status = "Saving Please Wait...";

            // Holding type & Location Name
            master.IsCattleHolding = chkCattle.Checked;
            master.IsSheepHolding = chkSheep.Checked;

            //  HoldingName
            master.HoldingName = txtLocationName.Text;

            //  HoldingNumber
            master.HoldingNumber = txtHoldingNumber.Clean;
            
            //  HoldingAddress 1
            master.Address1 = txtAddress1.Text;
            
            //  HoldingAddress 2
            master.Address2 = txtAddress2.Text;
            
            //  HoldingAddress 3
            master.Address3 = txtAddress3.Text;
            
            //  HoldingAddress 4
            master.Address4 = txtAddress4.Text;

            //  HoldingAddress 5
            master.Address5 = txtAddress5.Text;

            // Postcode
            master.Postcode = txtPostcode.Text;

            // Colour
            master.Colour = clrColour.Colour;
            
            // CTWS Credentials
            master.CtwsCredentials = ddCtws.CredentialId;

            
            // CHD
            master.CattleHerdNumber = txtCattleHerdNumber.Text;

            // SheepAlias
            master.SheepAlias = txtSheepAlias.Text;

            // SheepRegisterKeeper
            master.SheepRegisterKeeper = txtSheepRegisteredKeeper.Text;

            // SheepFlockNumber
            master.SheepFlockNumber = txtSheepFlockNumber.Text;

            // SheepInformationRelevant
            master.SheepMeat = chkSheepMeat.Checked;
            master.SheepWool = chkSheepWool.Checked;
            master.SheepDairy = chkSheepDairy.Checked;
            master.SheepBreeding = chkSheepBreeding.Checked;
            master.SheepOtherUse = chkSheepOther.Checked;

            // SheepAdditionalIdentifiers
            master.SheepAdditionalIdentifiers = txtSheepAdditionalIdentifiers.Text;

            // Notes
            master.HoldingNotes = pnlNotes.Notes;

            // The connection is opened before the writes and disposed when the block ends; the
            // master update, merge and slave deletions run in that order inside it.
            using (DbConnection db = Farm.Connection.DbConnection)
            {
                db.Open(); 
                this.Status = "Saving Master Holding - Please Wait...";

                master.Update();

                this.Status = "Merging Holdings - Please Wait...";

                // The slave id query is lazy and is enumerated only when Merge reads it; for three
                // slaves Merge gets the master id plus three ids. The slaves are deleted only
                // after this call has taken their ids.
                Holdings.Merge(master.HoldingId, 
                    (from item in slaves select item.HoldingId));

                this.Status = "Removing Duplicate Records - Please Wait...";

                foreach (Holding s in slaves)
                {
                    // Each slave gets Delete followed by Update, the same Update call used above
                    // to store the master.
                    s.Delete();
                    s.Update();
                }
            }

            this.Status = "Save Complete";
        }

        #endregion

        #region On Load

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The count includes the master, so two slaves give "3 Holdings".
            SetHeader("Merge Holdings", (slaves.Count + 1) + " Holdings");

            // Add error handler
            validationDisplay.Add(Page.BasicDetails, valBasicDetails);

            #region Load Selected Holding

            // Holding type
            chkCattle.Checked = master.IsCattleHolding;
            chkSheep.Checked = master.IsSheepHolding;

            // Name
            txtLocationName.Text = master.HoldingName;

            // Number
            txtHoldingNumber.Formatted = master.HoldingNumber;

            //  HoldingAddress 1
            txtAddress1.Text = master.Address1;
           
            //  HoldingAddress 2
            txtAddress2.Text = master.Address2;

            //  HoldingAddress 3
            txtAddress3.Text = master.Address3;

            //  HoldingAddress 4
            txtAddress4.Text = master.Address4;

            //  HoldingAddress 5
            txtAddress5.Text = master.Address5;

            // Postcode
            txtPostcode.Text = master.Postcode;

            // Colour
            clrColour.Colour = master.Colour;
            
            // CTWS Credentials
            ddCtws.CredentialId = master.CtwsCredentials;

            // CHD
            txtCattleHerdNumber.Text = master.CattleHerdNumber;

            // SheepAlias
            txtSheepAlias.Text = master.SheepAlias;
            
            // SheepRegisterKeeper
            txtSheepRegisteredKeeper.Text = master.SheepRegisterKeeper;

            // SheepFlockNumber
            txtSheepFlockNumber.Text = master.SheepFlockNumber;

            // SheepInformationRelevant
            chkSheepMeat.Checked = master.SheepMeat;
            chkSheepWool.Checked = master.SheepWool;
            chkSheepDairy.Checked = master.SheepDairy;
            chkSheepBreeding.Checked = master.SheepBreeding;
            chkSheepOther.Checked = master.SheepOtherUse;

            // SheepAdditionalIdentifiers
            txtSheepAdditionalIdentifiers.Text = master.SheepAdditionalIdentifiers;

            #endregion

            #region Merge Holdings

            // Flags are OR-combined: any slave with a flag true checks that box, but a false never
            // clears one the master set. For example, a master with SheepWool false and one slave
            // with SheepWool true ends up with Wool checked. Text fields come from the master
            // only.
            foreach (Holding h in slaves)
            {
                if (h.IsCattleHolding == true) chkCattle.Checked = true;
                if (h.IsSheepHolding == true) chkSheep.Checked = true;

                if (h.SheepMeat == true) chkSheepMeat.Checked = true;
                if (h.SheepWool == true) chkSheepWool.Checked = true;
                if (h.SheepDairy == true) chkSheepDairy.Checked = true;
                if (h.SheepBreeding == true) chkSheepBreeding.Checked = true;
                if (h.SheepOtherUse == true) chkSheepOther.Checked = true;
            }

            // Notes join as the master's notes, then each duplicate's non-blank notes on its own line.
            pnlNotes.Notes = (master.HoldingNotes + Environment.NewLine + string.Join(Environment.NewLine, slaves.Where(item => !string.IsNullOrWhiteSpace(item.HoldingNotes)).Select(item => item.HoldingNotes))).Trim();

            #endregion

            // Give focus
            this.ActiveControl = txtLocationName;
        }

        #endregion

        #region Field Validation

        /// <summary>
        /// Runs the name check when the field loses focus; it never sets e.Cancel, so focus can
        /// move on while the error is shown.
        /// </summary>
        private void txtLocationName_Validating(object sender, CancelEventArgs e)
        {
            LocationName_Validation(false);
        }

        /// <summary>
        /// Same per-field check for the holding number, also without cancelling focus.
        /// </summary>
        private void txtHoldingNumber_Validating(object sender, CancelEventArgs e)
        {
            HoldingNumber_Validation(false);
        }

        /// <summary>
        /// Clears this field's previous error before re-checking, so each call leaves at most one
        /// name error on the BasicDetails page.
        /// </summary>
        private void LocationName_Validation(bool fullValidate)
        {
            // Clear any errors
            ClearError(Page.BasicDetails, txtLocationName);

            if (txtLocationName.Empty())
            {
                AddError(Page.BasicDetails,
                    Missing.ENTER_A("Holding name"), txtLocationName, lblContactName);
            }
         }

        /// <summary>
        /// The designer sets AllowEmptyString on this editor, so a blank number is accepted by the
        /// control and caught only by this check.
        /// </summary>
        private void HoldingNumber_Validation(bool fullValidate)
        {
        // Clear any errors
            ClearError(Page.BasicDetails, txtHoldingNumber);

            if (txtHoldingNumber.Empty())
            {
                AddError(Page.BasicDetails,
                    Missing.ENTER_THE("Holding number"), txtHoldingNumber, lblHoldingNumber);
            }


        }

        #endregion

        #region Key Up

        // Support up arrow key events
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Forwards key-up events to the base form's NavigateControl; the designer wires it to
            // the KeyUp event of most editors and check boxes.
            NavigateControl(sender, e);
        }

        #endregion
    }
}
