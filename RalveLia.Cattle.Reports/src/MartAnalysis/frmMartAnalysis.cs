/*
 * Options dialog for the Mart Analysis report. The constructor loads its criteria from the shared
 * CattleReports settings, and Save writes them back. The breed and status filters are each
 * switched on by a checkbox. An unticked box is stored as an empty breed code or a status of -1,
 * and on load those same values decide whether the box starts ticked. The checkbox handlers show
 * or hide the matching input.
 */
using System;
using RalveLia.Data;
using System.ComponentModel;
using System.Windows.Forms;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Settings;
using DevTool;
using DataTool;
using DevTool.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using DevTool.Controls;

namespace RalveLia.Cattle.Reports.MartAnalysis
{
    public class frmMartAnalysis : EditForm
    {
        private IContainer components = null;
        private UltraPanel ultraPanel1;
        private UltraLabel ultraLabel11;
        private UltraCheckEditor chkBreed;
        private UltraCheckEditor chkStatus;
        private UltraLabel ultraLabel2;
        private UltraCheckEditor chkIgnoreZero;
        private UltraLabel ultraLabel4;
        private DialogSectionHeader dialogSectionHeader1;
        private UltraPanel ultraPanel3;
        private UltraLabel ultraLabel10;
        private DialogSectionHeader dialogSectionHeader3;
        private UltraLabel ultraLabel7;
        private DevTool.Controls.Extensions.DateCombo dtpTo;
        private UltraPanel ultraPanel2;
        private UltraLabel ultraLabel6;
        private DevTool.Controls.Extensions.DateCombo dtpFrom;
        private RalveLia.Cattle.Reports.IntDropDown ddStatus;
        private UltraTextEditor txtBreed;

        public frmMartAnalysis()
        {
            this.InitializeComponent();
            SetHeader("Mart Analysis Report");

            ddStatus.Populate(CattleStatus.ValuePairs());

            // The date range always opens as one year back to today, because the saved From and To
            // values are written by Save but never read here.
            dtpFrom.Value = DateTime.Today.PreviousYears(1);
            dtpTo.Value = DateTime.Today;
            txtBreed.Text = RalveLia.Data.Settings.CattleReports.MartAnalysis.BreedCode;
            ddStatus.Value = RalveLia.Data.Settings.CattleReports.MartAnalysis.CattleStatus;
            // The designer starts txtBreed hidden, and chkBreed_CheckedChanged is what shows it
            // when this box is ticked.
            chkBreed.Checked = CattleReports.MartAnalysis.BreedCode != string.Empty;
            chkStatus.Checked = CattleReports.MartAnalysis.CattleStatus != -1;
            chkIgnoreZero.Checked = CattleReports.MartAnalysis.IgnoreZero;
            ActiveControl = dtpFrom;
        }

        protected override void Save()
        {
            Status = "Saving Settings";

            CattleReports.MartAnalysis.From = dtpFrom.Value;
            CattleReports.MartAnalysis.To = dtpTo.Value;
            // When the box is unticked, any breed text typed in is thrown away and an empty code
            // is saved instead.
            CattleReports.MartAnalysis.BreedCode = chkBreed.Checked
                ? txtBreed.Text
                : string.Empty;
            // -1 means "no status filter", matching the check on load.
            CattleReports.MartAnalysis.CattleStatus = chkStatus.Checked
                ? ddStatus.Value
                : -1;
            CattleReports.MartAnalysis.IgnoreZero = chkIgnoreZero.Checked;

            // The fields above only stage the values on CattleReports.MartAnalysis, and this call
            // persists them.
            CattleReports.Save();
        }

        private void chkBreed_CheckedChanged(object sender, EventArgs e)
        {
            txtBreed.Visible = chkBreed.Checked;
        }

        private void chkStatus_CheckedChanged(object sender, EventArgs e)
        {
            ddStatus.Visible = chkStatus.Checked;
        }

