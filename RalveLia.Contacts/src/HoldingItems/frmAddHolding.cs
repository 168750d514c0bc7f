/*
 * A four-page wizard collects a new holding's basic details, cattle and sheep data, and notes,
 * then shows a one-line summary before saving. OnLoad registers the panels with the base wizard
 * under the Page indices. OnWizardValidation only lets the user leave the basic-details page when
 * the checks that the field Validating events also run find no errors. OnWizardAfterNavigation
 * moves focus and rebuilds the summary. The Save override copies every control into a fresh
 * Holding, writes it, then optionally writes a Location linked by the new HoldingId and adds it to
 * Globals.Locations.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using System.Text;
using DevTool;
using DrawingTool;
using RalveLia.Common;
using RalveLia.Common.Errors;
using RalveLia.Data;
using DataTool;
using RalveLia.Data.Contacts;
using Infragistics.Win.UltraWinEditors;
using Db = RalveLia.Data.Db;

namespace RalveLia.Contacts.HoldingItems
{	
	public class frmAddHolding : Common.Forms.WizardForm 
	{
		#region Forms

		#region Page

		/// <summary>
		/// Page indices used for panel registration, validation and navigation. Each value must
		/// match the panel added for it in OnLoad.
		/// </summary>
		private class Page
		{
			/// <summary>
			/// BasicDetails is the only index handled in OnWizardValidation. All four values are
			/// const because they are used as switch case labels.
			/// </summary>
			public const int BasicDetails	= 0;
			public const int Livestock		= 1;
			public const int Notes			= 2;
			public const int Summary		= 3;
		}

		#endregion

		/// <summary>
		/// Owns the tooltip manager, which is created with this container, so Dispose releases it
		/// along with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Controls

		private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPostcode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLocationName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel lblHoldingNumber;
		private Infragistics.Win.Misc.UltraLabel lblContactName;
		private DevTool.Panels.NotesSingle pnlNotes;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ToolTip;
		private DevTool.Controls.HoldingEditor txtHoldingNumber;
		private Infragistics.Win.Misc.UltraPanel pnlSummary;
		private Infragistics.Win.Misc.UltraPanel ultraPanel5;
		private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel lblSummary;
		private DevTool.Controls.DialogSectionHeader hdrPedigree;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
		private Infragistics.Win.Misc.UltraPanel ultraPanel2;
		private DevTool.Controls.ValidationOutput.ValidationContainer valBasicDetails;
		private Infragistics.Win.Misc.UltraPanel pnlLivestock;
		private DevTool.Controls.ValidationOutput.ValidationContainer validationContainer1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private DevTool.Controls.ColourLabel clrColour;
		private Infragistics.Win.Misc.UltraPanel ultraPanel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSheepRegisteredKeeper;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSheepFlockNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
		private Infragistics.Win.Misc.UltraPanel ultraPanel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSheepOther;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSheepBreeding;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSheepDairy;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSheepWool;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSheepMeat;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSheepAlias;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCattleHerdNumber;
		/// <summary>
		/// Its CredentialId, not its displayed text, is what Save stores in
		/// holding.CtwsCredentials.
		/// </summary>
		private Common.Ctws.CtwsDropDown ddCtws;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraPanel ultraPanel3;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSheep;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCattle;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
		private Infragistics.Win.Misc.UltraPanel ultraPanel6;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Save tests this box twice: once to build the Location and once to write it.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkLocation;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSheepAdditionalIdentifiers;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		#endregion

		#region Data Fields

		/// <summary>
		/// Assigned a new instance on every Save call and exposed through the Holding property.
		/// </summary>
		private Holding holding;		

		#endregion

		#region Constructor

		/// <summary>
		/// The container is disposed only when disposing is true, meaning the call came from
		/// Dispose rather than a finalizer. The base class then releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
				if(components != null)
					components.Dispose();

			base.Dispose( disposing );
		}
	
		/// <summary>
		/// All four page panels sit at (0, 48) with size 368x416. Only pnlBasicDetails is left
		/// visible at design time, and the others start hidden for the wizard to show. Most inputs
		/// forward KeyUp to OnNavigateControl. Only the holding name and holding number have
		/// Validating handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddHolding));
			this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
			this.valBasicDetails = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
			this.clrColour = new DevTool.Controls.ColourLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.txtLocationName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAddress5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtHoldingNumber = new DevTool.Controls.HoldingEditor();
			this.txtAddress4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.lblHoldingNumber = new Infragistics.Win.Misc.UltraLabel();
			this.txtPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblContactName = new Infragistics.Win.Misc.UltraLabel();
			this.hdrPedigree = new DevTool.Controls.DialogSectionHeader();
			this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
			this.chkSheep = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.chkCattle = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
			this.pnlNotes = new DevTool.Panels.NotesSingle();
			this.ToolTip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.pnlSummary = new Infragistics.Win.Misc.UltraPanel();
			this.ultraPanel6 = new Infragistics.Win.Misc.UltraPanel();
			this.label1 = new System.Windows.Forms.Label();
			this.chkLocation = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.dialogSectionHeader5 = new DevTool.Controls.DialogSectionHeader();
			this.ultraPanel5 = new Infragistics.Win.Misc.UltraPanel();
			this.lblSummary = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
			this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
			this.pnlLivestock = new Infragistics.Win.Misc.UltraPanel();
			this.ultraPanel4 = new Infragistics.Win.Misc.UltraPanel();
			this.txtSheepAdditionalIdentifiers = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.txtSheepAlias = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
			this.chkSheepOther = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkSheepBreeding = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.chkSheepDairy = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkSheepWool = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.chkSheepMeat = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.txtSheepRegisteredKeeper = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtSheepFlockNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
			this.validationContainer1 = new DevTool.Controls.ValidationOutput.ValidationContainer();
			this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ddCtws = new RalveLia.Common.Ctws.CtwsDropDown();
			this.txtCattleHerdNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
			this.pnlButtons.ClientArea.SuspendLayout();
			this.pnlButtons.SuspendLayout();
			this.pnlNavButtons.ClientArea.SuspendLayout();
			this.pnlNavButtons.SuspendLayout();
			this.pnlFormHeader.ClientArea.SuspendLayout();
			this.pnlFormHeader.SuspendLayout();
			this.pnlFormHelp.ClientArea.SuspendLayout();
			this.pnlFormHelp.SuspendLayout();
			this.pnlBasicDetails.ClientArea.SuspendLayout();
			this.pnlBasicDetails.SuspendLayout();
			this.ultraPanel2.ClientArea.SuspendLayout();
			this.ultraPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtLocationName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).BeginInit();
			this.ultraPanel3.ClientArea.SuspendLayout();
			this.ultraPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkSheep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCattle)).BeginInit();
			this.pnlSummary.ClientArea.SuspendLayout();
			this.pnlSummary.SuspendLayout();
			this.ultraPanel6.ClientArea.SuspendLayout();
			this.ultraPanel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkLocation)).BeginInit();
			this.ultraPanel5.ClientArea.SuspendLayout();
			this.ultraPanel5.SuspendLayout();
			this.pnlLivestock.ClientArea.SuspendLayout();
			this.pnlLivestock.SuspendLayout();
			this.ultraPanel4.ClientArea.SuspendLayout();
			this.ultraPanel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSheepAdditionalIdentifiers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSheepAlias)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepBreeding)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepDairy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepWool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepMeat)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSheepRegisteredKeeper)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSheepFlockNumber)).BeginInit();
			this.ultraPanel1.ClientArea.SuspendLayout();
			this.ultraPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCattleHerdNumber)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			// 
			// TitleBar
			// 
			this.TitleBar.Size = new System.Drawing.Size(368, 48);
			// 
			// pnlButtons
			// 
			this.pnlButtons.Location = new System.Drawing.Point(0, 463);
			this.pnlButtons.Size = new System.Drawing.Size(368, 48);
			// 
			// pnlNavButtons
			// 
			this.pnlNavButtons.Location = new System.Drawing.Point(90, 0);
			// 
			// pnlFormHeader
			// 
			this.pnlFormHeader.Size = new System.Drawing.Size(368, 48);
			// 
			// pnlFormHelp
			// 
			this.pnlFormHelp.Location = new System.Drawing.Point(330, 0);
			// 
			// pnlBasicDetails.ClientArea
			// 
			this.pnlBasicDetails.ClientArea.Controls.Add(this.valBasicDetails);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel2);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.hdrPedigree);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
			this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
			this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
			this.pnlBasicDetails.Name = "pnlBasicDetails";
			this.pnlBasicDetails.Size = new System.Drawing.Size(368, 416);
			this.pnlBasicDetails.StyleSetName = "DialogPanel";
			this.pnlBasicDetails.TabIndex = 151;
			this.pnlBasicDetails.Tag = "1";
			// 
			// valBasicDetails
			// 
			this.valBasicDetails.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.valBasicDetails.Location = new System.Drawing.Point(0, 415);
			this.valBasicDetails.MaximumItems = 2;
			this.valBasicDetails.Name = "valBasicDetails";
			this.valBasicDetails.Size = new System.Drawing.Size(368, 1);
			this.valBasicDetails.TabIndex = 650;
			// 
			// ultraPanel2.ClientArea
			// 
			this.ultraPanel2.ClientArea.Controls.Add(this.clrColour);
			this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel3);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtLocationName);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtAddress1);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtAddress5);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtHoldingNumber);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtAddress4);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtAddress3);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtAddress2);
			this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel13);
			this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel12);
			this.ultraPanel2.ClientArea.Controls.Add(this.lblHoldingNumber);
			this.ultraPanel2.ClientArea.Controls.Add(this.txtPostcode);
			this.ultraPanel2.ClientArea.Controls.Add(this.lblContactName);
			this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel2.Location = new System.Drawing.Point(0, 112);
			this.ultraPanel2.Name = "ultraPanel2";
			this.ultraPanel2.Size = new System.Drawing.Size(368, 232);
			this.ultraPanel2.TabIndex = 2;
			// 
			// clrColour
			// 
			this.clrColour.Location = new System.Drawing.Point(128, 200);
			this.clrColour.Name = "clrColour";
			this.clrColour.Size = new System.Drawing.Size(200, 23);
			this.clrColour.TabIndex = 627;
			this.clrColour.TabStop = false;
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(16, 200);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel3.StyleSetName = "OptionalLabel";
			this.ultraLabel3.TabIndex = 626;
			this.ultraLabel3.Text = "Colour:";
			// 
			// txtLocationName
			// 
			this.txtLocationName.AutoSize = false;
			this.txtLocationName.Location = new System.Drawing.Point(128, 8);
			this.txtLocationName.MaxLength = 40;
			this.txtLocationName.Name = "txtLocationName";
			this.txtLocationName.Size = new System.Drawing.Size(200, 23);
			this.txtLocationName.TabIndex = 1;
			this.txtLocationName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.txtLocationName.Validating += new System.ComponentModel.CancelEventHandler(this.txtLocationName_Validating);
			// 
			// txtAddress1
			// 
			this.txtAddress1.AutoSize = false;
			this.txtAddress1.Location = new System.Drawing.Point(128, 56);
			this.txtAddress1.MaxLength = 40;
			this.txtAddress1.Name = "txtAddress1";
			this.txtAddress1.Size = new System.Drawing.Size(200, 23);
			this.txtAddress1.TabIndex = 3;
			this.txtAddress1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// txtAddress5
			// 
			this.txtAddress5.AutoSize = false;
			this.txtAddress5.Location = new System.Drawing.Point(128, 152);
			this.txtAddress5.MaxLength = 40;
			this.txtAddress5.Name = "txtAddress5";
			this.txtAddress5.Size = new System.Drawing.Size(200, 23);
			this.txtAddress5.TabIndex = 7;
			this.txtAddress5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// txtHoldingNumber
			// 
			this.txtHoldingNumber.AllowEmptyString = true;
			this.txtHoldingNumber.AutoSize = false;
			this.txtHoldingNumber.Location = new System.Drawing.Point(128, 32);
			this.txtHoldingNumber.MaxLength = 11;
			this.txtHoldingNumber.Name = "txtHoldingNumber";
			this.txtHoldingNumber.Size = new System.Drawing.Size(200, 23);
			this.txtHoldingNumber.TabIndex = 2;
			this.txtHoldingNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			this.txtHoldingNumber.Validating += new System.ComponentModel.CancelEventHandler(this.txtHoldingNumber_Validating);
			// 
			// txtAddress4
			// 
			this.txtAddress4.AutoSize = false;
			this.txtAddress4.Location = new System.Drawing.Point(128, 128);
			this.txtAddress4.MaxLength = 40;
			this.txtAddress4.Name = "txtAddress4";
			this.txtAddress4.Size = new System.Drawing.Size(200, 23);
			this.txtAddress4.TabIndex = 6;
			this.txtAddress4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// txtAddress3
			// 
			this.txtAddress3.AutoSize = false;
			this.txtAddress3.Location = new System.Drawing.Point(128, 104);
			this.txtAddress3.MaxLength = 40;
			this.txtAddress3.Name = "txtAddress3";
			this.txtAddress3.Size = new System.Drawing.Size(200, 23);
			this.txtAddress3.TabIndex = 5;
			this.txtAddress3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// txtAddress2
			// 
			this.txtAddress2.AutoSize = false;
			this.txtAddress2.Location = new System.Drawing.Point(128, 80);
			this.txtAddress2.MaxLength = 40;
			this.txtAddress2.Name = "txtAddress2";
			this.txtAddress2.Size = new System.Drawing.Size(200, 23);
			this.txtAddress2.TabIndex = 4;
			this.txtAddress2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// ultraLabel13
			// 
			this.ultraLabel13.Location = new System.Drawing.Point(16, 176);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel13.StyleSetName = "OptionalLabel";
			this.ultraLabel13.TabIndex = 590;
			this.ultraLabel13.Text = "Postcode:";
			// 
			// ultraLabel12
			// 
			this.ultraLabel12.Location = new System.Drawing.Point(16, 56);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel12.StyleSetName = "OptionalLabel";
			this.ultraLabel12.TabIndex = 589;
			this.ultraLabel12.Text = "Address:";
			// 
			// lblHoldingNumber
			// 
			this.lblHoldingNumber.Location = new System.Drawing.Point(0, 32);
			this.lblHoldingNumber.Name = "lblHoldingNumber";
			this.lblHoldingNumber.Size = new System.Drawing.Size(120, 23);
			this.lblHoldingNumber.StyleSetName = "MandatoryLabel";
			this.lblHoldingNumber.TabIndex = 588;
			this.lblHoldingNumber.Text = "Holding Number:";
			// 
			// txtPostcode
			// 
			this.txtPostcode.AutoSize = false;
			this.txtPostcode.Location = new System.Drawing.Point(128, 176);
			this.txtPostcode.MaxLength = 10;
			this.txtPostcode.Name = "txtPostcode";
			this.txtPostcode.Size = new System.Drawing.Size(200, 23);
			this.txtPostcode.TabIndex = 8;
			this.txtPostcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// lblContactName
			// 
			this.lblContactName.Location = new System.Drawing.Point(8, 8);
			this.lblContactName.Name = "lblContactName";
			this.lblContactName.Size = new System.Drawing.Size(112, 23);
			this.lblContactName.StyleSetName = "MandatoryLabel";
			this.lblContactName.TabIndex = 587;
			this.lblContactName.Text = "Holding Name:";
			// 
			// hdrPedigree
			// 
			this.hdrPedigree.Dock = System.Windows.Forms.DockStyle.Top;
			this.hdrPedigree.Location = new System.Drawing.Point(0, 88);
			this.hdrPedigree.Name = "hdrPedigree";
			this.hdrPedigree.Size = new System.Drawing.Size(368, 24);
			this.hdrPedigree.TabIndex = 622;
			this.hdrPedigree.Title = "Enter location details";
			// 
			// ultraPanel3.ClientArea
			// 
			this.ultraPanel3.ClientArea.Controls.Add(this.chkSheep);
			this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel15);
			this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel16);
			this.ultraPanel3.ClientArea.Controls.Add(this.chkCattle);
			this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
			this.ultraPanel3.Name = "ultraPanel3";
			this.ultraPanel3.Size = new System.Drawing.Size(368, 64);
			this.ultraPanel3.TabIndex = 1;
			// 
			// chkSheep
			// 
			this.chkSheep.Location = new System.Drawing.Point(128, 32);
			this.chkSheep.Name = "chkSheep";
			this.chkSheep.Size = new System.Drawing.Size(24, 23);
			this.chkSheep.TabIndex = 2;
			this.chkSheep.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// ultraLabel15
			// 
			this.ultraLabel15.Cursor = System.Windows.Forms.Cursors.Help;
			this.ultraLabel15.Location = new System.Drawing.Point(8, 32);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(112, 23);
			this.ultraLabel15.StyleSetName = "OptionalLabel";
			this.ultraLabel15.TabIndex = 631;
			this.ultraLabel15.Text = "Sheep Holding:";
			// 
			// ultraLabel16
			// 
			this.ultraLabel16.Cursor = System.Windows.Forms.Cursors.Help;
			this.ultraLabel16.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(112, 23);
			this.ultraLabel16.StyleSetName = "OptionalLabel";
			this.ultraLabel16.TabIndex = 629;
			this.ultraLabel16.Text = "Cattle Holding:";
			// 
			// chkCattle
			// 
			this.chkCattle.Location = new System.Drawing.Point(128, 8);
			this.chkCattle.Name = "chkCattle";
			this.chkCattle.Size = new System.Drawing.Size(24, 23);
			this.chkCattle.TabIndex = 1;
			this.chkCattle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// dialogSectionHeader1
			// 
			this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader1.Name = "dialogSectionHeader1";
			this.dialogSectionHeader1.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader1.TabIndex = 655;
			this.dialogSectionHeader1.Title = "Tick holding types";
			// 
			// pnlNotes
			// 
			this.pnlNotes.BackColor = System.Drawing.Color.White;
			this.pnlNotes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlNotes.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.pnlNotes.InputHeight = 414;
			this.pnlNotes.Location = new System.Drawing.Point(0, 48);
			this.pnlNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.pnlNotes.Name = "pnlNotes";
			this.pnlNotes.Size = new System.Drawing.Size(368, 416);
			this.pnlNotes.TabIndex = 153;
			this.pnlNotes.Visible = false;
			// 
			// ToolTip
			// 
			this.ToolTip.ContainingControl = this;
			this.ToolTip.InitialDelay = 250;
			// 
			// pnlSummary.ClientArea
			// 
			this.pnlSummary.ClientArea.Controls.Add(this.ultraPanel6);
			this.pnlSummary.ClientArea.Controls.Add(this.ultraPanel5);
			this.pnlSummary.ClientArea.Controls.Add(this.dialogSectionHeader2);
			this.pnlSummary.Location = new System.Drawing.Point(0, 48);
			this.pnlSummary.Name = "pnlSummary";
			this.pnlSummary.Size = new System.Drawing.Size(368, 416);
			this.pnlSummary.StyleSetName = "DialogPanel";
			this.pnlSummary.TabIndex = 155;
			this.pnlSummary.TabStop = false;
			this.pnlSummary.Tag = "1";
			this.pnlSummary.Visible = false;
			// 
			// ultraPanel6.ClientArea
			// 
			this.ultraPanel6.ClientArea.Controls.Add(this.label1);
			this.ultraPanel6.ClientArea.Controls.Add(this.chkLocation);
			this.ultraPanel6.ClientArea.Controls.Add(this.dialogSectionHeader5);
			this.ultraPanel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel6.Location = new System.Drawing.Point(0, 176);
			this.ultraPanel6.Name = "ultraPanel6";
			this.ultraPanel6.Size = new System.Drawing.Size(368, 64);
			this.ultraPanel6.TabIndex = 636;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(40, 32);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(288, 23);
			this.label1.TabIndex = 651;
			this.label1.Text = "Create a location linked to this holding";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ultraToolTipInfo1.ToolTipTextFormatted = resources.GetString("ultraToolTipInfo1.ToolTipTextFormatted");
			ToolTipController.SetUltraToolTip(this.label1, ultraToolTipInfo1);
			// 
			// chkLocation
			// 
			this.chkLocation.Location = new System.Drawing.Point(16, 32);
			this.chkLocation.Name = "chkLocation";
			this.chkLocation.Size = new System.Drawing.Size(16, 23);
			this.chkLocation.TabIndex = 1;
			// 
			// dialogSectionHeader5
			// 
			this.dialogSectionHeader5.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader5.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader5.Name = "dialogSectionHeader5";
			this.dialogSectionHeader5.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader5.TabIndex = 649;
			this.dialogSectionHeader5.Title = "Actions";
			// 
			// ultraPanel5.ClientArea
			// 
			this.ultraPanel5.ClientArea.Controls.Add(this.lblSummary);
			this.ultraPanel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel5.Location = new System.Drawing.Point(0, 24);
			this.ultraPanel5.Name = "ultraPanel5";
			this.ultraPanel5.Size = new System.Drawing.Size(368, 152);
			this.ultraPanel5.TabIndex = 27;
			this.ultraPanel5.TabStop = false;
			// 
			// lblSummary
			// 
			this.lblSummary.Location = new System.Drawing.Point(16, 16);
			this.lblSummary.Name = "lblSummary";
			this.lblSummary.Size = new System.Drawing.Size(336, 120);
			this.lblSummary.StyleSetName = "Summary";
			this.lblSummary.TabIndex = 26;
			this.lblSummary.TabStop = true;
			this.lblSummary.Value = "ultraFormattedLinkLabel6";
			// 
			// dialogSectionHeader2
			// 
			this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader2.Name = "dialogSectionHeader2";
			this.dialogSectionHeader2.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader2.TabIndex = 635;
			this.dialogSectionHeader2.Title = "Summary";
			// 
			// pnlLivestock.ClientArea
			// 
			this.pnlLivestock.ClientArea.Controls.Add(this.ultraPanel4);
			this.pnlLivestock.ClientArea.Controls.Add(this.dialogSectionHeader4);
			this.pnlLivestock.ClientArea.Controls.Add(this.validationContainer1);
			this.pnlLivestock.ClientArea.Controls.Add(this.ultraPanel1);
			this.pnlLivestock.ClientArea.Controls.Add(this.dialogSectionHeader3);
			this.pnlLivestock.Location = new System.Drawing.Point(0, 48);
			this.pnlLivestock.Name = "pnlLivestock";
			this.pnlLivestock.Size = new System.Drawing.Size(368, 416);
			this.pnlLivestock.StyleSetName = "DialogPanel";
			this.pnlLivestock.TabIndex = 156;
			this.pnlLivestock.Tag = "1";
			this.pnlLivestock.Visible = false;
			// 
			// ultraPanel4.ClientArea
			// 
			this.ultraPanel4.ClientArea.Controls.Add(this.txtSheepAdditionalIdentifiers);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel2);
			this.ultraPanel4.ClientArea.Controls.Add(this.txtSheepAlias);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel21);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel22);
			this.ultraPanel4.ClientArea.Controls.Add(this.chkSheepOther);
			this.ultraPanel4.ClientArea.Controls.Add(this.chkSheepBreeding);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel20);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel19);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel18);
			this.ultraPanel4.ClientArea.Controls.Add(this.chkSheepDairy);
			this.ultraPanel4.ClientArea.Controls.Add(this.chkSheepWool);
			this.ultraPanel4.ClientArea.Controls.Add(this.chkSheepMeat);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel7);
			this.ultraPanel4.ClientArea.Controls.Add(this.txtSheepRegisteredKeeper);
			this.ultraPanel4.ClientArea.Controls.Add(this.txtSheepFlockNumber);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel10);
			this.ultraPanel4.ClientArea.Controls.Add(this.ultraLabel11);
			this.ultraPanel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel4.Location = new System.Drawing.Point(0, 112);
			this.ultraPanel4.Name = "ultraPanel4";
			this.ultraPanel4.Size = new System.Drawing.Size(368, 208);
			this.ultraPanel4.TabIndex = 654;
			// 
			// txtSheepAdditionalIdentifiers
			// 
			this.txtSheepAdditionalIdentifiers.AcceptsReturn = true;
			this.txtSheepAdditionalIdentifiers.AutoSize = false;
			this.txtSheepAdditionalIdentifiers.Location = new System.Drawing.Point(128, 80);
			this.txtSheepAdditionalIdentifiers.MaxLength = 3000;
			this.txtSheepAdditionalIdentifiers.Multiline = true;
			this.txtSheepAdditionalIdentifiers.Name = "txtSheepAdditionalIdentifiers";
			this.txtSheepAdditionalIdentifiers.Size = new System.Drawing.Size(200, 40);
			this.txtSheepAdditionalIdentifiers.TabIndex = 4;
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.Location = new System.Drawing.Point(16, 80);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(104, 32);
			this.ultraLabel2.StyleSetName = "OptionalLabel";
			this.ultraLabel2.TabIndex = 601;
			this.ultraLabel2.Text = "Additional Identifiers:";
			// 
			// txtSheepAlias
			// 
			this.txtSheepAlias.AutoSize = false;
			this.txtSheepAlias.Location = new System.Drawing.Point(128, 8);
			this.txtSheepAlias.MaxLength = 50;
			this.txtSheepAlias.Name = "txtSheepAlias";
			this.txtSheepAlias.Size = new System.Drawing.Size(200, 23);
			this.txtSheepAlias.TabIndex = 1;
			this.txtSheepAlias.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// ultraLabel21
			// 
			this.ultraLabel21.Location = new System.Drawing.Point(168, 152);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel21.StyleSetName = "OptionalLabel";
			this.ultraLabel21.TabIndex = 600;
			this.ultraLabel21.Text = "Other Use:";
			// 
			// ultraLabel22
			// 
			this.ultraLabel22.Location = new System.Drawing.Point(168, 128);
			this.ultraLabel22.Name = "ultraLabel22";
			this.ultraLabel22.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel22.StyleSetName = "OptionalLabel";
			this.ultraLabel22.TabIndex = 599;
			this.ultraLabel22.Text = "Breeding:";
			// 
			// chkSheepOther
			// 
			this.chkSheepOther.Location = new System.Drawing.Point(280, 152);
			this.chkSheepOther.Name = "chkSheepOther";
			this.chkSheepOther.Size = new System.Drawing.Size(24, 23);
			this.chkSheepOther.TabIndex = 8;
			this.chkSheepOther.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// chkSheepBreeding
			// 
			this.chkSheepBreeding.Location = new System.Drawing.Point(280, 128);
			this.chkSheepBreeding.Name = "chkSheepBreeding";
			this.chkSheepBreeding.Size = new System.Drawing.Size(24, 23);
			this.chkSheepBreeding.TabIndex = 6;
			this.chkSheepBreeding.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// ultraLabel20
			// 
			this.ultraLabel20.Location = new System.Drawing.Point(8, 176);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel20.StyleSetName = "OptionalLabel";
			this.ultraLabel20.TabIndex = 596;
			this.ultraLabel20.Text = "Dairy:";
			// 
			// ultraLabel19
			// 
			this.ultraLabel19.Location = new System.Drawing.Point(16, 152);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel19.StyleSetName = "OptionalLabel";
			this.ultraLabel19.TabIndex = 595;
			this.ultraLabel19.Text = "Wool:";
			// 
			// ultraLabel18
			// 
			this.ultraLabel18.Location = new System.Drawing.Point(16, 128);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel18.StyleSetName = "OptionalLabel";
			this.ultraLabel18.TabIndex = 594;
			this.ultraLabel18.Text = "Meat:";
			// 
			// chkSheepDairy
			// 
			this.chkSheepDairy.Location = new System.Drawing.Point(128, 176);
			this.chkSheepDairy.Name = "chkSheepDairy";
			this.chkSheepDairy.Size = new System.Drawing.Size(24, 23);
			this.chkSheepDairy.TabIndex = 9;
			this.chkSheepDairy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// chkSheepWool
			// 
			this.chkSheepWool.Location = new System.Drawing.Point(128, 152);
			this.chkSheepWool.Name = "chkSheepWool";
			this.chkSheepWool.Size = new System.Drawing.Size(24, 23);
			this.chkSheepWool.TabIndex = 7;
			this.chkSheepWool.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// chkSheepMeat
			// 
			this.chkSheepMeat.Location = new System.Drawing.Point(128, 128);
			this.chkSheepMeat.Name = "chkSheepMeat";
			this.chkSheepMeat.Size = new System.Drawing.Size(24, 23);
			this.chkSheepMeat.TabIndex = 5;
			this.chkSheepMeat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// ultraLabel7
			// 
			this.ultraLabel7.Location = new System.Drawing.Point(16, 56);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(104, 23);
			this.ultraLabel7.StyleSetName = "OptionalLabel";
			this.ultraLabel7.TabIndex = 590;
			this.ultraLabel7.Text = "Flock Number:";
			// 
			// txtSheepRegisteredKeeper
			// 
			this.txtSheepRegisteredKeeper.AutoSize = false;
			this.txtSheepRegisteredKeeper.Location = new System.Drawing.Point(128, 32);
			this.txtSheepRegisteredKeeper.MaxLength = 50;
			this.txtSheepRegisteredKeeper.Name = "txtSheepRegisteredKeeper";
			this.txtSheepRegisteredKeeper.Size = new System.Drawing.Size(200, 23);
			this.txtSheepRegisteredKeeper.TabIndex = 2;
			this.txtSheepRegisteredKeeper.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// txtSheepFlockNumber
			// 
			this.txtSheepFlockNumber.AutoSize = false;
			this.txtSheepFlockNumber.Location = new System.Drawing.Point(128, 56);
			this.txtSheepFlockNumber.MaxLength = 10;
			this.txtSheepFlockNumber.Name = "txtSheepFlockNumber";
			this.txtSheepFlockNumber.Size = new System.Drawing.Size(200, 23);
			this.txtSheepFlockNumber.TabIndex = 3;
			this.txtSheepFlockNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// ultraLabel10
			// 
			this.ultraLabel10.Location = new System.Drawing.Point(-8, 32);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(128, 23);
			this.ultraLabel10.StyleSetName = "OptionalLabel";
			this.ultraLabel10.TabIndex = 589;
			this.ultraLabel10.Text = "Registered Keeper:";
			// 
			// ultraLabel11
			// 
			this.ultraLabel11.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel11.StyleSetName = "OptionalLabel";
			this.ultraLabel11.TabIndex = 588;
			this.ultraLabel11.Text = "Holding Alias:";
			// 
			// dialogSectionHeader4
			// 
			this.dialogSectionHeader4.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader4.Location = new System.Drawing.Point(0, 88);
			this.dialogSectionHeader4.Name = "dialogSectionHeader4";
			this.dialogSectionHeader4.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader4.TabIndex = 653;
			this.dialogSectionHeader4.Title = "Sheep";
			// 
			// validationContainer1
			// 
			this.validationContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.validationContainer1.Location = new System.Drawing.Point(0, 415);
			this.validationContainer1.MaximumItems = 2;
			this.validationContainer1.Name = "validationContainer1";
			this.validationContainer1.Size = new System.Drawing.Size(368, 1);
			this.validationContainer1.TabIndex = 650;
			// 
			// ultraPanel1.ClientArea
			// 
			this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel1);
			this.ultraPanel1.ClientArea.Controls.Add(this.ddCtws);
			this.ultraPanel1.ClientArea.Controls.Add(this.txtCattleHerdNumber);
			this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel6);
			this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraPanel1.Location = new System.Drawing.Point(0, 24);
			this.ultraPanel1.Name = "ultraPanel1";
			this.ultraPanel1.Size = new System.Drawing.Size(368, 64);
			this.ultraPanel1.TabIndex = 652;
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Location = new System.Drawing.Point(0, 8);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel1.StyleSetName = "OptionalLabel";
			this.ultraLabel1.TabIndex = 590;
			this.ultraLabel1.Text = "CTS Credentials:";
			// 
			// ddCtws
			// 
			this.ddCtws.Location = new System.Drawing.Point(128, 8);
			this.ddCtws.Name = "ddCtws";
			this.ddCtws.Size = new System.Drawing.Size(232, 23);
			this.ddCtws.TabIndex = 1;
			this.ddCtws.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// txtCattleHerdNumber
			// 
			this.txtCattleHerdNumber.AutoSize = false;
			this.txtCattleHerdNumber.Location = new System.Drawing.Point(128, 32);
			this.txtCattleHerdNumber.MaxLength = 6;
			this.txtCattleHerdNumber.Name = "txtCattleHerdNumber";
			this.txtCattleHerdNumber.Size = new System.Drawing.Size(200, 23);
			this.txtCattleHerdNumber.TabIndex = 2;
			this.txtCattleHerdNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
			// 
			// ultraLabel6
			// 
			this.ultraLabel6.Location = new System.Drawing.Point(0, 32);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(120, 23);
			this.ultraLabel6.StyleSetName = "OptionalLabel";
			this.ultraLabel6.TabIndex = 588;
			this.ultraLabel6.Text = "Herd Number:";
			// 
			// dialogSectionHeader3
			// 
			this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
			this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
			this.dialogSectionHeader3.Name = "dialogSectionHeader3";
			this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
			this.dialogSectionHeader3.TabIndex = 651;
			this.dialogSectionHeader3.Title = "Cattle";
			// 
			// frmAddHolding
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(368, 511);
			this.Controls.Add(this.pnlLivestock);
			this.Controls.Add(this.pnlBasicDetails);
			this.Controls.Add(this.pnlSummary);
			this.Controls.Add(this.pnlNotes);
			this.Name = "frmAddHolding";
			this.Text = "Add Holding";
			this.Controls.SetChildIndex(this.pnlFormHeader, 0);
			this.Controls.SetChildIndex(this.pnlNotes, 0);
			this.Controls.SetChildIndex(this.lblStatus, 0);
			this.Controls.SetChildIndex(this.pnlButtons, 0);
			this.Controls.SetChildIndex(this.pnlSummary, 0);
			this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
			this.Controls.SetChildIndex(this.pnlLivestock, 0);
			this.pnlButtons.ClientArea.ResumeLayout(false);
			this.pnlButtons.ResumeLayout(false);
			this.pnlNavButtons.ClientArea.ResumeLayout(false);
			this.pnlNavButtons.ResumeLayout(false);
			this.pnlFormHeader.ClientArea.ResumeLayout(false);
			this.pnlFormHeader.ResumeLayout(false);
			this.pnlFormHelp.ClientArea.ResumeLayout(false);
			this.pnlFormHelp.ResumeLayout(false);
			this.pnlBasicDetails.ClientArea.ResumeLayout(false);
			this.pnlBasicDetails.ResumeLayout(false);
			this.ultraPanel2.ClientArea.ResumeLayout(false);
			this.ultraPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtLocationName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).EndInit();
			this.ultraPanel3.ClientArea.ResumeLayout(false);
			this.ultraPanel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkSheep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCattle)).EndInit();
			this.pnlSummary.ClientArea.ResumeLayout(false);
			this.pnlSummary.ResumeLayout(false);
			this.ultraPanel6.ClientArea.ResumeLayout(false);
			this.ultraPanel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkLocation)).EndInit();
			this.ultraPanel5.ClientArea.ResumeLayout(false);
			this.ultraPanel5.ResumeLayout(false);
			this.pnlLivestock.ClientArea.ResumeLayout(false);
			this.pnlLivestock.ResumeLayout(false);
			this.ultraPanel4.ClientArea.ResumeLayout(false);
			this.ultraPanel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtSheepAdditionalIdentifiers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSheepAlias)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepBreeding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepDairy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepWool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSheepMeat)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSheepRegisteredKeeper)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSheepFlockNumber)).EndInit();
			this.ultraPanel1.ClientArea.ResumeLayout(false);
			this.ultraPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtCattleHerdNumber)).EndInit();
			this.ResumeLayout(false);
		}

		public frmAddHolding() 
		{
			// The page panels must exist before OnLoad registers them, so this call has to stay in
			// the constructor.
			InitializeComponent();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Null until Save has run.
		/// </summary>
		public Holding Holding
		{
			get
			{
				return this.holding;
			}
		}

		#endregion

		#region Validation

		/// <summary>
		/// Clears the page's errors, reruns every field check, then lets CheckValidation decide
		/// whether the page may be left.
		/// </summary>
		private bool ValidationBasicDetails()
		{
			ClearErrors(Page.BasicDetails);

			LocationName_Validation(true);
			HoldingNumber_Validation(true);

			// CheckValidation reads the errors that AddError registered for this page. Its result
			// becomes e.Passed in OnWizardValidation.
			return CheckValidation(Page.BasicDetails);
		}

		/// <summary>
		/// With a holding number whose Formatted form is X and the name "Hill Farm", the text
		/// becomes "Holding X called Hill Farm is to be created."
		/// </summary>
		private void LoadSummary()
		{
			StringBuilder sb = new StringBuilder();

			sb.Append("Holding " + txtHoldingNumber.Formatted + " called " + txtLocationName.Text + " is to be created.");

			// Overwrites the design-time label value each time the summary page is shown.
			lblSummary.Text = sb.ToString();
		}

		#endregion

		#region Save

		/// <summary>
		/// Builds a new Holding from every page on each call, replacing any earlier one, then
		/// writes it and the optional linked location.
		/// </summary>
		protected override void Save()
		{			
			// Status is updated before each stage so the user can see which step is running or
			// where a save stopped.
			Status = "Parsing Inputs - Please Wait...";

			// Stays null unless chkLocation is ticked. The save step tests the same box, so
			// location is never dereferenced while null.
			Location location = null;

			//---------------------------------------------------------------
			// 1. Update the Holding object
			//---------------------------------------------------------------

			holding = new Holding();

			// Every livestock field is copied whether or not its holding-type box is ticked. For
			// example, sheep details typed with chkSheep unticked are still stored.
			holding.IsCattleHolding		= chkCattle.Checked;
			holding.IsSheepHolding		= chkSheep.Checked;
			holding.HoldingName				= txtLocationName.Text;
			// The holding is stored with the Clean form of the number, while the summary shows the
			// Formatted form.
			holding.HoldingNumber			= txtHoldingNumber.Clean;
			holding.Address1				= txtAddress1.Text;
			holding.Address2				= txtAddress2.Text;
			holding.Address3				= txtAddress3.Text;
			holding.Address4				= txtAddress4.Text;
			holding.Address5				= txtAddress5.Text;
			holding.Postcode				= txtPostcode.Text;
			holding.Colour					= clrColour.Colour;
			// Takes the id chosen in the CTS credentials dropdown on the livestock page.
			holding.CtwsCredentials			= ddCtws.CredentialId;
			holding.CattleHerdNumber		= txtCattleHerdNumber.Text;
			holding.SheepAlias				= txtSheepAlias.Text;
			holding.SheepRegisterKeeper		= txtSheepRegisteredKeeper.Text;
			holding.SheepFlockNumber		= txtSheepFlockNumber.Text;
			holding.SheepMeat				= chkSheepMeat.Checked;
			holding.SheepWool				= chkSheepWool.Checked;
			holding.SheepDairy				= chkSheepDairy.Checked;
			holding.SheepBreeding			= chkSheepBreeding.Checked;
			holding.SheepOtherUse			= chkSheepOther.Checked;
			holding.SheepAdditionalIdentifiers	= txtSheepAdditionalIdentifiers.Text;
			// The notes come from the NotesSingle panel registered as the Notes page.
			holding.HoldingNotes			= pnlNotes.Notes;

			//---------------------------------------------------------------
			// 2. Update the Location object
			//---------------------------------------------------------------

			if (chkLocation.Checked)
			{
				location = new Location();

				// The location copies the holding's number, name and address. Those fields are set
				// just above, so this block must stay after them.
				location.HoldingNumber = holding.HoldingNumber;
				location.LocationName = holding.HoldingName;
				location.Address1 = holding.Address1;
				location.Address2 = holding.Address2;
				location.Address3 = holding.Address3;
				location.Address4 = holding.Address4;
				location.Address5 = holding.Address5;
				location.Postcode = holding.Postcode;
		
			}			
		
			//---------------------------------------------------------------
			// 3. Update to database
			//---------------------------------------------------------------

			using (DbConnection conn = Db.Farm.Connection.DbConnection)
			{
				Status = "Opening Database Connection - Please Wait...";

				// The using block disposes the connection when it ends, whether the saves finish
				// or throw.
				conn.Open();

				// A. Holding
				Status = "Saving Holding - Please Wait...";

				// If this throws, the location is never written and Status keeps showing "Saving
				// Holding", which points the user at the failed stage.
				holding.Update();

				// B. Location
				if (chkLocation.Checked)
				{

					Status = "Saving Location - Please Wait...";

					// The location is linked through HoldingId, so it is read only after
					// holding.Update() has run; keep this step after the holding save.
					location.Holding = holding.HoldingId;
					location.Update();

					// The shared list gains the location only after its Update returns, so a
					// failed save leaves Globals.Locations unchanged.
					Globals.Locations.Add(location);				
				}
				
			}

			// Reached only when every stage above returned without throwing.
			Status = "Save Complete";
		}

		#endregion

		#region Wizard

		/// <summary>
		/// The colour starts as a random pastel. The user can change it before saving.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// Pages are registered after the base load has run.
			base.OnLoad (e);

			//---------------------------------------------------------------
			// 1. Header
			//---------------------------------------------------------------

			SetHeader("Add Holding");

			//---------------------------------------------------------------
			// 2. Background Colour
			//---------------------------------------------------------------

			clrColour.Colour = new RandomColorGenerator().GetPastel();	

			//---------------------------------------------------------------
			// 3. Wizard Navigation
			//---------------------------------------------------------------

			wizard.AddPanel(Page.BasicDetails, pnlBasicDetails);
			wizard.AddPanel(Page.Livestock, pnlLivestock);
			// pnlNotes is a NotesSingle panel rather than an UltraPanel, yet it is registered the
			// same way as the other pages.
			wizard.AddPanel(Page.Notes, pnlNotes);
			wizard.AddPanel(Page.Summary, pnlSummary);

			// Only the basic-details page has a validation display, matching the only page
			// validated in OnWizardValidation.
			validationDisplay.Add(Page.BasicDetails, valBasicDetails);

			//---------------------------------------------------------------
			// 3. Default Control
			//---------------------------------------------------------------

			this.ActiveControl = txtLocationName;
		}

		/// <summary>
		/// Only the basic-details page is checked here. Other pages keep whatever e.Passed the base
		/// class gave them.
		/// </summary>
		protected override void OnWizardValidation(DevTool.Wizard.WizardValidationEventArgs e)
		{
			// The base runs first, so for the basic-details page the result computed below
			// replaces whatever the base set.
			base.OnWizardValidation(e);

			switch (e.Index) 
			{
				case Page.BasicDetails:
					e.Passed = ValidationBasicDetails();
					break;
			}
		}

		protected override void OnWizardAfterNavigation(DevTool.Wizard.WizardAfterNavigationEventArgs e)
		{
			base.OnWizardAfterNavigation(e);
		
			switch (e.Index)
			{
				case Page.BasicDetails:
					// Focus returns to the first mandatory field, matching the control made active
					// in OnLoad.
					this.ActiveControl = txtLocationName;	
					break;
					
			case Page.Livestock:
					// Focus goes to the herd number even though the CTS dropdown comes first in
					// tab order (TabIndex 1).
					this.ActiveControl = txtCattleHerdNumber;	
					break;

				case Page.Notes:
					// Giving focus to the notes panel puts the user straight into its input area.
					this.ActiveControl = pnlNotes;	
					break;

				// The summary is rebuilt each time the page is shown, so it reflects edits made
				// after going back.
				case Page.Summary:
					LoadSummary();
					break;
			}

		}

		#endregion

		#region Events

		#region Basic Details
		/// <summary>
		/// Runs when focus leaves the field. It never sets e.Cancel, so focus can still move on
		/// with the error showing.
		/// </summary>
		private void txtLocationName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			LocationName_Validation(false);
		}
		/// <summary>
		/// Runs the same holding-number check as the page validation. Like the name handler, it
		/// never cancels the focus change.
		/// </summary>
		private void txtHoldingNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			HoldingNumber_Validation(false);
		}

		/// <summary>
		/// The error is tied to both the field and lblContactName, the label whose text reads
		/// "Holding Name:", so the display can mark them both.
		/// </summary>
		private void LocationName_Validation(bool fullValidate)
		{
			// This field's error is cleared first, so each check starts clean and a corrected
			// value drops its message.
			ClearError(Page.BasicDetails, txtLocationName);

			if (txtLocationName.Empty())
				AddError(Page.BasicDetails, Missing.ENTER_A("Holding name"), txtLocationName, lblContactName);	
		}

		private void HoldingNumber_Validation(bool fullValidate)
		{
			ClearError(Page.BasicDetails, txtHoldingNumber);

			// AllowEmptyString is set on this editor, so an empty holding number is only caught
			// here.
			if (txtHoldingNumber.Empty())
				AddError(Page.BasicDetails, Missing.ENTER_THE("Holding number"), txtHoldingNumber, lblHoldingNumber);	
		}
		#endregion

		/// <summary>
		/// Forwards KeyUp from the wired inputs to the base NavigateControl.
		/// txtSheepAdditionalIdentifiers is multiline with AcceptsReturn and is not wired, so its
		/// keys are never forwarded here.
		/// </summary>
		private void OnNavigateControl(object sender, KeyEventArgs e)
		{
			NavigateControl(sender, e);
		}	
		#endregion

		#endregion
	}

}
