/*
 * Totals treatments per reason for a date range and hands the totals to a report preview. The
 * constructor restores the saved dates and binds the grid to a shared list. Showing the form,
 * clicking the refresh picture or pressing Enter in a date editor calls RunCounter, which copies
 * the dates into fields and starts the background worker. The worker refills the list, and the
 * completed handler sets the header title, refreshes the view and restores the buttons. The stored
 * dates serve both as the report's range and as the values CheckRun compares the editors against.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Data.Cattle;
using Infragistics.Win.UltraWinGrid;
using DevTool;
using DataTool;
using DevTool.Forms;
using GridTool.Filter;
using GridTool.Extensions;
using Size24x24 = RalveLia.Common.Images.Size24x24;

namespace RalveLia.Cattle.Reports.TreatmentReasons
{
    /// <summary>
    /// Dialog that totals treatments per reason between two dates. The totals are computed on a
    /// background worker, shown in the grid, and passed to a report preview.
    /// </summary>
    public class frmTreatmentReason : EditForm
    {
        /// <summary>
        /// Grid view over the reasons list below. It is refreshed only after a run completes.
        /// </summary>
        readonly BindingListView<TreatmentReason> view;
        /// <summary>
        /// Rows that the worker fills and the preview copies. The view wraps this same instance, so
        /// it is cleared and refilled rather than replaced.
        /// </summary>
        readonly List<TreatmentReason> reasons;
        /// <summary>
        /// Dates of the last run. They are compared with the editors to flag a stale result, and
        /// passed to the preview.
        /// </summary>
        DateTime from;
        DateTime to;

        private System.ComponentModel.IContainer components;
        private DevTool.Controls.DialogSectionHeader hdrStats;
        private Infragistics.Win.Misc.UltraPanel pnlSettings;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private Infragistics.Win.Misc.UltraLabel lblEartag;
        private DevTool.Controls.DialogSectionHeader dialogSectionHeader3;
        private System.ComponentModel.BackgroundWorker loadWorker;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private RalveLia.Cattle.Reports.CyvirenGrid gridStats;
        /// <summary>
        /// Holds the refresh picture. CheckRun shows it only while the editors differ from the
        /// dates of the last run.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlWarning;
        private Infragistics.Win.Misc.UltraLabel lblWarningDiv;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picRefresh;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        public frmTreatmentReason()
        {
            InitializeComponent();

            // Restores the dates saved in OnFormClosing.
            dtpFrom.Value = Data.Settings.CattleReports.TreatmentReason.DateFrom;
            dtpTo.Value = Data.Settings.CattleReports.TreatmentReason.DateTo;

            SetHeader("Cattle Treatment Reasons");

            picRefresh.Image = Size24x24.Normal.Refresh;

            // The view is built over the list the worker fills, so after a run only
            // view.UpdateView() is needed to show the new rows.
            gridStats.DataSource = view = new BindingListView<TreatmentReason>(reasons = new List<TreatmentReason>());

            // Focus starts in the first date editor, where Enter starts a run through Run_KeyUp.
            ActiveControl = dtpFrom;    
        }

        /// <summary>
        /// Starts a count for the dates in the editors, unless a count is already running.
        /// </summary>
        private void RunCounter()
        {
            // RunWorkerAsync throws if the worker is already running, so a second request is
            // ignored.
            if (loadWorker.IsBusy)
                return;

            // Blank button texts mark the dialog as busy until the run completes.
            SaveText = string.Empty;
            CancelText = string.Empty;
            hdrStats.Title = "Statistics";
            Status = "Preparing";

            // Repaints the busy state before the worker starts.
            Refresh();

            // Captured on the UI thread. The worker reads these fields, not the editors.
            from = dtpFrom.Value;
            to = dtpTo.Value;

            // DoWork then runs on a worker thread, and loadWorker_RunWorkerCompleted puts the
            // buttons back.
            loadWorker.RunWorkerAsync();
        }

        private void CheckRun()
        {
            // Shows the refresh panel while the editors differ from the dates of the last run.
            pnlWarning.Visible = from != dtpFrom.Value || to != dtpTo.Value;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs on first show, so the window is visible while loading.
            RunCounter();
        }

        /// <summary>
        /// Handles the Save button, which is labelled Preview. During a run the click does nothing.
        /// </summary>
        protected override void OnSaveClick(EventArgs e)
        {
            // A copy of the list is passed, so a later run does not alter the report's data.
            if (!loadWorker.IsBusy)
                Create.TreatmentReasons(reasons.ToList(), from, to);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);

            // Closing is refused while loading. The dates below are still saved.
            if (loadWorker.IsBusy)
                e.Cancel = true;

            Data.Settings.CattleReports.TreatmentReason.DateFrom = dtpFrom.Value;
            Data.Settings.CattleReports.TreatmentReason.DateTo = dtpTo.Value;
            Data.Settings.CattleReports.Save();
        }

        /// <summary>
        /// Rebuilds the reasons list from the treatments between the stored dates.
        /// </summary>
        private void loadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each run starts from an empty list, so rows from an earlier range do not carry over.
            reasons.Clear();
            Status = "Checking Treatments";

            foreach (Treatment treatment in Treatments.LoadBetween(from, to))
            {
                // Reasons are grouped case-insensitively and keep the first spelling seen. For
                // example, "Lame" then "LAME" gives one row "Lame" with Qty 2.
                TreatmentReason reason = reasons.Find(item => item.Reason.Equals(treatment.TreatmentReason, StringComparison.OrdinalIgnoreCase));
                if (reason != null)
                {
                    reason.Quantity++;
                    // Quantity counts treatments and Antibiotic sums their amounts. For example,
                    // two "Lame" treatments of 5 and 2.5 give Qty 2 and Antibiotic 7.5.
                    reason.Antibiotic += treatment.AntibioticAmount;
                }
                else
                    reasons.Add(new TreatmentReason
                    {
                        Reason = treatment.TreatmentReason,
                        Quantity = 1,
                        Antibiotic = treatment.AntibioticAmount
                    });
            }
        }

        /// <summary>
        /// Runs after DoWork finishes, whether or not it threw.
        /// </summary>
        private void loadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the title keeps "Statistics", but the buttons are restored either way.
            if (e.Error != null)
                NotifyError(e.Error);
            else
            {
                // The blank constants stand for an open start or end, so the title names only the
                // bounds that were set.
                if (from != Constants.BLANK_DATE && to != Constants.BLANK_FUTURE_DATE)
                    hdrStats.Title = "Statistics " + from.ToShortDateString() + " to " + to.ToShortDateString();
                else if (from != Constants.BLANK_DATE)
                    hdrStats.Title = "Statistics since " + from.ToShortDateString();
                else if (to != Constants.BLANK_FUTURE_DATE)
                    hdrStats.Title = "Statistics up to " + to.ToShortDateString();
                else
                    hdrStats.Title = "Statistics";

                // The stored dates now match the editors, so the warning hides.
                CheckRun();
                // The grid shows the refilled list only after this call.
                view.UpdateView();
                Status = string.Empty;
            }

            // Restoring these texts ends the busy state that RunCounter set.
            SaveText = "Preview";
            CancelText = "Close";
        }

        /// <summary>
        /// Shapes the grid's columns when it binds the list of TreatmentReason rows.
        /// </summary>
        private void gridStats_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            UltraGridBand band = e.Layout.Bands[0];
            band.ColumnsShowInOrder("Reason", "Quantity", "Antibiotic");
            // Fixed widths for the two numeric columns. ResizeAllColumns, set below, fits the
            // grid's columns to its width.
            band.Columns["Quantity"].StaticWidth(68);
            band.Columns["Antibiotic"].StaticWidth(90);

            band.Columns["Quantity"].Header.Caption = "Qty";
            band.Columns["Antibiotic"].Header.Caption = "Antibiotic (ml)";

            band.Columns["Quantity"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            band.Columns["Antibiotic"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Two decimals with thousands separators. For example, 1234.5 shows as 1,234.50.
            band.Columns["Antibiotic"].Format = "#,##0.00";

            // Rows sort by Reason, A to Z.
            band.Columns["Reason"].SortIndicator = SortIndicator.Ascending;

            // Footer sums over all reasons.
            SummarySettings count = band.Summaries.Add(SummaryType.Sum, band.Columns["Quantity"]);
            // Whole numbers with separators. For example, 1234 shows as 1,234.
            count.DisplayFormat = "{0:#,##0}";
            count.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

            SummarySettings litreage = band.Summaries.Add(SummaryType.Sum, band.Columns["Antibiotic"]);
            litreage.DisplayFormat = "{0:#,##0.00}";
            litreage.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // The footer shows only the two totals, with no caption.
            band.SummaryFooterCaption = string.Empty;
            e.Layout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            e.Layout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }     

        /// <summary>
        /// Reruns the count with the dates now in the editors, which hides the warning once the run
        /// completes.
        /// </summary>
        private void picRefresh_Click(object sender, EventArgs e)
        {
            RunCounter();
        }

        /// <summary>
        /// Both date editors share this handler, so any date edit re-checks the warning.
        /// </summary>
        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            CheckRun();
        }

        private void Run_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in either editor reruns the count at once, without the refresh click.
            if (e.KeyCode == Keys.Return)
                RunCounter();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. It wires the date editors' ValueChanged and KeyUp events, the
        /// refresh click, the worker's two handlers and the grid layout handler. The rest is layout
        /// and styling.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Click here to refresh\r\nthe statistics using\r\nthe new criteria", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.hdrStats = new DevTool.Controls.DialogSectionHeader();
            this.pnlSettings = new Infragistics.Win.Misc.UltraPanel();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlWarning = new Infragistics.Win.Misc.UltraPanel();
            this.lblWarningDiv = new Infragistics.Win.Misc.UltraLabel();
            this.picRefresh = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.lblEartag = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.loadWorker = new System.ComponentModel.BackgroundWorker();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.gridStats = new RalveLia.Cattle.Reports.CyvirenGrid();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlSettings.ClientArea.SuspendLayout();
            this.pnlSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            this.pnlWarning.ClientArea.SuspendLayout();
            this.pnlWarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridStats)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 414);
            this.pnlButtons.Size = new System.Drawing.Size(368, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // hdrStats
            // 
            this.hdrStats.Dock = System.Windows.Forms.DockStyle.Top;
            this.hdrStats.Location = new System.Drawing.Point(0, 88);
            this.hdrStats.Name = "hdrStats";
            this.hdrStats.Size = new System.Drawing.Size(368, 24);
            this.hdrStats.TabIndex = 629;
            this.hdrStats.Title = "Statistics";
            // 
            // pnlSettings
            // 
            // 
            // pnlSettings.ClientArea
            // 
            this.pnlSettings.ClientArea.Controls.Add(this.dtpTo);
            this.pnlSettings.ClientArea.Controls.Add(this.ultraLabel1);
            this.pnlSettings.ClientArea.Controls.Add(this.pnlWarning);
            this.pnlSettings.ClientArea.Controls.Add(this.dtpFrom);
            this.pnlSettings.ClientArea.Controls.Add(this.lblEartag);
            this.pnlSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSettings.Location = new System.Drawing.Point(0, 24);
            this.pnlSettings.Name = "pnlSettings";
            this.pnlSettings.Size = new System.Drawing.Size(368, 64);
            this.pnlSettings.StyleSetName = "DialogPanel";
            this.pnlSettings.TabIndex = 626;
            this.pnlSettings.TabStop = false;
            // 
            // dtpTo
            // 
            this.dtpTo.AutoSize = false;
            this.dtpTo.DateButtons.Add(dateButton1);
            this.dtpTo.EmptyValue = new System.DateTime(3500, 1, 1, 0, 0, 0, 0);
            this.dtpTo.Location = new System.Drawing.Point(104, 32);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.NonAutoSizeHeight = 21;
            this.dtpTo.Size = new System.Drawing.Size(200, 23);
            this.dtpTo.TabIndex = 2;
            this.dtpTo.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            this.dtpTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Run_KeyUp);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 23);
            this.ultraLabel1.StyleSetName = "MandatoryLabel";
            this.ultraLabel1.TabIndex = 593;
            this.ultraLabel1.Text = "Date To:";
            // 
            // pnlWarning
            // 
            // 
            // pnlWarning.ClientArea
            // 
            this.pnlWarning.ClientArea.Controls.Add(this.lblWarningDiv);
            this.pnlWarning.ClientArea.Controls.Add(this.picRefresh);
            this.pnlWarning.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlWarning.Location = new System.Drawing.Point(328, 0);
            this.pnlWarning.Name = "pnlWarning";
            this.pnlWarning.Size = new System.Drawing.Size(40, 64);
            this.pnlWarning.TabIndex = 591;
            // 
            // lblWarningDiv
            // 
            this.lblWarningDiv.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblWarningDiv.Location = new System.Drawing.Point(0, 0);
            this.lblWarningDiv.Name = "lblWarningDiv";
            this.lblWarningDiv.Size = new System.Drawing.Size(1, 64);
            this.lblWarningDiv.StyleSetName = "CustomControlDivider";
            this.lblWarningDiv.TabIndex = 592;
            // 
            // picRefresh
            // 
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(180)))));
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.picRefresh.Appearance = appearance50;
            this.picRefresh.BorderShadowColor = System.Drawing.Color.Empty;
            this.picRefresh.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.picRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picRefresh.Location = new System.Drawing.Point(0, 0);
            this.picRefresh.Name = "picRefresh";
            this.picRefresh.Size = new System.Drawing.Size(40, 64);
            this.picRefresh.StyleSetName = "Custom";
            this.picRefresh.TabIndex = 592;
            toolTipInfo5.ToolTipText = "Click here to refresh\r\nthe statistics using\r\nthe new criteria";
            ToolTipController.SetUltraToolTip(this.picRefresh, toolTipInfo5);
            this.picRefresh.Click += new System.EventHandler(this.picRefresh_Click);
            // 
            // dtpFrom
            // 
            this.dtpFrom.AutoSize = false;
            this.dtpFrom.DateButtons.Add(dateButton2);
            this.dtpFrom.Location = new System.Drawing.Point(104, 8);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.NonAutoSizeHeight = 21;
            this.dtpFrom.Size = new System.Drawing.Size(200, 23);
            this.dtpFrom.TabIndex = 1;
            this.dtpFrom.ValueChanged += new System.EventHandler(this.dtpDate_ValueChanged);
            this.dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Run_KeyUp);
            // 
            // lblEartag
            // 
            this.lblEartag.Location = new System.Drawing.Point(8, 8);
            this.lblEartag.Name = "lblEartag";
            this.lblEartag.Size = new System.Drawing.Size(88, 23);
            this.lblEartag.StyleSetName = "MandatoryLabel";
            this.lblEartag.TabIndex = 588;
            this.lblEartag.Text = "Date From:";
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(368, 24);
            this.dialogSectionHeader3.TabIndex = 627;
            this.dialogSectionHeader3.Title = "Date";
            // 
            // loadWorker
            // 
            this.loadWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.loadWorker_DoWork);
            this.loadWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.loadWorker_RunWorkerCompleted);
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.gridStats);
            this.ultraPanel2.ClientArea.Controls.Add(this.hdrStats);
            this.ultraPanel2.ClientArea.Controls.Add(this.pnlSettings);
            this.ultraPanel2.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.ultraPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel2.Location = new System.Drawing.Point(0, 48);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(368, 366);
            this.ultraPanel2.StyleSetName = "DialogPanel";
            this.ultraPanel2.TabIndex = 676;
            // 
            // gridStats
            // 
            this.gridStats.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.gridStats.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridStats.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.gridStats.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridStats.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.gridStats.DisplayLayout.MaxColScrollRegions = 1;
            this.gridStats.DisplayLayout.MaxRowScrollRegions = 1;
            this.gridStats.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridStats.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridStats.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridStats.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridStats.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridStats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridStats.LayoutName = null;
            this.gridStats.Location = new System.Drawing.Point(0, 112);
            this.gridStats.Name = "gridStats";
            this.gridStats.CyvirenLayout = null;
            this.gridStats.Size = new System.Drawing.Size(368, 254);
            this.gridStats.StyleSetName = "PrintScreen";
            this.gridStats.TabIndex = 630;
            this.gridStats.Text = "grid1";
            this.gridStats.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridStats_InitializeLayout);
            // 
            // frmReasonStats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(368, 510);
            this.Controls.Add(this.ultraPanel2);
            this.Name = "frmReasonStats";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Dark;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.ultraPanel2, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlSettings.ClientArea.ResumeLayout(false);
            this.pnlSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            this.pnlWarning.ClientArea.ResumeLayout(false);
            this.pnlWarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridStats)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
