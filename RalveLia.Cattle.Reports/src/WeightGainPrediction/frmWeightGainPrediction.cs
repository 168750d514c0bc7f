/*
 * Shows a prediction chart for a list of animals next to two calculators: the group's average
 * predicted weight on a chosen date, and the date the group is expected to reach a target weight.
 * Editing either input shows a refresh panel beside it whenever the input differs from the value
 * last calculated. Clicking that panel stores the input in a field and starts the matching
 * background worker. The worker's completion handler writes the result label, then rechecks so the
 * panel hides again. The Preview button passes the same animal list to the print preview.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RalveLia.Cattle.Charts.WeightGainPrediction;
using RalveLia.Data.Cattle;
using Infragistics.Win;
using Size24x24 = RalveLia.Common.Images.Size24x24;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule.CalendarCombo;
using Infragistics.Win.UltraWinToolTip;
using DevTool.Controls;
using DataTool;
using DevTool.Forms;

namespace RalveLia.Cattle.Reports.WeightGainPrediction
{
    /// <summary>
    /// Print dialog for a list of animals. Both predictions run on their own background workers, so
    /// the form stays usable while they calculate.
    /// </summary>
    public class frmWeightGainPrediction : EditForm
    {
        /// <summary>
        /// Holds the same list reference passed to the constructor; the chart, the preview and both
        /// workers all read it.
        /// </summary>
        private readonly List<Animal> animals;
        /// <summary>
        /// predictWeight holds the date last sent to the weight calculation; predictDate holds the
        /// target weight in kg last sent to the date calculation.
        /// </summary>
        private DateTime predictWeight;
        private decimal predictDate;

        private IContainer components;
        private WeightGainPredictionColumnChart chart;
        private UltraPanel ultraPanel1;
        private DialogSectionHeader dialogSectionHeader1;
        private UltraPanel ultraPanel2;
        private DialogSectionHeader hdrPedigree;
        private DevTool.Controls.Extensions.DateCombo dtpPredictWeight;
        private UltraLabel lblEartag;
        private UltraPanel pnlPredictWeightRefresh;
        private UltraLabel lblWarningDiv;
        private UltraPictureBox picWeightRefresh;
        private UltraLabel lblWeightPrediction;
        private UltraLabel ultraLabel1;
        private UltraPanel ultraPanel3;
        private UltraPanel pnlPredictDateRefresh;
        private UltraLabel ultraLabel2;
        private UltraPictureBox picDateRefresh;
        private UltraLabel lblDatePrediction;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel4;
        private PaddedEditor numPredictDate;
        private BackgroundWorker weightWorker;
        private BackgroundWorker dateWorker;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel3;

        /// <summary>
        /// InitializeComponent must run first, because every control used below is created there.
        /// </summary>
        public frmWeightGainPrediction(List<Animal> animalList)
        {
            InitializeComponent();

            // Hold onto the animal array
            animals = animalList;

            // Set the form header
            SetHeader("Weight Gain Prediction");

            // Load the chart
            chart.LoadPrediction(animals);

            // Clear the editors
            dtpPredictWeight.Clear();
            numPredictDate.Clear();

            // Clear the values
            predictWeight = Constants.BLANK_DATE;
            // These act as "nothing calculated yet" markers. A typed target of exactly 0 kg equals
            // predictDate, so its refresh panel stays hidden until the value changes.
            predictDate = 0;

            // Hide the refresh buttons
            pnlPredictWeightRefresh.Visible = false;
            // Hidden here, after the editors are cleared, so the panels start hidden whatever
            // state the Clear calls left them in.
            pnlPredictDateRefresh.Visible = false;

            // Set the refresh images
            picWeightRefresh.Image = picDateRefresh.Image = Size24x24.Normal.Refresh;
        }

        /// <summary>
        /// The Save button is labelled "Preview" and opens the print preview for the whole list.
        /// </summary>
        protected override void OnSaveClick(EventArgs e)
        {
            // Preview the print
            Create.WeightGainPrediction(animals);
        }

        private void CheckWeightPrediction()
        {
            // The refresh panel shows only while the editor holds a value that differs from the
            // one last calculated.
            pnlPredictWeightRefresh.Visible = !dtpPredictWeight.Empty && predictWeight != dtpPredictWeight.Value;
        }

        /// <summary>
        /// Same rule as CheckWeightPrediction, comparing the kg editor with predictDate.
        /// </summary>
        private void CheckDatePrediction()
        {
            pnlPredictDateRefresh.Visible = !numPredictDate.Empty && predictDate != numPredictDate.AsDecimal;
        }

        /// <summary>
        /// The value is stored before the worker starts because DoWork reads this field, not the
        /// editor.
        /// </summary>
        private void picWeightRefresh_Click(object sender, EventArgs e)
        {
            // Store the weight prediction
            predictWeight = dtpPredictWeight.Value;
			
            // Calculate the prediction
            if (!weightWorker.IsBusy) weightWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Mirrors picWeightRefresh_Click; the field is set first because dateWorker_DoWork reads
        /// predictDate, not the editor.
        /// </summary>
        private void picDateRefresh_Click(object sender, EventArgs e)
        {
            // Store the date prediction
            predictDate = numPredictDate.AsDecimal;
			
            // Calculate the prediction
            if (!dateWorker.IsBusy) dateWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on every edit, so the panel appears as soon as the date differs from the last
        /// calculated one and hides again if it is set back.
        /// </summary>
        private void dtpPredictWeight_ValueChanged(object sender, EventArgs e)
        {
            CheckWeightPrediction();
        }

        private void numPredictDate_ValueChanged(object sender, EventArgs e)
        {
            CheckDatePrediction();
        }

        /// <summary>
        /// Averages each animal's PredictWeight at the stored date; Average over decimals yields a
        /// decimal, which the completion handler unboxes.
        /// </summary>
        private void weightWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Status = "Calculating";
            // Average throws on an empty list, and the exception arrives in RunWorkerCompleted as
            // e.Error.
            e.Result = animals.Average(a => a.PredictWeight(predictWeight));
        }

        private void weightWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) { NotifyError(e.Error); return; }
            // For example, 452.5 shows as "452.50 kg" and 0.5 as "0.50 kg", since "#0.00" keeps
            // one integer digit.
            lblWeightPrediction.Text = ((decimal)e.Result).ToString("#0.00") + " kg";
            // Rechecking hides the refresh panel unless the editor changed while the worker ran.
            CheckWeightPrediction();
            Status = string.Empty;
        }

        /// <summary>
        /// Both branches store a string, which the completion handler casts back. An empty list
        /// passes the Any check and then fails in Average, reaching the handler as e.Error.
        /// </summary>
        private void dateWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Status = "Calculating";
            // A single animal with zero daily gain would divide by zero, so the whole group is
            // reported as never reaching the weight.
            if (animals.Any(item => item.DailyLiveWeightGain == 0.0M))
            {
                // Returning here stops the Average below from dividing by a zero gain.
                e.Result = "Never (Zero Daily Weight Gain)";
                return;
            }
            // Each animal's days are truncated before averaging. For example, (500 - 420) / 0.9 =
            // 88.9 becomes 88 days. Animals already past the target give negative days and pull
            // the date earlier.
            e.Result = DateTime.Today.AddDays(
                animals.Average(a => (int)((predictDate - a.PredictWeight(DateTime.Today)) / a.DailyLiveWeightGain))
                ).ToString("dd/MM/yyyy");
        }

        private void dateWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) { NotifyError(e.Error); return; }
            // Shows either the dd/MM/yyyy date or the "Never" message, as chosen in
            // dateWorker_DoWork.
            lblDatePrediction.Text = (string)e.Result;
            CheckDatePrediction();
            Status = string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose and only when it
            // exists, then lets the base form release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The chart fills the left side. The right panel stacks the two section headers and their
        /// rows, docked to the top, and each refresh panel is docked right inside its row. The
        /// value, click and worker handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DateButton dateButton1 = new DateButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Click here to refresh calculation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Click here to refresh calculation", ToolTipImage.Default, null, DefaultableBoolean.Default);
            chart = new WeightGainPredictionColumnChart();
            ultraPanel1 = new UltraPanel();
            hdrPedigree = new DialogSectionHeader();
            ultraPanel2 = new UltraPanel();
            dialogSectionHeader1 = new DialogSectionHeader();
            dtpPredictWeight = new DevTool.Controls.Extensions.DateCombo();
            lblEartag = new UltraLabel();
            pnlPredictWeightRefresh = new UltraPanel();
            lblWarningDiv = new UltraLabel();
            picWeightRefresh = new UltraPictureBox();
            ultraLabel1 = new UltraLabel();
            lblWeightPrediction = new UltraLabel();
            ultraPanel3 = new UltraPanel();
            pnlPredictDateRefresh = new UltraPanel();
            ultraLabel2 = new UltraLabel();
            picDateRefresh = new UltraPictureBox();
            lblDatePrediction = new UltraLabel();
            ultraLabel4 = new UltraLabel();
            ultraLabel5 = new UltraLabel();
            numPredictDate = new PaddedEditor();
            weightWorker = new BackgroundWorker();
            dateWorker = new BackgroundWorker();
            ultraLabel3 = new UltraLabel();
            ultraLabel6 = new UltraLabel();
            pnlButtons.ClientArea.SuspendLayout();
            pnlButtons.SuspendLayout();
            ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            ultraPanel2.ClientArea.SuspendLayout();
            ultraPanel2.SuspendLayout();
            ((ISupportInitialize)dtpPredictWeight).BeginInit();
            pnlPredictWeightRefresh.ClientArea.SuspendLayout();
            pnlPredictWeightRefresh.SuspendLayout();
            ultraPanel3.ClientArea.SuspendLayout();
            ultraPanel3.SuspendLayout();
            pnlPredictDateRefresh.ClientArea.SuspendLayout();
            pnlPredictDateRefresh.SuspendLayout();
            SuspendLayout();
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new Point(0, 487);
            pnlButtons.Size = new Size(952, 48);
            pnlButtons.StyleSetName = "PrintScreen";
            // 
            // chart
            // 
            chart.Location = new Point(0, 48);
            chart.Name = "chart";
            chart.Size = new Size(584, 440);
            chart.TabIndex = 677;
            // 
            // ultraPanel1
            // 
            ultraPanel1.ClientArea.Controls.Add(ultraPanel3);
            ultraPanel1.ClientArea.Controls.Add(dialogSectionHeader1);
            ultraPanel1.ClientArea.Controls.Add(ultraPanel2);
            ultraPanel1.ClientArea.Controls.Add(hdrPedigree);
            ultraPanel1.ClientArea.Controls.Add(ultraLabel3);
            ultraPanel1.Location = new Point(584, 48);
            ultraPanel1.Name = "ultraPanel1";
            ultraPanel1.Size = new Size(368, 440);
            ultraPanel1.TabIndex = 678;
            // 
            // hdrPedigree
            // 
            hdrPedigree.Dock = DockStyle.Top;
            hdrPedigree.Location = new Point(1, 0);
            hdrPedigree.Name = "hdrPedigree";
            hdrPedigree.Size = new Size(367, 24);
            hdrPedigree.TabIndex = 648;
            hdrPedigree.Title = "Predict weight";
            // 
            // ultraPanel2
            // 
            ultraPanel2.ClientArea.Controls.Add(pnlPredictWeightRefresh);
            ultraPanel2.ClientArea.Controls.Add(dtpPredictWeight);
            ultraPanel2.ClientArea.Controls.Add(lblWeightPrediction);
            ultraPanel2.ClientArea.Controls.Add(ultraLabel1);
            ultraPanel2.ClientArea.Controls.Add(lblEartag);
            ultraPanel2.Dock = DockStyle.Top;
            ultraPanel2.Location = new Point(1, 24);
            ultraPanel2.Name = "ultraPanel2";
            ultraPanel2.Size = new Size(367, 64);
            ultraPanel2.TabIndex = 649;
            // 
            // dialogSectionHeader1
            // 
            dialogSectionHeader1.Dock = DockStyle.Top;
            dialogSectionHeader1.Location = new Point(1, 88);
            dialogSectionHeader1.Name = "dialogSectionHeader1";
            dialogSectionHeader1.Size = new Size(367, 24);
            dialogSectionHeader1.TabIndex = 650;
            dialogSectionHeader1.Title = "Predict date";
            // 
            // dtpPredictWeight
            // 
            dtpPredictWeight.AutoSize = false;
            dtpPredictWeight.DateButtons.Add(dateButton1);
            dtpPredictWeight.Location = new Point(96, 8);
            dtpPredictWeight.Name = "dtpPredictWeight";
            dtpPredictWeight.NonAutoSizeHeight = 21;
            dtpPredictWeight.Size = new Size(200, 23);
            dtpPredictWeight.TabIndex = 589;
            dtpPredictWeight.ValueChanged += new EventHandler(dtpPredictWeight_ValueChanged);
            // 
            // lblEartag
            // 
            lblEartag.Location = new Point(16, 8);
            lblEartag.Name = "lblEartag";
            lblEartag.Size = new Size(72, 23);
            lblEartag.StyleSetName = "OptionalLabel";
            lblEartag.TabIndex = 590;
            lblEartag.Text = "Date:";
            // 
            // pnlPredictWeightRefresh
            // 
            pnlPredictWeightRefresh.ClientArea.Controls.Add(lblWarningDiv);
            pnlPredictWeightRefresh.ClientArea.Controls.Add(picWeightRefresh);
            pnlPredictWeightRefresh.Dock = DockStyle.Right;
            pnlPredictWeightRefresh.Location = new Point(327, 0);
            pnlPredictWeightRefresh.Name = "pnlPredictWeightRefresh";
            pnlPredictWeightRefresh.Size = new Size(40, 64);
            pnlPredictWeightRefresh.TabIndex = 592;
            // 
            // lblWarningDiv
            // 
            lblWarningDiv.Dock = DockStyle.Left;
            lblWarningDiv.Location = new Point(0, 0);
            lblWarningDiv.Name = "lblWarningDiv";
            lblWarningDiv.Size = new Size(1, 64);
            lblWarningDiv.StyleSetName = "CustomControlDivider";
            lblWarningDiv.TabIndex = 592;
            // 
            // picWeightRefresh
            // 
            appearance1.BackColor = Color.FromArgb(255, 255, 180);
            appearance1.ImageHAlign = HAlign.Center;
            appearance1.ImageVAlign = VAlign.Middle;
            picWeightRefresh.Appearance = appearance1;
            picWeightRefresh.BorderShadowColor = Color.Empty;
            picWeightRefresh.BorderStyle = UIElementBorderStyle.None;
            picWeightRefresh.Cursor = Cursors.Hand;
            picWeightRefresh.Dock = DockStyle.Fill;
            picWeightRefresh.Location = new Point(0, 0);
            picWeightRefresh.Name = "picWeightRefresh";
            picWeightRefresh.Size = new Size(40, 64);
            picWeightRefresh.StyleSetName = "Custom";
            picWeightRefresh.TabIndex = 592;
            ultraToolTipInfo1.ToolTipText = "Click here to refresh calculation";
            ToolTipController.SetUltraToolTip(picWeightRefresh, ultraToolTipInfo1);
            picWeightRefresh.Click += new EventHandler(picWeightRefresh_Click);
            // 
            // ultraLabel1
            // 
            ultraLabel1.Location = new Point(16, 32);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new Size(72, 23);
            ultraLabel1.StyleSetName = "OptionalLabel";
            ultraLabel1.TabIndex = 590;
            ultraLabel1.Text = "Weight:";
            // 
            // lblWeightPrediction
            // 
            lblWeightPrediction.Location = new Point(96, 32);
            lblWeightPrediction.Name = "lblWeightPrediction";
            lblWeightPrediction.Size = new Size(200, 23);
            lblWeightPrediction.StyleSetName = "DataDisplayLabel";
            lblWeightPrediction.TabIndex = 590;
            // 
            // ultraPanel3
            // 
            ultraPanel3.ClientArea.Controls.Add(numPredictDate);
            ultraPanel3.ClientArea.Controls.Add(pnlPredictDateRefresh);
            ultraPanel3.ClientArea.Controls.Add(lblDatePrediction);
            ultraPanel3.ClientArea.Controls.Add(ultraLabel5);
            ultraPanel3.ClientArea.Controls.Add(ultraLabel4);
            ultraPanel3.ClientArea.Controls.Add(ultraLabel6);
            ultraPanel3.Dock = DockStyle.Top;
            ultraPanel3.Location = new Point(1, 112);
            ultraPanel3.Name = "ultraPanel3";
            ultraPanel3.Size = new Size(367, 64);
            ultraPanel3.TabIndex = 651;
            // 
            // pnlPredictDateRefresh
            // 
            pnlPredictDateRefresh.ClientArea.Controls.Add(ultraLabel2);
            pnlPredictDateRefresh.ClientArea.Controls.Add(picDateRefresh);
            pnlPredictDateRefresh.Dock = DockStyle.Right;
            pnlPredictDateRefresh.Location = new Point(327, 0);
            pnlPredictDateRefresh.Name = "pnlPredictDateRefresh";
            pnlPredictDateRefresh.Size = new Size(40, 63);
            pnlPredictDateRefresh.TabIndex = 592;
            // 
            // ultraLabel2
            // 
            ultraLabel2.Dock = DockStyle.Left;
            ultraLabel2.Location = new Point(0, 0);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new Size(1, 63);
            ultraLabel2.StyleSetName = "CustomControlDivider";
            ultraLabel2.TabIndex = 592;
            // 
            // picDateRefresh
            // 
            appearance2.BackColor = Color.FromArgb(255, 255, 180);
            appearance2.ImageHAlign = HAlign.Center;
            appearance2.ImageVAlign = VAlign.Middle;
            picDateRefresh.Appearance = appearance2;
            picDateRefresh.BorderShadowColor = Color.Empty;
            picDateRefresh.BorderStyle = UIElementBorderStyle.None;
            picDateRefresh.Cursor = Cursors.Hand;
            picDateRefresh.Dock = DockStyle.Fill;
            picDateRefresh.Location = new Point(0, 0);
            picDateRefresh.Name = "picDateRefresh";
            picDateRefresh.Size = new Size(40, 63);
            picDateRefresh.StyleSetName = "Custom";
            picDateRefresh.TabIndex = 592;
            ultraToolTipInfo2.ToolTipText = "Click here to refresh calculation";
            ToolTipController.SetUltraToolTip(picDateRefresh, ultraToolTipInfo2);
            picDateRefresh.Click += new EventHandler(picDateRefresh_Click);
            // 
            // lblDatePrediction
            // 
            lblDatePrediction.Location = new Point(96, 32);
            lblDatePrediction.Name = "lblDatePrediction";
            lblDatePrediction.Size = new Size(200, 23);
            lblDatePrediction.StyleSetName = "DataDisplayLabel";
            lblDatePrediction.TabIndex = 590;
            // 
            // ultraLabel4
            // 
            ultraLabel4.Location = new Point(16, 8);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new Size(72, 23);
            ultraLabel4.StyleSetName = "OptionalLabel";
            ultraLabel4.TabIndex = 590;
            ultraLabel4.Text = "Weight:";
            // 
            // ultraLabel5
            // 
            ultraLabel5.Location = new Point(16, 32);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new Size(72, 23);
            ultraLabel5.StyleSetName = "OptionalLabel";
            ultraLabel5.TabIndex = 590;
            ultraLabel5.Text = "Date:";
            // 
            // numPredictDate
            // 
            numPredictDate.AllowNull = true;
            numPredictDate.Location = new Point(96, 8);
            numPredictDate.Name = "numPredictDate";
            numPredictDate.RightText = "kg";
            numPredictDate.Size = new Size(200, 23);
            numPredictDate.TabIndex = 593;
            numPredictDate.ValueChanged += new EventHandler(numPredictDate_ValueChanged);
            // 
            // weightWorker
            // 
            weightWorker.DoWork += new DoWorkEventHandler(weightWorker_DoWork);
            weightWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(weightWorker_RunWorkerCompleted);
            // 
            // dateWorker
            // 
            dateWorker.DoWork += new DoWorkEventHandler(dateWorker_DoWork);
            dateWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(dateWorker_RunWorkerCompleted);
            // 
            // ultraLabel3
            // 
            ultraLabel3.Dock = DockStyle.Left;
            ultraLabel3.Location = new Point(0, 0);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new Size(1, 440);
            ultraLabel3.StyleSetName = "CustomControlDivider";
            ultraLabel3.TabIndex = 652;
            // 
            // ultraLabel6
            // 
            ultraLabel6.Dock = DockStyle.Bottom;
            ultraLabel6.Location = new Point(0, 63);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new Size(367, 1);
            ultraLabel6.StyleSetName = "CustomControlDivider";
            ultraLabel6.TabIndex = 653;
            // 
            // frmWeightGainPrediction
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(952, 535);
            Controls.Add(ultraPanel1);
            Controls.Add(chart);
            Motif = MotifType.Print;
            Name = "frmWeightGainPrediction";
            SaveText = "Preview";
            Text = "Print";
            Theme = RalveLia.Cattle.Reports.Theme.Cattle;
            Controls.SetChildIndex(pnlButtons, 0);
            Controls.SetChildIndex(chart, 0);
            Controls.SetChildIndex(ultraPanel1, 0);
            pnlButtons.ClientArea.ResumeLayout(false);
            pnlButtons.ResumeLayout(false);
            ultraPanel1.ClientArea.ResumeLayout(false);
            ultraPanel1.ResumeLayout(false);
            ultraPanel2.ClientArea.ResumeLayout(false);
            ultraPanel2.ResumeLayout(false);
            ((ISupportInitialize)dtpPredictWeight).EndInit();
            pnlPredictWeightRefresh.ClientArea.ResumeLayout(false);
            pnlPredictWeightRefresh.ResumeLayout(false);
            ultraPanel3.ClientArea.ResumeLayout(false);
            ultraPanel3.ResumeLayout(false);
            pnlPredictDateRefresh.ClientArea.ResumeLayout(false);
            pnlPredictDateRefresh.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
