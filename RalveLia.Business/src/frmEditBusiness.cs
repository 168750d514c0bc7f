/*
 * Shows one business Identity record in editor controls for editing: business details on the base
 * form's first tab page, plus References (with livestock assurance) and Notes tabs. The
 * constructor keeps the Identity it is given. OnLoad copies that record's properties into the
 * controls. The Validation and Save overrides check the entries, copy the controls back into the
 * same record and call its Save. The Business property then returns that same instance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevTool.Forms;
using DevTool.Controls;

using RalveLia.Data.Business;
using RalveLia.Data.Common;
using Enums = RalveLia.Data.Common.Enums;

namespace RalveLia.Business
{
	/// <summary>
	/// Edit/Add Business forms
	/// </summary>
	public class frmEditBusiness : RalveLia.Common.Forms.EditTabForm
	{
		/// <summary>
		/// Holds designer components; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSurname;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInitials;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTitle;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPostcode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMobile;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTelephone;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAddress1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBusinessName;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// A HoldingEditor rather than a plain text box: OnLoad fills it through Formatted and Save
        /// reads it through Clean; it allows an empty value and at most 11 characters.
        /// </summary>
        private HoldingEditor txtHoldingNumber;
		private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
		private DialogSectionHeader dialogSectionHeader1;
		/// <summary>
		/// Notes tab editor; its text moves to and from the record through the Notes property.
		/// </summary>
		private DevTool.Panels.NotesSingle pnlNotes;
		private System.Windows.Forms.Panel pnlDefaults;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVendorNumber;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSbi;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.Panel panel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLivestockAssuranceRef;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private DialogSectionHeader dialogSectionHeader3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWasteDisposal;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtFeedMixLicence;
		/// <summary>
		/// Integer drop-down for the assurance scheme, with default value 0; its items come from
		/// Enums.LivestockAssurance.ValuePairs in OnLoad.
		/// </summary>
		private DevTool.Controls.DropDowns.IntDropDown ddLivestockAssurance;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		/// <summary>
		/// The designer's date is replaced in OnLoad by the record's expiry, and the picker is
		/// cleared when that expiry is BLANK_FUTURE_DATE.
		/// </summary>
		private DevTool.Controls.Extensions.DateCombo dtpLivestockAssuranceExpiry;
		
		// Data source
		RalveLia.Data.Business.Identity business;
		
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit dispose; the base form is
            // disposed in both cases.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form's own cleanup is never
            // skipped.
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		// <summary>
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Single Business Identifier", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Waste product disposal licence", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Single Business Identifier", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dtpLivestockAssuranceExpiry = new DevTool.Controls.Extensions.DateCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ddLivestockAssurance = new DevTool.Controls.DropDowns.IntDropDown();
            this.txtLivestockAssuranceRef = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlDefaults = new System.Windows.Forms.Panel();
            this.txtWasteDisposal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFeedMixLicence = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtVendorNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSbi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlNotes = new DevTool.Panels.NotesSingle();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPostcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTelephone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBusinessName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtInitials = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtSurname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHoldingNumber = new DevTool.Controls.HoldingEditor();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).BeginInit();
            this.tbcTabs.SuspendLayout();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNavButtons.ClientArea.SuspendLayout();
            this.pnlNavButtons.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpLivestockAssuranceExpiry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddLivestockAssurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLivestockAssuranceRef)).BeginInit();
            this.pnlDefaults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWasteDisposal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedMixLicence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSbi)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(364, 386);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dialogSectionHeader2);
            this.ultraTabPageControl1.Controls.Add(this.txtHoldingNumber);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtSurname);
            this.ultraTabPageControl1.Controls.Add(this.txtInitials);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtTitle);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.txtPostcode);
            this.ultraTabPageControl1.Controls.Add(this.txtEmail);
            this.ultraTabPageControl1.Controls.Add(this.txtMobile);
            this.ultraTabPageControl1.Controls.Add(this.txtFax);
            this.ultraTabPageControl1.Controls.Add(this.txtTelephone);
            this.ultraTabPageControl1.Controls.Add(this.txtAddress2);
            this.ultraTabPageControl1.Controls.Add(this.txtAddress3);
            this.ultraTabPageControl1.Controls.Add(this.txtAddress4);
            this.ultraTabPageControl1.Controls.Add(this.txtAddress5);
            this.ultraTabPageControl1.Controls.Add(this.txtAddress1);
            this.ultraTabPageControl1.Controls.Add(this.txtBusinessName);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(364, 386);
            // 
            // label1
            // 
            this.label1.Size = new System.Drawing.Size(368, 1);
            // 
            // tbcTabs
            // 
            this.tbcTabs.Controls.Add(this.ultraTabPageControl2);
            this.tbcTabs.Controls.Add(this.ultraTabPageControl3);
            this.tbcTabs.Size = new System.Drawing.Size(368, 413);
            this.tbcTabs.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "References";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "References";
            ultraTab2.Key = "Notes";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Notes";
            this.tbcTabs.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcTabs.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcTabs.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcTabs.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            this.tbcTabs.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            // 
            // lblHeader
            // 
            this.lblHeader.Size = new System.Drawing.Size(368, 48);
            // 
            // pnlNavButtons
            // 
            this.pnlNavButtons.Location = new System.Drawing.Point(178, 0);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.panel1);
            this.ultraTabPageControl2.Controls.Add(this.dialogSectionHeader3);
            this.ultraTabPageControl2.Controls.Add(this.pnlDefaults);
            this.ultraTabPageControl2.Controls.Add(this.dialogSectionHeader1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(364, 386);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dtpLivestockAssuranceExpiry);
            this.panel1.Controls.Add(this.ultraLabel6);
            this.panel1.Controls.Add(this.ddLivestockAssurance);
            this.panel1.Controls.Add(this.txtLivestockAssuranceRef);
            this.panel1.Controls.Add(this.ultraLabel8);
            this.panel1.Controls.Add(this.ultraLabel9);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 160);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(364, 88);
            this.panel1.TabIndex = 646;
            // 
            // dtpLivestockAssuranceExpiry
            // 
            this.dtpLivestockAssuranceExpiry.AutoSize = false;
            this.dtpLivestockAssuranceExpiry.DateButtons.Add(dateButton1);
            this.dtpLivestockAssuranceExpiry.Location = new System.Drawing.Point(128, 56);
            this.dtpLivestockAssuranceExpiry.Name = "dtpLivestockAssuranceExpiry";
            this.dtpLivestockAssuranceExpiry.NonAutoSizeHeight = 21;
            this.dtpLivestockAssuranceExpiry.Original = new System.DateTime(2010, 11, 11, 0, 0, 0, 0);
            this.dtpLivestockAssuranceExpiry.Size = new System.Drawing.Size(200, 23);
            this.dtpLivestockAssuranceExpiry.TabIndex = 3;
            this.dtpLivestockAssuranceExpiry.Value = new System.DateTime(2010, 11, 12, 0, 0, 0, 0);
            this.dtpLivestockAssuranceExpiry.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel6.StyleSetName = "OptionalLabel";
            this.ultraLabel6.TabIndex = 638;
            this.ultraLabel6.Text = "Expiry:";
            // 
            // ddLivestockAssurance
            // 
            this.ddLivestockAssurance.AutoSize = false;
            this.ddLivestockAssurance.DefaultValue = 0;
            this.ddLivestockAssurance.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddLivestockAssurance.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddLivestockAssurance.Location = new System.Drawing.Point(128, 8);
            this.ddLivestockAssurance.Name = "ddLivestockAssurance";
            this.ddLivestockAssurance.Size = new System.Drawing.Size(200, 23);
            this.ddLivestockAssurance.TabIndex = 1;
            this.ddLivestockAssurance.Value = 0;
            this.ddLivestockAssurance.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtLivestockAssuranceRef
            // 
            this.txtLivestockAssuranceRef.AutoSize = false;
            this.txtLivestockAssuranceRef.Location = new System.Drawing.Point(128, 32);
            this.txtLivestockAssuranceRef.MaxLength = 40;
            this.txtLivestockAssuranceRef.Name = "txtLivestockAssuranceRef";
            this.txtLivestockAssuranceRef.Size = new System.Drawing.Size(200, 23);
            this.txtLivestockAssuranceRef.TabIndex = 2;
            this.txtLivestockAssuranceRef.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel8.StyleSetName = "OptionalLabel";
            this.ultraLabel8.TabIndex = 637;
            this.ultraLabel8.Text = "Reference:";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel9.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel9.StyleSetName = "OptionalLabel";
            this.ultraLabel9.TabIndex = 633;
            this.ultraLabel9.Text = "Scheme:";
            ultraToolTipInfo1.ToolTipText = "Single Business Identifier";
            this.ToolTipController.SetUltraToolTip(this.ultraLabel9, ultraToolTipInfo1);
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 136);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(364, 24);
            this.dialogSectionHeader3.TabIndex = 645;
            this.dialogSectionHeader3.Title = "Livestock Assurance";
            // 
            // pnlDefaults
            // 
            this.pnlDefaults.Controls.Add(this.txtWasteDisposal);
            this.pnlDefaults.Controls.Add(this.ultraLabel3);
            this.pnlDefaults.Controls.Add(this.txtFeedMixLicence);
            this.pnlDefaults.Controls.Add(this.ultraLabel4);
            this.pnlDefaults.Controls.Add(this.txtVendorNumber);
            this.pnlDefaults.Controls.Add(this.txtSbi);
            this.pnlDefaults.Controls.Add(this.ultraLabel32);
            this.pnlDefaults.Controls.Add(this.ultraLabel31);
            this.pnlDefaults.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDefaults.Location = new System.Drawing.Point(0, 24);
            this.pnlDefaults.Name = "pnlDefaults";
            this.pnlDefaults.Size = new System.Drawing.Size(364, 112);
            this.pnlDefaults.TabIndex = 644;
            // 
            // txtWasteDisposal
            // 
            this.txtWasteDisposal.AutoSize = false;
            this.txtWasteDisposal.Location = new System.Drawing.Point(128, 80);
            this.txtWasteDisposal.MaxLength = 40;
            this.txtWasteDisposal.Name = "txtWasteDisposal";
            this.txtWasteDisposal.Size = new System.Drawing.Size(200, 23);
            this.txtWasteDisposal.TabIndex = 4;
            this.txtWasteDisposal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 643;
            this.ultraLabel3.Text = "Waste Disposal:";
            ultraToolTipInfo2.ToolTipText = "Waste product disposal licence";
            this.ToolTipController.SetUltraToolTip(this.ultraLabel3, ultraToolTipInfo2);
            // 
            // txtFeedMixLicence
            // 
            this.txtFeedMixLicence.AutoSize = false;
            this.txtFeedMixLicence.Location = new System.Drawing.Point(128, 56);
            this.txtFeedMixLicence.MaxLength = 40;
            this.txtFeedMixLicence.Name = "txtFeedMixLicence";
            this.txtFeedMixLicence.Size = new System.Drawing.Size(200, 23);
            this.txtFeedMixLicence.TabIndex = 3;
            this.txtFeedMixLicence.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(0, 56);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 641;
            this.ultraLabel4.Text = "Feed Mix Licence:";
            // 
            // txtVendorNumber
            // 
            this.txtVendorNumber.AutoSize = false;
            this.txtVendorNumber.Location = new System.Drawing.Point(128, 32);
            this.txtVendorNumber.MaxLength = 40;
            this.txtVendorNumber.Name = "txtVendorNumber";
            this.txtVendorNumber.Size = new System.Drawing.Size(200, 23);
            this.txtVendorNumber.TabIndex = 2;
            this.txtVendorNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtSbi
            // 
            this.txtSbi.AutoSize = false;
            this.txtSbi.Location = new System.Drawing.Point(128, 8);
            this.txtSbi.MaxLength = 9;
            this.txtSbi.Name = "txtSbi";
            this.txtSbi.Size = new System.Drawing.Size(200, 23);
            this.txtSbi.TabIndex = 1;
            this.txtSbi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel32
            // 
            this.ultraLabel32.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel32.StyleSetName = "OptionalLabel";
            this.ultraLabel32.TabIndex = 637;
            this.ultraLabel32.Text = "Vendor Number:";
            // 
            // ultraLabel31
            // 
            this.ultraLabel31.Cursor = System.Windows.Forms.Cursors.Help;
            this.ultraLabel31.Location = new System.Drawing.Point(72, 8);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(48, 23);
            this.ultraLabel31.StyleSetName = "OptionalLabel";
            this.ultraLabel31.TabIndex = 633;
            this.ultraLabel31.Text = "SBI:";
            ultraToolTipInfo3.ToolTipText = "Single Business Identifier";
            this.ToolTipController.SetUltraToolTip(this.ultraLabel31, ultraToolTipInfo3);
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(364, 24);
            this.dialogSectionHeader1.TabIndex = 643;
            this.dialogSectionHeader1.Title = "References";
            this.dialogSectionHeader1.TopLine = false;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.pnlNotes);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(364, 386);
            // 
            // pnlNotes
            // 
            this.pnlNotes.BackColor = System.Drawing.Color.White;
            this.pnlNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlNotes.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlNotes.InputHeight = 386;
            this.pnlNotes.Location = new System.Drawing.Point(0, 0);
            this.pnlNotes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlNotes.Name = "pnlNotes";
            this.pnlNotes.Size = new System.Drawing.Size(364, 386);
            this.pnlNotes.TabIndex = 115;
            this.pnlNotes.TopVisible = false;
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(8, 344);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel16.StyleSetName = "OptionalLabel";
            this.ultraLabel16.TabIndex = 635;
            this.ultraLabel16.Text = "Email Address:";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(8, 320);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel17.StyleSetName = "OptionalLabel";
            this.ultraLabel17.TabIndex = 634;
            this.ultraLabel17.Text = "Mobile Number:";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(8, 296);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel15.StyleSetName = "OptionalLabel";
            this.ultraLabel15.TabIndex = 633;
            this.ultraLabel15.Text = "Fax Number:";
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(8, 272);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel14.StyleSetName = "OptionalLabel";
            this.ultraLabel14.TabIndex = 632;
            this.ultraLabel14.Text = "Tel Number:";
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(8, 248);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel13.StyleSetName = "OptionalLabel";
            this.ultraLabel13.TabIndex = 631;
            this.ultraLabel13.Text = "Postcode:";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(8, 152);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel12.StyleSetName = "OptionalLabel";
            this.ultraLabel12.TabIndex = 630;
            this.ultraLabel12.Text = "Address:";
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(0, 56);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel11.StyleSetName = "MandatoryLabel";
            this.ultraLabel11.TabIndex = 629;
            this.ultraLabel11.Text = "Holding Number:";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel10.StyleSetName = "MandatoryLabel";
            this.ultraLabel10.TabIndex = 628;
            this.ultraLabel10.Text = "Business Name:";
            // 
            // txtPostcode
            // 
            this.txtPostcode.AutoSize = false;
            this.txtPostcode.Location = new System.Drawing.Point(128, 248);
            this.txtPostcode.MaxLength = 10;
            this.txtPostcode.Name = "txtPostcode";
            this.txtPostcode.Size = new System.Drawing.Size(200, 23);
            this.txtPostcode.TabIndex = 11;
            this.txtPostcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtEmail
            // 
            this.txtEmail.AutoSize = false;
            this.txtEmail.Location = new System.Drawing.Point(128, 344);
            this.txtEmail.MaxLength = 255;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(200, 23);
            this.txtEmail.TabIndex = 15;
            this.txtEmail.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtMobile
            // 
            this.txtMobile.AutoSize = false;
            this.txtMobile.Location = new System.Drawing.Point(128, 320);
            this.txtMobile.MaxLength = 20;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(200, 23);
            this.txtMobile.TabIndex = 14;
            this.txtMobile.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtFax
            // 
            this.txtFax.AutoSize = false;
            this.txtFax.Location = new System.Drawing.Point(128, 296);
            this.txtFax.MaxLength = 20;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(200, 23);
            this.txtFax.TabIndex = 13;
            this.txtFax.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtTelephone
            // 
            this.txtTelephone.AutoSize = false;
            this.txtTelephone.Location = new System.Drawing.Point(128, 272);
            this.txtTelephone.MaxLength = 20;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(200, 23);
            this.txtTelephone.TabIndex = 12;
            this.txtTelephone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress2
            // 
            this.txtAddress2.AutoSize = false;
            this.txtAddress2.Location = new System.Drawing.Point(128, 152);
            this.txtAddress2.MaxLength = 40;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(200, 23);
            this.txtAddress2.TabIndex = 7;
            this.txtAddress2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress3
            // 
            this.txtAddress3.AutoSize = false;
            this.txtAddress3.Location = new System.Drawing.Point(128, 176);
            this.txtAddress3.MaxLength = 40;
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Size = new System.Drawing.Size(200, 23);
            this.txtAddress3.TabIndex = 8;
            this.txtAddress3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress4
            // 
            this.txtAddress4.AutoSize = false;
            this.txtAddress4.Location = new System.Drawing.Point(128, 200);
            this.txtAddress4.MaxLength = 40;
            this.txtAddress4.Name = "txtAddress4";
            this.txtAddress4.Size = new System.Drawing.Size(200, 23);
            this.txtAddress4.TabIndex = 9;
            this.txtAddress4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress5
            // 
            this.txtAddress5.AutoSize = false;
            this.txtAddress5.Location = new System.Drawing.Point(128, 224);
            this.txtAddress5.MaxLength = 40;
            this.txtAddress5.Name = "txtAddress5";
            this.txtAddress5.Size = new System.Drawing.Size(200, 23);
            this.txtAddress5.TabIndex = 10;
            this.txtAddress5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtAddress1
            // 
            this.txtAddress1.AutoSize = false;
            this.txtAddress1.Location = new System.Drawing.Point(128, 128);
            this.txtAddress1.MaxLength = 40;
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(200, 23);
            this.txtAddress1.TabIndex = 6;
            this.txtAddress1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.AutoSize = false;
            this.txtBusinessName.Location = new System.Drawing.Point(128, 32);
            this.txtBusinessName.MaxLength = 40;
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new System.Drawing.Size(200, 23);
            this.txtBusinessName.TabIndex = 1;
            this.txtBusinessName.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 637;
            this.ultraLabel1.Text = "Title/Initials:";
            // 
            // txtTitle
            // 
            this.txtTitle.AutoSize = false;
            this.txtTitle.Location = new System.Drawing.Point(128, 80);
            this.txtTitle.MaxLength = 40;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(79, 23);
            this.txtTitle.TabIndex = 3;
            this.txtTitle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(8, 128);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel2.StyleSetName = "OptionalLabel";
            this.ultraLabel2.TabIndex = 638;
            this.ultraLabel2.Text = "Farm Name:";
            // 
            // txtInitials
            // 
            this.txtInitials.AutoSize = false;
            this.txtInitials.Location = new System.Drawing.Point(208, 80);
            this.txtInitials.MaxLength = 40;
            this.txtInitials.Name = "txtInitials";
            this.txtInitials.Size = new System.Drawing.Size(120, 23);
            this.txtInitials.TabIndex = 4;
            this.txtInitials.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // txtSurname
            // 
            this.txtSurname.AutoSize = false;
            this.txtSurname.Location = new System.Drawing.Point(128, 104);
            this.txtSurname.MaxLength = 40;
            this.txtSurname.Name = "txtSurname";
            this.txtSurname.Size = new System.Drawing.Size(200, 23);
            this.txtSurname.TabIndex = 5;
            this.txtSurname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(8, 104);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel5.StyleSetName = "OptionalLabel";
            this.ultraLabel5.TabIndex = 641;
            this.ultraLabel5.Text = "Surname:";
            // 
            // txtHoldingNumber
            // 
            this.txtHoldingNumber.AllowEmptyString = true;
            this.txtHoldingNumber.AutoSize = false;
            this.txtHoldingNumber.Location = new System.Drawing.Point(128, 56);
            this.txtHoldingNumber.MaxLength = 11;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.Size = new System.Drawing.Size(200, 23);
            this.txtHoldingNumber.TabIndex = 2;
            this.txtHoldingNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(364, 24);
            this.dialogSectionHeader2.TabIndex = 642;
            this.dialogSectionHeader2.Title = "Business details";
            this.dialogSectionHeader2.TopLine = false;
            // 
            // frmEditBusiness
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(368, 510);
            this.Name = "frmEditBusiness";
            this.Text = "View/Edit Business";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcTabs)).EndInit();
            this.tbcTabs.ResumeLayout(false);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlNavButtons.ClientArea.ResumeLayout(false);
            this.pnlNavButtons.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpLivestockAssuranceExpiry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddLivestockAssurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLivestockAssuranceRef)).EndInit();
            this.pnlDefaults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWasteDisposal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedMixLicence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSbi)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
		// <summary>
		// Constructor
		// </summary>
		public frmEditBusiness(RalveLia.Data.Business.Identity business)
		{
			// InitializeComponent builds every control before anything else touches them; the
			// constructor sets no field values, which are filled in OnLoad.
			InitializeComponent();
			// The same Identity instance is kept and later returned by Business, so Save changes
			// the caller's object in place.
			this.business = business;
		}
		
		/// <summary>
		/// Get the business object on exit
		/// </summary>
		public RalveLia.Data.Business.Identity Business
		{
			// Returns the reference given to the constructor, so after Save the caller's object
			// already holds the edits.
			get { return business;	}
		}
		
		// <summary>
		// Validation for user entry
		// </summary>
		protected override bool Validation()
		{
			// The using block disposes the ErrorDialog once Check has produced the result.
			using(ErrorDialog e = new ErrorDialog())
			{
				// Only an empty business name is an error. A name made only of spaces is not equal
				// to "" and passes.
				if(txtBusinessName.Text == "")
					e.AddError("Please enter a business name");

				// An empty telephone or email adds a warning, not an error. Whatever Check returns
				// for the collected messages is returned as the validation result.
				if(txtTelephone.Text == "")
					e.AddWarning("Please enter a telephone number");

				if(txtEmail.Text == "")
					e.AddWarning("Please enter an email address");

				return e.Check();
			}
		}
		
		// <summary>
		// Save User details
		// </summary>
		protected override void Save()
		{
			this.Status = "Saving Business...";
			
			// The current user id is captured before it is overwritten, so the finally block can
			// restore it.
			string userid = RalveLia.Data.Globals.UserId;
			// Globals.UserId is switched to the record's own UserId only while the fields are
			// copied in. The finally block puts the caller's id back even if a property setter
			// throws.
			try 
			{
			    RalveLia.Data.Globals.UserId = business.UserId;
				// Each text field is copied exactly as typed, with no trimming. Lengths are
				// bounded only by the editors' MaxLength, for example 9 for SBI, 10 for postcode
				// and 255 for email.
				business.BusinessName = txtBusinessName.Text;
                // The holding number is stored in its Clean form and shown through Formatted when
                // loading, so the two properties must stay paired.
                business.HoldingNumber = txtHoldingNumber.Clean;
				business.Title = txtTitle.Text;
				business.Initials = txtInitials.Text;
				business.Surname = txtSurname.Text;
				business.Address1 = txtAddress1.Text;
				business.Address2 = txtAddress2.Text;
				business.Address3 = txtAddress3.Text;
				business.Address4 = txtAddress4.Text;
				business.Address5 = txtAddress5.Text;
				business.Postcode = txtPostcode.Text;
				business.Telephone = txtTelephone.Text;
				business.Fax = txtFax.Text;
				business.Mobile = txtMobile.Text;
				business.Email = txtEmail.Text;
                business.Sbi = txtSbi.Text;
				business.VendorNumber = txtVendorNumber.Text;
				business.FeedMixLicence = txtFeedMixLicence.Text;
				business.WasteDisposalLicence = txtWasteDisposal.Text;
				// Takes the drop-down's integer value. Its designer default is 0, so a record with
				// no scheme chosen is saved as 0.
				business.LivestockAssurance = ddLivestockAssurance.Value;
				business.LivestockAssuranceRef = txtLivestockAssuranceRef.Text;
				business.LivestockAssuranceExpiry = dtpLivestockAssuranceExpiry.Value;
				// The notes are copied last; the record is still only changed in memory until
				// business.Save runs below.
				business.Notes = pnlNotes.Notes;
			}
			finally
			{
				RalveLia.Data.Globals.UserId = userid;
			}

			this.Status = "Saving Business...";
			// This runs after the caller's user id has been restored, so the save happens under
			// that id rather than the record's.
			business.Save();
		}

		// <summary>
		// View/Edit business
		// </summary>
		protected override void OnLoad(EventArgs e)
		{
			// The base form loads first, before the header and fields are filled.
			base.OnLoad (e);

			// Passes the stored business name along with the dialog title, so the header names the
			// record being edited.
			base.SetHeader("View/Edit Business", business.BusinessName);
			// The scheme list is filled before the stored LivestockAssurance value is assigned
			// below, so that value has an item to match in the drop-down list.
			DevTool.Controls.DropDowns.Population.Populate(ddLivestockAssurance, Enums.LivestockAssurance.ValuePairs());

			// Each property loaded here has a matching assignment in Save. A field added to one
			// method must also be added to the other, or its edits would be lost or never shown.
			txtBusinessName.Text = business.BusinessName;
            txtHoldingNumber.Formatted = business.HoldingNumber;
			txtTitle.Text = business.Title;
			txtInitials.Text = business.Initials;
			txtSurname.Text = business.Surname;
			txtAddress1.Text = business.Address1;
			txtAddress2.Text = business.Address2;
			txtAddress3.Text = business.Address3;
			txtAddress4.Text = business.Address4;
			txtAddress5.Text = business.Address5;
			txtPostcode.Text = business.Postcode;
			txtTelephone.Text = business.Telephone;
			txtFax.Text = business.Fax;
			txtMobile.Text = business.Mobile;
			txtEmail.Text = business.Email;
            txtSbi.Text = business.Sbi;
			txtVendorNumber.Text = business.VendorNumber;
			txtFeedMixLicence.Text = business.FeedMixLicence;
			txtWasteDisposal.Text = business.WasteDisposalLicence;
			// Assigned only after Populate has filled the list.
			ddLivestockAssurance.Value = business.LivestockAssurance;
			txtLivestockAssuranceRef.Text = business.LivestockAssuranceRef;
			dtpLivestockAssuranceExpiry.Value = business.LivestockAssuranceExpiry;

			// BLANK_FUTURE_DATE marks an assurance with no expiry. The picker is cleared after its
			// Value is assigned, so the sentinel date never appears on screen.
			if(business.LivestockAssuranceExpiry == RalveLia.Data.Constants.BLANK_FUTURE_DATE)
				dtpLivestockAssuranceExpiry.Clear();

			// Notes are loaded after the other fields, from the same record.
			pnlNotes.Notes = business.Notes;

			// Focus is set last, after all values are loaded, so the dialog opens on the business
			// name.
			ActiveControl = txtBusinessName;
		}

		/// <summary>
		/// Every editor's KeyUp is wired here so key navigation between fields is handled by the
		/// base form.
		/// </summary>
		private void OnNavigateControl(object sender, KeyEventArgs e)
		{
			// Hands the key event and its sender to the base form's NavigateControl.
			base.NavigateControl(sender, e);
		}
	}
}
