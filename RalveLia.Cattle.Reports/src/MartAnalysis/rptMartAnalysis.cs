/*
 * Produces a landscape summary of cattle sales with one row per destination location, showing head
 * count, price total, average, highest and lowest price, relative spread, a comparison against the
 * overall average, and fees. ReportStart does all the work: it loads the sales between the
 * configured dates and drops those that fail the zero-price, status and breed filters. It then
 * groups the rest by MovedTo, turns each group into a Mart, and stores the overall average
 * weighted by head count. FetchData then hands out the marts list one row at a time through the
 * shared record index. detail_Format colours each row's comparison from the text FetchData put in
 * the Comparison field. The field names declared in DataInitialize are what tie FetchData to the
 * DataField of the detail text boxes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Contacts;
using DataTool;
using Settings = RalveLia.Data.Settings;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports.MartAnalysis
{
    /// <summary>
    /// The report has no data source, so the engine asks FetchData for each row and reads the
    /// values from the Fields collection declared in DataInitialize.
    /// </summary>
    public class rptMartAnalysis : GrapeCity.ActiveReports.SectionReport
    {
        #region Nested Types

        /// <summary>
        /// Holds the totals for one market, which makes one detail row.
        /// </summary>
        private class Mart
        {
            /// <summary>
            /// Every figure starts at zero and the name starts empty, so a Mart that is never
            /// filled still gives zero for Average, Rsd and AverageFees through their zero-quantity
            /// guards.
            /// </summary>
            public Mart()
            {
                Name = string.Empty;
                Qty = decimal.Zero;
                Total = decimal.Zero;
                Highest = decimal.Zero;
                Lowest = decimal.Zero;
                StandardDeviation = decimal.Zero;
                Fees = decimal.Zero;
            }
            public string Name { get; set; }
            /// <summary>
            /// The number of sales kept for this location. It is a decimal, so Total / Qty and Fees
            /// / Qty divide in decimal rather than integer arithmetic.
            /// </summary>
            public decimal Qty { get; set; }
            public decimal Total { get; set; }
            public decimal Highest { get; set; }
            public decimal Lowest { get; set; }
            /// <summary>
            /// Holds what StdDev returns for the group's prices. Rsd turns it into a percentage of
            /// Average.
            /// </summary>
            public decimal StandardDeviation { get; set; }
            /// <summary>
            /// The sum of SaleFees over the group. It is shown as the fee total and divided by Qty
            /// for AverageFees.
            /// </summary>
            public decimal Fees { get; set; }
            /// <summary>
            /// Returns zero when Qty is zero. Otherwise it rounds to two places, with halves going
            /// away from zero: a total of 2500 over 3 head gives 833.33.
            /// </summary>
            public decimal Average
            {
                get => Qty == decimal.Zero ? decimal.Zero : Math.Round(Total / Qty, 2, MidpointRounding.AwayFromZero);
            }
            public decimal Rsd
            {
                get
                {
                    var average = Average;

                    // The spread is taken against the rounded Average. A standard deviation of 150
                    // on an average of 1000 gives 15.00. A zero average yields zero instead of
                    // dividing by it.
                    return average == decimal.Zero ? decimal.Zero : Math.Round((new decimal(100) * StandardDeviation) / average, 2, MidpointRounding.AwayFromZero);
                }
            }
            public decimal AverageFees
            {
                // Follows the same zero and rounding rules as Average, applied to fees.
                get => Qty == decimal.Zero ? decimal.Zero : Math.Round(Fees / Qty, 2, MidpointRounding.AwayFromZero);
            }
            /// <summary>
            /// detail_Format colours the row by the leading ▲ or ▼, so these prefixes must stay as
            /// they are. A lower average already carries its own minus sign: 950 against 1000 gives
            /// "▼ -50".
            /// </summary>
            public string Comparison(decimal globalAverage)
            {
                var average = Average;

                // Both sides are already rounded to two places, so averages that differ only past
                // the second decimal count as equal. They give the plain "0.00", which has no
                // arrow and so is painted black.
                if (average == globalAverage)
                {
                    return "0.00";
                }
                if (average > globalAverage)
                {
                    return "▲ +" + (average - globalAverage);
                }
                return "▼ " + (average - globalAverage);
            }
        }

        #endregion

        #region Private Declarations

        /// <summary>
        /// Filled once per run in ReportStart and read only by index in FetchData. Its order is the
        /// order in which the rows print.
        /// </summary>
        private List<Mart> marts;
        /// <summary>
        /// The weighted average of all included sales, which every row is compared against.
        /// </summary>
        private decimal average;
        /// <summary>
        /// The index of the next mart that FetchData will emit.
        /// </summary>
        private int record;

        #endregion

        #region Constructors

        /// <summary>
        /// Only lays out the controls and hooks up the event handlers. No sales are loaded until
        /// the report runs and raises ReportStart.
        /// </summary>
        public rptMartAnalysis()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// All rows are built here, before the first FetchData call, which then only reads marts in
        /// order.
        /// </summary>
        private void rptMartAnalysis_ReportStart(object sender, EventArgs e)
        {
            // The header shows the same From and To settings that LoadBetween uses below, so the
            // printed range matches the data.
            txtDate.Text = string.Format("{0:dd/MM/yyyy} - {1:dd/MM/yyyy}", Settings.CattleReports.MartAnalysis.From, Settings.CattleReports.MartAnalysis.To);
            txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();

            marts = new List<Mart>();

            // Keyed by the MovedTo value of each sale, so each key becomes exactly one Mart row.
            var families = new Dictionary<int, List<Sale>>();

            // When neither filter is set, txtCriteria keeps the text it was given at design time.
            if (Settings.CattleReports.MartAnalysis.BreedCode != string.Empty && Settings.CattleReports.MartAnalysis.CattleStatus != -1)
            {
                // With both filters set, the status comes first and the breed code second, joined
                // by " & ".
                txtCriteria.Text = CattleStatus.ToString(Settings.CattleReports.MartAnalysis.CattleStatus) + " & " + Settings.CattleReports.MartAnalysis.BreedCode;
            }
            else if (Settings.CattleReports.MartAnalysis.BreedCode != string.Empty)
            {
                txtCriteria.Text = Settings.CattleReports.MartAnalysis.BreedCode;
            }
            else if (Settings.CattleReports.MartAnalysis.CattleStatus != -1)
            {
                txtCriteria.Text = CattleStatus.ToString(Settings.CattleReports.MartAnalysis.CattleStatus);
            }

            // An empty breed code and a status of -1 each mean that filter is off. These two flags
            // gate the matching checks in the loop below.
            var breedCode = Settings.CattleReports.MartAnalysis.BreedCode != string.Empty;
            var cattleStatus = Settings.CattleReports.MartAnalysis.CattleStatus != -1;
            // The expression is built even when no breed code is set, but it is only consulted
            // when breedCode is true. Matching ignores case.
            var breedCodeExpression = new Regex(RegexTools.WildcardToRegex(Settings.CattleReports.MartAnalysis.BreedCode), RegexOptions.IgnoreCase);

            // A sale is kept only if it passes all three checks in turn: the zero-price rule, the
            // status match and the breed pattern.
            foreach (Sale animal in Sales.LoadBetween(Settings.CattleReports.MartAnalysis.From, Settings.CattleReports.MartAnalysis.To))
            {
                // Zero prices are dropped before grouping, so they count toward neither Qty,
                // Lowest nor any average.
                if (Settings.CattleReports.MartAnalysis.IgnoreZero && animal.Price == decimal.Zero)
                {
                    continue;
                }
                if (cattleStatus && !animal.CattleStatus.Equals(Settings.CattleReports.MartAnalysis.CattleStatus))
                {
                    continue;
                }
                if (breedCode && !breedCodeExpression.IsMatch(animal.Breed))
                {
                    continue;
                }

                // Sales are grouped by the MovedTo location. Each list is created holding its
                // first sale, so no group is ever empty, and family[0], Max and Min below always
                // have an element.
                if (!families.ContainsKey(animal.MovedTo))
                {
                    families.Add(animal.MovedTo, new List<Sale> { animal });
                }
                else
                {
                    families[animal.MovedTo].Add(animal);
                }
            }

            // Rows appear in the dictionary's enumeration order. No sorting by name or value is
            // done.
            foreach (var family in families.Values)
            {
                var mart = new Mart();

                // Every sale in a group shares the same MovedTo, so the first one is enough to
                // look up the location name.
                mart.Name = Globals.Locations.FindLocationName(family[0].MovedTo);
                mart.Qty = family.Count;
                mart.Total = family.Sum(item => item.Price);
                mart.Fees = family.Sum(item => item.SaleFees);
                mart.Highest = family.Max(item => item.Price);
                mart.Lowest = family.Min(item => item.Price);
                // The spread is taken over the same filtered prices as Total, Highest and Lowest.
                mart.StandardDeviation = family.Select(item => item.Price).StdDev();

                marts.Add(mart);
            }

            // Summing the per-mart Qty gives the number of sales kept across all groups, which is
            // the weight for the overall average below.
            var totalQty = marts.Sum(item => item.Qty);

            // The overall average is weighted by head count, not a mean of the mart averages. Two
            // head totalling 2000 and one head at 500 give 2500 / 3 = 833.33, not (1000 + 500) / 2
            // = 750. With no sales it stays zero.
            average = totalQty == decimal.Zero ? decimal.Zero : Math.Round(marts.Sum(item => item.Total) / totalQty, 2, MidpointRounding.AwayFromZero);

            // picLogo has no image set in InitializeComponent, so the logo is supplied here on
            // each run.
            picLogo.Image = Images.Software.ReportLogo;

            // The footer's format string comes from the software-wide setting; InitializeComponent
            // leaves it null.
            lblFooter.FormatString = Settings.Software.ReportFooter;

            Document.Printer.PrinterName = string.Empty;

            // The fetch cursor is reset here so that running the report again starts from the
            // first mart.
            record = 0;
        }

        /// <summary>
        /// Declares the fields before any data is fetched. FetchData writes into them by name, so a
        /// new column needs a field here, a value in FetchData and a text box whose DataField
        /// matches.
        /// </summary>
        private void rptMartAnalysis_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField of the detail text boxes and the keys used in
            // FetchData.
            Fields.Add("Mart");
            Fields.Add("Qty");
            Fields.Add("Total");
            Fields.Add("Average");
            Fields.Add("Highest");
            Fields.Add("Lowest");
            Fields.Add("Rsd");
            Fields.Add("Comparison");
            Fields.Add("TotalFees");
            Fields.Add("AverageFees");
        }

        private void rptMartAnalysis_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // The assignment inside the condition sets EOF on every call. Once record reaches
            // marts.Count the engine is told the data is finished and no more detail rows are
            // fetched. An empty marts list ends the report on the first call.
            if (eArgs.EOF = record >= marts.Count)
            {
                return;
            }

            // record points at the next mart not yet sent, and it is advanced only after the
            // fields are filled.
            var mart = marts[record];

            Fields["Mart"].Value = mart.Name;
            Fields["Qty"].Value = mart.Qty;
            Fields["Total"].Value = mart.Total;
            // Average, Rsd and AverageFees are worked out from the stored totals at fetch time,
            // not kept as fields.
            Fields["Average"].Value = mart.Average;
            Fields["Highest"].Value = mart.Highest;
            Fields["Lowest"].Value = mart.Lowest;
            // Rsd is passed as text with a percent sign, and Comparison is also text, so neither
            // is a number when it reaches the report.
            Fields["Rsd"].Value = mart.Rsd + "%";
            // Each row is compared with the overall average stored by ReportStart, so ReportStart
            // must have run before the first fetch.
            Fields["Comparison"].Value = mart.Comparison(average);
            Fields["TotalFees"].Value = mart.Fees;
            Fields["AverageFees"].Value = mart.AverageFees;

            // Without this step FetchData would keep returning the same mart, and EOF would never
            // be reached.
            record++;
        }

        /// <summary>
        /// Runs as each detail row is formatted, after FetchData has filled that row's fields, and
        /// sets the colour of the comparison text box.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // With no Comparison value there is no text to test, so the colour is left as it was.
            if (Fields["Comparison"].Value == null)
            {
                return;
            }

            var comparison = Fields["Comparison"].Value.ToString();

            // Every branch sets a colour. Without that, a row could keep the colour of the
            // previous detail row.
            if (comparison.StartsWith("▲"))
            {
                txtComparison.ForeColor = Color.Green;
            }
            else if (comparison.StartsWith("▼"))
            {
                txtComparison.ForeColor = Color.Red;
            }
            else
            {
                txtComparison.ForeColor = Color.Black;
            }
        }

        #endregion

        #region ActiveReport Controls

        /// <summary>
        /// Sections and controls of the layout. Their positions, styles and bindings, and the event
        /// wiring, are set in InitializeComponent.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtComparison;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label31;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCriteria;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line44;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;

        /// <summary>
        /// Adds nothing of its own and passes disposal straight to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a report header with the date range, mart count and criteria text, a page header
        /// of column titles, a detail row of text boxes bound by DataField, and a page footer. The
        /// vertical lines in the page header and the detail band share x positions, so moving a
        /// column means moving both sets. The mart count in the report header is a grand-total
        /// Count over the Mart field, so it tallies the rows FetchData emits. The three report
        /// events are hooked up near the end.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.Resources.ResourceManager(typeof(rptMartAnalysis));
            pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtComparison = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtCriteria = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)label2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtComparison).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblPageNumbers).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lblFooter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBusinessDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCriteria).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picLogo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)label18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textBox12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // pageHeader
            // 
            pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            label2, label6, line8, label5, label3, line3, label4, line4, label7, line5, label8, line6, line7, label9,
            line9, label10, line10, label11, label12, line11, label13, label14, line12, line1, line13, line2, line26});
            pageHeader.Height = 0.3819447F;
            pageHeader.Name = "pageHeader";
            // 
            // label2
            // 
            label2.Height = 0.375F;
            label2.HyperLink = null;
            label2.Left = 0F;
            label2.Name = "label2";
            label2.Style = "background-color: #EAF1DD";
            label2.Text = "";
            label2.Top = 0F;
            label2.Width = 10.875F;
            // 
            // label6
            // 
            label6.Height = 0.375F;
            label6.HyperLink = null;
            label6.Left = 2.25F;
            label6.Name = "label6";
            label6.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label6.Text = "Qty";
            label6.Top = 0F;
            label6.Width = 0.812F;
            // 
            // line8
            // 
            line8.Height = 0.375F;
            line8.Left = 2.187F;
            line8.LineColor = Color.Gray;
            line8.LineWeight = 1F;
            line8.Name = "line8";
            line8.Top = 0F;
            line8.Width = 0F;
            line8.X1 = 2.187F;
            line8.X2 = 2.187F;
            line8.Y1 = 0F;
            line8.Y2 = 0.375F;
            // 
            // label5
            // 
            label5.Height = 0.375F;
            label5.HyperLink = null;
            label5.Left = 0.06200001F;
            label5.Name = "label5";
            label5.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label5.Text = "Mart";
            label5.Top = 0F;
            label5.Width = 2F;
            // 
            // label3
            // 
            label3.Height = 0.188F;
            label3.HyperLink = null;
            label3.Left = 3.187F;
            label3.Name = "label3";
            label3.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label3.Text = "Sale Price";
            label3.Top = 0F;
            label3.Width = 5.625F;
            // 
            // line3
            // 
            line3.Height = 0.375F;
            line3.Left = 3.125F;
            line3.LineColor = Color.Gray;
            line3.LineWeight = 1F;
            line3.Name = "line3";
            line3.Top = 0F;
            line3.Width = 0F;
            line3.X1 = 3.125F;
            line3.X2 = 3.125F;
            line3.Y1 = 0F;
            line3.Y2 = 0.375F;
            // 
            // label4
            // 
            label4.Height = 0.188F;
            label4.HyperLink = null;
            label4.Left = 9F;
            label4.Name = "label4";
            label4.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label4.Text = "Sale Fees";
            label4.Top = 0F;
            label4.Width = 1.75F;
            // 
            // line4
            // 
            line4.Height = 0.375F;
            line4.Left = 8.875F;
            line4.LineColor = Color.Gray;
            line4.LineWeight = 1F;
            line4.Name = "line4";
            line4.Top = 0F;
            line4.Width = 0F;
            line4.X1 = 8.875F;
            line4.X2 = 8.875F;
            line4.Y1 = 0F;
            line4.Y2 = 0.375F;
            // 
            // label7
            // 
            label7.Height = 0.188F;
            label7.HyperLink = null;
            label7.Left = 3.187F;
            label7.Name = "label7";
            label7.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label7.Text = "Total";
            label7.Top = 0.187F;
            label7.Width = 0.938F;
            // 
            // line5
            // 
            line5.Height = 0.1879999F;
            line5.Left = 4.187F;
            line5.LineColor = Color.Gray;
            line5.LineWeight = 1F;
            line5.Name = "line5";
            line5.Top = 0.187F;
            line5.Width = 0F;
            line5.X1 = 4.187F;
            line5.X2 = 4.187F;
            line5.Y1 = 0.187F;
            line5.Y2 = 0.3749999F;
            // 
            // label8
            // 
            label8.Height = 0.188F;
            label8.HyperLink = null;
            label8.Left = 4.25F;
            label8.Name = "label8";
            label8.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label8.Text = "Average";
            label8.Top = 0.187F;
            label8.Width = 0.812F;
            // 
            // line6
            // 
            line6.Height = 0.1879999F;
            line6.Left = 5.125F;
            line6.LineColor = Color.Gray;
            line6.LineWeight = 1F;
            line6.Name = "line6";
            line6.Top = 0.187F;
            line6.Width = 0F;
            line6.X1 = 5.125F;
            line6.X2 = 5.125F;
            line6.Y1 = 0.187F;
            line6.Y2 = 0.3749999F;
            // 
            // line7
            // 
            line7.Height = 0.1879999F;
            line7.Left = 6.062F;
            line7.LineColor = Color.Gray;
            line7.LineWeight = 1F;
            line7.Name = "line7";
            line7.Top = 0.187F;
            line7.Width = 0F;
            line7.X1 = 6.062F;
            line7.X2 = 6.062F;
            line7.Y1 = 0.187F;
            line7.Y2 = 0.3749999F;
            // 
            // label9
            // 
            label9.Height = 0.188F;
            label9.HyperLink = null;
            label9.Left = 5.187F;
            label9.Name = "label9";
            label9.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label9.Text = "Highest";
            label9.Top = 0.187F;
            label9.Width = 0.812F;
            // 
            // line9
            // 
            line9.Height = 0.1879999F;
            line9.Left = 7F;
            line9.LineColor = Color.Gray;
            line9.LineWeight = 1F;
            line9.Name = "line9";
            line9.Top = 0.187F;
            line9.Width = 0F;
            line9.X1 = 7F;
            line9.X2 = 7F;
            line9.Y1 = 0.187F;
            line9.Y2 = 0.3749999F;
            // 
            // label10
            // 
            label10.Height = 0.188F;
            label10.HyperLink = null;
            label10.Left = 6.125F;
            label10.Name = "label10";
            label10.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label10.Text = "Lowest";
            label10.Top = 0.187F;
            label10.Width = 0.812F;
            // 
            // line10
            // 
            line10.Height = 0.1879999F;
            line10.Left = 7.937F;
            line10.LineColor = Color.Gray;
            line10.LineWeight = 1F;
            line10.Name = "line10";
            line10.Top = 0.187F;
            line10.Width = 0F;
            line10.X1 = 7.937F;
            line10.X2 = 7.937F;
            line10.Y1 = 0.187F;
            line10.Y2 = 0.3749999F;
            // 
            // label11
            // 
            label11.Height = 0.188F;
            label11.HyperLink = null;
            label11.Left = 7.062F;
            label11.Name = "label11";
            label11.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label11.Text = "RSD";
            label11.Top = 0.187F;
            label11.Width = 0.812F;
            // 
            // label12
            // 
            label12.Height = 0.188F;
            label12.HyperLink = null;
            label12.Left = 8F;
            label12.Name = "label12";
            label12.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label12.Text = "Comparison";
            label12.Top = 0.187F;
            label12.Width = 0.812F;
            // 
            // line11
            // 
            line11.Height = 0.188F;
            line11.Left = 9.937F;
            line11.LineColor = Color.Gray;
            line11.LineWeight = 1F;
            line11.Name = "line11";
            line11.Top = 0.187F;
            line11.Width = 0F;
            line11.X1 = 9.937F;
            line11.X2 = 9.937F;
            line11.Y1 = 0.187F;
            line11.Y2 = 0.375F;
            // 
            // label13
            // 
            label13.Height = 0.188F;
            label13.HyperLink = null;
            label13.Left = 9F;
            label13.Name = "label13";
            label13.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label13.Text = "Total";
            label13.Top = 0.187F;
            label13.Width = 0.812F;
            // 
            // label14
            // 
            label14.Height = 0.188F;
            label14.HyperLink = null;
            label14.Left = 10F;
            label14.Name = "label14";
            label14.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            label14.Text = "Average";
            label14.Top = 0.187F;
            label14.Width = 0.812F;
            // 
            // line12
            // 
            line12.Height = 0.375F;
            line12.Left = 10.875F;
            line12.LineColor = Color.Gray;
            line12.LineWeight = 1F;
            line12.Name = "line12";
            line12.Top = 0F;
            line12.Width = 0F;
            line12.X1 = 10.875F;
            line12.X2 = 10.875F;
            line12.Y1 = 0F;
            line12.Y2 = 0.375F;
            // 
            // line1
            // 
            line1.Height = 0F;
            line1.Left = 0F;
            line1.LineColor = Color.Gray;
            line1.LineWeight = 1F;
            line1.Name = "line1";
            line1.Top = 0F;
            line1.Width = 10.875F;
            line1.X1 = 0F;
            line1.X2 = 10.875F;
            line1.Y1 = 0F;
            line1.Y2 = 0F;
            // 
            // line13
            // 
            line13.Height = 0F;
            line13.Left = 0F;
            line13.LineColor = Color.Gray;
            line13.LineWeight = 1F;
            line13.Name = "line13";
            line13.Top = 0.375F;
            line13.Width = 10.875F;
            line13.X1 = 0F;
            line13.X2 = 10.875F;
            line13.Y1 = 0.375F;
            line13.Y2 = 0.375F;
            // 
            // line2
            // 
            line2.Height = 0F;
            line2.Left = 3.125F;
            line2.LineColor = Color.Gray;
            line2.LineWeight = 1F;
            line2.Name = "line2";
            line2.Top = 0.187F;
            line2.Width = 7.75F;
            line2.X1 = 3.125F;
            line2.X2 = 10.875F;
            line2.Y1 = 0.187F;
            line2.Y2 = 0.187F;
            // 
            // line26
            // 
            line26.Height = 0.375F;
            line26.Left = 0F;
            line26.LineColor = Color.Gray;
            line26.LineWeight = 1F;
            line26.Name = "line26";
            line26.Top = 0F;
            line26.Width = 0F;
            line26.X1 = 0F;
            line26.X2 = 0F;
            line26.Y1 = 0F;
            line26.Y2 = 0.375F;
            // 
            // detail
            // 
            detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            textBox2, textBox6, textBox1, textBox3, textBox4, textBox5, textBox7, textBox8, textBox9, txtComparison,
            line14, line15, line16, line17, line18, line19, line20, line21, line22, line23, line24, line25});
            detail.Height = 0.1875F;
            detail.Name = "detail";
            detail.Format += new EventHandler(detail_Format);
            // 
            // textBox2
            // 
            textBox2.CanGrow = false;
            textBox2.DataField = "Mart";
            textBox2.Height = 0.187F;
            textBox2.Left = 0.062F;
            textBox2.Name = "textBox2";
            textBox2.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap";
            textBox2.Text = null;
            textBox2.Top = 0F;
            textBox2.Width = 2.062F;
            // 
            // textBox6
            // 
            textBox6.DataField = "Total";
            textBox6.Height = 0.187F;
            textBox6.Left = 3.125F;
            textBox6.Name = "textBox6";
            textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
            textBox6.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox6.Text = "£88,888,888.00";
            textBox6.Top = 0F;
            textBox6.Width = 1F;
            // 
            // textBox1
            // 
            textBox1.DataField = "Qty";
            textBox1.Height = 0.187F;
            textBox1.Left = 2.25F;
            textBox1.Name = "textBox1";
            textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            textBox1.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox1.Text = "8000";
            textBox1.Top = 0F;
            textBox1.Width = 0.813F;
            // 
            // textBox3
            // 
            textBox3.DataField = "Average";
            textBox3.Height = 0.187F;
            textBox3.Left = 4.188F;
            textBox3.Name = "textBox3";
            textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            textBox3.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox3.Text = "£888,888.00";
            textBox3.Top = 0F;
            textBox3.Width = 0.875F;
            // 
            // textBox4
            // 
            textBox4.DataField = "Highest";
            textBox4.Height = 0.187F;
            textBox4.Left = 5.125F;
            textBox4.Name = "textBox4";
            textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            textBox4.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox4.Text = "£888,888.00";
            textBox4.Top = 0F;
            textBox4.Width = 0.875F;
            // 
            // textBox5
            // 
            textBox5.DataField = "Lowest";
            textBox5.Height = 0.187F;
            textBox5.Left = 6.063001F;
            textBox5.Name = "textBox5";
            textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            textBox5.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox5.Text = "£888,888.00";
            textBox5.Top = 0F;
            textBox5.Width = 0.875F;
            // 
            // textBox7
            // 
            textBox7.DataField = "Rsd";
            textBox7.Height = 0.187F;
            textBox7.Left = 7F;
            textBox7.Name = "textBox7";
            textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            textBox7.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox7.Text = "£888,888.00";
            textBox7.Top = 0F;
            textBox7.Width = 0.875F;
            // 
            // textBox8
            // 
            textBox8.DataField = "TotalFees";
            textBox8.Height = 0.187F;
            textBox8.Left = 8.937F;
            textBox8.Name = "textBox8";
            textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            textBox8.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox8.Text = "£888,888.00";
            textBox8.Top = 0F;
            textBox8.Width = 0.9379997F;
            // 
            // textBox9
            // 
            textBox9.DataField = "AverageFees";
            textBox9.Height = 0.187F;
            textBox9.Left = 9.937F;
            textBox9.Name = "textBox9";
            textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
            textBox9.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            textBox9.Text = "£888,888.00";
            textBox9.Top = 0F;
            textBox9.Width = 0.875F;
            // 
            // txtComparison
            // 
            txtComparison.DataField = "Comparison";
            txtComparison.Height = 0.187F;
            txtComparison.Left = 7.938001F;
            txtComparison.Name = "txtComparison";
            txtComparison.OutputFormat = resources.GetString("txtComparison.OutputFormat");
            txtComparison.Style = "color: Black; font-size: 9pt; text-align: right; vertical-align: middle";
            txtComparison.Text = "£888,888.00";
            txtComparison.Top = 0F;
            txtComparison.Width = 0.875F;
            // 
            // line14
            // 
            line14.Height = 0F;
            line14.Left = 0F;
            line14.LineColor = Color.Gray;
            line14.LineWeight = 1F;
            line14.Name = "line14";
            line14.Top = 0.187F;
            line14.Width = 10.875F;
            line14.X1 = 0F;
            line14.X2 = 10.875F;
            line14.Y1 = 0.187F;
            line14.Y2 = 0.187F;
            // 
            // line15
            // 
            line15.Height = 0.188F;
            line15.Left = 0F;
            line15.LineColor = Color.Gray;
            line15.LineWeight = 1F;
            line15.Name = "line15";
            line15.Top = 0F;
            line15.Width = 0F;
            line15.X1 = 0F;
            line15.X2 = 0F;
            line15.Y1 = 0F;
            line15.Y2 = 0.188F;
            // 
            // line16
            // 
            line16.Height = 0.188F;
            line16.Left = 2.187F;
            line16.LineColor = Color.Gray;
            line16.LineWeight = 1F;
            line16.Name = "line16";
            line16.Top = 0F;
            line16.Width = 0F;
            line16.X1 = 2.187F;
            line16.X2 = 2.187F;
            line16.Y1 = 0F;
            line16.Y2 = 0.188F;
            // 
            // line17
            // 
            line17.Height = 0.188F;
            line17.Left = 3.125F;
            line17.LineColor = Color.Gray;
            line17.LineWeight = 1F;
            line17.Name = "line17";
            line17.Top = 0F;
            line17.Width = 0F;
            line17.X1 = 3.125F;
            line17.X2 = 3.125F;
            line17.Y1 = 0F;
            line17.Y2 = 0.188F;
            // 
            // line18
            // 
            line18.Height = 0.188F;
            line18.Left = 4.187F;
            line18.LineColor = Color.Gray;
            line18.LineWeight = 1F;
            line18.Name = "line18";
            line18.Top = 0F;
            line18.Width = 0F;
            line18.X1 = 4.187F;
            line18.X2 = 4.187F;
            line18.Y1 = 0F;
            line18.Y2 = 0.188F;
            // 
            // line19
            // 
            line19.Height = 0.188F;
            line19.Left = 5.125F;
            line19.LineColor = Color.Gray;
            line19.LineWeight = 1F;
            line19.Name = "line19";
            line19.Top = 0F;
            line19.Width = 0F;
            line19.X1 = 5.125F;
            line19.X2 = 5.125F;
            line19.Y1 = 0F;
            line19.Y2 = 0.188F;
            // 
            // line20
            // 
            line20.Height = 0.188F;
            line20.Left = 7F;
            line20.LineColor = Color.Gray;
            line20.LineWeight = 1F;
            line20.Name = "line20";
            line20.Top = 0F;
            line20.Width = 0F;
            line20.X1 = 7F;
            line20.X2 = 7F;
            line20.Y1 = 0F;
            line20.Y2 = 0.188F;
            // 
            // line21
            // 
            line21.Height = 0.188F;
            line21.Left = 6.062F;
            line21.LineColor = Color.Gray;
            line21.LineWeight = 1F;
            line21.Name = "line21";
            line21.Top = 0F;
            line21.Width = 0F;
            line21.X1 = 6.062F;
            line21.X2 = 6.062F;
            line21.Y1 = 0F;
            line21.Y2 = 0.188F;
            // 
            // line22
            // 
            line22.Height = 0.188F;
            line22.Left = 8.875F;
            line22.LineColor = Color.Gray;
            line22.LineWeight = 1F;
            line22.Name = "line22";
            line22.Top = 0F;
            line22.Width = 0F;
            line22.X1 = 8.875F;
            line22.X2 = 8.875F;
            line22.Y1 = 0F;
            line22.Y2 = 0.188F;
            // 
            // line23
            // 
            line23.Height = 0.188F;
            line23.Left = 7.937F;
            line23.LineColor = Color.Gray;
            line23.LineWeight = 1F;
            line23.Name = "line23";
            line23.Top = 0F;
            line23.Width = 0F;
            line23.X1 = 7.937F;
            line23.X2 = 7.937F;
            line23.Y1 = 0F;
            line23.Y2 = 0.188F;
            // 
            // line24
            // 
            line24.Height = 0.188F;
            line24.Left = 9.937F;
            line24.LineColor = Color.Gray;
            line24.LineWeight = 1F;
            line24.Name = "line24";
            line24.Top = 0F;
            line24.Width = 0F;
            line24.X1 = 9.937F;
            line24.X2 = 9.937F;
            line24.Y1 = 0F;
            line24.Y2 = 0.188F;
            // 
            // line25
            // 
            line25.Height = 0.188F;
            line25.Left = 10.875F;
            line25.LineColor = Color.Gray;
            line25.LineWeight = 1F;
            line25.Name = "line25";
            line25.Top = 0F;
            line25.Width = 0F;
            line25.X1 = 10.875F;
            line25.X2 = 10.875F;
            line25.Y1 = 0F;
            line25.Y2 = 0.188F;
            // 
            // pageFooter
            // 
            pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            lblPageNumbers, lblFooter, txtBusinessDetails});
            pageFooter.Height = 0.49F;
            pageFooter.Name = "pageFooter";
            // 
            // lblPageNumbers
            // 
            lblPageNumbers.CanGrow = false;
            lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            lblPageNumbers.Height = 0.187F;
            lblPageNumbers.Left = 9.875F;
            lblPageNumbers.Name = "lblPageNumbers";
            lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            lblPageNumbers.Top = 0.25F;
            lblPageNumbers.Width = 0.937F;
            // 
            // lblFooter
            // 
            lblFooter.CanGrow = false;
            lblFooter.FormatString = null;
            lblFooter.Height = 0.187F;
            lblFooter.Left = 9.536743E-07F;
            lblFooter.Name = "lblFooter";
            lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set: 0";
            lblFooter.Top = 0.251F;
            lblFooter.Width = 9.875F;
            // 
            // txtBusinessDetails
            // 
            txtBusinessDetails.Height = 0.188F;
            txtBusinessDetails.Left = 9.536743E-07F;
            txtBusinessDetails.Name = "txtBusinessDetails";
            txtBusinessDetails.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
            txtBusinessDetails.Text = "textBox17";
            txtBusinessDetails.Top = 0.06300001F;
            txtBusinessDetails.Width = 10.812F;
            // 
            // reportHeader1
            // 
            reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            shape1, label20, txtCriteria, label16, textBox10, label31, picLogo, line35, line36, line38, txtDate,
            label17, label18, textBox12, line37, line39, line41, line42, line43, line44, line27, line28});
            reportHeader1.Height = 0.9273334F;
            reportHeader1.Name = "reportHeader1";
            // 
            // shape1
            // 
            shape1.BackColor = Color.FromArgb(224, 224, 224);
            shape1.Height = 0.25F;
            shape1.Left = 0F;
            shape1.LineColor = Color.FromArgb(224, 224, 224);
            shape1.Name = "shape1";
            shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            shape1.Top = 0.375F;
            shape1.Width = 10.875F;
            // 
            // label20
            // 
            label20.Height = 0.25F;
            label20.HyperLink = null;
            label20.Left = 4.937F;
            label20.Name = "label20";
            label20.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            label20.Text = "Additional Criteria";
            label20.Top = 0.375F;
            label20.Width = 5.875F;
            // 
            // txtCriteria
            // 
            txtCriteria.CanGrow = false;
            txtCriteria.Height = 0.25F;
            txtCriteria.Left = 4.937F;
            txtCriteria.Name = "txtCriteria";
            txtCriteria.OutputFormat = resources.GetString("txtCriteria.OutputFormat");
            txtCriteria.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; white-space: nowrap";
            txtCriteria.Text = "None";
            txtCriteria.Top = 0.625F;
            txtCriteria.Width = 5.875F;
            // 
            // label16
            // 
            label16.Height = 0.312F;
            label16.HyperLink = null;
            label16.Left = 0F;
            label16.Name = "label16";
            label16.Style = "background-color: #B7C5D9";
            label16.Text = "";
            label16.Top = 0F;
            label16.Width = 10.875F;
            // 
            // textBox10
            // 
            textBox10.Height = 0.312F;
            textBox10.Left = 0.062F;
            textBox10.Name = "textBox10";
            textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            textBox10.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            textBox10.Text = "Mart Analysis";
            textBox10.Top = 0F;
            textBox10.Width = 2.874F;
            // 
            // label31
            // 
            label31.Height = 0.312F;
            label31.HyperLink = null;
            label31.Left = 8.686001F;
            label31.Name = "label31";
            label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            label31.Text = "www.agri-vendor.example";
            label31.Top = 0F;
            label31.Width = 1.687001F;
            // 
            // picLogo
            // 
            picLogo.Height = 0.312F;
            picLogo.HyperLink = null;
            picLogo.Left = 10.437F;
            picLogo.Name = "picLogo";
            picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
            picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            picLogo.Top = 0F;
            picLogo.Width = 0.3749989F;
            // 
            // line35
            // 
            line35.Height = 0F;
            line35.Left = 0F;
            line35.LineColor = Color.Gray;
            line35.LineWeight = 1F;
            line35.Name = "line35";
            line35.Top = 0F;
            line35.Width = 10.875F;
            line35.X1 = 0F;
            line35.X2 = 10.875F;
            line35.Y1 = 0F;
            line35.Y2 = 0F;
            // 
            // line36
            // 
            line36.Height = 0F;
            line36.Left = 0F;
            line36.LineColor = Color.Gray;
            line36.LineWeight = 1F;
            line36.Name = "line36";
            line36.Top = 0.312F;
            line36.Width = 10.875F;
            line36.X1 = 0F;
            line36.X2 = 10.875F;
            line36.Y1 = 0.312F;
            line36.Y2 = 0.312F;
            // 
            // line38
            // 
            line38.Height = 0.3129999F;
            line38.Left = 10.875F;
            line38.LineColor = Color.Gray;
            line38.LineWeight = 1F;
            line38.Name = "line38";
            line38.Top = 0F;
            line38.Width = 0F;
            line38.X1 = 10.875F;
            line38.X2 = 10.875F;
            line38.Y1 = 0F;
            line38.Y2 = 0.3129999F;
            // 
            // txtDate
            // 
            txtDate.Height = 0.25F;
            txtDate.Left = 0.06299999F;
            txtDate.Name = "txtDate";
            txtDate.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            txtDate.Text = "textBox1";
            txtDate.Top = 0.625F;
            txtDate.Width = 2.312F;
            // 
            // label17
            // 
            label17.Height = 0.25F;
            label17.HyperLink = null;
            label17.Left = 0.06299999F;
            label17.Name = "label17";
            label17.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            label17.Text = "Date";
            label17.Top = 0.375F;
            label17.Width = 2.312F;
            // 
            // label18
            // 
            label18.Height = 0.25F;
            label18.HyperLink = null;
            label18.Left = 2.5F;
            label18.Name = "label18";
            label18.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            label18.Text = "Marts";
            label18.Top = 0.375F;
            label18.Width = 2.313F;
            // 
            // textBox12
            // 
            textBox12.DataField = "Mart";
            textBox12.Height = 0.25F;
            textBox12.Left = 2.5F;
            textBox12.Name = "textBox12";
            textBox12.OutputFormat = resources.GetString("textBox12.OutputFormat");
            textBox12.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            textBox12.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
            textBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            textBox12.Text = "8,888";
            textBox12.Top = 0.625F;
            textBox12.Width = 2.312F;
            // 
            // line37
            // 
            line37.Height = 0F;
            line37.Left = 0F;
            line37.LineColor = Color.FromArgb(128, 128, 128);
            line37.LineWeight = 1F;
            line37.Name = "line37";
            line37.Top = 0.375F;
            line37.Width = 10.875F;
            line37.X1 = 0F;
            line37.X2 = 10.875F;
            line37.Y1 = 0.375F;
            line37.Y2 = 0.375F;
            // 
            // line39
            // 
            line39.Height = 1.192093E-07F;
            line39.Left = 0F;
            line39.LineColor = Color.FromArgb(128, 128, 128);
            line39.LineWeight = 1F;
            line39.Name = "line39";
            line39.Top = 0.6249999F;
            line39.Width = 10.875F;
            line39.X1 = 0F;
            line39.X2 = 10.875F;
            line39.Y1 = 0.6249999F;
            line39.Y2 = 0.625F;
            // 
            // line41
            // 
            line41.Height = 0.501F;
            line41.Left = 10.875F;
            line41.LineColor = Color.FromArgb(128, 128, 128);
            line41.LineWeight = 1F;
            line41.Name = "line41";
            line41.Top = 0.375F;
            line41.Width = 0F;
            line41.X1 = 10.875F;
            line41.X2 = 10.875F;
            line41.Y1 = 0.375F;
            line41.Y2 = 0.876F;
            // 
            // line42
            // 
            line42.Height = 2.384186E-07F;
            line42.Left = 0F;
            line42.LineColor = Color.FromArgb(128, 128, 128);
            line42.LineWeight = 1F;
            line42.Name = "line42";
            line42.Top = 0.8749999F;
            line42.Width = 10.875F;
            line42.X1 = 0F;
            line42.X2 = 10.875F;
            line42.Y1 = 0.8749999F;
            line42.Y2 = 0.8750001F;
            // 
            // line43
            // 
            line43.Height = 0.501F;
            line43.Left = 2.437F;
            line43.LineColor = Color.FromArgb(128, 128, 128);
            line43.LineWeight = 1F;
            line43.Name = "line43";
            line43.Top = 0.375F;
            line43.Width = 0F;
            line43.X1 = 2.437F;
            line43.X2 = 2.437F;
            line43.Y1 = 0.375F;
            line43.Y2 = 0.876F;
            // 
            // line44
            // 
            line44.Height = 0.501F;
            line44.Left = 4.875F;
            line44.LineColor = Color.FromArgb(128, 128, 128);
            line44.LineWeight = 1F;
            line44.Name = "line44";
            line44.Top = 0.375F;
            line44.Width = 0F;
            line44.X1 = 4.875F;
            line44.X2 = 4.875F;
            line44.Y1 = 0.375F;
            line44.Y2 = 0.876F;
            // 
            // line27
            // 
            line27.Height = 0.5009999F;
            line27.Left = 0F;
            line27.LineColor = Color.FromArgb(128, 128, 128);
            line27.LineWeight = 1F;
            line27.Name = "line27";
            line27.Top = 0.375F;
            line27.Width = 0F;
            line27.X1 = 0F;
            line27.X2 = 0F;
            line27.Y1 = 0.375F;
            line27.Y2 = 0.8759999F;
            // 
            // line28
            // 
            line28.Height = 0.3129999F;
            line28.Left = 0F;
            line28.LineColor = Color.FromArgb(128, 128, 128);
            line28.LineWeight = 1F;
            line28.Name = "line28";
            line28.Top = 0F;
            line28.Width = 0F;
            line28.X1 = 0F;
            line28.X2 = 0F;
            line28.Y1 = 0F;
            line28.Y2 = 0.3129999F;
            // 
            // reportFooter1
            // 
            reportFooter1.Height = 0F;
            reportFooter1.Name = "reportFooter1";
            // 
            // rptMartAnalysis
            // 
            MasterReport = false;
            PageSettings.DefaultPaperSize = false;
            PageSettings.Margins.Bottom = 0.4F;
            PageSettings.Margins.Left = 0.4F;
            PageSettings.Margins.Right = 0.4F;
            PageSettings.Margins.Top = 0.4F;
            PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            PageSettings.PaperHeight = 11.69291F;
            PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            PageSettings.PaperWidth = 8.267716F;
            PrintWidth = 10.89F;
            Sections.Add(reportHeader1);
            Sections.Add(pageHeader);
            Sections.Add(detail);
            Sections.Add(pageFooter);
            Sections.Add(reportFooter1);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(rptMartAnalysis_FetchData);
            ReportStart += new EventHandler(rptMartAnalysis_ReportStart);
            DataInitialize += new EventHandler(rptMartAnalysis_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)label2).EndInit();
            ((System.ComponentModel.ISupportInitialize)label6).EndInit();
            ((System.ComponentModel.ISupportInitialize)label5).EndInit();
            ((System.ComponentModel.ISupportInitialize)label3).EndInit();
            ((System.ComponentModel.ISupportInitialize)label4).EndInit();
            ((System.ComponentModel.ISupportInitialize)label7).EndInit();
            ((System.ComponentModel.ISupportInitialize)label8).EndInit();
            ((System.ComponentModel.ISupportInitialize)label9).EndInit();
            ((System.ComponentModel.ISupportInitialize)label10).EndInit();
            ((System.ComponentModel.ISupportInitialize)label11).EndInit();
            ((System.ComponentModel.ISupportInitialize)label12).EndInit();
            ((System.ComponentModel.ISupportInitialize)label13).EndInit();
            ((System.ComponentModel.ISupportInitialize)label14).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox8).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox9).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtComparison).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblPageNumbers).EndInit();
            ((System.ComponentModel.ISupportInitialize)lblFooter).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBusinessDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)label20).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCriteria).EndInit();
            ((System.ComponentModel.ISupportInitialize)label16).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)label31).EndInit();
            ((System.ComponentModel.ISupportInitialize)picLogo).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)label17).EndInit();
            ((System.ComponentModel.ISupportInitialize)label18).EndInit();
            ((System.ComponentModel.ISupportInitialize)textBox12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
