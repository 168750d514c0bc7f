namespace RalveLia.Cattle.Reports.SlaughterReport
{
    partial class frmSlaughterReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;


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
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton4 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ddSortOrder = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblSortOrder = new Infragistics.Win.Misc.UltraLabel();
            this.ddAnimals = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblAnimals = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.pnlDateSlice = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlPurchasedFrom = new Infragistics.Win.Misc.UltraPanel();
            this.ddSlaughterhouse = new RalveLia.Contacts.LocationItems.LocationDropDown();
            this.lblSlaughterhouse = new RalveLia.Contacts.LocationItems.LocationPrompt();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddAnimals)).BeginInit();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.pnlDateSlice.ClientArea.SuspendLayout();
            this.pnlDateSlice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.ultraPanel2.SuspendLayout();
            this.pnlPurchasedFrom.ClientArea.SuspendLayout();
            this.pnlPurchasedFrom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 351);
            this.pnlButtons.Size = new System.Drawing.Size(392, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // ultraPanel3
            // 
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
            this.ultraPanel3.Size = new System.Drawing.Size(392, 56);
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
            this.ddSortOrder.Size = new System.Drawing.Size(224, 23);
            this.ddSortOrder.TabIndex = 2;
            this.ddSortOrder.KeyUp += OnNavigateControl;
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
            this.ddAnimals.Size = new System.Drawing.Size(224, 23);
            this.ddAnimals.TabIndex = 2;
            this.ddAnimals.ValueChanged += new System.EventHandler(this.ddAnimals_ValueChanged);
            this.ddAnimals.KeyUp += OnNavigateControl;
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
            this.dialogSectionHeader3.Size = new System.Drawing.Size(392, 24);
            this.dialogSectionHeader3.TabIndex = 630;
            this.dialogSectionHeader3.Title = "Criteria";
            // 
            // pnlBasicDetails
            // 
            this.pnlBasicDetails.AutoScroll = true;
            // 
            // pnlBasicDetails.ClientArea
            // 
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlDateSlice);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel2);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlPurchasedFrom);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(392, 304);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 678;
            this.pnlBasicDetails.Tag = "1";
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
            this.pnlDateSlice.Location = new System.Drawing.Point(0, 112);
            this.pnlDateSlice.Name = "pnlDateSlice";
            this.pnlDateSlice.Size = new System.Drawing.Size(392, 88);
            this.pnlDateSlice.TabIndex = 5;
            this.pnlDateSlice.TabStop = false;
            // 
            // dialogSectionHeader4
            // 
            this.dialogSectionHeader4.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader4.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader4.Name = "dialogSectionHeader4";
            this.dialogSectionHeader4.Size = new System.Drawing.Size(392, 24);
            this.dialogSectionHeader4.TabIndex = 642;
            this.dialogSectionHeader4.Title = "Date Slice";
            // 
            // dtpTo
            // 
            this.dtpTo.AllowNull = false;
            this.dtpTo.AutoSize = false;
            this.dtpTo.DateButtons.Add(dateButton3);
            this.dtpTo.Location = new System.Drawing.Point(128, 56);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.NonAutoSizeHeight = 21;
            this.dtpTo.Size = new System.Drawing.Size(224, 23);
            this.dtpTo.TabIndex = 2;
            this.dtpTo.KeyUp += OnNavigateControl;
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
            this.dtpFrom.DateButtons.Add(dateButton4);
            this.dtpFrom.Location = new System.Drawing.Point(128, 32);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.NonAutoSizeHeight = 21;
            this.dtpFrom.Size = new System.Drawing.Size(224, 23);
            this.dtpFrom.TabIndex = 1;
            this.dtpFrom.KeyUp += OnNavigateControl;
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
            this.ultraPanel2.Location = new System.Drawing.Point(0, 104);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(392, 8);
            this.ultraPanel2.TabIndex = 4;
            this.ultraPanel2.TabStop = false;
            // 
            // pnlPurchasedFrom
            // 
            // 
            // pnlPurchasedFrom.ClientArea
            // 
            this.pnlPurchasedFrom.ClientArea.Controls.Add(this.lblSlaughterhouse);
            this.pnlPurchasedFrom.ClientArea.Controls.Add(this.ddSlaughterhouse);
            this.pnlPurchasedFrom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPurchasedFrom.Location = new System.Drawing.Point(0, 80);
            this.pnlPurchasedFrom.Name = "pnlPurchasedFrom";
            this.pnlPurchasedFrom.Size = new System.Drawing.Size(392, 24);
            this.pnlPurchasedFrom.TabIndex = 2;
            this.pnlPurchasedFrom.TabStop = false;
            // 
            // ddSlaughterhouse
            // 
            this.ddSlaughterhouse.Location = new System.Drawing.Point(128, 0);
            this.ddSlaughterhouse.Name = "ddSlaughterhouse";
            this.ddSlaughterhouse.Size = new System.Drawing.Size(256, 23);
            this.ddSlaughterhouse.TabIndex = 633;
            this.ddSlaughterhouse.KeyUp += OnNavigateControl;
            this.ddSlaughterhouse.Validating += new System.ComponentModel.CancelEventHandler(this.ddSlaughterhouse_Validating);
            // 
            // lblSlaughterhouse
            // 
            this.lblSlaughterhouse.Location = new System.Drawing.Point(0, 0);
            this.lblSlaughterhouse.LocationDropDown = this.ddSlaughterhouse;
            this.lblSlaughterhouse.Name = "lblSlaughterhouse";
            this.lblSlaughterhouse.Size = new System.Drawing.Size(120, 23);
            this.lblSlaughterhouse.StyleSetName = "MandatoryLabel";
            this.lblSlaughterhouse.TabIndex = 677;
            this.lblSlaughterhouse.Text = "Purchased From:";
            // 
            // frmSlaughterReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(392, 399);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmSlaughterReport";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Light;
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
            this.pnlDateSlice.ClientArea.ResumeLayout(false);
            this.pnlDateSlice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ultraPanel2.ResumeLayout(false);
            this.pnlPurchasedFrom.ClientArea.ResumeLayout(false);
            this.pnlPurchasedFrom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private RalveLia.Cattle.Reports.IntDropDown ddAnimals;
        private Infragistics.Win.Misc.UltraLabel lblAnimals;
        private Infragistics.Win.Misc.UltraPanel pnlDateSlice;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
        private Contacts.LocationItems.LocationDropDown ddSlaughterhouse;
        private RalveLia.Cattle.Reports.IntDropDown ddSortOrder;
        private Infragistics.Win.Misc.UltraLabel lblSortOrder;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraPanel pnlPurchasedFrom;
        private Contacts.LocationItems.LocationPrompt lblSlaughterhouse;
    }
}
