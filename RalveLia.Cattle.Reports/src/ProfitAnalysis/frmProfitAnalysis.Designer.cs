namespace RalveLia.Cattle.Reports.ProfitAnalysis
{
    partial class frmProfitAnalysis
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.pnlCosts1 = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.chkFeed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.chkMiscCost = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.chkPurchase = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.chkMedical = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkService = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.chkDailyRate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkDisposal = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.chkHaulage = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.pnlIncome1 = new Infragistics.Win.Misc.UltraPanel();
            this.hdrIncome = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.chkSale = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkMiscIncome = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ddAnimals = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblAnimals = new Infragistics.Win.Misc.UltraLabel();
            this.ddFormat = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblFormat = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.chkSalePriceRequired = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.chkGroupByLocation = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.chkSummary = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.pnlCostColumns1 = new Infragistics.Win.Misc.UltraPanel();
            this.ddCostThirdColumn1 = new RalveLia.Cattle.Reports.IntDropDown();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ddCostSecondColumn1 = new RalveLia.Cattle.Reports.IntDropDown();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ddCostFirstColumn1 = new RalveLia.Cattle.Reports.IntDropDown();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader6 = new DevTool.Controls.DialogSectionHeader();
            this.pnlDateSlice = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlPurchaser = new Infragistics.Win.Misc.UltraPanel();
            this.ddPurchaser = new RalveLia.Contacts.PersonItems.PersonDropDown();
            this.lblPurchaser = new Infragistics.Win.Misc.UltraLabel();
            this.pnlMovedFrom = new Infragistics.Win.Misc.UltraPanel();
            this.lblMovedTo = new RalveLia.Contacts.LocationItems.LocationPrompt();
            this.ddMovedTo = new RalveLia.Contacts.LocationItems.LocationDropDown();
            this.pnlCosts2 = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.chkDailyRate2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkMedical2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.chkFeed2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlCosts1.ClientArea.SuspendLayout();
            this.pnlCosts1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkFeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMiscCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMedical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkService)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDailyRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisposal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaulage)).BeginInit();
            this.pnlIncome1.ClientArea.SuspendLayout();
            this.pnlIncome1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMiscIncome)).BeginInit();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddAnimals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalePriceRequired)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGroupByLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSummary)).BeginInit();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.pnlCostColumns1.ClientArea.SuspendLayout();
            this.pnlCostColumns1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddCostThirdColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCostSecondColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCostFirstColumn1)).BeginInit();
            this.pnlDateSlice.ClientArea.SuspendLayout();
            this.pnlDateSlice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            this.pnlPurchaser.ClientArea.SuspendLayout();
            this.pnlPurchaser.SuspendLayout();
            this.pnlMovedFrom.ClientArea.SuspendLayout();
            this.pnlMovedFrom.SuspendLayout();
            this.pnlCosts2.ClientArea.SuspendLayout();
            this.pnlCosts2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDailyRate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMedical2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFeed2)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 487);
            this.pnlButtons.Size = new System.Drawing.Size(704, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // pnlCosts1
            // 
            // 
            // pnlCosts1.ClientArea
            // 
            this.pnlCosts1.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel12);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkFeed);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel9);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkMiscCost);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel11);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkPurchase);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel5);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkMedical);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkService);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel2);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel6);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkDailyRate);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkDisposal);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel4);
            this.pnlCosts1.ClientArea.Controls.Add(this.ultraLabel3);
            this.pnlCosts1.ClientArea.Controls.Add(this.chkHaulage);
            this.pnlCosts1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCosts1.Location = new System.Drawing.Point(0, 176);
            this.pnlCosts1.Name = "pnlCosts1";
            this.pnlCosts1.Size = new System.Drawing.Size(351, 136);
            this.pnlCosts1.TabIndex = 2;
            this.pnlCosts1.TabStop = false;
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(351, 24);
            this.dialogSectionHeader1.TabIndex = 656;
            this.dialogSectionHeader1.Title = "Include Costs";
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(176, 80);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel12.StyleSetName = "OptionalLabel";
            this.ultraLabel12.TabIndex = 655;
            this.ultraLabel12.Text = "Feed:";
            // 
            // chkFeed
            // 
            this.chkFeed.Location = new System.Drawing.Point(296, 80);
            this.chkFeed.Name = "chkFeed";
            this.chkFeed.Size = new System.Drawing.Size(16, 23);
            this.chkFeed.TabIndex = 7;
            this.chkFeed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(176, 104);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel9.StyleSetName = "OptionalLabel";
            this.ultraLabel9.TabIndex = 653;
            this.ultraLabel9.Text = "Misc:";
            // 
            // chkMiscCost
            // 
            this.chkMiscCost.Location = new System.Drawing.Point(296, 104);
            this.chkMiscCost.Name = "chkMiscCost";
            this.chkMiscCost.Size = new System.Drawing.Size(16, 23);
            this.chkMiscCost.TabIndex = 8;
            this.chkMiscCost.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel11.StyleSetName = "OptionalLabel";
            this.ultraLabel11.TabIndex = 639;
            this.ultraLabel11.Text = "Purchase:";
            // 
            // chkPurchase
            // 
            this.chkPurchase.Checked = true;
            this.chkPurchase.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPurchase.Enabled = false;
            this.chkPurchase.Location = new System.Drawing.Point(136, 32);
            this.chkPurchase.Name = "chkPurchase";
            this.chkPurchase.Size = new System.Drawing.Size(16, 23);
            this.chkPurchase.TabIndex = 1;
            this.chkPurchase.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(176, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel5.StyleSetName = "OptionalLabel";
            this.ultraLabel5.TabIndex = 649;
            this.ultraLabel5.Text = "Service:";
            // 
            // chkMedical
            // 
            this.chkMedical.Location = new System.Drawing.Point(136, 56);
            this.chkMedical.Name = "chkMedical";
            this.chkMedical.Size = new System.Drawing.Size(16, 23);
            this.chkMedical.TabIndex = 2;
            this.chkMedical.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkService
            // 
            this.chkService.Location = new System.Drawing.Point(296, 56);
            this.chkService.Name = "chkService";
            this.chkService.Size = new System.Drawing.Size(16, 23);
            this.chkService.TabIndex = 6;
            this.chkService.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel2.StyleSetName = "OptionalLabel";
            this.ultraLabel2.TabIndex = 641;
            this.ultraLabel2.Text = "Medical:";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(176, 32);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel6.StyleSetName = "OptionalLabel";
            this.ultraLabel6.TabIndex = 647;
            this.ultraLabel6.Text = "Disposal:";
            // 
            // chkDailyRate
            // 
            this.chkDailyRate.Location = new System.Drawing.Point(136, 80);
            this.chkDailyRate.Name = "chkDailyRate";
            this.chkDailyRate.Size = new System.Drawing.Size(16, 23);
            this.chkDailyRate.TabIndex = 3;
            this.chkDailyRate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkDisposal
            // 
            this.chkDisposal.Location = new System.Drawing.Point(296, 32);
            this.chkDisposal.Name = "chkDisposal";
            this.chkDisposal.Size = new System.Drawing.Size(16, 23);
            this.chkDisposal.TabIndex = 5;
            this.chkDisposal.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(16, 80);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 643;
            this.ultraLabel4.Text = "Daily Rate";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(16, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel3.StyleSetName = "OptionalLabel";
            this.ultraLabel3.TabIndex = 645;
            this.ultraLabel3.Text = "Haulage:";
            // 
            // chkHaulage
            // 
            this.chkHaulage.Location = new System.Drawing.Point(136, 104);
            this.chkHaulage.Name = "chkHaulage";
            this.chkHaulage.Size = new System.Drawing.Size(16, 23);
            this.chkHaulage.TabIndex = 4;
            this.chkHaulage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // pnlIncome1
            // 
            // 
            // pnlIncome1.ClientArea
            // 
            this.pnlIncome1.ClientArea.Controls.Add(this.hdrIncome);
            this.pnlIncome1.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlIncome1.ClientArea.Controls.Add(this.chkSale);
            this.pnlIncome1.ClientArea.Controls.Add(this.chkMiscIncome);
            this.pnlIncome1.ClientArea.Controls.Add(this.ultraLabel8);
            this.pnlIncome1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlIncome1.Location = new System.Drawing.Point(0, 88);
            this.pnlIncome1.Name = "pnlIncome1";
            this.pnlIncome1.Size = new System.Drawing.Size(351, 88);
            this.pnlIncome1.TabIndex = 2;
            this.pnlIncome1.TabStop = false;
            // 
            // hdrIncome
            // 
            this.hdrIncome.Dock = System.Windows.Forms.DockStyle.Top;
            this.hdrIncome.Location = new System.Drawing.Point(0, 0);
            this.hdrIncome.Name = "hdrIncome";
            this.hdrIncome.Size = new System.Drawing.Size(351, 24);
            this.hdrIncome.TabIndex = 642;
            this.hdrIncome.Title = "Include Incomes";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel1.StyleSetName = "OptionalLabel";
            this.ultraLabel1.TabIndex = 639;
            this.ultraLabel1.Text = "Sale:";
            // 
            // chkSale
            // 
            this.chkSale.Checked = true;
            this.chkSale.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSale.Enabled = false;
            this.chkSale.Location = new System.Drawing.Point(136, 32);
            this.chkSale.Name = "chkSale";
            this.chkSale.Size = new System.Drawing.Size(16, 23);
            this.chkSale.TabIndex = 1;
            this.chkSale.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkMiscIncome
            // 
            this.chkMiscIncome.Location = new System.Drawing.Point(136, 56);
            this.chkMiscIncome.Name = "chkMiscIncome";
            this.chkMiscIncome.Size = new System.Drawing.Size(16, 23);
            this.chkMiscIncome.TabIndex = 2;
            this.chkMiscIncome.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel8.StyleSetName = "OptionalLabel";
            this.ultraLabel8.TabIndex = 641;
            this.ultraLabel8.Text = "Misc:";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ddAnimals);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblAnimals);
            this.ultraPanel3.ClientArea.Controls.Add(this.ddFormat);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblFormat);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(352, 56);
            this.ultraPanel3.TabIndex = 1;
            this.ultraPanel3.TabStop = false;
            // 
            // ddAnimals
            // 
            this.ddAnimals.AutoSize = false;
            this.ddAnimals.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddAnimals.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddAnimals.Location = new System.Drawing.Point(136, 32);
            this.ddAnimals.Name = "ddAnimals";
            this.ddAnimals.Size = new System.Drawing.Size(184, 23);
            this.ddAnimals.TabIndex = 2;
            this.ddAnimals.ValueChanged += new System.EventHandler(this.ddAnimals_ValueChanged);
            this.ddAnimals.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddAnimals.Validating += new System.ComponentModel.CancelEventHandler(this.ddAnimals_Validating);
            // 
            // lblAnimals
            // 
            this.lblAnimals.Location = new System.Drawing.Point(16, 32);
            this.lblAnimals.Name = "lblAnimals";
            this.lblAnimals.Size = new System.Drawing.Size(112, 23);
            this.lblAnimals.StyleSetName = "MandatoryLabel";
            this.lblAnimals.TabIndex = 644;
            this.lblAnimals.Text = "Animals:";
            // 
            // ddFormat
            // 
            this.ddFormat.AutoSize = false;
            this.ddFormat.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddFormat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddFormat.Location = new System.Drawing.Point(136, 8);
            this.ddFormat.Name = "ddFormat";
            this.ddFormat.Size = new System.Drawing.Size(184, 23);
            this.ddFormat.TabIndex = 1;
            this.ddFormat.ValueChanged += new System.EventHandler(this.ddFormat_ValueChanged);
            this.ddFormat.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddFormat.Validating += new System.ComponentModel.CancelEventHandler(this.ddFormat_Validating);
            // 
            // lblFormat
            // 
            this.lblFormat.Location = new System.Drawing.Point(16, 8);
            this.lblFormat.Name = "lblFormat";
            this.lblFormat.Size = new System.Drawing.Size(112, 23);
            this.lblFormat.StyleSetName = "MandatoryLabel";
            this.lblFormat.TabIndex = 643;
            this.lblFormat.Text = "Format:";
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(152, 0);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(192, 23);
            this.ultraLabel16.StyleSetName = "GrayNoteLabel";
            this.ultraLabel16.TabIndex = 657;
            this.ultraLabel16.Text = "(Ignore animals with no sale price)";
            // 
            // chkSalePriceRequired
            // 
            this.chkSalePriceRequired.Location = new System.Drawing.Point(136, 0);
            this.chkSalePriceRequired.Name = "chkSalePriceRequired";
            this.chkSalePriceRequired.Size = new System.Drawing.Size(16, 23);
            this.chkSalePriceRequired.TabIndex = 3;
            this.chkSalePriceRequired.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(-8, 0);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel14.StyleSetName = "OptionalLabel";
            this.ultraLabel14.TabIndex = 645;
            this.ultraLabel14.Text = "Sale Price Required:";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 641;
            this.ultraLabel7.Text = "Group By Mart:";
            // 
            // chkGroupByLocation
            // 
            this.chkGroupByLocation.Location = new System.Drawing.Point(136, 48);
            this.chkGroupByLocation.Name = "chkGroupByLocation";
            this.chkGroupByLocation.Size = new System.Drawing.Size(16, 23);
            this.chkGroupByLocation.TabIndex = 5;
            this.chkGroupByLocation.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(16, 24);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel10.StyleSetName = "OptionalLabel";
            this.ultraLabel10.TabIndex = 639;
            this.ultraLabel10.Text = "Summary:";
            // 
            // chkSummary
            // 
            this.chkSummary.Checked = true;
            this.chkSummary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSummary.Location = new System.Drawing.Point(136, 24);
            this.chkSummary.Name = "chkSummary";
            this.chkSummary.Size = new System.Drawing.Size(16, 23);
            this.chkSummary.TabIndex = 4;
            this.chkSummary.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader3.TabIndex = 630;
            this.dialogSectionHeader3.Title = "Report";
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.AutoScroll = true;
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlCostColumns1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlDateSlice);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlPurchaser);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlMovedFrom);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(352, 439);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 1;
            this.pnlBasicDetails.Tag = "1";
            // 
            // pnlCostColumns1
            // 
            // 
            // pnlCostColumns1.ClientArea
            // 
            this.pnlCostColumns1.ClientArea.Controls.Add(this.ddCostThirdColumn1);
            this.pnlCostColumns1.ClientArea.Controls.Add(this.ultraLabel22);
            this.pnlCostColumns1.ClientArea.Controls.Add(this.ddCostSecondColumn1);
            this.pnlCostColumns1.ClientArea.Controls.Add(this.ultraLabel21);
            this.pnlCostColumns1.ClientArea.Controls.Add(this.ddCostFirstColumn1);
            this.pnlCostColumns1.ClientArea.Controls.Add(this.ultraLabel19);
            this.pnlCostColumns1.ClientArea.Controls.Add(this.dialogSectionHeader6);
            this.pnlCostColumns1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCostColumns1.Location = new System.Drawing.Point(0, 296);
            this.pnlCostColumns1.Name = "pnlCostColumns1";
            this.pnlCostColumns1.Size = new System.Drawing.Size(352, 112);
            this.pnlCostColumns1.TabIndex = 6;
            this.pnlCostColumns1.TabStop = false;
            // 
            // ddCostThirdColumn1
            // 
            this.ddCostThirdColumn1.AutoSize = false;
            this.ddCostThirdColumn1.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddCostThirdColumn1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddCostThirdColumn1.Location = new System.Drawing.Point(128, 80);
            this.ddCostThirdColumn1.Name = "ddCostThirdColumn1";
            this.ddCostThirdColumn1.Size = new System.Drawing.Size(184, 23);
            this.ddCostThirdColumn1.TabIndex = 3;
            this.ddCostThirdColumn1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel22.StyleSetName = "MandatoryLabel";
            this.ultraLabel22.TabIndex = 654;
            this.ultraLabel22.Text = "Third:";
            // 
            // ddCostSecondColumn1
            // 
            this.ddCostSecondColumn1.AutoSize = false;
            this.ddCostSecondColumn1.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddCostSecondColumn1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddCostSecondColumn1.Location = new System.Drawing.Point(128, 56);
            this.ddCostSecondColumn1.Name = "ddCostSecondColumn1";
            this.ddCostSecondColumn1.Size = new System.Drawing.Size(184, 23);
            this.ddCostSecondColumn1.TabIndex = 2;
            this.ddCostSecondColumn1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel21.StyleSetName = "MandatoryLabel";
            this.ultraLabel21.TabIndex = 652;
            this.ultraLabel21.Text = "Second:";
            // 
            // ddCostFirstColumn1
            // 
            this.ddCostFirstColumn1.AutoSize = false;
            this.ddCostFirstColumn1.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddCostFirstColumn1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddCostFirstColumn1.Location = new System.Drawing.Point(128, 32);
            this.ddCostFirstColumn1.Name = "ddCostFirstColumn1";
            this.ddCostFirstColumn1.Size = new System.Drawing.Size(184, 23);
            this.ddCostFirstColumn1.TabIndex = 1;
            this.ddCostFirstColumn1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel19.StyleSetName = "MandatoryLabel";
            this.ultraLabel19.TabIndex = 650;
            this.ultraLabel19.Text = "First:";
            // 
            // dialogSectionHeader6
            // 
            this.dialogSectionHeader6.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader6.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader6.Name = "dialogSectionHeader6";
            this.dialogSectionHeader6.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader6.TabIndex = 648;
            this.dialogSectionHeader6.Title = "Cost Columns";
            // 
            // pnlDateSlice
            // 
            // 
            // pnlDateSlice.ClientArea
            // 
            this.pnlDateSlice.ClientArea.Controls.Add(this.dialogSectionHeader4);
            this.pnlDateSlice.ClientArea.Controls.Add(this.dtpTo);
            this.pnlDateSlice.ClientArea.Controls.Add(this.ultraLabel13);
            this.pnlDateSlice.ClientArea.Controls.Add(this.dtpFrom);
            this.pnlDateSlice.ClientArea.Controls.Add(this.lblFrom);
            this.pnlDateSlice.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDateSlice.Location = new System.Drawing.Point(0, 208);
            this.pnlDateSlice.Name = "pnlDateSlice";
            this.pnlDateSlice.Size = new System.Drawing.Size(352, 88);
            this.pnlDateSlice.TabIndex = 5;
            this.pnlDateSlice.TabStop = false;
            this.pnlDateSlice.Visible = false;
            // 
            // dialogSectionHeader4
            // 
            this.dialogSectionHeader4.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader4.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader4.Name = "dialogSectionHeader4";
            this.dialogSectionHeader4.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader4.TabIndex = 642;
            this.dialogSectionHeader4.Title = "Date Slice";
            // 
            // dtpTo
            // 
            this.dtpTo.AllowNull = false;
            this.dtpTo.AutoSize = false;
            this.dtpTo.DateButtons.Add(dateButton1);
            this.dtpTo.Location = new System.Drawing.Point(128, 56);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.NonAutoSizeHeight = 21;
            this.dtpTo.Size = new System.Drawing.Size(184, 23);
            this.dtpTo.TabIndex = 2;
            this.dtpTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(104, 23);
            this.ultraLabel13.StyleSetName = "MandatoryLabel";
            this.ultraLabel13.TabIndex = 641;
            this.ultraLabel13.Text = "To:";
            // 
            // dtpFrom
            // 
            this.dtpFrom.AllowNull = false;
            this.dtpFrom.AutoSize = false;
            this.dtpFrom.DateButtons.Add(dateButton2);
            this.dtpFrom.Location = new System.Drawing.Point(128, 32);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.NonAutoSizeHeight = 21;
            this.dtpFrom.Size = new System.Drawing.Size(184, 23);
            this.dtpFrom.TabIndex = 1;
            this.dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(16, 32);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(104, 23);
            this.lblFrom.StyleSetName = "MandatoryLabel";
            this.lblFrom.TabIndex = 601;
            this.lblFrom.Text = "From:";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel16);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkSalePriceRequired);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkSummary);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel14);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkGroupByLocation);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 128);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(352, 80);
            this.ultraPanel1.TabIndex = 4;
            this.ultraPanel1.TabStop = false;
            // 
            // pnlPurchaser
            // 
            // 
            // pnlPurchaser.ClientArea
            // 
            this.pnlPurchaser.ClientArea.Controls.Add(this.ddPurchaser);
            this.pnlPurchaser.ClientArea.Controls.Add(this.lblPurchaser);
            this.pnlPurchaser.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPurchaser.Location = new System.Drawing.Point(0, 104);
            this.pnlPurchaser.Name = "pnlPurchaser";
            this.pnlPurchaser.Size = new System.Drawing.Size(352, 24);
            this.pnlPurchaser.TabIndex = 3;
            this.pnlPurchaser.TabStop = false;
            this.pnlPurchaser.Visible = false;
            // 
            // ddPurchaser
            // 
            this.ddPurchaser.Location = new System.Drawing.Point(136, 0);
            this.ddPurchaser.Name = "ddPurchaser";
            this.ddPurchaser.PersonFilter = RalveLia.Contacts.PersonItems.PersonDropDown.PersonFilterEnum.All;
            this.ddPurchaser.Size = new System.Drawing.Size(216, 23);
            this.ddPurchaser.TabIndex = 604;
            this.ddPurchaser.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddPurchaser.Validating += new System.ComponentModel.CancelEventHandler(this.ddPurchaser_Validating);
            // 
            // lblPurchaser
            // 
            this.lblPurchaser.Location = new System.Drawing.Point(8, 0);
            this.lblPurchaser.Name = "lblPurchaser";
            this.lblPurchaser.Size = new System.Drawing.Size(120, 23);
            this.lblPurchaser.StyleSetName = "MandatoryLabel";
            this.lblPurchaser.TabIndex = 603;
            this.lblPurchaser.Text = "Purchaser:";
            // 
            // pnlMovedFrom
            // 
            // 
            // pnlMovedFrom.ClientArea
            // 
            this.pnlMovedFrom.ClientArea.Controls.Add(this.lblMovedTo);
            this.pnlMovedFrom.ClientArea.Controls.Add(this.ddMovedTo);
            this.pnlMovedFrom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMovedFrom.Location = new System.Drawing.Point(0, 80);
            this.pnlMovedFrom.Name = "pnlMovedFrom";
            this.pnlMovedFrom.Size = new System.Drawing.Size(352, 24);
            this.pnlMovedFrom.TabIndex = 2;
            this.pnlMovedFrom.TabStop = false;
            this.pnlMovedFrom.Visible = false;
            // 
            // lblMovedTo
            // 
            this.lblMovedTo.Location = new System.Drawing.Point(8, 0);
            this.lblMovedTo.LocationDropDown = this.ddMovedTo;
            this.lblMovedTo.Name = "lblMovedTo";
            this.lblMovedTo.Size = new System.Drawing.Size(112, 23);
            this.lblMovedTo.StyleSetName = "MandatoryLabel";
            this.lblMovedTo.TabIndex = 677;
            this.lblMovedTo.Text = "Sale Location:";
            // 
            // ddMovedTo
            // 
            this.ddMovedTo.Location = new System.Drawing.Point(136, 0);
            this.ddMovedTo.Name = "ddMovedTo";
            this.ddMovedTo.Size = new System.Drawing.Size(216, 23);
            this.ddMovedTo.TabIndex = 635;
            this.ddMovedTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddMovedTo.Validating += new System.ComponentModel.CancelEventHandler(this.ddMovedTo_Validating);
            // 
            // pnlCosts2
            // 
            // 
            // pnlCosts2.ClientArea
            // 
            this.pnlCosts2.ClientArea.Controls.Add(this.dialogSectionHeader2);
            this.pnlCosts2.ClientArea.Controls.Add(this.ultraLabel15);
            this.pnlCosts2.ClientArea.Controls.Add(this.chkDailyRate2);
            this.pnlCosts2.ClientArea.Controls.Add(this.chkMedical2);
            this.pnlCosts2.ClientArea.Controls.Add(this.ultraLabel17);
            this.pnlCosts2.ClientArea.Controls.Add(this.ultraLabel18);
            this.pnlCosts2.ClientArea.Controls.Add(this.chkFeed2);
            this.pnlCosts2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCosts2.Location = new System.Drawing.Point(0, 0);
            this.pnlCosts2.Name = "pnlCosts2";
            this.pnlCosts2.Size = new System.Drawing.Size(351, 88);
            this.pnlCosts2.TabIndex = 1;
            this.pnlCosts2.TabStop = false;
            this.pnlCosts2.Visible = false;
            // 
            // dialogSectionHeader2
            // 
            this.dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader2.Name = "dialogSectionHeader2";
            this.dialogSectionHeader2.Size = new System.Drawing.Size(351, 24);
            this.dialogSectionHeader2.TabIndex = 656;
            this.dialogSectionHeader2.Title = "Include Costs";
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel15.StyleSetName = "OptionalLabel";
            this.ultraLabel15.TabIndex = 639;
            this.ultraLabel15.Text = "Daily Rate:";
            // 
            // chkDailyRate2
            // 
            this.chkDailyRate2.Checked = true;
            this.chkDailyRate2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDailyRate2.Location = new System.Drawing.Point(136, 32);
            this.chkDailyRate2.Name = "chkDailyRate2";
            this.chkDailyRate2.Size = new System.Drawing.Size(16, 23);
            this.chkDailyRate2.TabIndex = 1;
            this.chkDailyRate2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkMedical2
            // 
            this.chkMedical2.Location = new System.Drawing.Point(136, 56);
            this.chkMedical2.Name = "chkMedical2";
            this.chkMedical2.Size = new System.Drawing.Size(16, 23);
            this.chkMedical2.TabIndex = 2;
            this.chkMedical2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel17.StyleSetName = "OptionalLabel";
            this.ultraLabel17.TabIndex = 641;
            this.ultraLabel17.Text = "Medical:";
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(176, 32);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel18.StyleSetName = "OptionalLabel";
            this.ultraLabel18.TabIndex = 647;
            this.ultraLabel18.Text = "Feed:";
            // 
            // chkFeed2
            // 
            this.chkFeed2.Location = new System.Drawing.Point(296, 32);
            this.chkFeed2.Name = "chkFeed2";
            this.chkFeed2.Size = new System.Drawing.Size(16, 23);
            this.chkFeed2.TabIndex = 5;
            this.chkFeed2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraPanel2
            // 
            this.ultraPanel2.AutoScroll = true;
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.pnlCosts1);
            this.ultraPanel2.ClientArea.Controls.Add(this.pnlIncome1);
            this.ultraPanel2.ClientArea.Controls.Add(this.pnlCosts2);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(353, 48);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(351, 439);
            this.ultraPanel2.StyleSetName = "DialogPanel";
            this.ultraPanel2.TabIndex = 2;
            this.ultraPanel2.Tag = "1";
            // 
            // ultraLabel39
            // 
            this.ultraLabel39.Location = new System.Drawing.Point(8, 0);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel39.StyleSetName = "MandatoryLabel";
            this.ultraLabel39.TabIndex = 634;
            // 
            // ultraLabel38
            // 
            this.ultraLabel38.Location = new System.Drawing.Point(8, 0);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel38.StyleSetName = "MandatoryLabel";
            this.ultraLabel38.TabIndex = 603;
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraLabel20.Location = new System.Drawing.Point(352, 48);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(1, 439);
            this.ultraLabel20.StyleSetName = "CustomControlDivider";
            this.ultraLabel20.TabIndex = 678;
            // 
            // frmProfitAnalysis
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(704, 535);
            this.Controls.Add(this.ultraPanel2);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmProfitAnalysis";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Garden;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.Controls.SetChildIndex(this.ultraPanel2, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlCosts1.ClientArea.ResumeLayout(false);
            this.pnlCosts1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkFeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMiscCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMedical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkService)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDailyRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDisposal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHaulage)).EndInit();
            this.pnlIncome1.ClientArea.ResumeLayout(false);
            this.pnlIncome1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMiscIncome)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddAnimals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSalePriceRequired)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGroupByLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSummary)).EndInit();
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.pnlCostColumns1.ClientArea.ResumeLayout(false);
            this.pnlCostColumns1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddCostThirdColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCostSecondColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddCostFirstColumn1)).EndInit();
            this.pnlDateSlice.ClientArea.ResumeLayout(false);
            this.pnlDateSlice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            this.pnlPurchaser.ClientArea.ResumeLayout(false);
            this.pnlPurchaser.ResumeLayout(false);
            this.pnlMovedFrom.ClientArea.ResumeLayout(false);
            this.pnlMovedFrom.ResumeLayout(false);
            this.pnlCosts2.ClientArea.ResumeLayout(false);
            this.pnlCosts2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDailyRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMedical2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFeed2)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlCosts1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkPurchase;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMedical;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkService;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDailyRate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDisposal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkHaulage;
        private Infragistics.Win.Misc.UltraPanel pnlIncome1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSale;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMiscIncome;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMiscCost;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSummary;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkGroupByLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFeed;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private DevTool.Controls.DialogSectionHeader hdrIncome;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private Infragistics.Win.Misc.UltraPanel pnlCosts2;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkDailyRate2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkMedical2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkFeed2;
        private RalveLia.Cattle.Reports.IntDropDown ddFormat;
        private Infragistics.Win.Misc.UltraLabel lblFormat;
        private RalveLia.Cattle.Reports.IntDropDown ddAnimals;
        private Infragistics.Win.Misc.UltraLabel lblAnimals;
        private Infragistics.Win.Misc.UltraPanel pnlDateSlice;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkSalePriceRequired;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraPanel pnlPurchaser;
        private Infragistics.Win.Misc.UltraPanel pnlMovedFrom;
        private RalveLia.Contacts.LocationItems.LocationDropDown ddMovedTo;
        private RalveLia.Contacts.PersonItems.PersonDropDown ddPurchaser;
        private Infragistics.Win.Misc.UltraLabel lblPurchaser;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraPanel pnlCostColumns1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader6;
        private RalveLia.Cattle.Reports.IntDropDown ddCostThirdColumn1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private RalveLia.Cattle.Reports.IntDropDown ddCostSecondColumn1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private RalveLia.Cattle.Reports.IntDropDown ddCostFirstColumn1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private RalveLia.Contacts.LocationItems.LocationPrompt lblMovedTo;
    }
}
