/*
 * Merges several duplicate contacts into one kept contact. OnLoad fills the controls from the
 * master person, ticks each contact-type box that the master or any slave has set, and joins all
 * non-blank notes. Validation requires a contact name, and the base form calls Save after it. Save
 * copies the controls back onto the master, saves it, moves references from the slaves to the
 * master through Persons.Merge, and then removes each slave.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Data.Common;
using System.Collections.Generic;
using System.Windows.Forms;
using RalveLia.Data.Common;
using Infragistics.Win.UltraWinEditors;
using RalveLia.Common;
using RalveLia.Common.Forms;
using RalveLia.Common.Errors;
using Infragistics.Win.UltraWinTabControl;
using System.Security.Policy;
using RalveLia.Data.Contacts;
using DataTool;
using DevTool;


namespace RalveLia.Contacts.PersonItems
{
    public partial class frmMergePerson : EditTabForm
    {
        /// <summary>
        /// The contact that is kept. It is edited in place, so its in-memory values change before
        /// anything is written.
        /// </summary>
        private Person master;
        /// <summary>
        /// Contacts folded into the master and deleted on save. The header counts them plus the
        /// master, so two slaves show "3 Contacts".
        /// </summary>
        private List<Person> slaves;

        /// <summary>
        /// Only stores the references. Nothing is read from the persons until OnLoad, so their
        /// values at load time are what the form shows.
        /// </summary>
        public frmMergePerson(Person master, List<Person> slaves)
        {
            InitializeComponent();
            this.master = master;
            this.slaves = slaves;
        }

        /// <summary>
        /// Clears the earlier errors, runs the name check with fullValidate set to true, and lets
        /// CheckValidation decide from the errors that are left.
        /// </summary>
        protected override bool Validation()
        {
            ClearErrors();
            ContactName_Validation(true);
            return CheckValidation();
        }

        /// <summary>
        /// Every field and flag on the master is overwritten from the form, whether or not the user
        /// changed it.
        /// </summary>
        protected override void Save()
        {
            Status = "Parsing Input Values...";

            master.ContactName = txtContactName.Text;
            // OnLoad writes this editor through Formatted and Save reads it back through Clean, so
            // the two properties work as a pair.
            master.HoldingNumber = txtHoldingNumber.Clean;
            master.Address1 = txtAddress1.Text;
            master.Address2 = txtAddress2.Text;
            master.Address3 = txtAddress3.Text;
            master.Address4 = txtAddress4.Text;
            master.Address5 = txtAddress5.Text;
            master.Postcode = txtPostcode.Text;
            master.Telephone = txtTelephone.Text;
            master.Fax = txtFax.Text;
            master.Mobile = txtMobile.Text;
            master.Email = txtEmail.Text;
            master.NrsoNumber = txtNrso.Text;
            master.ContactNotes = pnlNotes.Notes;
            master.FabblNumber = txtFabbl.Text;
            master.FawlNumber = txtFawl.Text;
            master.FactsNumber = txtFacts.Text;
            master.BasisNumber = txtBasis.Text;
            master.HaulageNumber = txtHaulageNumber.Text;
            master.SopaNumber = txtSopa.Text;
            master.AccsBlNumber = txtAccsBl.Text;
            master.VehicleReg = txtVehicleReg.Text;

            master.ShowInDropDown = chkDropDown.Checked;
            master.IsHaulier = chkHaulier.Checked;
            master.IsVet = chkVet.Checked;
            master.IsAgronomist = chkAgronomist.Checked;
            master.IsLivestockPurchaser = chkLivestockPurchaser.Checked;
            master.IsLivestockSupplier = chkLivestockSupplier.Checked;
            master.IsArablePurchaser = chkArablePurchaser.Checked;
            master.IsProductSupplier = chkProductSupplier.Checked;
            master.IsContractor = chkContractor.Checked;
            master.IsStaff = chkStaff.Checked;

            master.ContactNotes = pnlNotes.Notes;

            // The using block disposes the connection when the steps finish or one of them throws.
            // No code here undoes the master update, the merge or earlier deletes if a later step
            // fails.
            using (DbConnection conn = Data.Db.Farm.Connection.DbConnection)
            {
                conn.Open();

                Status = "Saving Master Contact - Please Wait...";
                master.Update();

                Status = "Merging Contacts - Please Wait...";
                // This runs before the duplicates are deleted, so the records that name them are
                // moved to the kept contact while the duplicate records still exist.
                Persons.Merge(master.ContactId, slaves.Select(item => item.ContactId));

                Status = "Removing Duplicate Records - Please Wait...";
                // Each slave gets Delete and then Update, in that order.
                foreach (Person slave in slaves)
                {
                    slave.Delete();
                    slave.Update();
                }
            }
           
            Status = "Save Complete";

          
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Opening the form with an empty slave list still works and shows "1 Contacts".
            SetHeader("Merge Contact", (slaves.Count + 1) + " Contacts");

            ActiveControl = txtContactName;
            
            txtContactName.Text = master.ContactName;
            txtHoldingNumber.Formatted = master.HoldingNumber;
            txtAddress1.Text = master.Address1;
            txtAddress2.Text = master.Address2;
            txtAddress3.Text = master.Address3;
            txtAddress4.Text = master.Address4;
            txtAddress5.Text = master.Address5;
            txtPostcode.Text = master.Postcode;
            txtTelephone.Text = master.Telephone;
            txtFax.Text = master.Fax;
            txtMobile.Text = master.Mobile;
            txtEmail.Text = master.Email;
            txtNrso.Text = master.NrsoNumber;
            pnlNotes.Notes = master.ContactNotes;
            txtFabbl.Text = master.FabblNumber;
            txtFawl.Text = master.FawlNumber;
            txtFacts.Text = master.FactsNumber;
            txtBasis.Text = master.BasisNumber;
            txtHaulageNumber.Text = master.HaulageNumber;
            txtSopa.Text = master.SopaNumber;
            txtAccsBl.Text = master.AccsBlNumber;
            txtVehicleReg.Text = master.VehicleReg;

            chkDropDown.Checked = master.ShowInDropDown;
            chkHaulier.Checked = master.IsHaulier;
            chkVet.Checked = master.IsVet;
            chkAgronomist.Checked = master.IsAgronomist;
            chkLivestockPurchaser.Checked = master.IsLivestockPurchaser;
            chkLivestockSupplier.Checked = master.IsLivestockSupplier;
            chkArablePurchaser.Checked = master.IsArablePurchaser;
            chkProductSupplier.Checked = master.IsProductSupplier;
            chkContractor.Checked = master.IsContractor;
            chkStaff.Checked = master.IsStaff;

            // The flags are OR'ed: a box stays ticked if the master or any slave has it set, and a
            // slave can never untick one. For example, if the master is not a vet but one slave
            // is, Vet is ticked.
            foreach (Person slave in slaves)
            {
                if (slave.ShowInDropDown) { chkDropDown.Checked = true; }
                if (slave.IsHaulier) { chkHaulier.Checked = true; }
                if (slave.IsVet) { chkVet.Checked = true; }
                if (slave.IsAgronomist) { chkAgronomist.Checked = true; }
                if (slave.IsLivestockPurchaser) { chkLivestockPurchaser.Checked = true; }
                if (slave.IsLivestockSupplier) { chkLivestockSupplier.Checked = true; }
                if (slave.IsArablePurchaser) { chkArablePurchaser.Checked = true; }
                if (slave.IsProductSupplier) { chkProductSupplier.Checked = true; }
                if (slave.IsContractor) { chkContractor.Checked = true; }
                if (slave.IsStaff) { chkStaff.Checked = true; }
            }

            // Replaces the notes set earlier. The master's notes come first, then each slave's
            // notes that are not blank, one per line, and the whole is trimmed. For example,
            // master "A" with slaves "B", "" and "C" gives "A\nB\nC"; an empty master gives
            // "B\nC".
            pnlNotes.Notes = (master.ContactNotes + Environment.NewLine + string.Join(Environment.NewLine, (slaves.Where(item => !string.IsNullOrWhiteSpace(item.ContactNotes))).Select(item => item.ContactNotes))).Trim();

        }

        #region Validation

        /// <summary>
        /// Runs when the name box loses focus. It never sets e.Cancel, so the user can leave the
        /// box even with the error showing.
        /// </summary>
        private void txtContactName_Validating(object sender, CancelEventArgs e)
        {
            ContactName_Validation(false);
        }

        private void ContactName_Validation(bool fullValidate)
        {
            // Clears this control's earlier error under key -1 first, so repeated checks don't
            // stack duplicate messages.
            this.ClearError(-1, txtContactName);
            if (txtContactName.Empty())
            {
                AddError(-1, Missing.ENTER_A("Contact name"), txtContactName, lblContactName);
            }
        }

        #endregion

        #region Navigation

        /// <summary>
        /// Every KeyUp handler wired in InitializeComponent comes here and is passed to the base
        /// form's NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }

        #endregion

    }

}
