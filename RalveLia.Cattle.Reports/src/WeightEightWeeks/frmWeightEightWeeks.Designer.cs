namespace RalveLia.Cattle.Reports.WeightEightWeeks
{
    partial class frmWeightEightWeeks
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.numDateTolerance = new RalveLia.Cattle.Reports.PaddedEditor();
            this.ddAnimals = new RalveLia.Cattle.Reports.IntDropDown();
            this.lblDateTolerance = new Infragistics.Win.Misc.UltraLabel();
            this.chkGrouping = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblAnimals = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.pnlBasicDetails = new Infragistics.Win.Misc.UltraPanel();
            this.pnlDateSlice = new Infragistics.Win.Misc.UltraPanel();
            this.dialogSectionHeader4 = new DevTool.Controls.DialogSectionHeader();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblFrom = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddAnimals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGrouping)).BeginInit();
            this.pnlBasicDetails.ClientArea.SuspendLayout();
            this.pnlBasicDetails.SuspendLayout();
            this.pnlDateSlice.ClientArea.SuspendLayout();
            this.pnlDateSlice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 295);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel21);
            this.ultraPanel3.ClientArea.Controls.Add(this.numDateTolerance);
            this.ultraPanel3.ClientArea.Controls.Add(this.ddAnimals);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblDateTolerance);
            this.ultraPanel3.ClientArea.Controls.Add(this.chkGrouping);
            this.ultraPanel3.ClientArea.Controls.Add(this.lblAnimals);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(352, 88);
            this.ultraPanel3.TabIndex = 1;
            this.ultraPanel3.TabStop = false;
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(152, 56);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(192, 23);
            this.ultraLabel21.StyleSetName = "GrayNoteLabel";
            this.ultraLabel21.TabIndex = 657;
            this.ultraLabel21.Text = "(Group by Management Group && Pen)";
            // 
            // numDateTolerance
            // 
            this.numDateTolerance.DecimalLength = 0;
            this.numDateTolerance.Location = new System.Drawing.Point(136, 32);
            this.numDateTolerance.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numDateTolerance.Name = "numDateTolerance";
            this.numDateTolerance.RightText = "days";
            this.numDateTolerance.Size = new System.Drawing.Size(184, 23);
            this.numDateTolerance.TabIndex = 2;
            this.numDateTolerance.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ddAnimals
            // 
            this.ddAnimals.AutoSize = false;
            this.ddAnimals.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddAnimals.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ddAnimals.Location = new System.Drawing.Point(136, 8);
            this.ddAnimals.Name = "ddAnimals";
            this.ddAnimals.Size = new System.Drawing.Size(184, 23);
            this.ddAnimals.TabIndex = 1;
            this.ddAnimals.ValueChanged += new System.EventHandler(this.ddAnimals_ValueChanged);
            this.ddAnimals.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            this.ddAnimals.Validating += new System.ComponentModel.CancelEventHandler(this.ddAnimals_Validating);
            // 
            // lblDateTolerance
            // 
            this.lblDateTolerance.Location = new System.Drawing.Point(8, 32);
            this.lblDateTolerance.Name = "lblDateTolerance";
            this.lblDateTolerance.Size = new System.Drawing.Size(120, 23);
            this.lblDateTolerance.StyleSetName = "MandatoryLabel";
            this.lblDateTolerance.TabIndex = 644;
            this.lblDateTolerance.Text = "Date Tolerance:";
            // 
            // chkGrouping
            // 
            this.chkGrouping.Location = new System.Drawing.Point(136, 56);
            this.chkGrouping.Name = "chkGrouping";
            this.chkGrouping.Size = new System.Drawing.Size(16, 23);
            this.chkGrouping.TabIndex = 3;
            this.chkGrouping.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblAnimals
            // 
            this.lblAnimals.Location = new System.Drawing.Point(16, 8);
            this.lblAnimals.Name = "lblAnimals";
            this.lblAnimals.Size = new System.Drawing.Size(112, 23);
            this.lblAnimals.StyleSetName = "MandatoryLabel";
            this.lblAnimals.TabIndex = 644;
            this.lblAnimals.Text = "Animals:";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 641;
            this.ultraLabel7.Text = "Use Grouping:";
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
            this.pnlBasicDetails.ClientArea.Controls.Add(this.pnlDateSlice);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.ultraPanel3);
            this.pnlBasicDetails.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.pnlBasicDetails.Location = new System.Drawing.Point(0, 48);
            this.pnlBasicDetails.Name = "pnlBasicDetails";
            this.pnlBasicDetails.Size = new System.Drawing.Size(352, 248);
            this.pnlBasicDetails.StyleSetName = "DialogPanel";
            this.pnlBasicDetails.TabIndex = 1;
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
            this.ultraLabel20.Location = new System.Drawing.Point(0, 48);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(1, 247);
            this.ultraLabel20.StyleSetName = "CustomControlDivider";
            this.ultraLabel20.TabIndex = 678;
            // 
            // frmWeightEightWeeks
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 343);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.pnlBasicDetails);
            this.Name = "frmWeightEightWeeks";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Print;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.pnlBasicDetails, 0);
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddAnimals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGrouping)).EndInit();
            this.pnlBasicDetails.ClientArea.ResumeLayout(false);
            this.pnlBasicDetails.ResumeLayout(false);
            this.pnlDateSlice.ClientArea.ResumeLayout(false);
            this.pnlDateSlice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkGrouping;
        private Infragistics.Win.Misc.UltraPanel pnlBasicDetails;
        private RalveLia.Cattle.Reports.IntDropDown ddAnimals;
        private Infragistics.Win.Misc.UltraLabel lblAnimals;
        private Infragistics.Win.Misc.UltraPanel pnlDateSlice;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private RalveLia.Cattle.Reports.PaddedEditor numDateTolerance;
        private Infragistics.Win.Misc.UltraLabel lblDateTolerance;
    }
}
