/*
 * Collects one farm limit import or export (date, description, quantity with unit, nitrogen
 * content, supplier and contingency plan) and writes it into a Data.Nvz.FarmLimit.Import record.
 * Either constructor runs InitializeComponent and stores the direction, and the edit constructor
 * also keeps the record. OnLoad then builds the titles from the direction, sets the unit list and
 * defaults, and copies the record's values into the controls when there is one. Four field checks
 * share the base form's ClearError and AddError, and run both from each control's Validating event
 * and all together from Validation. Save copies the controls back, and callers read the result
 * through Import.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;

using DataTool;



using DevTool.Forms;
using RalveLia.Contacts;
using RalveLia.Common.Errors;

namespace RalveLia.Nvz.FarmLimitItems
{
	/// <summary>
	/// Dialog for adding, viewing or editing a farm limit import or export.
	/// </summary>
	public class frmAddImport : RalveLia.Nvz.BaseItems.NvzEditForm
	{
		/// <summary>
		/// Null when adding until Save creates it. When editing it is the caller's record, which
		/// Save updates in place.
		/// </summary>
		Data.Nvz.FarmLimit.Import import;
		/// <summary>
		/// Taken from the record when editing. It sets the titles, the quantity message and the
		/// direction saved on the record.
		/// </summary>
		int direction;

		#region Class members
		private IContainer components;
		private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
		private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
		private DevTool.Controls.DialogSectionHeader hdrDefaults;
		private Infragistics.Win.Misc.UltraPanel panel8;
		private Infragistics.Win.Misc.UltraLabel lblQty;
		private RalveLia.Contacts.PersonItems.PersonDropDown ddSupplier;
		private DevTool.Controls.Extensions.DateCombo dtpImport;
		private Infragistics.Win.Misc.UltraLabel lblNitrogen;
		private Infragistics.Win.Misc.UltraLabel lblSupplier;
		private DevTool.Controls.DropDowns.MemoryDropDown ddDescription;
		private Infragistics.Win.Misc.UltraLabel lblSaleDate;
		private Infragistics.Win.Misc.UltraLabel lblDescription;
		private DevTool.Controls.DialogSectionHeader hdrImport;
		private DevTool.Controls.DecimalEditor.NumberPaddedEditor numNitrogen;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContingency;
		private DevTool.Controls.DecimalEditor.QuantityEditor numQty;

		/// <summary>
		/// Adding: import stays null, so OnLoad keeps its defaults and Save creates a new record.
		/// </summary>
		public frmAddImport(int direction)
		{
			this.InitializeComponent();

			this.direction = direction;
		}
		/// <summary>
		/// Edit or view only
		/// </summary>
		/// <param name="import"></param>
		public frmAddImport(Data.Nvz.FarmLimit.Import import)
		{
			this.InitializeComponent();

		
			this.import = import;
			// The record must not be null, since its Direction is read here.
			this.direction = import.Direction;
		}

		/// <summary>
		/// Read this after the dialog closes. It stays null if Save never ran for a new item.
		/// </summary>
		public Data.Nvz.FarmLimit.Import Import
		{
			get { return this.import; }
		}

		/// <summary>
		/// The four checks are called here with true, while the Validating handlers call the same
		/// methods with false.
		/// </summary>
		protected override bool Validation()
		{
			// Clear first so errors left by earlier field checks don't persist. All four checks
			// then run, and CheckAllValidation gives the result.
			this.ClearAllErrors();
		
			this.Description_Validation(true);
			this.Qty_Validation(true);
			this.Nitrogen_Validation(true);
			this.Supplier_Validation(true);
	
			
			return this.CheckAllValidation();
		}

		/// <summary>
		/// Fields are written in the same set that OnLoad reads, so the record round-trips through
		/// the controls unchanged when nothing is edited.
		/// </summary>
		protected override void Save()
		{
			this.Status = "Parsing Input Values - Please Wait...";

			// A new record is created only when adding. When editing, the instance from the
			// constructor is overwritten.
			if (this.import == null) this.import = new Data.Nvz.FarmLimit.Import();
			this.import.ImportDate = this.dtpImport.Value;
			this.import.Description = this.ddDescription.Text;
			this.import.Qty = this.numQty.Value;
			// Unit is saved next to Qty so the number keeps its meaning when reloaded. Supplier
			// stores the drop-down's contact id, not its displayed text.
			this.import.QtyUnit = this.numQty.Unit;
			this.import.Nitrogen = this.numNitrogen.Value;
			this.import.Supplier = this.ddSupplier.ContactId;
			this.import.ContingencyPlan = this.txtContingency.Text;
			// Saved every time so a new record keeps the direction the dialog was opened with.
			this.import.Direction = this.direction;
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{

			if( disposing )
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
			this.txtContingency = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.hdrDefaults = new DevTool.Controls.DialogSectionHeader();
			this.panel8 = new Infragistics.Win.Misc.UltraPanel();
			this.numQty = new DevTool.Controls.DecimalEditor.QuantityEditor();
			this.numNitrogen = new DevTool.Controls.DecimalEditor.NumberPaddedEditor();
			this.lblQty = new Infragistics.Win.Misc.UltraLabel();
			this.ddSupplier = new RalveLia.Contacts.PersonItems.PersonDropDown();
			this.dtpImport = new DevTool.Controls.Extensions.DateCombo();
			this.lblNitrogen = new Infragistics.Win.Misc.UltraLabel();
			this.lblSupplier = new Infragistics.Win.Misc.UltraLabel();
			this.ddDescription = new DevTool.Controls.DropDowns.MemoryDropDown();
			this.lblSaleDate = new Infragistics.Win.Misc.UltraLabel();
			this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
			this.hdrImport = new DevTool.Controls.DialogSectionHeader();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			this.pnlNavButtons.ClientArea.SuspendLayout();
			this.pnlNavButtons.SuspendLayout();
			this.pnlFormHeader.ClientArea.SuspendLayout();
			this.pnlFormHeader.SuspendLayout();
			this.pnlBasicDetails.ClientArea.SuspendLayout();
			this.pnlBasicDetails.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtContingency)).BeginInit();
			this.panel8.ClientArea.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpImport)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ddDescription)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			// 
			// pnlBasicDetails.ClientArea
			// 
			this.pnlBasicDetails.ClientArea.Controls.Add(this.txtContingency);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.hdrDefaults);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.panel8);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.hdrImport);
			this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 47);
			this.pnlBasicDetails.Name = "pnlBasicDetails";
			this.pnlBasicDetails.Size = new System.Drawing.Size(368, 416);
			this.pnlBasicDetails.StyleSetName = "DialogPanel";
			this.pnlBasicDetails.TabIndex = 109;
			this.pnlBasicDetails.Tag = "1";
			// 
			// txtContingency
			// 
			this.txtContingency.AutoSize = false;
			this.txtContingency.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtContingency.Location = new System.Drawing.Point(0, 184);
			this.txtContingency.MaxLength = 255;
			this.txtContingency.Multiline = true;
			this.txtContingency.Name = "txtContingency";
			this.txtContingency.Size = new System.Drawing.Size(368, 112);
			this.txtContingency.TabIndex = 652;
			// 
			// valBasicDetails
			// 
			this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.valBasicDetails.Location = new System.Drawing.Point(0, 415);
			this.valBasicDetails.MaximumItems = 2;
			this.valBasicDetails.Name = "valBasicDetails";
			this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
			this.valBasicDetails.TabIndex = 649;
			// 
			// hdrDefaults
			// 
			this.hdrDefaults.Dock = System.Windows.Forms.DockStyle.Top;
			this.hdrDefaults.Location = new System.Drawing.Point(0, 160);
			this.hdrDefaults.Name = "hdrDefaults";
			this.hdrDefaults.Size = new System.Drawing.Size(368, 24);
			this.hdrDefaults.TabIndex = 648;
			this.hdrDefaults.Title = "Contingency Plan";
			// 
			// panel8.ClientArea
			// 
			this.panel8.ClientArea.Controls.Add(this.numQty);
			this.panel8.ClientArea.Controls.Add(this.numNitrogen);
			this.panel8.ClientArea.Controls.Add(this.lblQty);
			this.panel8.ClientArea.Controls.Add(this.ddSupplier);
			this.panel8.ClientArea.Controls.Add(this.dtpImport);
			this.panel8.ClientArea.Controls.Add(this.lblNitrogen);
			this.panel8.ClientArea.Controls.Add(this.lblSupplier);
			this.panel8.ClientArea.Controls.Add(this.ddDescription);
			this.panel8.ClientArea.Controls.Add(this.lblSaleDate);
			this.panel8.ClientArea.Controls.Add(this.lblDescription);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel8.Location = new System.Drawing.Point(0, 24);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(368, 136);
			this.panel8.TabIndex = 2;
			// 
			// numQty
			// 
			this.numQty.Location = new System.Drawing.Point(128, 56);
			this.numQty.MaxValue = 2147483647;
			this.numQty.MinValue = 0;
			this.numQty.Name = "numQty";
			this.numQty.Size = new System.Drawing.Size(200, 23);
			this.numQty.TabIndex = 3;
			this.numQty.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.numQty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.numQty.Validating += new System.ComponentModel.CancelEventHandler(this.numQty_Validating);
			// 
			// numNitrogen
			// 
			this.numNitrogen.DecimalLength = 2;
			this.numNitrogen.Location = new System.Drawing.Point(128, 80);
			this.numNitrogen.MaxValue = 2147483647;
			this.numNitrogen.MinValue = 0;
			this.numNitrogen.Name = "numNitrogen";
			this.numNitrogen.RightText = "kg/t";
			this.numNitrogen.Size = new System.Drawing.Size(200, 23);
			this.numNitrogen.TabIndex = 4;
			this.numNitrogen.Value = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.numNitrogen.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.numNitrogen.Validating += new System.ComponentModel.CancelEventHandler(this.numNitrogen_Validating);
			// 
			// lblQty
			// 
			this.lblQty.Location = new System.Drawing.Point(16, 56);
			this.lblQty.Name = "lblQty";
			this.lblQty.Size = new System.Drawing.Size(104, 23);
			this.lblQty.StyleSetName = "MandatoryLabel";
			this.lblQty.TabIndex = 643;
			this.lblQty.Text = "Total Quantity:";
			// 
			// ddSupplier
			// 
			this.ddSupplier.Location = new System.Drawing.Point(128, 104);
			this.ddSupplier.Name = "ddSupplier";
			this.ddSupplier.PersonFilter = RalveLia.Contacts.PersonItems.PersonDropDown.PersonFilterEnum.SUPPLIER;
			this.ddSupplier.Size = new System.Drawing.Size(232, 23);
			this.ddSupplier.TabIndex = 5;
			this.ddSupplier.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.ddSupplier.Validating += new System.ComponentModel.CancelEventHandler(this.ddSupplier_Validating);
			// 
			// dtpImport
			// 
			this.dtpImport.AllowNull = false;
			this.dtpImport.AutoSize = false;
			this.dtpImport.DateButtons.Add(dateButton1);
			this.dtpImport.Location = new System.Drawing.Point(128, 8);
			this.dtpImport.Name = "dtpImport";
			this.dtpImport.NonAutoSizeHeight = 21;
			this.dtpImport.Original = new System.DateTime(2010, 11, 11, 0, 0, 0, 0);
			this.dtpImport.Size = new System.Drawing.Size(200, 23);
			this.dtpImport.TabIndex = 1;
			this.dtpImport.Value = new System.DateTime(2010, 11, 12, 0, 0, 0, 0);
			this.dtpImport.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// lblNitrogen
			// 
			this.lblNitrogen.Location = new System.Drawing.Point(-8, 80);
			this.lblNitrogen.Name = "lblNitrogen";
			this.lblNitrogen.Size = new System.Drawing.Size(128, 23);
			this.lblNitrogen.StyleSetName = "MandatoryLabel";
			this.lblNitrogen.TabIndex = 603;
			this.lblNitrogen.Text = "Nitrogen Content:";
			// 
			// lblSupplier
			// 
			this.lblSupplier.Location = new System.Drawing.Point(16, 104);
			this.lblSupplier.Name = "lblSupplier";
			this.lblSupplier.Size = new System.Drawing.Size(104, 23);
			this.lblSupplier.StyleSetName = "MandatoryLabel";
			this.lblSupplier.TabIndex = 605;
			this.lblSupplier.Text = "Supplier:";
			// 
			// ddDescription
			// 
			this.ddDescription.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.ddDescription.AutoSize = false;
			this.ddDescription.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.ddDescription.Key = "RalveLia.Nvz.FarmLimit.ImportDescription";
			this.ddDescription.Location = new System.Drawing.Point(128, 32);
			this.ddDescription.MaxLength = 20;
			this.ddDescription.Name = "ddDescription";
			this.ddDescription.Size = new System.Drawing.Size(200, 23);
			this.ddDescription.TabIndex = 2;
			this.ddDescription.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.ddDescription.Validating += new System.ComponentModel.CancelEventHandler(this.ddDescription_Validating);
			// 
			// lblSaleDate
			// 
			this.lblSaleDate.Location = new System.Drawing.Point(0, 8);
			this.lblSaleDate.Name = "lblSaleDate";
			this.lblSaleDate.Size = new System.Drawing.Size(120, 23);
			this.lblSaleDate.StyleSetName = "MandatoryLabel";
			this.lblSaleDate.TabIndex = 587;
			this.lblSaleDate.Text = "Import Date:";
			// 
			// lblDescription
			// 
			this.lblDescription.Location = new System.Drawing.Point(0, 32);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(120, 23);
			this.lblDescription.StyleSetName = "MandatoryLabel";
			this.lblDescription.TabIndex = 587;
			this.lblDescription.Text = "Description:";
			// 
			// hdrImport
			// 
			this.hdrImport.Dock = System.Windows.Forms.DockStyle.Top;
			this.hdrImport.Location = new System.Drawing.Point(0, 0);
			this.hdrImport.Name = "hdrImport";
			this.hdrImport.Size = new System.Drawing.Size(368, 24);
			this.hdrImport.TabIndex = 647;
			this.hdrImport.Title = "Sale details";
			// 
			// frmAddImport
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(366, 510);
			this.Controls.Add(this.pnlBasicDetails);
			this.Name = "frmAddImport";
			this.Text = "frmAddImport";
			this.Controls.SetChildIndex(this.pnlFormHeader, 0);
			this.Controls.SetChildIndex(this.pnlButtons, 0);
			this.Controls.SetChildIndex(this.lblStatus, 0);
			this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
			this.pnlButtons.ClientArea.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			this.pnlNavButtons.ClientArea.ResumeLayout(false);
			this.pnlNavButtons.ResumeLayout(false);
			this.pnlFormHeader.ClientArea.ResumeLayout(false);
			this.pnlFormHeader.ResumeLayout(false);
			this.pnlBasicDetails.ClientArea.ResumeLayout(false);
			this.pnlBasicDetails.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtContingency)).EndInit();
			this.panel8.ClientArea.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dtpImport)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ddDescription)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Events
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad (e);
			
			// Worked once and reused three times: a direction text of "Export" gives the window
			// title "Add Export", the header subtitle "Export" and the section title "Export
			// details".
			string directionString = Data.Nvz.Enums.ImportDirection.ToString(direction);

			this.Text = "Add " + directionString;
			this.SetHeader("N Farm Limit", directionString);
			this.hdrImport.Title = directionString + " details";

			// The first entry is the default unit. When editing, the record's unit replaces it
			// below.
			this.numQty.UnitsList = new int[] { 104, 204 };
			this.numQty.Unit = 104;

			// Default for a new entry. The edit branch below replaces it, as it does the
			// designer's date. The date has no check because AllowNull is false.
			this.dtpImport.Value = System.DateTime.Today;
			
			// This branch must stay in step with Save: a field added to the record needs a line in
			// both places, or edits to it will be lost or not shown.
			if (this.import != null)
			{
				// Replaces the "Add" title set above when a record was passed in.
				this.Text = "View/Edit " + directionString;
				this.dtpImport.Value = this.import.ImportDate;
				this.ddDescription.Text = this.import.Description;
				this.numQty.Value = this.import.Qty;
				this.numQty.Unit = this.import.QtyUnit;
				this.numNitrogen.Value = this.import.Nitrogen;
				this.ddSupplier.ContactId = this.import.Supplier;
				this.txtContingency.Text = this.import.ContingencyPlan;
			}

			// Focus starts on the date, which is first in the tab order (TabIndex 1).
			this.ActiveControl = this.dtpImport;
		}

		/// <summary>
		/// Runs the same check when focus leaves the field. It never sets e.Cancel, so focus still
		/// moves.
		/// </summary>
		private void ddDescription_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.Description_Validation(false);
		}

		private void numQty_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.Qty_Validation(false);
		}

		private void numNitrogen_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.Nitrogen_Validation(false);
		}

		private void ddSupplier_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			this.Supplier_Validation(false);
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Validate description field
		/// </summary>
		/// <param name="fullValidate"></param>
		private void Description_Validation(bool fullValidate)
		{
			// Clearing first means a corrected field loses its old message, and a still-empty one
			// gets exactly one new message rather than a duplicate.
			this.ClearError(-1, this.ddDescription);
			if (this.ddDescription.Text.Empty())
			{
				this.AddError(-1, Missing.ENTER_A("Description"), this.ddDescription, this.lblDescription);
			}
		}

		/// <summary>
		/// Validate quantity field
		/// </summary>
		/// <param name="fullValidate"></param>
		private void Qty_Validation(bool fullValidate)
		{
			this.ClearError(-1, this.numQty);
			// MinValue is 0, so zero is the only value treated as not entered.
			if (this.numQty.Value == 0)
			{
				// The direction text has "ed" appended. A direction of "Import" gives "Quantity
				// Imported".
				this.AddError(-1, Missing.ENTER_THE("Quantity " + Data.Nvz.Enums.ImportDirection.ToString(this.direction) + "ed"), this.numQty, this.lblQty);
			}
		}

		/// <summary>
		/// Validate nitrogen content field
		/// </summary>
		/// <param name="fullValidate"></param>
		private void Nitrogen_Validation(bool fullValidate)
		{
			// As with quantity, a value of 0 is reported as missing.
			this.ClearError(-1, this.numNitrogen);
			if (this.numNitrogen.Value == 0)
			{
				this.AddError(-1, Missing.ENTER_THE("Nitrogen content"), this.numNitrogen, this.lblNitrogen);
			}
		}

		/// <summary>
		/// Validate supplier field
		/// </summary>
		/// <param name="fullValidate"></param>
		private void Supplier_Validation(bool fullValidate)
		{
			// The check uses the drop-down's Empty property rather than its text, and the message
			// asks to select rather than enter, since a supplier is picked from the list filtered
			// to suppliers.
			this.ClearError(-1, this.ddSupplier);
			if (this.ddSupplier.Empty)
			{
				this.AddError(-1, RalveLia.Common.Warnings.Missing.SELECT_A("Supplier"), this.ddSupplier, this.lblSupplier);
			}
		}
		#endregion

		#region Navigation
		/// <summary>
		/// Shared KeyUp handler for the date, description, quantity, nitrogen and supplier
		/// controls, passing each key to the base form's NavigateControl. The multiline contingency
		/// box is not wired to it.
		/// </summary>
		private void OnNavigateControl(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			this.NavigateControl(sender, e);
		}

		#endregion
	}
}
