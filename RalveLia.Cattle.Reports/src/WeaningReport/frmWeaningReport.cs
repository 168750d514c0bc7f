/*
 * Lets the user pick the weaning report's data type, sort order, three gain colours and a date
 * range. The constructor fills the drop-downs and loads the saved choices from
 * CattleReports.WeaningReport into the controls. Save writes every control's value back to those
 * settings and then persists them in one call. The data type drop-down shows or hides the date
 * panel as its value changes. All editors share one KeyUp handler that passes keys to the base
 * form's navigation.
 */
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Settings;
using DevTool;
using DevTool.Controls.DropDowns;
using DevTool.Controls;
using DataTool;
using System;
using RalveLia.Data;
using System.Windows.Forms;

namespace RalveLia.Cattle.Reports.WeaningReport
{
    /// <summary>
    /// Print options dialog whose choices are read from and written back to the weaning report
    /// settings.
    /// </summary>
    public class frmWeaningReport : RalveLia.Cattle.Reports.EditForm
    {
        /// <summary>
        /// InitializeComponent must run first, because every control used below is created there.
        /// </summary>
        public frmWeaningReport()
        {
            InitializeComponent();

            SetHeader("Weaning Report");

            ddDataType.Populate(RalveLia.Data.Cattle.Enums.Reports.WeaningReportDataType.ValuePairs());

            ddSortOrder.Populate(RalveLia.Data.Cattle.Enums.Reports.WeaningReportSortOrder.ValuePairs());

            // Each list is populated before its saved value is set, so that value has an item to
            // select.
            ddDataType.Value = CattleReports.WeaningReport.DataType;

            ddSortOrder.Value = CattleReports.WeaningReport.SortOrder;

            // These replace the designer's default of White.
            clrGainHigh.Color = CattleReports.WeaningReport.GainHighColour;
            clrGainMid.Color = CattleReports.WeaningReport.GainMidColour;
            clrGainLow.Color = CattleReports.WeaningReport.GainLowColour;

            // From and To are not restored from settings; each opening resets the range to one
            // year back up to today, even though Save stores both.
            dtpFrom.Value = DateTime.Today.PreviousYears(1);
            dtpTo.Value = DateTime.Today;

            // Focus starts on the data type list, which has TabIndex 1 in the top input panel.
            ActiveControl = ddDataType;
        }

        /// <summary>
        /// Copies each control into the matching setting in the same order the constructor reads
        /// them.
        /// </summary>
        protected override void Save()
        {
            CattleReports.WeaningReport.DataType = ddDataType.Value;

            CattleReports.WeaningReport.SortOrder = ddSortOrder.Value;

            CattleReports.WeaningReport.GainHighColour = (System.Drawing.Color)clrGainHigh.Color;
            CattleReports.WeaningReport.GainMidColour = (System.Drawing.Color)clrGainMid.Color;
            CattleReports.WeaningReport.GainLowColour = (System.Drawing.Color)clrGainLow.Color;

            // The dates are stored even when the data type is not 2 and the date panel is hidden.
            CattleReports.WeaningReport.From = dtpFrom.Value;
            CattleReports.WeaningReport.To = dtpTo.Value;

            // Persisted only after every field is assigned, so one save holds the whole set of
            // choices.
            RalveLia.Data.Settings.CattleReports.Save();
        }

        /// <summary>
        /// Wired to ddDataType.ValueChanged in InitializeComponent.
        /// </summary>
        private void ddDataType_ValueChanged(object sender, EventArgs e)
        {
            // The designer starts this panel hidden, so the date range shows only while the data
            // type value is 2.
            pnlDateSlice.Visible = ddDataType.Value == 2;
        }

        /// <summary>
        /// Shared KeyUp handler for both drop-downs, both date boxes and all three colour pickers;
        /// it forwards sender and key to the base NavigateControl.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            NavigateControl(sender, e);
        }

        /// <summary>
        /// Releases the designer container, when one exists, before the base form disposes its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Forms Designer generated code

