/*
 * Merges duplicate locations into one master record. OnLoad fills the editors from the master, and
 * Validation requires only a location name. Save copies the editor values back onto the master and
 * appends each slave's non-blank notes to the master's notes; for example, "A" with slaves "B", "
 * " and "C" becomes "A", "B" and "C" on separate lines, and Trim drops the leading newline when
 * the master has no notes. Within one open connection, Save then updates the master, passes the
 * master id and the slave ids to Locations.Merge, and deletes each slave last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Common.Errors;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db;
using Infragistics.Win.UltraWinEditors;
using DevTool;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Contacts.LocationItems
{
	public partial class frmMergeLocation : RalveLia.Common.Forms.EditForm
	{
		/// <summary>
		/// The record that is kept; Save overwrites its fields with the editor values.
		/// </summary>
		private Location master;

		/// <summary>
		/// Records folded into the master; the header count, the notes join and the final loop all
		/// read this list.
		/// </summary>
		private List<Location> slaves;

		public frmMergeLocation(Location master, List<Location> slaves)
		{
			InitializeComponent();

			this.master = master;
			this.slaves = slaves;
		}

		#region Validation

		protected override bool Validation()
		{
			// The key -1 is the only error group, and OnLoad binds it to valBasicDetails.
			ClearErrors(-1);
			// true marks the full check run before Save; the Validating handler passes false.
			LocationName_Validation(true);
			return CheckValidation(-1);
		}

		#endregion Validation

		protected override void Save()
		{
			Status = "Parsing Inputs - Please Wait...";

			master.Holding = ddHolding.HoldingId;
			master.LocationName = txtLocationName.Text;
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

			// add slave notes to master

			master.LocationNotes = (master.LocationNotes + Environment.NewLine
				+ String.Join(Environment.NewLine, slaves.Where(
				item => !String.IsNullOrWhiteSpace(item.LocationNotes)).Select(
				item => item.LocationNotes))).Trim();

			using (var connection = Farm.Connection.DbConnection)
			{
				connection.Open();

				// update master

				Status = "Saving Master Location - Please Wait...";
				master.Update();

				// update relationships for slaves

				Status = "Merging Locations - Please Wait...";
				Locations.Merge(
					master.LocationId,
					slaves.Select(item => item.LocationId));

				// delete and clear slaves

				Status = "Removing Duplicate Records - Please Wait...";
				foreach (var slave in slaves)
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

			// The count includes the master, so two slaves show "3 Locations".
			SetHeader("Merge Locations", (slaves.Count + 1) + " Locations");

			validationDisplay.Add(-1, valBasicDetails);

			// load data

			// basic details

			ddHolding.HoldingId = master.Holding;
			txtLocationName.Text = master.LocationName;
			// Loaded through Formatted, but Save reads the value back through Clean.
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
			ActiveControl = txtLocationName;
		}

		#region Basic Details

		private void txtLocationName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			LocationName_Validation(false);
		}

		private void LocationName_Validation(bool fullValidate)
		{
			ClearError(-1, txtLocationName);

			// Mandatory

			if (txtLocationName.Empty())
			{
				AddError(-1, Missing.ENTER_A("Holding name"),
					txtLocationName, lblContactName);
			}
		}

		#endregion Basic Details

		private void OnNavigateControl(object sender, KeyEventArgs e)
		{
			// Every editor's KeyUp is routed here and handed to the base navigation.
			NavigateControl(sender, e);
		}
	}
}
