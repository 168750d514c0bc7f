/*
 * Backs the movement book report's options dialog, built on the shared EditForm base. The
 * constructor fills the controls: the dates come from today and the event flags from
 * Data.Settings.CattleReports.MovementBook. Save copies the dates, the holding and every flag back
 * into that same object, then persists it with one call. The Settings property offers the same
 * choices as a new object and leaves the stored settings untouched. Every editor's KeyUp runs
 * through one handler into the base NavigateControl, and the layout is a stack of top-docked
 * panels.
 */
using System;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.MovementBook
{
    /// <summary>
    /// Settings dialog for the movement book report. It loads the saved event flags, lets the user
    /// pick dates and a holding, and writes everything back to the settings on save.
    /// </summary>
    public class frmMovementBook : RalveLia.Cattle.Reports.EditForm
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the null check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.Misc.UltraPanel panel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBirth;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        /// <summary>
        /// InitializeComponent sets AllowNull to false on both date combos, so Save and the
        /// Settings getter read Value with no null case.
        /// </summary>
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDeath;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSale;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRetag;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMovement;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkPurchase;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkStillborn;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkCulled;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDiedNoTag;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkRelocates;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
        private Contacts.HoldingItems.HoldingDropDown ddHolding;

        public frmMovementBook()
        {
            // Must run first, because every control field is null until InitializeComponent
            // creates it and the lines below write straight into those fields.
            InitializeComponent();

            SetHeader("Movement Book");

            // The date range is never restored from the saved DateFrom/DateTo. It always reopens
            // at these defaults, with To set to today.
            this.dtpFrom.Value = RalveLia.Data.DateTimeExtension.PreviousYears(DateTime.Today, 1);
            this.dtpTo.Value = DateTime.Today;
            // The event flags are the only choices restored from the last run. The holding is not
            // restored, so the drop-down starts as the designer leaves it.
            this.chkBirth.Checked = Data.Settings.CattleReports.MovementBook.IncludeBirths;
            this.chkPurchase.Checked = Data.Settings.CattleReports.MovementBook.IncludePurchases;
            this.chkMovement.Checked = Data.Settings.CattleReports.MovementBook.IncludeMovements;
            this.chkRetag.Checked = Data.Settings.CattleReports.MovementBook.IncludeRetags;
            this.chkSale.Checked = Data.Settings.CattleReports.MovementBook.IncludeSales;
            this.chkDeath.Checked = Data.Settings.CattleReports.MovementBook.IncludeDeaths;
            // chkRelocates is the box beside the "Internal Movements:" label; both sit at y 152 in
            // ultraPanel1.
            this.chkRelocates.Checked = Data.Settings.CattleReports.MovementBook.IncludeRelocates;
            // These three boxes sit in ultraPanel2, which the designer hides. The user cannot
            // change them, so their stored values pass through unchanged.
            this.chkStillborn.Checked = Data.Settings.CattleReports.MovementBook.IncludeStillborn;
            this.chkCulled.Checked = Data.Settings.CattleReports.MovementBook.IncludeCulled;
            this.chkDiedNoTag.Checked = Data.Settings.CattleReports.MovementBook.IncludeDiedNoTag;

            // Puts the caret in the first date field when the form opens.
            ActiveControl = dtpFrom;
        }

        /// <summary>
        /// The choices made, for the older Prepare.MovementBook caller.
        /// </summary>
        public Settings Settings
        {
            get
            {
                // Each read builds a new object from the controls as they stand, without reading
                // or changing the stored settings; the holding choice is not part of it.
                return new Settings
                {
                    DateFrom = dtpFrom.Value, DateTo = dtpTo.Value,
                    IncludeBirths = chkBirth.Checked, IncludePurchases = chkPurchase.Checked, IncludeMovements = chkMovement.Checked,
                    IncludeRetags = chkRetag.Checked, IncludeSales = chkSale.Checked, IncludeDeaths = chkDeath.Checked,
                    IncludeRelocates = chkRelocates.Checked, IncludeStillborn = chkStillborn.Checked, IncludeCulled = chkCulled.Checked,
                    IncludeDiedNoTag = chkDiedNoTag.Checked
                };
            }
        }

        /// <summary>
        /// Runs as the form's save action, which InitializeComponent labels "Preview".
        /// </summary>
        protected override void Save()
        {
            Status = "Saving Settings";

            // The dates are copied as picked, and nothing here checks that From falls on or before
            // To.
            Data.Settings.CattleReports.MovementBook.DateFrom = dtpFrom.Value;
            Data.Settings.CattleReports.MovementBook.DateTo = dtpTo.Value;
            // With nothing picked, the drop-down shows "(All holdings)". Whatever HoldingId holds
            // then is stored as the holding.
            Data.Settings.CattleReports.MovementBook.Holding = ddHolding.HoldingId;
            // The flags are written in the same order the constructor reads them, each box to its
            // own setting, so a new flag needs a line here, in the constructor and in the Settings
            // getter.
            Data.Settings.CattleReports.MovementBook.IncludeBirths = chkBirth.Checked;
            Data.Settings.CattleReports.MovementBook.IncludePurchases = chkPurchase.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeMovements = chkMovement.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeRetags = chkRetag.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeSales = chkSale.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeDeaths = chkDeath.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeRelocates = chkRelocates.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeStillborn = chkStillborn.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeCulled = chkCulled.Checked;
            Data.Settings.CattleReports.MovementBook.IncludeDiedNoTag = chkDiedNoTag.Checked;
            // Persists only after every field has been set, so the stored copy holds the whole set
            // of choices.
            Data.Settings.CattleReports.Save();
        }

        /// <summary>
        /// Shared KeyUp handler for every editor, so all keyboard navigation goes through the base
        /// form.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here; base.Dispose runs in every case and
            // disposes the form's child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Sections are added to pnlBasicDetails last-first because top docking stacks the
        /// last-added control highest: the Date Slice header sits at y 0, the dates at 24, the
        /// Holding header at 88, the holding at 112, the Event Inclusion header at 152 and the
        /// flags from 176 to 360, followed by the hidden dead-calves header and panel at 360 and
        /// 384. Layout is suspended, and each check and date editor is bracketed by BeginInit and
        /// EndInit, so these settings apply together. Within the flags panel, TabIndex 1 to 7 runs
        /// births, purchases, movements, retags, sales, deaths, then internal movements.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.chkStillborn = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkCulled = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.chkDiedNoTag = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.chkRelocates = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.chkBirth = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.chkPurchase = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkDeath = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.chkMovement = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkSale = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.chkRetag = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ddHolding = new Contacts.HoldingItems.HoldingDropDown();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
            this.panel6 = new Infragistics.Win.Misc.UltraPanel();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkStillborn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCulled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDiedNoTag)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkRelocates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBirth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetag)).BeginInit();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            this.panel6.ClientArea.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 527);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // pnlBasicDetails
            // 
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader4);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.panel6);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.Location = new System.Drawing.Point(-1, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(353, 480);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 2;
            this.pnlBasicDetails.TabStop = false;
            this.pnlBasicDetails.Tag = "1";
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkStillborn);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkCulled);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel9);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkDiedNoTag);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraLabel12);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 384);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(353, 80);
            this.ultraPanel2.TabIndex = 4;
            this.ultraPanel2.TabStop = false;
            this.ultraPanel2.Visible = false;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(40, 8);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 639;
            this.ultraLabel7.Text = "Stillborn";
            // 
            // chkStillborn
            // 
            this.chkStillborn.Location = new System.Drawing.Point(136, 8);
            this.chkStillborn.Name = "chkStillborn";
            this.chkStillborn.Size = new System.Drawing.Size(16, 23);
            this.chkStillborn.TabIndex = 1;
            this.chkStillborn.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkCulled
            // 
            this.chkCulled.Location = new System.Drawing.Point(136, 32);
            this.chkCulled.Name = "chkCulled";
            this.chkCulled.Size = new System.Drawing.Size(16, 23);
            this.chkCulled.TabIndex = 2;
            this.chkCulled.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(40, 32);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel9.StyleSetName = "OptionalLabel";
            this.ultraLabel9.TabIndex = 641;
            this.ultraLabel9.Text = "Culled:";
            // 
            // chkDiedNoTag
            // 
            this.chkDiedNoTag.Location = new System.Drawing.Point(136, 56);
            this.chkDiedNoTag.Name = "chkDiedNoTag";
            this.chkDiedNoTag.Size = new System.Drawing.Size(16, 23);
            this.chkDiedNoTag.TabIndex = 3;
            this.chkDiedNoTag.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel12.StyleSetName = "OptionalLabel";
            this.ultraLabel12.TabIndex = 643;
            this.ultraLabel12.Text = "Died (No Tag):";
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 360);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader2.TabIndex = 652;
            this.dialogSectionHeader2.Title = "Include Dead Calves";
            this.dialogSectionHeader2.Visible = false;
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel8);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkRelocates);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel11);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkBirth);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel5);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkPurchase);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkDeath);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkMovement);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkSale);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel3);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkRetag);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 176);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(353, 184);
            this.ultraPanel1.TabIndex = 3;
            this.ultraPanel1.TabStop = false;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(-8, 152);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel8.StyleSetName = "OptionalLabel";
            this.ultraLabel8.TabIndex = 651;
            this.ultraLabel8.Text = "Internal Movements:";
            // 
            // chkRelocates
            // 
            this.chkRelocates.Location = new System.Drawing.Point(136, 152);
            this.chkRelocates.Name = "chkRelocates";
            this.chkRelocates.Size = new System.Drawing.Size(16, 23);
            this.chkRelocates.TabIndex = 7;
            this.chkRelocates.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel11.StyleSetName = "OptionalLabel";
            this.ultraLabel11.TabIndex = 639;
            this.ultraLabel11.Text = "Births:";
            // 
            // chkBirth
            // 
            this.chkBirth.Location = new System.Drawing.Point(136, 8);
            this.chkBirth.Name = "chkBirth";
            this.chkBirth.Size = new System.Drawing.Size(16, 23);
            this.chkBirth.TabIndex = 1;
            this.chkBirth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(16, 128);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel5.StyleSetName = "OptionalLabel";
            this.ultraLabel5.TabIndex = 649;
            this.ultraLabel5.Text = "Deaths";
            // 
            // chkPurchase
            // 
            this.chkPurchase.Location = new System.Drawing.Point(136, 32);
            this.chkPurchase.Name = "chkPurchase";
            this.chkPurchase.Size = new System.Drawing.Size(16, 23);
            this.chkPurchase.TabIndex = 2;
            this.chkPurchase.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkDeath
            // 
            this.chkDeath.Location = new System.Drawing.Point(136, 128);
            this.chkDeath.Name = "chkDeath";
            this.chkDeath.Size = new System.Drawing.Size(16, 23);
            this.chkDeath.TabIndex = 6;
            this.chkDeath.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel2.StyleSetName = "OptionalLabel";
            this.ultraLabel2.TabIndex = 641;
            this.ultraLabel2.Text = "Purchases:";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(16, 104);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel6.StyleSetName = "OptionalLabel";
            this.ultraLabel6.TabIndex = 647;
            this.ultraLabel6.Text = "Sales:";
            // 
            // chkMovement
            // 
            this.chkMovement.Location = new System.Drawing.Point(136, 56);
            this.chkMovement.Name = "chkMovement";
            this.chkMovement.Size = new System.Drawing.Size(16, 23);
            this.chkMovement.TabIndex = 3;
            this.chkMovement.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkSale
            // 
            this.chkSale.Location = new System.Drawing.Point(136, 104);
            this.chkSale.Name = "chkSale";
            this.chkSale.Size = new System.Drawing.Size(16, 23);
            this.chkSale.TabIndex = 5;
            this.chkSale.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 643;
            this.ultraLabel4.Text = "Movements:";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 80);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 645;
            this.ultraLabel3.Text = "Retags:";
            // 
            // chkRetag
            // 
            this.chkRetag.Location = new System.Drawing.Point(136, 80);
            this.chkRetag.Name = "chkRetag";
            this.chkRetag.Size = new System.Drawing.Size(16, 23);
            this.chkRetag.TabIndex = 4;
            this.chkRetag.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 152);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader1.TabIndex = 623;
            this.dialogSectionHeader1.Title = "Event Inclusion";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ddHolding);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel13);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 112);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(353, 40);
            this.ultraPanel3.TabIndex = 2;
            this.ultraPanel3.TabStop = false;
            // 
            // ddHolding
            // 
            this.ddHolding.FindHidden = true;
            this.ddHolding.Location = new System.Drawing.Point(128, 8);
            this.ddHolding.Name = "ddHolding";
            this.ddHolding.NullText = "(All holdings)";
            this.ddHolding.Size = new System.Drawing.Size(216, 23);
            this.ddHolding.TabIndex = 602;
            this.ddHolding.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel13.StyleSetName = "OptionalLabel";
            this.ultraLabel13.TabIndex = 601;
            this.ultraLabel13.Text = "Holding:";
            // 
            // dialogSectionHeader4
            // 
            this.dialogSectionHeader4.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader4.Location = new System.Drawing.Point(0, 88);
            this.dialogSectionHeader4.Name = "dialogSectionHeader4";
            this.dialogSectionHeader4.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader4.TabIndex = 653;
            this.dialogSectionHeader4.Title = "Holding";
            // 
            // panel6
            // 
            // 
            // panel6.ClientArea
            // 
            this.panel6.ClientArea.Controls.Add(this.dtpTo);
            this.panel6.ClientArea.Controls.Add(this.ultraLabel1);
            this.panel6.ClientArea.Controls.Add(this.dtpFrom);
            this.panel6.ClientArea.Controls.Add(this.lblFrom);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 24);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(353, 64);
            this.panel6.TabIndex = 1;
            this.panel6.TabStop = false;
            // 
            // dtpTo
            // 
            this.dtpTo.AllowNull = false;
            this.dtpTo.AutoSize = false;
            this.dtpTo.DateButtons.Add(dateButton1);
            this.dtpTo.Location = new System.Drawing.Point(128, 32);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.NonAutoSizeHeight = 21;
            this.dtpTo.Size = new System.Drawing.Size(184, 23);
            this.dtpTo.TabIndex = 2;
            this.dtpTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel1.StyleSetName = "MandatoryLabel";
            this.ultraLabel1.TabIndex = 641;
            this.ultraLabel1.Text = "To:";
            // 
            // dtpFrom
            // 
            this.dtpFrom.AllowNull = false;
            this.dtpFrom.AutoSize = false;
            this.dtpFrom.DateButtons.Add(dateButton2);
            this.dtpFrom.Location = new System.Drawing.Point(128, 8);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.NonAutoSizeHeight = 21;
            this.dtpFrom.Size = new System.Drawing.Size(184, 23);
            this.dtpFrom.TabIndex = 1;
            this.dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(16, 8);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(104, 23);
            this.lblFrom.StyleSetName = "MandatoryLabel";
            this.lblFrom.TabIndex = 601;
            this.lblFrom.Text = "From:";
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(353, 24);
            this.dialogSectionHeader3.TabIndex = 622;
            this.dialogSectionHeader3.Title = "Date Slice";
            // 
            // frmMovementBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 575);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmMovementBook";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Cattle;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkStillborn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCulled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDiedNoTag)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkRelocates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBirth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRetag)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            this.panel6.ClientArea.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
