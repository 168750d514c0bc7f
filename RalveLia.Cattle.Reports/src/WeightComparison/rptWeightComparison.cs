/*
 * Builds a two-batch weight comparison as an ActiveReports section report. Each detail row puts
 * the nth animal of batch A beside the nth of batch B, and the report footer holds each batch's
 * averages and an optional column chart. ReportStart reads the chart-type setting and, for types 1
 * to 4, sorts both lists by that measure. It also fills the averages and colours the batch headers
 * by which mean is higher. DataInitialize declares the bound fields, and FetchData fills them row
 * by row from the shared record index until both lists run out. The footer's Format handler then
 * sizes the footer and draws the matching chart from the same lists, so rows and chart share one
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Resources;
using RalveLia.Cattle.Charts.WeightCharts.BatchCompare;
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using static RalveLia.Data.Globals;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Images = RalveLia.Common.Images;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.WeightComparison
{
    /// <summary>
    /// Summary description for rptWeightComparison.
    /// </summary>
    public class rptWeightComparison : SectionReport
    {
        #region Private Declarations

        /// <summary>
        /// Batch A rows. ReportStart may replace this with a sorted copy, so the caller's list is
        /// never reordered.
        /// </summary>
        private List<Animal> batchOne;
        /// <summary>
        /// Batch B rows, kept under the same rule as batchOne. The two lists may differ in length,
        /// and FetchData pads the shorter side with blanks.
        /// </summary>
        private List<Animal> batchTwo;
        /// <summary>
        /// Zero-based index of the next row to fetch. It is shared by both batches, so row n pairs
        /// the nth animal of each.
        /// </summary>
        private int record;

        #endregion

        #region Constructor

        /// <summary>
        /// Both lists must be non-null. When a chart type from 1 to 4 is set, both must also be
        /// non-empty, or the decimal averages divide by a zero Count and throw.
        /// </summary>
        public rptWeightComparison(List<Animal> batchOne, List<Animal> batchTwo)
        {
            // Builds the sections and wires the ReportStart, DataInitialize, FetchData and footer
            // Format handlers. None of these reads the lists until the report is run, so the lists
            // can be stored after this call.
            InitializeComponent();

            // Only the references are stored. Chart types 1 to 4 later swap in sorted copies, and
            // any other type prints the caller's lists in their given order.
            this.batchOne = batchOne;
            this.batchTwo = batchTwo;
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs at the start of each report run, before any row is fetched. It sets up everything
        /// that depends on the whole of both batches: header and footer text, the footer trim, sort
        /// order, averages and header colours.
        /// </summary>
        private void rptWeightAnalysis_ReportStart(object sender, EventArgs e)
        {
            // Header and footer content comes from shared settings. lblFooter takes its
            // FormatString from a setting, while lblPageNumbers keeps the one set in the designer.
            txtBusinessDetails.Text = BusinessDetails.ReportFooter();
            picLogo.Image = Images.Software.ReportLogo;
            lblFooter.FormatString = Settings.Software.ReportFooter;

            // Type 0 means no chart, so the footer is cut to the 0.25-inch average row and the
            // picture gets zero height.
            if (Settings.CattleReports.WeightComparison.ChartType == 0)
            {
                reportFooter1.Height = 0.25f;
                picChart.Height = 0f;
            }

            // compare keeps only the sign of A's mean against B's: positive, zero or negative.
            // count is reused below as each batch's divisor.
            var compare = 0;
            var count = 0;

            // Only types 1 to 4 sort and compare. Any other value keeps the caller's order and
            // leaves compare at 0, so both headers get the tie colours.
            switch (Settings.CattleReports.WeightComparison.ChartType)
            {
                case 1:
                    // Sorting largest first makes the rows rank-paired, not animal-paired. Row 1
                    // holds the heaviest of each batch, not the same animal.
                    batchOne = batchOne.OrderByDescending(item => item.LastWeight).ToList();
                    batchTwo = batchTwo.OrderByDescending(item => item.LastWeight).ToList();

                    // The mean is computed in decimal and only its sign is used. Example: A last
                    // weights 400 and 420 average 410, B's 390 and 450 average 420, so compare is
                    // negative and batch B is coloured green.
                    compare = (batchOne.Sum(item => (decimal)item.LastWeight) / batchOne.Count).CompareTo(batchTwo.Sum(item => (decimal)item.LastWeight) / batchTwo.Count);
                    break;
                case 2:
                    // Same as case 1 but on birth weight, so the rows and the chart run from the
                    // heaviest-born down.
                    batchOne = batchOne.OrderByDescending(item => item.BirthWeight).ToList();
                    batchTwo = batchTwo.OrderByDescending(item => item.BirthWeight).ToList();

                    compare = (batchOne.Sum(item => (decimal)item.BirthWeight) / batchOne.Count).CompareTo(batchTwo.Sum(item => (decimal)item.BirthWeight) / batchTwo.Count);
                    break;
                case 3:
                    // Case 3 ranks by RecentDailyLiveWeightGain and case 4 by DailyLiveWeightGain,
                    // and each sets compare the same way as case 1.
                    batchOne = batchOne.OrderByDescending(item => item.RecentDailyLiveWeightGain).ToList();
                    batchTwo = batchTwo.OrderByDescending(item => item.RecentDailyLiveWeightGain).ToList();

                    compare = (batchOne.Sum(item => (decimal)item.RecentDailyLiveWeightGain) / batchOne.Count).CompareTo(batchTwo.Sum(item => (decimal)item.RecentDailyLiveWeightGain) / batchTwo.Count);
                    break;
                case 4:
                    batchOne = batchOne.OrderByDescending(item => item.DailyLiveWeightGain).ToList();
                    batchTwo = batchTwo.OrderByDescending(item => item.DailyLiveWeightGain).ToList();

                    compare = (batchOne.Sum(item => (decimal)item.DailyLiveWeightGain) / batchOne.Count).CompareTo(batchTwo.Sum(item => (decimal)item.DailyLiveWeightGain) / batchTwo.Count);
                    break;
            }

            // The footer averages cover all four measures, whatever chart type is chosen. A value
            // of 1234.5 prints as "1,234.50".
            count = batchOne.Count;
            // These sums have no decimal cast, so each average keeps the measure's own numeric
            // type until it is formatted. Example: birth weights 38 and 42 over a count of 2 give
            // 40, printed as "40.00".
            txtBirthA.Text = (batchOne.Sum(item => item.BirthWeight) / count).ToString("#,##0.00");
            txtLastA.Text = (batchOne.Sum(item => item.LastWeight) / count).ToString("#,##0.00");
            txtRecentA.Text = (batchOne.Sum(item => item.RecentDailyLiveWeightGain) / count).ToString("#,##0.00");
            txtLifeA.Text = (batchOne.Sum(item => item.DailyLiveWeightGain) / count).ToString("#,##0.00");

            // Batch B's averages divide by B's own count, so each batch's mean uses its own size
            // even when the batches differ.
            count = batchTwo.Count;
            txtBirthB.Text = (batchTwo.Sum(item => item.BirthWeight) / count).ToString("#,##0.00");
            txtLastB.Text = (batchTwo.Sum(item => item.LastWeight) / count).ToString("#,##0.00");
            txtRecentB.Text = (batchTwo.Sum(item => item.RecentDailyLiveWeightGain) / count).ToString("#,##0.00");
            txtLifeB.Text = (batchTwo.Sum(item => item.DailyLiveWeightGain) / count).ToString("#,##0.00");

            // Green marks the batch with the higher mean of the chosen measure, and pink marks the
            // lower one. On a tie the two headers keep distinct neutral colours.
            if (compare == 0)
            {
                lblBatchOne.BackColor = Color.PaleGreen;
                lblBatchTwo.BackColor = Color.PowderBlue;
            }
            else if (compare > 0)
            {
                // Example: A's mean last weight is 420 and B's is 410, so compare is 1. A turns
                // green and B pink.
                lblBatchOne.BackColor = Color.PaleGreen;
                lblBatchTwo.BackColor = Color.FromArgb(255, 181, 181);
            }
            else
            {
                lblBatchOne.BackColor = Color.FromArgb(255, 181, 181);
                lblBatchTwo.BackColor = Color.PaleGreen;
            }

            this.Document.Printer.PrinterName = string.Empty;
            // Reset here so every run of the report fetches from the first row again.
            record = 0;
        }

        /// <summary>
        /// These names must match the DataField of the detail text boxes. They are looked up by
        /// name, so their order here does not matter.
        /// </summary>
        private void rptWeightAnalysis_DataInitialize(object sender, EventArgs e)
        {
            // Index carries the row number that FetchData writes last, and it prints in the first
            // detail column.
            Fields.Add("Index");
            Fields.Add("Eartag1");
            Fields.Add("BirthDate1");
            Fields.Add("BirthWeight1");
            Fields.Add("LastWeight1");
            Fields.Add("RecentGain1");
            Fields.Add("LifeGain1");
            Fields.Add("Eartag2");
            Fields.Add("BirthWeight2");
            Fields.Add("BirthDate2");
            Fields.Add("LastWeight2");
            Fields.Add("RecentGain2");
            Fields.Add("LifeGain2");
        }

        /// <summary>
        /// Emits max(count A, count B) rows. Example: 3 and 5 animals give 5 rows, and rows 4 and 5
        /// are blank on the A side.
        /// </summary>
        private void rptWeightAnalysis_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // EOF is set only once both batches are exhausted.
            eArgs.EOF = record >= batchOne.Count && record >= batchTwo.Count;

            // At EOF nothing is written. The engine stops asking for rows and goes on to the
            // report footer.
            if (eArgs.EOF)
                return;

            // A position past the end of a batch yields null, and so would a null entry inside the
            // list. Either case prints that side of the row blank.
            var recordA = record < batchOne.Count ? batchOne[record] : null;
            var recordB = record < batchTwo.Count ? batchTwo[record] : null;

            if (recordA == null)
            {
                // The shorter batch is padded with empty strings so its half of the row prints
                // blank.
                Fields["Eartag1"].Value = string.Empty;
                Fields["BirthDate1"].Value = string.Empty;
                Fields["BirthWeight1"].Value = string.Empty;
                Fields["LastWeight1"].Value = string.Empty;
                Fields["RecentGain1"].Value = string.Empty;
                Fields["LifeGain1"].Value = string.Empty;
            }
            else
            {
                Fields["Eartag1"].Value = recordA.Eartag;
                // The date is passed unformatted, because the BirthDate text boxes apply their own
                // OutputFormat.
                Fields["BirthDate1"].Value = recordA.DateOfBirth;
                // Numbers are formatted here, not by the text box, so 1000 arrives as "1,000.00".
                // This also lets the blank padding strings use the same fields.
                Fields["BirthWeight1"].Value = recordA.BirthWeight.ToString("#,##0.00");
                Fields["LastWeight1"].Value = recordA.LastWeight.ToString("#,##0.00");
                Fields["RecentGain1"].Value = recordA.RecentDailyLiveWeightGain.ToString("#,##0.00");
                Fields["LifeGain1"].Value = recordA.DailyLiveWeightGain.ToString("#,##0.00");
            }

            // Batch B is filled exactly as A, into the fields ending in 2, and does not depend on
            // whether A's side was blank.
            if (recordB == null)
            {
                Fields["Eartag2"].Value = string.Empty;
                Fields["BirthDate2"].Value = string.Empty;
                Fields["BirthWeight2"].Value = string.Empty;
                Fields["LastWeight2"].Value = string.Empty;
                Fields["RecentGain2"].Value = string.Empty;
                Fields["LifeGain2"].Value = string.Empty;
            }
            else
            {
                Fields["Eartag2"].Value = recordB.Eartag;
                Fields["BirthDate2"].Value = recordB.DateOfBirth;
                Fields["BirthWeight2"].Value = recordB.BirthWeight.ToString("#,##0.00");
                Fields["LastWeight2"].Value = recordB.LastWeight.ToString("#,##0.00");
                Fields["RecentGain2"].Value = recordB.RecentDailyLiveWeightGain.ToString("#,##0.00");
                Fields["LifeGain2"].Value = recordB.DailyLiveWeightGain.ToString("#,##0.00");
            }

            // Incremented before Index is set, so the printed row number is 1-based.
            record++;
            // Example: the first call finds record 0 and fills both sides from index 0. It then
            // prints row 1 and leaves record at 1 for the next call.
            Fields["Index"].Value = record;
        }

        /// <summary>
        /// The footer cannot grow, so its height is set to hold the chart plus the 0.25-inch
        /// average row above it, which is where picChart's Top sits.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // Heights come from the ChartHeight setting, in inches. Example: a height of 2 gives a
            // 2-inch picture and a 2.25-inch footer, which are the designer's own values.
            picChart.Height = Settings.CattleReports.WeightComparison.ChartHeight;
            reportFooter1.Height = Settings.CattleReports.WeightComparison.ChartHeight + 0.25f;

            // Only types 1 to 4 build a chart. For any other value no image is assigned to
            // picChart.
            switch (Settings.CattleReports.WeightComparison.ChartType)
            {
                case 1:
                    // The chart gets the batch lists already sorted in ReportStart, so its columns
                    // follow the same order as the rows.
                    using (WeightLastColumnChart chart = new WeightLastColumnChart())
                    {
                        chart.GroupOne = batchOne;
                        chart.GroupTwo = batchTwo;
                        chart.ShowAxisX = true;

                        // Report sizes are in inches, and they are turned into pixels at the
                        // screen DPI. Example: 8 in × 96 dpi = 768 px wide, and 2 in → 192 px
                        // high.
                        using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                        {
                            int width = Convert.ToInt32(picChart.Width * g.DpiX);
                            int height = Convert.ToInt32(picChart.Height * g.DpiY);
                            chart.Size = new Size(width, height);
                            // LoadGraph runs only after the groups and the pixel size are set, and
                            // DrawToBitmap then uses that same width and height.
                            chart.LoadGraph();

                            // The bitmap is taken before the chart is disposed at the end of the
                            // using block. Only the image stays with picChart.
                            picChart.Image = chart.DrawToBitmap(width, height);
                        }
                    }
                    break;
                case 2:
                    // Cases 2 to 4 repeat case 1 step for step and differ only in the chart class.
                    // A change to the sizing or capture must be made in all four.
                    using (WeightBirthColumnChart chart = new WeightBirthColumnChart())
                    {
                        chart.GroupOne = batchOne;
                        chart.GroupTwo = batchTwo;
                        chart.ShowAxisX = true;

                        using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                        {
                            int width = Convert.ToInt32(picChart.Width * g.DpiX);
                            int height = Convert.ToInt32(picChart.Height * g.DpiY);
                            chart.Size = new Size(width, height);
                            chart.LoadGraph();

                            picChart.Image = chart.DrawToBitmap(width, height);
                        }
                    }
                    break;
                case 3:
                    using (WeightRecentGainColumnChart chart = new WeightRecentGainColumnChart())
                    {
                        chart.GroupOne = batchOne;
                        chart.GroupTwo = batchTwo;
                        chart.ShowAxisX = true;

                        using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                        {
                            int width = Convert.ToInt32(picChart.Width * g.DpiX);
                            int height = Convert.ToInt32(picChart.Height * g.DpiY);
                            chart.Size = new Size(width, height);
                            chart.LoadGraph();

                            picChart.Image = chart.DrawToBitmap(width, height);
                        }
                    }
                    break;
                case 4:
                    using (WeightLifeGainColumnChart chart = new WeightLifeGainColumnChart())
                    {
                        chart.GroupOne = batchOne;
                        chart.GroupTwo = batchTwo;
                        chart.ShowAxisX = true;

                        using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                        {
                            int width = Convert.ToInt32(picChart.Width * g.DpiX);
                            int height = Convert.ToInt32(picChart.Height * g.DpiY);
                            chart.Size = new Size(width, height);
                            chart.LoadGraph();

                            picChart.Image = chart.DrawToBitmap(width, height);
                        }
                    }
                    break;
            }
        }

        #endregion

        #region Designer Declarations

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label label1;
        private Picture picLogo;
        private ReportInfo lblPageNumbers;
        private ReportInfo lblFooter;
        private TextBox txtBusinessDetails;
        private Line line1;
        private Line line2;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line12;
        private Line line22;
        /// <summary>
        /// lblBatchTwo and lblBatchOne head the two halves of the page header. They are the labels
        /// whose BackColor ReportStart sets.
        /// </summary>
        private Label lblBatchTwo;
        private Label lblBatchOne;
        private Label label6;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line13;
        private Label label14;
        private Label label15;
        private Label label3;
        private Line line18;
        /// <summary>
        /// picChart sits 0.25 inch down in the report footer, below the average row. Its image and
        /// height are set at run time.
        /// </summary>
        private Picture picChart;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private Line line6;
        private Line line20;
        private Line line21;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label8;
        private Label label9;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label13;
        private Label label10;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line19;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line26;
        private Line line27;
        private Line line28;
        private Line line29;
        private Line line30;
        private Line line31;
        /// <summary>
        /// txtBirthB to txtLifeB hold batch B's footer averages. ReportStart writes them as text
        /// under the matching column headings.
        /// </summary>
        private TextBox txtBirthB;
        private TextBox txtLastB;
        private TextBox txtRecentB;
        private TextBox txtLifeB;
        private Line line32;
        private Line line33;
        private Line line34;
        private Line line35;
        private Line line36;
        private Label label7;
        private Line line37;
        private Line line38;
        /// <summary>
        /// txtBirthA to txtLifeA hold batch A's averages, in the same columns as batch A's detail
        /// values.
        /// </summary>
        private TextBox txtBirthA;
        private TextBox txtLastA;
        private TextBox txtRecentA;
        private TextBox txtLifeA;
        private Line line39;
        private Line line40;
        private Line line41;
        private Line line42;
        private Line line43;
        private Label label11;
        private Line line44;
        private Line line45;
        private Line line46;
        private Line line47;
        private Line line48;

        #endregion

        #region ActiveReports Designer generated code

        /// <summary>
        /// Adds nothing to the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the report in inches on A4 portrait with a print width of 8.07. Batch A takes
        /// the left half up to 4.125, and batch B takes the right half, split by a heavier line.
        /// Sections are added in the order report header, page header, detail, page footer, report
        /// footer, and the event handlers are attached at the end. The detail text boxes bind by
        /// DataField to the names that DataInitialize adds. Their Text values are only design-time
        /// samples, replaced by the fetched values.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(rptWeightComparison));
            this.pageHeader = new PageHeader();
            this.label15 = new Label();
            this.label6 = new Label();
            this.label2 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label19 = new Label();
            this.label18 = new Label();
            this.label17 = new Label();
            this.label16 = new Label();
            this.label13 = new Label();
            this.label10 = new Label();
            this.lblBatchTwo = new Label();
            this.lblBatchOne = new Label();
            this.line2 = new Line();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            this.line10 = new Line();
            this.line11 = new Line();
            this.line12 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.line5 = new Line();
            this.line13 = new Line();
            this.line1 = new Line();
            this.line18 = new Line();
            this.line6 = new Line();
            this.line20 = new Line();
            this.line21 = new Line();
            this.detail = new Detail();
            this.textBox11 = new TextBox();
            this.line22 = new Line();
            this.textBox9 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox17 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox21 = new TextBox();
            this.line14 = new Line();
            this.line15 = new Line();
            this.line16 = new Line();
            this.line17 = new Line();
            this.line19 = new Line();
            this.line23 = new Line();
            this.line24 = new Line();
            this.line25 = new Line();
            this.line26 = new Line();
            this.line27 = new Line();
            this.line28 = new Line();
            this.line29 = new Line();
            this.line30 = new Line();
            this.line31 = new Line();
            this.pageFooter = new PageFooter();
            this.lblPageNumbers = new ReportInfo();
            this.lblFooter = new ReportInfo();
            this.txtBusinessDetails = new TextBox();
            this.reportHeader1 = new ReportHeader();
            this.label14 = new Label();
            this.picLogo = new Picture();
            this.label1 = new Label();
            this.label3 = new Label();
            this.line45 = new Line();
            this.line46 = new Line();
            this.line47 = new Line();
            this.line48 = new Line();
            this.reportFooter1 = new ReportFooter();
            this.picChart = new Picture();
            this.txtBirthB = new TextBox();
            this.txtLastB = new TextBox();
            this.txtRecentB = new TextBox();
            this.txtLifeB = new TextBox();
            this.line32 = new Line();
            this.line33 = new Line();
            this.line34 = new Line();
            this.line35 = new Line();
            this.line36 = new Line();
            this.label7 = new Label();
            this.line37 = new Line();
            this.line38 = new Line();
            this.txtBirthA = new TextBox();
            this.txtLastA = new TextBox();
            this.txtRecentA = new TextBox();
            this.txtLifeA = new TextBox();
            this.line39 = new Line();
            this.line40 = new Line();
            this.line41 = new Line();
            this.line42 = new Line();
            this.line43 = new Line();
            this.label11 = new Label();
            this.line44 = new Line();
            ((ISupportInitialize)(this.label15)).BeginInit();
            ((ISupportInitialize)(this.label6)).BeginInit();
            ((ISupportInitialize)(this.label2)).BeginInit();
            ((ISupportInitialize)(this.label4)).BeginInit();
            ((ISupportInitialize)(this.label5)).BeginInit();
            ((ISupportInitialize)(this.label8)).BeginInit();
            ((ISupportInitialize)(this.label9)).BeginInit();
            ((ISupportInitialize)(this.label19)).BeginInit();
            ((ISupportInitialize)(this.label18)).BeginInit();
            ((ISupportInitialize)(this.label17)).BeginInit();
            ((ISupportInitialize)(this.label16)).BeginInit();
            ((ISupportInitialize)(this.label13)).BeginInit();
            ((ISupportInitialize)(this.label10)).BeginInit();
            ((ISupportInitialize)(this.lblBatchTwo)).BeginInit();
            ((ISupportInitialize)(this.lblBatchOne)).BeginInit();
            ((ISupportInitialize)(this.textBox11)).BeginInit();
            ((ISupportInitialize)(this.textBox9)).BeginInit();
            ((ISupportInitialize)(this.textBox8)).BeginInit();
            ((ISupportInitialize)(this.textBox12)).BeginInit();
            ((ISupportInitialize)(this.textBox13)).BeginInit();
            ((ISupportInitialize)(this.textBox14)).BeginInit();
            ((ISupportInitialize)(this.textBox15)).BeginInit();
            ((ISupportInitialize)(this.textBox16)).BeginInit();
            ((ISupportInitialize)(this.textBox17)).BeginInit();
            ((ISupportInitialize)(this.textBox18)).BeginInit();
            ((ISupportInitialize)(this.textBox19)).BeginInit();
            ((ISupportInitialize)(this.textBox20)).BeginInit();
            ((ISupportInitialize)(this.textBox21)).BeginInit();
            ((ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((ISupportInitialize)(this.lblFooter)).BeginInit();
            ((ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
            ((ISupportInitialize)(this.label14)).BeginInit();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            ((ISupportInitialize)(this.label1)).BeginInit();
            ((ISupportInitialize)(this.label3)).BeginInit();
            ((ISupportInitialize)(this.picChart)).BeginInit();
            ((ISupportInitialize)(this.txtBirthB)).BeginInit();
            ((ISupportInitialize)(this.txtLastB)).BeginInit();
            ((ISupportInitialize)(this.txtRecentB)).BeginInit();
            ((ISupportInitialize)(this.txtLifeB)).BeginInit();
            ((ISupportInitialize)(this.label7)).BeginInit();
            ((ISupportInitialize)(this.txtBirthA)).BeginInit();
            ((ISupportInitialize)(this.txtLastA)).BeginInit();
            ((ISupportInitialize)(this.txtRecentA)).BeginInit();
            ((ISupportInitialize)(this.txtLifeA)).BeginInit();
            ((ISupportInitialize)(this.label11)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.label15,
            this.label6,
            this.label2,
            this.label4,
            this.label5,
            this.label8,
            this.label9,
            this.label19,
            this.label18,
            this.label17,
            this.label16,
            this.label13,
            this.label10,
            this.lblBatchTwo,
            this.lblBatchOne,
            this.line2,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line3,
            this.line4,
            this.line5,
            this.line13,
            this.line1,
            this.line18,
            this.line6,
            this.line20,
            this.line21});
            this.pageHeader.Height = 0.4360279F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label15
            // 
            this.label15.Height = 0.437F;
            this.label15.HyperLink = null;
            this.label15.Left = 0F;
            this.label15.Name = "label15";
            this.label15.Style = "background-color: #E0E0E0";
            this.label15.Text = "";
            this.label15.Top = 0F;
            this.label15.Width = 8F;
            // 
            // label6
            // 
            this.label6.Height = 0.187F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.312F;
            this.label6.Name = "label6";
            this.label6.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label6.Text = "Identification";
            this.label6.Top = 0.25F;
            this.label6.Width = 1.125F;
            // 
            // label2
            // 
            this.label2.Height = 0.187F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.562F;
            this.label2.Name = "label2";
            this.label2.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label2.Text = "DOB";
            this.label2.Top = 0.25F;
            this.label2.Width = 0.5F;
            // 
            // label4
            // 
            this.label4.Height = 0.187F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.187F;
            this.label4.Name = "label4";
            this.label4.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label4.Text = "Birth";
            this.label4.Top = 0.25F;
            this.label4.Width = 0.4380002F;
            // 
            // label5
            // 
            this.label5.Height = 0.187F;
            this.label5.HyperLink = null;
            this.label5.Left = 2.75F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label5.Text = "Last";
            this.label5.Top = 0.25F;
            this.label5.Width = 0.4380002F;
            // 
            // label8
            // 
            this.label8.Height = 0.187F;
            this.label8.HyperLink = null;
            this.label8.Left = 3.25F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label8.Text = "Recent";
            this.label8.Top = 0.25F;
            this.label8.Width = 0.4380002F;
            // 
            // label9
            // 
            this.label9.Height = 0.187F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.687F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label9.Text = "Life";
            this.label9.Top = 0.25F;
            this.label9.Width = 0.4380002F;
            // 
            // label19
            // 
            this.label19.Height = 0.187F;
            this.label19.HyperLink = null;
            this.label19.Left = 7.562F;
            this.label19.Name = "label19";
            this.label19.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label19.Text = "Life";
            this.label19.Top = 0.25F;
            this.label19.Width = 0.4380002F;
            // 
            // label18
            // 
            this.label18.Height = 0.187F;
            this.label18.HyperLink = null;
            this.label18.Left = 7.125F;
            this.label18.Name = "label18";
            this.label18.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label18.Text = "Recent";
            this.label18.Top = 0.25F;
            this.label18.Width = 0.4380002F;
            // 
            // label17
            // 
            this.label17.Height = 0.187F;
            this.label17.HyperLink = null;
            this.label17.Left = 6.625F;
            this.label17.Name = "label17";
            this.label17.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label17.Text = "Last";
            this.label17.Top = 0.25F;
            this.label17.Width = 0.4380002F;
            // 
            // label16
            // 
            this.label16.Height = 0.187F;
            this.label16.HyperLink = null;
            this.label16.Left = 6.062F;
            this.label16.Name = "label16";
            this.label16.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label16.Text = "Birth";
            this.label16.Top = 0.25F;
            this.label16.Width = 0.4380002F;
            // 
            // label13
            // 
            this.label13.Height = 0.187F;
            this.label13.HyperLink = null;
            this.label13.Left = 5.437F;
            this.label13.Name = "label13";
            this.label13.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label13.Text = "DOB";
            this.label13.Top = 0.25F;
            this.label13.Width = 0.5F;
            // 
            // label10
            // 
            this.label10.Height = 0.187F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.187F;
            this.label10.Name = "label10";
            this.label10.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label10.Text = "Identification";
            this.label10.Top = 0.25F;
            this.label10.Width = 1.125F;
            // 
            // lblBatchTwo
            // 
            this.lblBatchTwo.Height = 0.25F;
            this.lblBatchTwo.HyperLink = null;
            this.lblBatchTwo.Left = 4.125F;
            this.lblBatchTwo.Name = "lblBatchTwo";
            this.lblBatchTwo.Style = "color: DimGray; text-align: center; vertical-align: middle";
            this.lblBatchTwo.Text = "Batch B";
            this.lblBatchTwo.Top = 0F;
            this.lblBatchTwo.Width = 3.875F;
            // 
            // lblBatchOne
            // 
            this.lblBatchOne.Height = 0.25F;
            this.lblBatchOne.HyperLink = null;
            this.lblBatchOne.Left = 0.25F;
            this.lblBatchOne.Name = "lblBatchOne";
            this.lblBatchOne.Style = "color: DimGray; text-align: center; vertical-align: middle";
            this.lblBatchOne.Text = "Batch A";
            this.lblBatchOne.Top = 0F;
            this.lblBatchOne.Width = 3.875F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineColor = Color.Silver;
            this.line2.LineWeight = 3F;
            this.line2.Name = "line2";
            this.line2.Top = 0.437F;
            this.line2.Width = 8F;
            this.line2.X1 = 0F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 0.437F;
            this.line2.Y2 = 0.437F;
            // 
            // line7
            // 
            this.line7.Height = 0.187F;
            this.line7.Left = 2.687F;
            this.line7.LineColor = Color.Silver;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.25F;
            this.line7.Width = 0F;
            this.line7.X1 = 2.687F;
            this.line7.X2 = 2.687F;
            this.line7.Y1 = 0.25F;
            this.line7.Y2 = 0.437F;
            // 
            // line8
            // 
            this.line8.Height = 0.188F;
            this.line8.Left = 2.125F;
            this.line8.LineColor = Color.Silver;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.25F;
            this.line8.Width = 0F;
            this.line8.X1 = 2.125F;
            this.line8.X2 = 2.125F;
            this.line8.Y1 = 0.25F;
            this.line8.Y2 = 0.438F;
            // 
            // line9
            // 
            this.line9.Height = 0.188F;
            this.line9.Left = 1.5F;
            this.line9.LineColor = Color.Silver;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.25F;
            this.line9.Width = 0F;
            this.line9.X1 = 1.5F;
            this.line9.X2 = 1.5F;
            this.line9.Y1 = 0.25F;
            this.line9.Y2 = 0.438F;
            // 
            // line10
            // 
            this.line10.Height = 0.437F;
            this.line10.Left = 0F;
            this.line10.LineColor = Color.Silver;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 0F;
            this.line10.X2 = 0F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.437F;
            // 
            // line11
            // 
            this.line11.Height = 0.438F;
            this.line11.Left = 4.125F;
            this.line11.LineColor = Color.Silver;
            this.line11.LineWeight = 3F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 4.125F;
            this.line11.X2 = 4.125F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.438F;
            // 
            // line12
            // 
            this.line12.Height = 0.187F;
            this.line12.Left = 5.375F;
            this.line12.LineColor = Color.Silver;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.25F;
            this.line12.Width = 0F;
            this.line12.X1 = 5.375F;
            this.line12.X2 = 5.375F;
            this.line12.Y1 = 0.25F;
            this.line12.Y2 = 0.437F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.25F;
            this.line3.LineColor = Color.Silver;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.25F;
            this.line3.Width = 7.751F;
            this.line3.X1 = 0.25F;
            this.line3.X2 = 8.001F;
            this.line3.Y1 = 0.25F;
            this.line3.Y2 = 0.25F;
            // 
            // line4
            // 
            this.line4.Height = 0.188F;
            this.line4.Left = 6F;
            this.line4.LineColor = Color.Silver;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.25F;
            this.line4.Width = 0F;
            this.line4.X1 = 6F;
            this.line4.X2 = 6F;
            this.line4.Y1 = 0.25F;
            this.line4.Y2 = 0.438F;
            // 
            // line5
            // 
            this.line5.Height = 0.188F;
            this.line5.Left = 6.562F;
            this.line5.LineColor = Color.Silver;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.25F;
            this.line5.Width = 0F;
            this.line5.X1 = 6.562F;
            this.line5.X2 = 6.562F;
            this.line5.Y1 = 0.25F;
            this.line5.Y2 = 0.438F;
            // 
            // line13
            // 
            this.line13.Height = 0.437F;
            this.line13.Left = 8F;
            this.line13.LineColor = Color.Silver;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 8F;
            this.line13.X2 = 8F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.437F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineColor = Color.Silver;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.999999F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.999999F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // line18
            // 
            this.line18.Height = 0.438F;
            this.line18.Left = 0.25F;
            this.line18.LineColor = Color.FromArgb(192, 192, 192);
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 0.25F;
            this.line18.X2 = 0.25F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.438F;
            // 
            // line6
            // 
            this.line6.Height = 0.187F;
            this.line6.Left = 3.25F;
            this.line6.LineColor = Color.FromArgb(192, 192, 192);
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.25F;
            this.line6.Width = 0F;
            this.line6.X1 = 3.25F;
            this.line6.X2 = 3.25F;
            this.line6.Y1 = 0.25F;
            this.line6.Y2 = 0.437F;
            // 
            // line20
            // 
            this.line20.Height = 0.188F;
            this.line20.Left = 7.125F;
            this.line20.LineColor = Color.FromArgb(192, 192, 192);
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.25F;
            this.line20.Width = 0F;
            this.line20.X1 = 7.125F;
            this.line20.X2 = 7.125F;
            this.line20.Y1 = 0.25F;
            this.line20.Y2 = 0.438F;
            // 
            // line21
            // 
            this.line21.Height = 0.188F;
            this.line21.Left = 7.562F;
            this.line21.LineColor = Color.FromArgb(192, 192, 192);
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.25F;
            this.line21.Width = 0F;
            this.line21.X1 = 7.562F;
            this.line21.X2 = 7.562F;
            this.line21.Y1 = 0.25F;
            this.line21.Y2 = 0.438F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.textBox11,
            this.line22,
            this.textBox9,
            this.textBox8,
            this.textBox12,
            this.textBox13,
            this.textBox14,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.textBox19,
            this.textBox20,
            this.textBox21,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line19,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31});
            this.detail.Height = 0.1661667F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.DataField = "Index";
            this.textBox11.Height = 0.187F;
            this.textBox11.Left = 0F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox11.Text = "100";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 0.25F;
            // 
            // line22
            // 
            this.line22.Height = 0.188F;
            this.line22.Left = 0F;
            this.line22.LineColor = Color.Silver;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 0F;
            this.line22.X2 = 0F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.188F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.DataField = "Eartag1";
            this.textBox9.Height = 0.187F;
            this.textBox9.Left = 0.312F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox9.Text = "UKWWW888888000";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 1.188F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.DataField = "BirthDate1";
            this.textBox8.Height = 0.187F;
            this.textBox8.Left = 1.5F;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            this.textBox8.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox8.Text = "88/888/88";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 0.6249998F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.DataField = "BirthWeight1";
            this.textBox12.Height = 0.187F;
            this.textBox12.Left = 2.125F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox12.Text = "1,000.00";
            this.textBox12.Top = 0F;
            this.textBox12.Width = 0.562F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "LastWeight1";
            this.textBox13.Height = 0.187F;
            this.textBox13.Left = 2.687F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox13.Text = "1,000.00";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 0.562F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "RecentGain1";
            this.textBox14.Height = 0.187F;
            this.textBox14.Left = 3.25F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox14.Text = "10.40";
            this.textBox14.Top = 0F;
            this.textBox14.Width = 0.4380002F;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.DataField = "LifeGain1";
            this.textBox15.Height = 0.187F;
            this.textBox15.Left = 3.687F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox15.Text = "10.40";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.4380002F;
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.DataField = "BirthDate2";
            this.textBox16.Height = 0.187F;
            this.textBox16.Left = 5.375F;
            this.textBox16.Name = "textBox16";
            this.textBox16.OutputFormat = resources.GetString("textBox16.OutputFormat");
            this.textBox16.Style = "font-size: 9pt; text-align: center; text-justify: auto; vertical-align: middle";
            this.textBox16.Text = "88/888/88";
            this.textBox16.Top = 0F;
            this.textBox16.Width = 0.625F;
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.DataField = "Eartag2";
            this.textBox17.Height = 0.187F;
            this.textBox17.Left = 4.187F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-size: 9pt; text-align: left; vertical-align: middle";
            this.textBox17.Text = "UKWWW888888000";
            this.textBox17.Top = 0F;
            this.textBox17.Width = 1.188F;
            // 
            // textBox18
            // 
            this.textBox18.CanGrow = false;
            this.textBox18.DataField = "BirthWeight2";
            this.textBox18.Height = 0.187F;
            this.textBox18.Left = 6F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox18.Text = "1,000.00";
            this.textBox18.Top = 0F;
            this.textBox18.Width = 0.562F;
            // 
            // textBox19
            // 
            this.textBox19.CanGrow = false;
            this.textBox19.DataField = "LastWeight2";
            this.textBox19.Height = 0.187F;
            this.textBox19.Left = 6.562F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox19.Text = "1,000.00";
            this.textBox19.Top = 0F;
            this.textBox19.Width = 0.562F;
            // 
            // textBox20
            // 
            this.textBox20.CanGrow = false;
            this.textBox20.DataField = "RecentGain2";
            this.textBox20.Height = 0.187F;
            this.textBox20.Left = 7.125F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox20.Text = "10.40";
            this.textBox20.Top = 0F;
            this.textBox20.Width = 0.4380002F;
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = false;
            this.textBox21.DataField = "LifeGain2";
            this.textBox21.Height = 0.187F;
            this.textBox21.Left = 7.562F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox21.Text = "10.40";
            this.textBox21.Top = 0F;
            this.textBox21.Width = 0.4380002F;
            // 
            // line14
            // 
            this.line14.Height = 0.188F;
            this.line14.Left = 0.25F;
            this.line14.LineColor = Color.FromArgb(192, 192, 192);
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 0.25F;
            this.line14.X2 = 0.25F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.188F;
            // 
            // line15
            // 
            this.line15.Height = 0.188F;
            this.line15.Left = 1.5F;
            this.line15.LineColor = Color.FromArgb(192, 192, 192);
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 1.5F;
            this.line15.X2 = 1.5F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.188F;
            // 
            // line16
            // 
            this.line16.Height = 0.188F;
            this.line16.Left = 2.125F;
            this.line16.LineColor = Color.FromArgb(192, 192, 192);
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 2.125F;
            this.line16.X2 = 2.125F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.188F;
            // 
            // line17
            // 
            this.line17.Height = 0.188F;
            this.line17.Left = 2.687F;
            this.line17.LineColor = Color.FromArgb(192, 192, 192);
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.687F;
            this.line17.X2 = 2.687F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.188F;
            // 
            // line19
            // 
            this.line19.Height = 0.188F;
            this.line19.Left = 3.25F;
            this.line19.LineColor = Color.FromArgb(192, 192, 192);
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 3.25F;
            this.line19.X2 = 3.25F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.188F;
            // 
            // line23
            // 
            this.line23.Height = 0.188F;
            this.line23.Left = 3.687F;
            this.line23.LineColor = Color.FromArgb(192, 192, 192);
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 3.687F;
            this.line23.X2 = 3.687F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.188F;
            // 
            // line24
            // 
            this.line24.Height = 0.188F;
            this.line24.Left = 4.125F;
            this.line24.LineColor = Color.FromArgb(192, 192, 192);
            this.line24.LineWeight = 3F;
            this.line24.Name = "line24";
            this.line24.Top = 0F;
            this.line24.Width = 0F;
            this.line24.X1 = 4.125F;
            this.line24.X2 = 4.125F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.188F;
            // 
            // line25
            // 
            this.line25.Height = 0.188F;
            this.line25.Left = 5.375F;
            this.line25.LineColor = Color.FromArgb(192, 192, 192);
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 5.375F;
            this.line25.X2 = 5.375F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.188F;
            // 
            // line26
            // 
            this.line26.Height = 0.188F;
            this.line26.Left = 6F;
            this.line26.LineColor = Color.FromArgb(192, 192, 192);
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0F;
            this.line26.Width = 0F;
            this.line26.X1 = 6F;
            this.line26.X2 = 6F;
            this.line26.Y1 = 0F;
            this.line26.Y2 = 0.188F;
            // 
            // line27
            // 
            this.line27.Height = 0.188F;
            this.line27.Left = 6.562F;
            this.line27.LineColor = Color.FromArgb(192, 192, 192);
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 6.562F;
            this.line27.X2 = 6.562F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.188F;
            // 
            // line28
            // 
            this.line28.Height = 0.188F;
            this.line28.Left = 7.125F;
            this.line28.LineColor = Color.FromArgb(192, 192, 192);
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 7.125F;
            this.line28.X2 = 7.125F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.188F;
            // 
            // line29
            // 
            this.line29.Height = 0.188F;
            this.line29.Left = 7.562F;
            this.line29.LineColor = Color.FromArgb(192, 192, 192);
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 7.562F;
            this.line29.X2 = 7.562F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.188F;
            // 
            // line30
            // 
            this.line30.Height = 0.188F;
            this.line30.Left = 8F;
            this.line30.LineColor = Color.FromArgb(192, 192, 192);
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 8F;
            this.line30.X2 = 8F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.188F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 0F;
            this.line31.LineColor = Color.FromArgb(192, 192, 192);
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.187F;
            this.line31.Width = 8F;
            this.line31.X1 = 0F;
            this.line31.X2 = 8F;
            this.line31.Y1 = 0.187F;
            this.line31.Y2 = 0.187F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.lblPageNumbers,
            this.lblFooter,
            this.txtBusinessDetails});
            this.pageFooter.Height = 0.4895833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 7.062F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.25F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 4.768372E-07F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblFooter.Top = 0.251F;
            this.lblFooter.Width = 7.062F;
            // 
            // txtBusinessDetails
            // 
            this.txtBusinessDetails.Height = 0.188F;
            this.txtBusinessDetails.Left = 4.768372E-07F;
            this.txtBusinessDetails.Name = "txtBusinessDetails";
            this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
            this.txtBusinessDetails.Text = "textBox17";
            this.txtBusinessDetails.Top = 0.06300001F;
            this.txtBusinessDetails.Width = 8F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new ARControl[] {
            this.label14,
            this.picLogo,
            this.label1,
            this.label3,
            this.line45,
            this.line46,
            this.line47,
            this.line48});
            this.reportHeader1.Height = 0.382944F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = "";
            this.label14.Top = 0F;
            this.label14.Width = 8F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 7.562F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = PictureAlignment.TopLeft;
            this.picLogo.SizeMode = SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.375F;
            // 
            // label1
            // 
            this.label1.Height = 0.312F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.06200001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.label1.Text = "Weight Comparison";
            this.label1.Top = 0F;
            this.label1.Width = 2.312F;
            // 
            // label3
            // 
            this.label3.Height = 0.312F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.625F;
            this.label3.Name = "label3";
            this.label3.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label3.Text = "www.livestocksoft.example";
            this.label3.Top = 0F;
            this.label3.Width = 1.875F;
            // 
            // line45
            // 
            this.line45.Height = 0F;
            this.line45.Left = 0F;
            this.line45.LineColor = Color.FromArgb(128, 128, 128);
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0.312F;
            this.line45.Width = 8F;
            this.line45.X1 = 0F;
            this.line45.X2 = 8F;
            this.line45.Y1 = 0.312F;
            this.line45.Y2 = 0.312F;
            // 
            // line46
            // 
            this.line46.Height = 0F;
            this.line46.Left = 0F;
            this.line46.LineColor = Color.FromArgb(128, 128, 128);
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 0F;
            this.line46.Width = 8F;
            this.line46.X1 = 0F;
            this.line46.X2 = 8F;
            this.line46.Y1 = 0F;
            this.line46.Y2 = 0F;
            // 
            // line47
            // 
            this.line47.Height = 0.3129998F;
            this.line47.Left = 0F;
            this.line47.LineColor = Color.FromArgb(128, 128, 128);
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 0F;
            this.line47.Width = 0F;
            this.line47.X1 = 0F;
            this.line47.X2 = 0F;
            this.line47.Y1 = 0F;
            this.line47.Y2 = 0.3129998F;
            // 
            // line48
            // 
            this.line48.Height = 0.3129998F;
            this.line48.Left = 8F;
            this.line48.LineColor = Color.FromArgb(128, 128, 128);
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 0F;
            this.line48.Width = 0F;
            this.line48.X1 = 8F;
            this.line48.X2 = 8F;
            this.line48.Y1 = 0F;
            this.line48.Y2 = 0.3129998F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.CanGrow = false;
            this.reportFooter1.Controls.AddRange(new ARControl[] {
            this.picChart,
            this.txtBirthB,
            this.txtLastB,
            this.txtRecentB,
            this.txtLifeB,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.label7,
            this.line37,
            this.line38,
            this.txtBirthA,
            this.txtLastA,
            this.txtRecentA,
            this.txtLifeA,
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.label11,
            this.line44});
            this.reportFooter1.Height = 2.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new EventHandler(this.reportFooter1_Format);
            // 
            // picChart
            // 
            this.picChart.Height = 2F;
            this.picChart.Left = 0F;
            this.picChart.Name = "picChart";
            this.picChart.Top = 0.25F;
            this.picChart.Width = 8F;
            // 
            // txtBirthB
            // 
            this.txtBirthB.CanGrow = false;
            this.txtBirthB.Height = 0.187F;
            this.txtBirthB.Left = 6.000001F;
            this.txtBirthB.Name = "txtBirthB";
            this.txtBirthB.OutputFormat = resources.GetString("txtBirthB.OutputFormat");
            this.txtBirthB.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtBirthB.Text = "1,000.00";
            this.txtBirthB.Top = 0F;
            this.txtBirthB.Width = 0.562F;
            // 
            // txtLastB
            // 
            this.txtLastB.CanGrow = false;
            this.txtLastB.Height = 0.187F;
            this.txtLastB.Left = 6.562001F;
            this.txtLastB.Name = "txtLastB";
            this.txtLastB.OutputFormat = resources.GetString("txtLastB.OutputFormat");
            this.txtLastB.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtLastB.Text = "1,000.00";
            this.txtLastB.Top = 0F;
            this.txtLastB.Width = 0.562F;
            // 
            // txtRecentB
            // 
            this.txtRecentB.CanGrow = false;
            this.txtRecentB.Height = 0.187F;
            this.txtRecentB.Left = 7.125F;
            this.txtRecentB.Name = "txtRecentB";
            this.txtRecentB.OutputFormat = resources.GetString("txtRecentB.OutputFormat");
            this.txtRecentB.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtRecentB.Text = "10.40";
            this.txtRecentB.Top = 0F;
            this.txtRecentB.Width = 0.4380002F;
            // 
            // txtLifeB
            // 
            this.txtLifeB.CanGrow = false;
            this.txtLifeB.Height = 0.187F;
            this.txtLifeB.Left = 7.562001F;
            this.txtLifeB.Name = "txtLifeB";
            this.txtLifeB.OutputFormat = resources.GetString("txtLifeB.OutputFormat");
            this.txtLifeB.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtLifeB.Text = "10.40";
            this.txtLifeB.Top = 0F;
            this.txtLifeB.Width = 0.4380002F;
            // 
            // line32
            // 
            this.line32.Height = 0.188F;
            this.line32.Left = 6.000001F;
            this.line32.LineColor = Color.FromArgb(192, 192, 192);
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 6.000001F;
            this.line32.X2 = 6.000001F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.188F;
            // 
            // line33
            // 
            this.line33.Height = 0.188F;
            this.line33.Left = 6.562001F;
            this.line33.LineColor = Color.FromArgb(192, 192, 192);
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 6.562001F;
            this.line33.X2 = 6.562001F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.188F;
            // 
            // line34
            // 
            this.line34.Height = 0.188F;
            this.line34.Left = 7.125F;
            this.line34.LineColor = Color.FromArgb(192, 192, 192);
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 7.125F;
            this.line34.X2 = 7.125F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.188F;
            // 
            // line35
            // 
            this.line35.Height = 0.188F;
            this.line35.Left = 7.562001F;
            this.line35.LineColor = Color.FromArgb(192, 192, 192);
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 0F;
            this.line35.X1 = 7.562001F;
            this.line35.X2 = 7.562001F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0.188F;
            // 
            // line36
            // 
            this.line36.Height = 0.188F;
            this.line36.Left = 8F;
            this.line36.LineColor = Color.FromArgb(192, 192, 192);
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0F;
            this.line36.Width = 0F;
            this.line36.X1 = 8F;
            this.line36.X2 = 8F;
            this.line36.Y1 = 0F;
            this.line36.Y2 = 0.188F;
            // 
            // label7
            // 
            this.label7.Height = 0.187F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.375F;
            this.label7.Name = "label7";
            this.label7.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label7.Text = "Average";
            this.label7.Top = 0F;
            this.label7.Width = 0.5619998F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0F;
            this.line37.LineColor = Color.FromArgb(192, 192, 192);
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.187F;
            this.line37.Width = 8F;
            this.line37.X1 = 0F;
            this.line37.X2 = 8F;
            this.line37.Y1 = 0.187F;
            this.line37.Y2 = 0.187F;
            // 
            // line38
            // 
            this.line38.Height = 0.188F;
            this.line38.Left = 4.125F;
            this.line38.LineColor = Color.FromArgb(192, 192, 192);
            this.line38.LineWeight = 3F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 4.125F;
            this.line38.X2 = 4.125F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.188F;
            // 
            // txtBirthA
            // 
            this.txtBirthA.CanGrow = false;
            this.txtBirthA.Height = 0.187F;
            this.txtBirthA.Left = 2.125F;
            this.txtBirthA.Name = "txtBirthA";
            this.txtBirthA.OutputFormat = resources.GetString("txtBirthA.OutputFormat");
            this.txtBirthA.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtBirthA.Text = "1,000.00";
            this.txtBirthA.Top = 0F;
            this.txtBirthA.Width = 0.562F;
            // 
            // txtLastA
            // 
            this.txtLastA.CanGrow = false;
            this.txtLastA.Height = 0.187F;
            this.txtLastA.Left = 2.687001F;
            this.txtLastA.Name = "txtLastA";
            this.txtLastA.OutputFormat = resources.GetString("txtLastA.OutputFormat");
            this.txtLastA.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtLastA.Text = "1,000.00";
            this.txtLastA.Top = 0F;
            this.txtLastA.Width = 0.562F;
            // 
            // txtRecentA
            // 
            this.txtRecentA.CanGrow = false;
            this.txtRecentA.Height = 0.187F;
            this.txtRecentA.Left = 3.25F;
            this.txtRecentA.Name = "txtRecentA";
            this.txtRecentA.OutputFormat = resources.GetString("txtRecentA.OutputFormat");
            this.txtRecentA.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtRecentA.Text = "10.40";
            this.txtRecentA.Top = 0F;
            this.txtRecentA.Width = 0.4380002F;
            // 
            // txtLifeA
            // 
            this.txtLifeA.CanGrow = false;
            this.txtLifeA.Height = 0.187F;
            this.txtLifeA.Left = 3.687F;
            this.txtLifeA.Name = "txtLifeA";
            this.txtLifeA.OutputFormat = resources.GetString("txtLifeA.OutputFormat");
            this.txtLifeA.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.txtLifeA.Text = "10.40";
            this.txtLifeA.Top = 0F;
            this.txtLifeA.Width = 0.4380002F;
            // 
            // line39
            // 
            this.line39.Height = 0.188F;
            this.line39.Left = 2.125F;
            this.line39.LineColor = Color.FromArgb(192, 192, 192);
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0F;
            this.line39.Width = 0F;
            this.line39.X1 = 2.125F;
            this.line39.X2 = 2.125F;
            this.line39.Y1 = 0F;
            this.line39.Y2 = 0.188F;
            // 
            // line40
            // 
            this.line40.Height = 0.188F;
            this.line40.Left = 2.687001F;
            this.line40.LineColor = Color.FromArgb(192, 192, 192);
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0F;
            this.line40.Width = 0F;
            this.line40.X1 = 2.687001F;
            this.line40.X2 = 2.687001F;
            this.line40.Y1 = 0F;
            this.line40.Y2 = 0.188F;
            // 
            // line41
            // 
            this.line41.Height = 0.188F;
            this.line41.Left = 3.25F;
            this.line41.LineColor = Color.FromArgb(192, 192, 192);
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0F;
            this.line41.Width = 0F;
            this.line41.X1 = 3.25F;
            this.line41.X2 = 3.25F;
            this.line41.Y1 = 0F;
            this.line41.Y2 = 0.188F;
            // 
            // line42
            // 
            this.line42.Height = 0.188F;
            this.line42.Left = 3.687F;
            this.line42.LineColor = Color.FromArgb(192, 192, 192);
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 0F;
            this.line42.X1 = 3.687F;
            this.line42.X2 = 3.687F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0.188F;
            // 
            // line43
            // 
            this.line43.Height = 0.188F;
            this.line43.Left = 4.125F;
            this.line43.LineColor = Color.FromArgb(192, 192, 192);
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 4.125F;
            this.line43.X2 = 4.125F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.188F;
            // 
            // label11
            // 
            this.label11.Height = 0.187F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.5F;
            this.label11.Name = "label11";
            this.label11.Style = "color: Gray; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label11.Text = "Average";
            this.label11.Top = 0F;
            this.label11.Width = 0.5619998F;
            // 
            // line44
            // 
            this.line44.Height = 0.188F;
            this.line44.Left = 0F;
            this.line44.LineColor = Color.FromArgb(192, 192, 192);
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 0F;
            this.line44.X2 = 0F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.188F;
            // 
            // rptWeightComparison
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 8.07F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptWeightAnalysis_FetchData);
            this.ReportStart += new EventHandler(this.rptWeightAnalysis_ReportStart);
            this.DataInitialize += new EventHandler(this.rptWeightAnalysis_DataInitialize);
            ((ISupportInitialize)(this.label15)).EndInit();
            ((ISupportInitialize)(this.label6)).EndInit();
            ((ISupportInitialize)(this.label2)).EndInit();
            ((ISupportInitialize)(this.label4)).EndInit();
            ((ISupportInitialize)(this.label5)).EndInit();
            ((ISupportInitialize)(this.label8)).EndInit();
            ((ISupportInitialize)(this.label9)).EndInit();
            ((ISupportInitialize)(this.label19)).EndInit();
            ((ISupportInitialize)(this.label18)).EndInit();
            ((ISupportInitialize)(this.label17)).EndInit();
            ((ISupportInitialize)(this.label16)).EndInit();
            ((ISupportInitialize)(this.label13)).EndInit();
            ((ISupportInitialize)(this.label10)).EndInit();
            ((ISupportInitialize)(this.lblBatchTwo)).EndInit();
            ((ISupportInitialize)(this.lblBatchOne)).EndInit();
            ((ISupportInitialize)(this.textBox11)).EndInit();
            ((ISupportInitialize)(this.textBox9)).EndInit();
            ((ISupportInitialize)(this.textBox8)).EndInit();
            ((ISupportInitialize)(this.textBox12)).EndInit();
            ((ISupportInitialize)(this.textBox13)).EndInit();
            ((ISupportInitialize)(this.textBox14)).EndInit();
            ((ISupportInitialize)(this.textBox15)).EndInit();
            ((ISupportInitialize)(this.textBox16)).EndInit();
            ((ISupportInitialize)(this.textBox17)).EndInit();
            ((ISupportInitialize)(this.textBox18)).EndInit();
            ((ISupportInitialize)(this.textBox19)).EndInit();
            ((ISupportInitialize)(this.textBox20)).EndInit();
            ((ISupportInitialize)(this.textBox21)).EndInit();
            ((ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((ISupportInitialize)(this.lblFooter)).EndInit();
            ((ISupportInitialize)(this.txtBusinessDetails)).EndInit();
            ((ISupportInitialize)(this.label14)).EndInit();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            ((ISupportInitialize)(this.label1)).EndInit();
            ((ISupportInitialize)(this.label3)).EndInit();
            ((ISupportInitialize)(this.picChart)).EndInit();
            ((ISupportInitialize)(this.txtBirthB)).EndInit();
            ((ISupportInitialize)(this.txtLastB)).EndInit();
            ((ISupportInitialize)(this.txtRecentB)).EndInit();
            ((ISupportInitialize)(this.txtLifeB)).EndInit();
            ((ISupportInitialize)(this.label7)).EndInit();
            ((ISupportInitialize)(this.txtBirthA)).EndInit();
            ((ISupportInitialize)(this.txtLastA)).EndInit();
            ((ISupportInitialize)(this.txtRecentA)).EndInit();
            ((ISupportInitialize)(this.txtLifeA)).EndInit();
            ((ISupportInitialize)(this.label11)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
