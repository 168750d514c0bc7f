/*
 * Shows a calving-months column chart and uses its clicks to pick the report that opens next. A
 * born-column click stores a navigation item in LoadNext for the caller to read, while a
 * due-column click navigates at once. Either click then closes the form with Abort. The Preview
 * button runs Create.CalvingMonths instead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using RalveLia.Cattle.Charts.CalvingMonths;
using DevTool;
using DevTool.Forms;

namespace RalveLia.Cattle.Reports.CalvingMonths
{
    public class frmCalvingMonths : EditForm
    {
        #region Constructors / Destructors

        public frmCalvingMonths()
        {
            InitializeComponent();

            SetHeader("Calving Months");
            // Must follow InitializeComponent, which creates the chart.
            chart.LoadMonths();
        }
        #endregion

        /// <summary>
        /// Set only by the born handler, so it stays null after a due click or a plain close.
        /// </summary>
        public FormNavigationItem LoadNext { get; private set; }

        #region Event Handlers
        protected override void OnSaveClick(EventArgs e)
        {
            Create.CalvingMonths();
        }

        private void chart_BornClicked(object sender, MonthClickedEventArgs e)
        {
            // Load the Calved report 
            LoadNext = new FormNavigationItem(20102,
                                          new FormLoadArgs(6, e.StartDate, e.EndDate));
            // Setting DialogResult closes a modally shown form, handing control back to whoever
            // reads LoadNext.
            DialogResult = DialogResult.Abort;
        }

        private void chart_DueClicked(object sender, MonthClickedEventArgs e)
        {
            // Load the Expected Calvings report
            Navigate(new FormNavigationItem(20102,
                                              new FormLoadArgs(27, e.StartDate, e.EndDate)));
            DialogResult = DialogResult.Abort;
        }
        #endregion


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private IContainer components;
        private CalvingMonthsColumnChart chart;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.chart = new RalveLia.Cattle.Charts.CalvingMonths.CalvingMonthsColumnChart();
            this.pnlButtons.ClientArea.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlButtons
            // 
            this.pnlButtons.Location = new System.Drawing.Point(0, 424);
            this.pnlButtons.Size = new System.Drawing.Size(768, 48);
            this.pnlButtons.StyleSetName = "PrintScreen";
            // 
            // chart
            // 
            this.chart.Location = new System.Drawing.Point(0, 48);
            this.chart.Name = "chart";
            this.chart.ShowSettings = false;
            this.chart.Size = new System.Drawing.Size(768, 376);
            this.chart.TabIndex = 0;
            this.chart.BornClicked += new RalveLia.Cattle.Charts.CalvingMonths.MonthClickedEventHandler(this.chart_BornClicked);
            this.chart.DueClicked += new RalveLia.Cattle.Charts.CalvingMonths.MonthClickedEventHandler(this.chart_DueClicked);
            // 
            // frmCalvingMonths
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(768, 472);
            this.Controls.Add(this.chart);
            this.Motif = DevTool.Forms.BaseDialog.MotifType.Orange;
            this.Name = "frmCalvingMonths";
            this.SaveText = "Preview";
            this.Text = "Print";
            this.Theme = RalveLia.Cattle.Reports.Theme.Ruby;
            this.Controls.SetChildIndex(this.chart, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.pnlButtons.ClientArea.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
