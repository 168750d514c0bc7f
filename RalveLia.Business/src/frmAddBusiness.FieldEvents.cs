/*
 * Event handlers for a wizard form that sets up a business record. The "find" buttons open modal
 * dialogs that create a location or a person. Each new item is added to the shared locations or
 * contacts collection, the drop-downs are rebound, and the new item is selected in the drop-down
 * that matches the button. Address text boxes copy each keystroke into both mainHolding and
 * mainLocation, so the two objects stay in step. Layout handlers trim the drop-downs to a single
 * name column and set up the cattle grid, whose Sex column is filled for each row from SexIsMale.
 * Preset location check boxes add or remove their tagged Location in the same list the location
 * drop-downs are rebound from.
 */
namespace RalveLia.Business
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using RalveLia.Cattle.AnimalItems;
    using RalveLia.Common.Forms;
    using RalveLia.Contacts.LocationItems;
    using RalveLia.Contacts.PersonItems;
    using RalveLia.Data.Contacts;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;

    public partial class frmAddBusiness : WizardForm
    {
        /// <summary>
        /// The other find-button handlers repeat this pattern and differ only in which drop-down
        /// receives the selection and whether a location or a person is created.
        /// </summary>
        private void btnFindCattleDeathDestination_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog whether the user confirms or cancels.
            using (var create = new frmCreateLocation(locations))
            {
                if (create.ShowDialog() == DialogResult.OK)
                {
                    // The add must come before RebindLocations, because the combo's rows are
                    // rebuilt only by the rebind.
                    locations.Add(create.MainLocation);
                    RebindLocations();
                    // First matches the row whose ListObject equals the new location under ==, and
                    // throws InvalidOperationException if no rebound row matches.
                    ddCattleDeathDestination.SelectedRow = ddCattleDeathDestination.Rows.First(item => item.ListObject as Location == create.MainLocation);
                }
            }
        }

        private void btnFindCattleDeathHaulier_Click(object sender, EventArgs e)
        {
            using (var create = new frmCreatePerson(new int[1]))
            {
                if (create.ShowDialog() == DialogResult.OK)
                {
                    // The new person goes into contacts before RebindContacts, so the lookup below
                    // can find its row.
                    contacts.Add(create.Person);
                    RebindContacts();
                    ddCattleDeathHaulier.SelectedRow = ddCattleDeathHaulier.Rows.First(item => item.ListObject as Person == create.Person);
                }
            }
        }

        private void btnFindSheepMart_Click(object sender, EventArgs e)
        {
            using (var create = new frmCreateLocation(locations))
            {
                if (create.ShowDialog() == DialogResult.OK)
                {
                    locations.Add(create.MainLocation);
                    RebindLocations();
                    ddSheepMart.SelectedRow = ddSheepMart.Rows.First(item => item.ListObject as Location == create.MainLocation);
                }
            }
        }

        private void btnFindSheepHaulier_Click(object sender, EventArgs e)
        {
            using (var create = new frmCreatePerson(new int[1]))
            {
                if (create.ShowDialog() == DialogResult.OK)
                {
                    contacts.Add(create.Person);
                    RebindContacts();
                    ddSheepHaulier.SelectedRow = ddSheepHaulier.Rows.First(item => item.ListObject as Person == create.Person);
                }
            }
        }

        private void btnFindSheepDeathDestination_Click(object sender, EventArgs e)
        {
            using (var create = new frmCreateLocation(locations))
            {
                if (create.ShowDialog() == DialogResult.OK)
                {
                    locations.Add(create.MainLocation);
                    RebindLocations();
                    ddSheepDeathDestination.SelectedRow = ddSheepDeathDestination.Rows.First(item => item.ListObject as Location == create.MainLocation);
                }
            }
        }

        private void btnFindSheepDeathHaulier_Click(object sender, EventArgs e)
        {
            using (var create = new frmCreatePerson(new int[1]))
            {
                if (create.ShowDialog() == DialogResult.OK)
                {
                    contacts.Add(create.Person);
                    RebindContacts();
                    ddSheepDeathHaulier.SelectedRow = ddSheepDeathHaulier.Rows.First(item => item.ListObject as Person == create.Person);
                }
            }
        }

        /// <summary>
        /// This layout handler is shared by the contact combos. It reapplies its settings on every
        /// layout pass, and the as-cast means a sender that is not an UltraCombo fails at the next
        /// line.
        /// </summary>
        private void ContactDropDown_Layout(object sender, LayoutEventArgs e)
        {
            var ddb = sender as UltraCombo;
            // The drop-down list is kept exactly as wide as the combo itself.
            ddb.DropDownWidth = ddb.Width;
            ddb.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ddb.DisplayLayout.Bands[0].ColHeadersVisible = false;
            // With Or, a row passes when any one column filter matches it, not only when all of
            // them do.
            ddb.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = FilterLogicalOperator.Or;
            // Every column except ContactName is hidden, so the list shows only names while
            // ContactId still serves as the value.
            foreach (var col in ddb.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "ContactName")
                {
                    col.Hidden = true;
                }
            }
            ddb.ValueMember = "ContactId";
            ddb.DisplayMember = "ContactName";
        }

        /// <summary>
        /// This handler mirrors ContactDropDown_Layout for the location combos, keyed on
        /// LocationName and LocationId.
        /// </summary>
        private void LocationDropDown_Layout(object sender, LayoutEventArgs e)
        {
            var ddb = sender as UltraCombo;
            ddb.DropDownWidth = ddb.Width;
            ddb.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ddb.DisplayLayout.Bands[0].ColHeadersVisible = false;
            ddb.DisplayLayout.Bands[0].ColumnFilters.LogicalOperator = FilterLogicalOperator.Or;
            foreach (var col in ddb.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "LocationName")
                {
                    col.Hidden = true;
                }
            }
            ddb.ValueMember = "LocationId";
            ddb.DisplayMember = "LocationName";
        }

        private void txtBusinessName_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtHoldingNumber_TextChanged(object sender, EventArgs e)
        {
            // The chained assignment gives the holding and the location the same value, taken from
            // Clean rather than Text.
            this.mainHolding.HoldingNumber = this.mainLocation.HoldingNumber = this.txtHoldingNumber.Clean;
        }

        private void txtAddress1_TextChanged(object sender, EventArgs e)
        {
            // The field names are offset by one: txtAddress1 supplies the name, so txtAddress2
            // through txtAddress5 feed Address1 through Address4.
            this.mainHolding.HoldingName = this.mainLocation.LocationName = this.txtAddress1.Text;
        }

        private void txtAddress2_TextChanged(object sender, EventArgs e)
        {
            this.mainHolding.Address1 = this.mainLocation.Address1 = this.txtAddress2.Text;
        }

        private void txtAddress3_TextChanged(object sender, EventArgs e)
        {
            this.mainHolding.Address2 = this.mainLocation.Address2 = this.txtAddress3.Text;
        }

        private void txtAddress4_TextChanged(object sender, EventArgs e)
        {
            this.mainHolding.Address3 = this.mainLocation.Address3 = this.txtAddress4.Text;
        }

        private void txtAddress5_TextChanged(object sender, EventArgs e)
        {
            this.mainHolding.Address4 = this.mainLocation.Address4 = this.txtAddress5.Text;
        }

        private void txtPostcode_TextChanged(object sender, EventArgs e)
        {
            this.mainHolding.Postcode = this.mainLocation.Postcode = this.txtPostcode.Text;
        }

        private void txtTelephone_TextChanged(object sender, EventArgs e)
        {
            // The telephone, fax, mobile and email handlers write only to mainLocation, and the
            // holding never receives these values.
            this.mainLocation.Telephone = this.txtTelephone.Text;
        }

        private void txtFax_TextChanged(object sender, EventArgs e)
        {
            this.mainLocation.Fax = this.txtFax.Text;
        }

        private void txtMobile_TextChanged(object sender, EventArgs e)
        {
            this.mainLocation.Mobile = this.txtMobile.Text;
        }

        private void txtEmail_TextChanged(object sender, EventArgs e)
        {
            this.mainLocation.Email = this.txtEmail.Text;
        }

        private void gridBcmsCattle_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            var band = this.gridBcmsCattle.DisplayLayout.Bands[0];
            // Sex is not a data column. It is added only when absent, so a repeated layout pass
            // does not add it twice.
            if (!band.Columns.Exists("Sex"))
            {
                band.Columns.Add("Sex");
            }
            // A single editor instance is shared by the DateOfBirth and OnDate columns.
            var dateEditor = new UltraTextEditor();
            band.Columns["DateOfBirth"].EditorComponent = dateEditor;
            band.Columns["DateOfBirth"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
            band.Columns["OnDate"].EditorComponent = dateEditor;
            band.Columns["SexIsMale"].Hidden = true;
            // Setting Width, MinWidth and MaxWidth to the same value pins each column. Eartag
            // stays at 125 and cannot be resized.
            band.Columns["Eartag"].Width = band.Columns["Eartag"].MinWidth = band.Columns["Eartag"].MaxWidth = 125;
            band.Columns["DateOfBirth"].Width = band.Columns["DateOfBirth"].MinWidth = band.Columns["DateOfBirth"].MaxWidth = 85;
            band.Columns["Breed"].Width = band.Columns["Breed"].MinWidth = band.Columns["Breed"].MaxWidth = 50;
            band.Columns["Sex"].Width = band.Columns["Sex"].MinWidth = band.Columns["Sex"].MaxWidth = 60;
            band.Columns["OnDate"].Width = band.Columns["OnDate"].MinWidth = band.Columns["OnDate"].MaxWidth = 85;
            // Visible positions run from 1 to 8 with SexIsMale hidden. The unpinned dam and sire
            // columns absorb the spare width under ExtendLastColumn.
            band.Columns["Eartag"].Header.VisiblePosition = 1;
            band.Columns["DateOfBirth"].Header.VisiblePosition = 2;
            band.Columns["Breed"].Header.VisiblePosition = 3;
            band.Columns["Sex"].Header.VisiblePosition = 4;
            band.Columns["GeneticDam"].Header.VisiblePosition = 5;
            band.Columns["SurrogateDam"].Header.VisiblePosition = 6;
            band.Columns["Sire"].Header.VisiblePosition = 7;
            band.Columns["OnDate"].Header.VisiblePosition = 8;
            band.Columns["DateOfBirth"].Header.Caption = "DOB";
            band.Columns["GeneticDam"].Header.Caption = "Genetic Dam";
            band.Columns["SurrogateDam"].Header.Caption = "Surrogate Dam";
            band.Columns["OnDate"].Header.Caption = "On Date";
            // Users may drag or swap columns, but only within their group.
            e.Layout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            e.Layout.Override.AllowColSwapping = AllowColSwapping.WithinGroup;
            e.Layout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
        }

        private void gridBcmsCattle_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A SexIsMale value of true shows "Male" and false shows "Female". The unboxing cast
            // throws if the cell holds null or a non-bool value.
            e.Row.Cells["Sex"].Value = ((bool)e.Row.GetCellValue("SexIsMale")) ? "Male" : "Female";
        }

        private void btnDecode_Click(object sender, EventArgs e)
        {
            // The decode dialog is shown modally, and its result is not read.
            using (frmDecodeStatus decode = new frmDecodeStatus()) 
            {
                decode.ShowDialog();
            }
        }

        private void PresetLocation_CheckedChanged(object sender, EventArgs e)
        {
            // Each preset check box carries its Location in Tag. Removal uses that same instance,
            // so unchecking undoes the earlier add.
            var cb = sender as UltraCheckEditor;
            if (cb.Checked)
            {
                locations.Add(cb.Tag as Location);
            }
            else
            {
                locations.Remove(cb.Tag as Location);
            }
            // The rebind runs in both branches, so the location drop-downs reflect the change
            // straight away.
            this.RebindLocations();
        }

        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            // Key presses on wired controls are handed to NavigateControl with the original sender
            // and arguments.
            this.NavigateControl(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is released before base disposal, and only when
            // disposing from managed code.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