        /// <summary>
        /// Every input's KeyUp is wired to this single handler, which passes keyboard navigation to
        /// the base form.
        /// </summary>
        private void OnNavigateControl(object sender, KeyEventArgs e)
        {
            this.NavigateControl(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.txtBreed = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ddStatus = new RalveLia.Cattle.Reports.IntDropDown();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.chkBreed = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chkStatus = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.chkIgnoreZero = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dialogSectionHeader1 = new DevTool.Controls.DialogSectionHeader();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpTo = new DevTool.Controls.Extensions.DateCombo();
            this.dtpFrom = new DevTool.Controls.Extensions.DateCombo();
            this.dialogSectionHeader3 = new DevTool.Controls.DialogSectionHeader();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBreed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIgnoreZero)).BeginInit();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).BeginInit();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 295);
            this.pnlButtons.Size = new System.Drawing.Size(352, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.txtBreed);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel6);
            this.ultraPanel1.ClientArea.Controls.Add(this.ddStatus);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel11);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkBreed);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkStatus);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel2);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkIgnoreZero);
            this.ultraPanel1.ClientArea.Controls.Add(this.ultraLabel4);
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 112);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(352, 88);
            this.ultraPanel1.TabIndex = 2;
            this.ultraPanel1.TabStop = false;
            // 
            // txtBreed
            // 
            this.txtBreed.AutoSize = false;
            this.txtBreed.Location = new System.Drawing.Point(160, 8);
            this.txtBreed.MaxLength = 20;
            this.txtBreed.Name = "txtBreed";
            this.txtBreed.Size = new System.Drawing.Size(160, 23);
            this.txtBreed.TabIndex = 2;
            this.txtBreed.Tag = "";
            this.txtBreed.Visible = false;
            this.txtBreed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(160, 56);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(208, 23);
            this.ultraLabel6.StyleSetName = "GrayNoteLabel";
            this.ultraLabel6.TabIndex = 684;
            this.ultraLabel6.Text = "(Sale with a zero price will be excluded)";
            // 
            // ddStatus
            // 
            this.ddStatus.AutoSize = false;
            this.ddStatus.DefaultValue = 0;
            this.ddStatus.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ddStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ddStatus.Location = new System.Drawing.Point(160, 32);
            this.ddStatus.Name = "ddStatus";
            this.ddStatus.Size = new System.Drawing.Size(160, 23);
            this.ddStatus.TabIndex = 4;
            this.ddStatus.Value = 0;
            this.ddStatus.Visible = false;
            this.ddStatus.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel11.StyleSetName = "OptionalLabel";
            this.ultraLabel11.TabIndex = 639;
            this.ultraLabel11.Text = "Breed:";
            // 
            // chkBreed
            // 
            this.chkBreed.Location = new System.Drawing.Point(136, 8);
            this.chkBreed.Name = "chkBreed";
            this.chkBreed.Size = new System.Drawing.Size(16, 23);
            this.chkBreed.TabIndex = 1;
            this.chkBreed.CheckedChanged += new System.EventHandler(this.chkBreed_CheckedChanged);
            this.chkBreed.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // chkStatus
            // 
            this.chkStatus.Location = new System.Drawing.Point(136, 32);
            this.chkStatus.Name = "chkStatus";
            this.chkStatus.Size = new System.Drawing.Size(16, 23);
            this.chkStatus.TabIndex = 3;
            this.chkStatus.CheckedChanged += new System.EventHandler(this.chkStatus_CheckedChanged);
            this.chkStatus.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(16, 32);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel2.StyleSetName = "OptionalLabel";
            this.ultraLabel2.TabIndex = 641;
            this.ultraLabel2.Text = "Cattle Status:";
            // 
            // chkIgnoreZero
            // 
            this.chkIgnoreZero.Location = new System.Drawing.Point(136, 56);
            this.chkIgnoreZero.Name = "chkIgnoreZero";
            this.chkIgnoreZero.Size = new System.Drawing.Size(16, 23);
            this.chkIgnoreZero.TabIndex = 5;
            this.chkIgnoreZero.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(16, 56);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel4.StyleSetName = "OptionalLabel";
            this.ultraLabel4.TabIndex = 643;
            this.ultraLabel4.Text = "Ignore Zero:";
            // 
            // dialogSectionHeader1
            // 
            this.dialogSectionHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader1.Location = new System.Drawing.Point(0, 88);
            this.dialogSectionHeader1.Name = "dialogSectionHeader1";
            this.dialogSectionHeader1.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader1.TabIndex = 626;
            this.dialogSectionHeader1.Title = "Criteria";
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel7);
            this.ultraPanel3.ClientArea.Controls.Add(this.ultraLabel10);
            this.ultraPanel3.ClientArea.Controls.Add(this.dtpTo);
            this.ultraPanel3.ClientArea.Controls.Add(this.dtpFrom);
            this.ultraPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraPanel3.Location = new System.Drawing.Point(0, 24);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(352, 64);
            this.ultraPanel3.TabIndex = 1;
            this.ultraPanel3.TabStop = false;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel7.StyleSetName = "OptionalLabel";
            this.ultraLabel7.TabIndex = 641;
            this.ultraLabel7.Text = "Date To:";
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(16, 8);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 23);
            this.ultraLabel10.StyleSetName = "OptionalLabel";
            this.ultraLabel10.TabIndex = 639;
            this.ultraLabel10.Text = "Date From:";
            // 
            // dtpTo
            // 
            this.dtpTo.AllowNull = false;
            this.dtpTo.AutoSize = false;
            this.dtpTo.DateButtons.Add(new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton());
            this.dtpTo.Location = new System.Drawing.Point(136, 32);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.NonAutoSizeHeight = 21;
            this.dtpTo.Size = new System.Drawing.Size(184, 23);
            this.dtpTo.TabIndex = 2;
            this.dtpTo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dtpFrom
            // 
            this.dtpFrom.AllowNull = false;
            this.dtpFrom.AutoSize = false;
            this.dtpFrom.DateButtons.Add(new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton());
            this.dtpFrom.Location = new System.Drawing.Point(136, 8);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.NonAutoSizeHeight = 21;
            this.dtpFrom.Size = new System.Drawing.Size(184, 23);
            this.dtpFrom.TabIndex = 1;
            this.dtpFrom.KeyUp += new System.Windows.Forms.KeyEventHandler(this.OnNavigateControl);
            // 
            // dialogSectionHeader3
            // 
            this.dialogSectionHeader3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dialogSectionHeader3.Location = new System.Drawing.Point(0, 0);
            this.dialogSectionHeader3.Name = "dialogSectionHeader3";
            this.dialogSectionHeader3.Size = new System.Drawing.Size(352, 24);
            this.dialogSectionHeader3.TabIndex = 630;
            this.dialogSectionHeader3.Title = "Date Slice";
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(ultraPanel1);
            this.ultraPanel2.ClientArea.Controls.Add(this.dialogSectionHeader1);
            this.ultraPanel2.ClientArea.Controls.Add(this.ultraPanel3);
            this.ultraPanel2.ClientArea.Controls.Add(this.dialogSectionHeader3);
            this.ultraPanel2.Location = new System.Drawing.Point(0, 48);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(352, 248);
            this.ultraPanel2.TabIndex = 677;
            // 
            // frmMartAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(352, 343);
            this.Controls.Add(this.ultraPanel2);
            this.Name = "frmMartAnalysis";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.CattleReports;
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.ultraPanel2, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBreed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBreed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIgnoreZero)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFrom)).EndInit();
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
