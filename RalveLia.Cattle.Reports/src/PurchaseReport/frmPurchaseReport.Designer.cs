
namespace RalveLia.Cattle.Reports.PurchaseReport
{
    partial class frmPurchaseReport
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
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ddSortOrder = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblSortOrder = new Infragistics.Win.Misc.UltraLabel();
            this.ddAnimals = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblAnimals = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.radDisplayPreviousOwner = new RalveLia.Cattle.Reports.YesNoRadio();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.pnlDateSlice = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlPreviousOwner = new Infragistics.Win.Misc.UltraPanel();
            this.ddPreviousOwner = new RalveLia.Contacts.PersonItems.PersonDropDown();
            this.lblPreviousOwner = new Infragistics.Win.Misc.UltraLabel();
            this.pnlPurchasedFrom = new Infragistics.Win.Misc.UltraPanel();
            this.ddPurchasedFrom = new RalveLia.Contacts.LocationItems.LocationDropDown();
            this.lblPurchasedFrom = new RalveLia.Contacts.LocationItems.LocationPrompt();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddAnimals)).BeginInit();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radDisplayPreviousOwner)).BeginInit();
            this.pnlDateSlice.ClientArea.SuspendLayout();
            this.pnlDateSlice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.ultraPanel2.SuspendLayout();
            this.pnlPreviousOwner.ClientArea.SuspendLayout();
            this.pnlPreviousOwner.SuspendLayout();
            this.pnlPurchasedFrom.ClientArea.SuspendLayout();
            this.pnlPurchasedFrom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 359);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ddSortOrder);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblSortOrder);
            this.ultraPanel3.ClientArea.Controls.Add(this.ddAnimals);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblAnimals);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(352, 56);
            this.ultraPanel3.TabIndex = 1;
            this.ultraPanel3.TabStop = false;
            // 
            // ddSortOrder
            // 
            this.ddSortOrder.AutoSize = false;
            this.ddSortOrder.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddSortOrder.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddSortOrder.Location = new System.Drawing.Point(128, 32);
            this.ddSortOrder.Name = "ddSortOrder";
            this.ddSortOrder.Size = new System.Drawing.Size(184, 23);
            this.ddSortOrder.TabIndex = 2;
            this.ddSortOrder.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddSortOrder.Validating += new System.ComponentModel.CancelEventHandler(this.ddSortOrder_Validating);
            // 
            // lblSortOrder
            // 
            this.lblSortOrder.Location = new System.Drawing.Point(8, 32);
            this.lblSortOrder.Name = "lblSortOrder";
            this.lblSortOrder.Size = new System.Drawing.Size(112, 23);
            this.lblSortOrder.StyleSetName = "MandatoryLabel";
            this.lblSortOrder.TabIndex = 646;
            this.lblSortOrder.Text = "Sort By:";
            // 
            // ddAnimals
            // 
            this.ddAnimals.AutoSize = false;
            this.ddAnimals.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddAnimals.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddAnimals.Location = new System.Drawing.Point(128, 8);
            this.ddAnimals.Name = "ddAnimals";
            this.ddAnimals.Size = new System.Drawing.Size(184, 23);
            this.ddAnimals.TabIndex = 2;
            this.ddAnimals.ValueChanged += new System.EventHandler(this.ddAnimals_ValueChanged);
            this.ddAnimals.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddAnimals.Validating += new System.ComponentModel.CancelEventHandler(this.ddAnimals_Validating);
            // 
            // lblAnimals
            // 
            this.lblAnimals.Location = new System.Drawing.Point(8, 8);
            this.lblAnimals.Name = "lblAnimals";
            this.lblAnimals.Size = new System.Drawing.Size(112, 23);
            this.lblAnimals.StyleSetName = "MandatoryLabel";
            this.lblAnimals.TabIndex = 644;
            this.lblAnimals.Text = "Animals:";
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader3.TabIndex = 630;
            this.dialogSectionHeader3.Title = "Criteria";
            // 
            // pnlBasicDetails
            // 
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlDateSlice);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlPreviousOwner);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlPurchasedFrom);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.AutoScroll = true;
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(352, 312);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 678;
            this.pnlBasicDetails.Tag = "1";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.radDisplayPreviousOwner);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 248);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(352, 40);
            this.ultraPanel1.TabIndex = 6;
            this.ultraPanel1.TabStop = false;
            // 
            // radDisplayPreviousOwner
            // 
            this.radDisplayPreviousOwner.Location = new System.Drawing.Point(128, 8);
            this.radDisplayPreviousOwner.Name = "radDisplayPreviousOwner";
            this.radDisplayPreviousOwner.Size = new System.Drawing.Size(216, 23);
            this.radDisplayPreviousOwner.TabIndex = 645;
            this.radDisplayPreviousOwner.TextFalse = "Location";
            this.radDisplayPreviousOwner.TextTrue = "Previous Owner";
            this.radDisplayPreviousOwner.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel2.StyleSetName = "MandatoryLabel";
            this.ultraLabel2.TabIndex = 644;
            this.ultraLabel2.Text = "Purchased From:";
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 224);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader1.TabIndex = 631;
            this.dialogSectionHeader1.Title = "Display";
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
            this.pnlDateSlice.Location = new System.Drawing.Point(0, 136);
            this.pnlDateSlice.Name = "pnlDateSlice";
            this.pnlDateSlice.Size = new System.Drawing.Size(352, 88);
            this.pnlDateSlice.TabIndex = 5;
            this.pnlDateSlice.TabStop = false;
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
            this.dtpTo.DateButtons.Add(new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton());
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
            this.dtpFrom.DateButtons.Add(new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton());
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
            // ultraPanel2
            // 
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 128);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(352, 8);
            this.ultraPanel2.TabIndex = 4;
            this.ultraPanel2.TabStop = false;
            // 
            // pnlPreviousOwner
            // 
            // 
            // pnlPreviousOwner.ClientArea
            // 
            this.pnlPreviousOwner.ClientArea.Controls.Add(this.ddPreviousOwner);
            this.pnlPreviousOwner.ClientArea.Controls.Add(this.lblPreviousOwner);
            this.pnlPreviousOwner.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPreviousOwner.Location = new System.Drawing.Point(0, 104);
            this.pnlPreviousOwner.Name = "pnlPreviousOwner";
            this.pnlPreviousOwner.Size = new System.Drawing.Size(352, 24);
            this.pnlPreviousOwner.TabIndex = 3;
            this.pnlPreviousOwner.TabStop = false;
            // 
            // ddPreviousOwner
            // 
            this.ddPreviousOwner.Location = new System.Drawing.Point(128, 0);
            this.ddPreviousOwner.Name = "ddPreviousOwner";
            this.ddPreviousOwner.PersonFilter = RalveLia.Contacts.PersonItems.PersonDropDown.PersonFilterEnum.PreviousOwners;
            this.ddPreviousOwner.Size = new System.Drawing.Size(216, 23);
            this.ddPreviousOwner.TabIndex = 602;
            this.ddPreviousOwner.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddPreviousOwner.Validating += new System.ComponentModel.CancelEventHandler(this.ddPreviousOwner_Validating);
            // 
            // lblPreviousOwner
            // 
            this.lblPreviousOwner.Location = new System.Drawing.Point(0, 0);
            this.lblPreviousOwner.Name = "lblPreviousOwner";
            this.lblPreviousOwner.Size = new System.Drawing.Size(120, 23);
            this.lblPreviousOwner.StyleSetName = "MandatoryLabel";
            this.lblPreviousOwner.TabIndex = 601;
            this.lblPreviousOwner.Text = "Previous Owner:";
            // 
            // pnlPurchasedFrom
            // 
            // 
            // pnlPurchasedFrom.ClientArea
            // 
            this.pnlPurchasedFrom.ClientArea.Controls.Add(this.lblPurchasedFrom);
            this.pnlPurchasedFrom.ClientArea.Controls.Add(this.ddPurchasedFrom);
            this.pnlPurchasedFrom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPurchasedFrom.Location = new System.Drawing.Point(0, 80);
            this.pnlPurchasedFrom.Name = "pnlPurchasedFrom";
            this.pnlPurchasedFrom.Size = new System.Drawing.Size(352, 24);
            this.pnlPurchasedFrom.TabIndex = 2;
            this.pnlPurchasedFrom.TabStop = false;
            // 
            // ddPurchasedFrom
            // 
            this.ddPurchasedFrom.Location = new System.Drawing.Point(128, 0);
            this.ddPurchasedFrom.Name = "ddPurchasedFrom";
            this.ddPurchasedFrom.Size = new System.Drawing.Size(216, 23);
            this.ddPurchasedFrom.TabIndex = 633;
            this.ddPurchasedFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddPurchasedFrom.Validating += new System.ComponentModel.CancelEventHandler(this.ddPurchasedFrom_Validating);
            // 
            // lblPurchasedFrom
            // 
            this.lblPurchasedFrom.Location = new System.Drawing.Point(0, 0);
            this.lblPurchasedFrom.LocationDropDown = this.ddPurchasedFrom;
            this.lblPurchasedFrom.Name = "lblPurchasedFrom";
            this.lblPurchasedFrom.Size = new System.Drawing.Size(120, 23);
            this.lblPurchasedFrom.StyleSetName = "MandatoryLabel";
            this.lblPurchasedFrom.TabIndex = 676;
            this.lblPurchasedFrom.Text = "Purchased From:";
            // 
            // frmPurchaseReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 407);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmPurchaseReport";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Red;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddAnimals)).EndInit();
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radDisplayPreviousOwner)).EndInit();
            this.pnlDateSlice.ClientArea.ResumeLayout(false);
            this.pnlDateSlice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ultraPanel2.ResumeLayout(false);
            this.pnlPreviousOwner.ClientArea.ResumeLayout(false);
            this.pnlPreviousOwner.ResumeLayout(false);
            this.pnlPurchasedFrom.ClientArea.ResumeLayout(false);
            this.pnlPurchasedFrom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private RalveLia.Cattle.Reports.IntDropDown ddAnimals;
        private Infragistics.Win.Misc.UltraLabel lblAnimals;
        private Infragistics.Win.Misc.UltraPanel pnlDateSlice;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
        private Infragistics.Win.Misc.UltraPanel pnlPurchasedFrom;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Contacts.LocationItems.LocationDropDown ddPurchasedFrom;
        private RalveLia.Cattle.Reports.IntDropDown ddSortOrder;
        private Infragistics.Win.Misc.UltraLabel lblSortOrder;
        private Infragistics.Win.Misc.UltraPanel pnlPreviousOwner;
        private Infragistics.Win.Misc.UltraLabel lblPreviousOwner;
        private Contacts.PersonItems.PersonDropDown ddPreviousOwner;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private RalveLia.Cattle.Reports.YesNoRadio radDisplayPreviousOwner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        private Contacts.LocationItems.LocationPrompt lblPurchasedFrom;
    }
}