        /// <summary>
        /// Each section panel docks to Top inside ultraPanel1, so hiding pnlDateSlice lets the
        /// panels below it move up into its space.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            pnlDateSlice = new Infragistics.Win.Misc.UltraPanel();
            dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            dtpTo = new DevTool.Controls.Extensions.DateCombo();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            lblFrom = new Infragistics.Win.Misc.UltraLabel();
            ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            dialogSectionHeader2 = new DevTool.Controls.DialogSectionHeader();
            clrGainLow = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
            clrGainMid = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
            clrGainHigh = new Infragistics.Win.UltraWinEditors.UltraColorPicker();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ddSortOrder = new RalveLia.Cattle.Reports.IntDropDown();
            dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ddDataType = new RalveLia.Cattle.Reports.IntDropDown();
            ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            pnlDateSlice.ClientArea.SuspendLayout();
            pnlDateSlice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFrom)).BeginInit();
            ultraPanel2.ClientArea.SuspendLayout();
            ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(clrGainLow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(clrGainMid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(clrGainHigh)).BeginInit();
            ultraPanel3.ClientArea.SuspendLayout();
            ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ddSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ddDataType)).BeginInit();
            ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            // 
            // pnlButtons.ClientArea
            // 
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 359);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // pnlDateSlice
            // 
            // 
            // pnlDateSlice.ClientArea
            // 
            pnlDateSlice.ClientArea.Controls.Add(dialogSectionHeader1);
            pnlDateSlice.ClientArea.Controls.Add(dtpTo);
            pnlDateSlice.ClientArea.Controls.Add(ultraLabel2);
            pnlDateSlice.ClientArea.Controls.Add(dtpFrom);
            pnlDateSlice.ClientArea.Controls.Add(lblFrom);
            pnlDateSlice.Dock = System.Windows.Forms.DockStyle.Top;
            pnlDateSlice.Location = new System.Drawing.Point(0, 112);
            pnlDateSlice.Name = "pnlDateSlice";
            pnlDateSlice.Size = new System.Drawing.Size(352, 88);
            pnlDateSlice.TabIndex = 2;
            pnlDateSlice.TabStop = false;
            pnlDateSlice.Visible = false;
            // 
            // dialogSectionHeader1
            // 
            dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            dialogSectionHeader1.Location = new System.Drawing.Point(0, 0);
            dialogSectionHeader1.Name = "dialogSectionHeader1";
            dialogSectionHeader1.Size = new System.Drawing.Size(352, 24);
            dialogSectionHeader1.TabIndex = 627;
            dialogSectionHeader1.Title = "Date Slice:";
            // 
            // dtpTo
            // 
            dtpTo.AllowNull = false;
            dtpTo.AutoSize = false;
            dtpTo.DateButtons.Add(dateButton1);
            dtpTo.Location = new System.Drawing.Point(128, 56);
            dtpTo.Name = "dtpTo";
            dtpTo.NonAutoSizeHeight = 21;
            dtpTo.Size = new System.Drawing.Size(184, 23);
            dtpTo.TabIndex = 2;
            dtpTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel2
            // 
            ultraLabel2.Location = new System.Drawing.Point(16, 56);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(104, 23);
            ultraLabel2.StyleSetName = "MandatoryLabel";
            ultraLabel2.TabIndex = 645;
            ultraLabel2.Text = "To:";
            // 
            // dtpFrom
            // 
            dtpFrom.AllowNull = false;
            dtpFrom.AutoSize = false;
            dtpFrom.DateButtons.Add(dateButton2);
            dtpFrom.Location = new System.Drawing.Point(128, 32);
            dtpFrom.Name = "dtpFrom";
            dtpFrom.NonAutoSizeHeight = 21;
            dtpFrom.Size = new System.Drawing.Size(184, 23);
            dtpFrom.TabIndex = 1;
            dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // lblFrom
            // 
            lblFrom.Location = new System.Drawing.Point(16, 32);
            lblFrom.Name = "lblFrom";
            lblFrom.Size = new System.Drawing.Size(104, 23);
            lblFrom.StyleSetName = "MandatoryLabel";
            lblFrom.TabIndex = 644;
            lblFrom.Text = "From:";
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            ultraPanel2.ClientArea.Controls.Add(clrGainLow);
            ultraPanel2.ClientArea.Controls.Add(clrGainMid);
            ultraPanel2.ClientArea.Controls.Add(clrGainHigh);
            ultraPanel2.ClientArea.Controls.Add(ultraLabel3);
            ultraPanel2.ClientArea.Controls.Add(ultraLabel1);
            ultraPanel2.ClientArea.Controls.Add(ultraLabel8);
            ultraPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            ultraPanel2.Location = new System.Drawing.Point(0, 200);
            ultraPanel2.Name = "ultraPanel2";
            ultraPanel2.Size = new System.Drawing.Size(352, 88);
            ultraPanel2.TabIndex = 3;
            ultraPanel2.TabStop = false;
            // 
            // dialogSectionHeader2
            // 
            dialogSectionHeader2.Dock = System.Windows.Forms.DockStyle.Top;
            dialogSectionHeader2.Location = new System.Drawing.Point(0, 0);
            dialogSectionHeader2.Name = "dialogSectionHeader2";
            dialogSectionHeader2.Size = new System.Drawing.Size(352, 24);
            dialogSectionHeader2.TabIndex = 628;
            dialogSectionHeader2.Title = "Gain Colours";
            // 
            // clrGainLow
            // 
            clrGainLow.AutoSize = false;
            clrGainLow.Color = System.Drawing.Color.White;
            clrGainLow.DefaultColor = System.Drawing.Color.White;
            clrGainLow.Location = new System.Drawing.Point(128, 56);
            clrGainLow.Name = "clrGainLow";
            clrGainLow.Size = new System.Drawing.Size(184, 23);
            clrGainLow.TabIndex = 3;
            clrGainLow.Text = "Control";
            clrGainLow.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // clrGainMid
            // 
            clrGainMid.AutoSize = false;
            clrGainMid.Color = System.Drawing.Color.White;
            clrGainMid.DefaultColor = System.Drawing.Color.White;
            clrGainMid.Location = new System.Drawing.Point(128, 32);
            clrGainMid.Name = "clrGainMid";
            clrGainMid.Size = new System.Drawing.Size(184, 23);
            clrGainMid.TabIndex = 2;
            clrGainMid.Text = "Control";
            clrGainMid.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // clrGainHigh
            // 
            clrGainHigh.AutoSize = false;
            clrGainHigh.Color = System.Drawing.Color.White;
            clrGainHigh.DefaultColor = System.Drawing.Color.White;
            clrGainHigh.Location = new System.Drawing.Point(128, 8);
            clrGainHigh.Name = "clrGainHigh";
            clrGainHigh.Size = new System.Drawing.Size(184, 23);
            clrGainHigh.TabIndex = 1;
            clrGainHigh.Text = "Control";
            clrGainHigh.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel3
            // 
            ultraLabel3.Location = new System.Drawing.Point(8, 56);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(112, 23);
            ultraLabel3.StyleSetName = "OptionalLabel";
            ultraLabel3.TabIndex = 642;
            ultraLabel3.Text = "Lower:";
            // 
            // ultraLabel1
            // 
            ultraLabel1.Location = new System.Drawing.Point(8, 8);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(112, 23);
            ultraLabel1.StyleSetName = "OptionalLabel";
            ultraLabel1.TabIndex = 639;
            ultraLabel1.Text = "Higher:";
            // 
            // ultraLabel8
            // 
            ultraLabel8.Location = new System.Drawing.Point(8, 32);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(112, 23);
            ultraLabel8.StyleSetName = "OptionalLabel";
            ultraLabel8.TabIndex = 641;
            ultraLabel8.Text = "Middle:";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            ultraPanel3.ClientArea.Controls.Add(ddSortOrder);
            ultraPanel3.ClientArea.Controls.Add(ultraLabel10);
            ultraPanel3.ClientArea.Controls.Add(ddDataType);
            ultraPanel3.ClientArea.Controls.Add(ultraLabel7);
            ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            ultraPanel3.Location = new System.Drawing.Point(0, 48);
            ultraPanel3.Name = "ultraPanel3";
            ultraPanel3.Size = new System.Drawing.Size(352, 64);
            ultraPanel3.TabIndex = 1;
            ultraPanel3.TabStop = false;
            // 
            // ultraLabel10
            // 
            ultraLabel10.Location = new System.Drawing.Point(8, 32);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(112, 23);
            ultraLabel10.StyleSetName = "MandatoryLabel";
            ultraLabel10.TabIndex = 655;
            ultraLabel10.Text = "Sort Order:";
            // 
            // ddSortOrder
            // 
            ddSortOrder.AutoSize = false;
            ddSortOrder.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            ddSortOrder.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            ddSortOrder.Location = new System.Drawing.Point(128, 32);
            ddSortOrder.Name = "ddSortOrder";
            ddSortOrder.Size = new System.Drawing.Size(184, 23);
            ddSortOrder.TabIndex = 2;
            ddSortOrder.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader3
            // 
            dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            dialogSectionHeader3.Location = new System.Drawing.Point(0, 24);
            dialogSectionHeader3.Name = "dialogSectionHeader3";
            dialogSectionHeader3.Size = new System.Drawing.Size(352, 24);
            dialogSectionHeader3.TabIndex = 630;
            dialogSectionHeader3.Title = "Report";
            // 
            // ultraLabel7
            // 
            ultraLabel7.Location = new System.Drawing.Point(8, 8);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(112, 23);
            ultraLabel7.StyleSetName = "MandatoryLabel";
            ultraLabel7.TabIndex = 640;
            ultraLabel7.Text = "Data Type:";
            // 
            // ddDataType
            // 
            ddDataType.AutoSize = false;
            ddDataType.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            ddDataType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            ddDataType.Location = new System.Drawing.Point(128, 8);
            ddDataType.Name = "ddDataType";
            ddDataType.Size = new System.Drawing.Size(184, 23);
            ddDataType.TabIndex = 1;
            ddDataType.ValueChanged += new System.EventHandler(this.ddDataType_ValueChanged);
            ddDataType.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            ultraPanel1.ClientArea.Controls.Add(ultraPanel2);
            ultraPanel1.ClientArea.Controls.Add(pnlDateSlice);
            ultraPanel1.ClientArea.Controls.Add(ultraPanel3);
            ultraPanel1.ClientArea.Controls.Add(dialogSectionHeader3);
            ultraPanel1.ClientArea.Controls.Add(dialogSectionHeader2);
            ultraPanel1.Location = new System.Drawing.Point(0, 48);
            ultraPanel1.Name = "ultraPanel1";
            ultraPanel1.Size = new System.Drawing.Size(352, 312);
            ultraPanel1.TabIndex = 677;
            // 
            // frmWeaningReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 407);
            this.Controls.Add(ultraPanel1);
            this.Name = "frmWeaningReport";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Print;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(ultraPanel1, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            pnlDateSlice.ClientArea.ResumeLayout(false);
            pnlDateSlice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFrom)).EndInit();
            ultraPanel2.ClientArea.ResumeLayout(false);
            ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(clrGainLow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clrGainMid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clrGainHigh)).EndInit();
            ultraPanel3.ClientArea.ResumeLayout(false);
            ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ddSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ddDataType)).EndInit();
            ultraPanel1.ClientArea.ResumeLayout(false);
            ultraPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only control whose visibility the code changes at run time.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlDateSlice;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader2;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private RalveLia.Cattle.Reports.IntDropDown ddSortOrder;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Its integer Value is both read from and written to the DataType setting.
        /// </summary>
        private RalveLia.Cattle.Reports.IntDropDown ddDataType;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader1;
        /// <summary>
        /// With AllowNull false, this box and dtpFrom always hold a date when Save reads them.
        /// </summary>
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblFrom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// These pickers start at White, which the constructor overwrites with the saved colours.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraColorPicker clrGainLow;
        private Infragistics.Win.UltraWinEditors.UltraColorPicker clrGainMid;
        private Infragistics.Win.UltraWinEditors.UltraColorPicker clrGainHigh;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
    }
}
