/*
 * Builds a weaning percentage report, listing each calf born on the farm in the configured date
 * range beside its dam and giving the calf's weight as a percentage of the dam's weight near the
 * same date. ReportStart does all the loading up front, turning each calf into a Line that holds
 * both animals, both weights and their dates. DataInitialize declares the field names, and
 * FetchData then hands out one Line per call by advancing the shared record index until the list
 * runs out. The detail text boxes built in InitializeComponent are bound to those same field
 * names, which is how the row values reach the page. The date range, the weaning day offset and
 * the cow date tolerance all come from Settings.CattleReports.WeaningPercentageReport.
 */
using Settings = RalveLia.Data.Settings;
namespace RalveLia.Cattle.Reports.WeaningPercentage
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using RalveLia.Data;
    using RalveLia.Data.Cattle;
    using Constants = DataTool.Constants;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document.Section;
    using GrapeCity.ActiveReports.SectionReportModel;
    using DataTool;

    /// <summary>
    /// Summary description for rptWeaningPercentage.
    /// </summary>
    public class rptWeaningPercentage : SectionReport
    {
        /// <summary>
        /// Rows for the current run, rebuilt from scratch each time ReportStart runs; FetchData
        /// reads them by index and never changes the list.
        /// </summary>
        private List<Line> lines;

        /// <summary>
        /// Index of the next line for FetchData to emit.
        /// </summary>
        private int record;

        /// <summary>
        /// Sections and controls created by InitializeComponent. From code, only
        /// txtBusinessDetails, txtDate, picLogo and lblFooter get values; the detail text boxes are
        /// filled through their DataField bindings.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Label label31;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line47;
        private GrapeCity.ActiveReports.SectionReportModel.Line line48;
        private GrapeCity.ActiveReports.SectionReportModel.Line line49;
        private GrapeCity.ActiveReports.SectionReportModel.Label label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line50;
        private GrapeCity.ActiveReports.SectionReportModel.Line line51;

        /// <summary>
        /// Builds the layout and wires the three event handlers; no data is loaded until
        /// ReportStart runs.
        /// </summary>
        public rptWeaningPercentage() => this.InitializeComponent();

        /// <summary>
        /// One report row per calf, pairing it with its dam and the two weights being compared.
        /// </summary>
        public class Line {
            /// <summary>
            /// Always set from the loaded calf, and FetchData reads its fields without a null
            /// check.
            /// </summary>
            public Animal Calf;

            /// <summary>
            /// Can be null, and both the cow weight lookup and FetchData check for that.
            /// </summary>
            public Animal Dam;

            /// <summary>
            /// Stays BLANK_DATE when no calf weight was found, and this date, not the weight,
            /// decides whether the calf columns and the percentage print.
            /// </summary>
            public DateTime CalfWeightDate = Constants.BLANK_DATE;

            /// <summary>
            /// Holds the recorded weaning weight, the nearest weight event's weight, or -1 when no
            /// event was found.
            /// </summary>
            public decimal CalfWeight = 0;

            /// <summary>
            /// Stays BLANK_DATE unless a dam weight was found inside the tolerance window around
            /// CalfWeightDate.
            /// </summary>
            public DateTime CowWeightDate = Constants.BLANK_DATE;

            /// <summary>
            /// Left at 0 whenever CowWeightDate stays blank, which WeaningPercentage treats as no
            /// result.
            /// </summary>
            public decimal CowWeight = 0;

            /// <summary>
            /// Zero unless both dates are set and the cow weight is non-zero, so there is never a
            /// divide by zero. For a 250 calf and a 500 cow this gives 250 / 500 * 100 = 50.
            /// </summary>
            public decimal WeaningPercentage => this.CowWeightDate == Constants.BLANK_DATE || this.CalfWeightDate == Constants.BLANK_DATE || this.CowWeight == 0 ? 0 : this.CalfWeight / this.CowWeight * 100;
        }

        /// <summary>
        /// Sets the header and footer text, then loads and computes every row before the report
        /// asks for its first record.
        /// </summary>
        private void rptWeaningReport_ReportStart(object sender, EventArgs e)
        {
            this.txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();
            // Shows the From and To settings as day/month/year joined by a dash; the same two
            // settings choose which calves are loaded below.
            this.txtDate.Text = string.Format("{0:dd/MM/yyyy} - {1:dd/MM/yyyy}", Settings.CattleReports.WeaningPercentageReport.From, Settings.CattleReports.WeaningPercentageReport.To);
            this.picLogo.Image = Common.Images.Software.ReportLogo;
            // lblFooter is a ReportInfo, so the footer setting is used as its format string.
            this.lblFooter.FormatString = Settings.Software.ReportFooter;

            // stop the default printer error - there are no reports designed to print straight to printer
            this.Document.Printer.PrinterName = String.Empty;

            // All rows are built up front in ReportStart. FetchData then only reads from this
            // list.
            this.lines = new List<Line>();

            // load all the cow/calf data
            foreach (Animal calf in Animals.LoadCalvesBornOnFarmBetween(Settings.CattleReports.WeaningPercentageReport.From, Settings.CattleReports.WeaningPercentageReport.To))
            {
                // A new Line starts with blank dates and zero weights, so any weight not found
                // below leaves the row in that state.
                Line line = new Line();

                // get the dam
                Animal dam = Animals.Load(calf.Et ? calf.EtSurrogateDam : calf.GeneticDam);

                line.Calf = calf;
                line.Dam = dam;

                // work out calf weight
                if (calf.WeaningDate == Constants.BLANK_DATE)
                {
                    // No weaning date is recorded, so this uses the weight nearest to birth plus
                    // WeaningDays. With WeaningDays of 200, that is the weight nearest the calf's
                    // 200th day.
                    Event weightEvent = EventFactory.LoadAnimalWeightNearest(calf.AnimalId, calf.DateOfBirth.AddDays(Settings.CattleReports.WeaningPercentageReport.WeaningDays));
                    // With no weight event the calf weight is -1 and its date stays blank. Every
                    // display check uses the date, not the weight, so the -1 is never printed and
                    // the percentage gives "-".
                    line.CalfWeight = weightEvent == null ? -1 : weightEvent.Weight;
                    line.CalfWeightDate = weightEvent == null ? Constants.BLANK_DATE : weightEvent.EventDate;
                }
                else
                {
                    // A recorded weaning date and weight take precedence over the nearest-weight
                    // lookup.
                    line.CalfWeight = calf.WeaningWeight;
                    line.CalfWeightDate = calf.WeaningDate;
                }

                // work out cows weight
                if (dam != null && line.CalfWeightDate != Constants.BLANK_DATE)
                {
                    // The dam is weighed nearest the calf's chosen weight date, not its birth date
                    // plus WeaningDays, so both weights refer to about the same day. This lookup
                    // is skipped when there is no dam or no calf date, and the cow fields then
                    // stay blank.
                    Event weightEvent = EventFactory.LoadAnimalWeightNearest(dam.AnimalId, line.CalfWeightDate);

                    // The cow weight counts only if it falls within CowDateTolerance days either
                    // side of the calf weight date, both ends inclusive. With a tolerance of 14
                    // the window runs from 14 days before to 14 days after. Outside that window
                    // the cow keeps a blank date and shows "No Weight", even though a nearest
                    // weight was found.
                    if (weightEvent != null && weightEvent.EventDate >= line.CalfWeightDate.AddDays(-Settings.CattleReports.WeaningPercentageReport.CowDateTolerance) && weightEvent.EventDate <= line.CalfWeightDate.AddDays(Settings.CattleReports.WeaningPercentageReport.CowDateTolerance))
                    {
                        line.CowWeight = weightEvent.Weight;
                        line.CowWeightDate = weightEvent.EventDate;
                    }
                }

                // Every calf gets a row, even one with no dam or no weights; those rows print "No
                // Dam", "No Weight" or "-" in place of values.
                this.lines.Add(line);
            }

            // Resetting here makes each run start from the first line, because FetchData only ever
            // counts upward.
            this.record = 0;
        }

        /// <summary>
        /// Registers the eleven unbound fields that FetchData fills for each row.
        /// </summary>
        private void rptWeaningReport_DataInitialize(object sender, EventArgs eArgs)
        {
            // These names must match the DataField of the detail text boxes and the keys used in
            // FetchData. A mismatch leaves a column empty.
            this.Fields.Add("CowEartag");
            this.Fields.Add("CowMTag");
            this.Fields.Add("CowBreed");
            this.Fields.Add("CowWeightDate");
            this.Fields.Add("CowWeight");
            this.Fields.Add("CalfEartag");
            this.Fields.Add("CalfMTag");
            this.Fields.Add("CalfSex");
            this.Fields.Add("CalfWeightDate");
            this.Fields.Add("CalfWeight");
            this.Fields.Add("WeaningPercentage");
        }

        /// <summary>
        /// The report calls this once per record. Each call turns one Line into display strings for
        /// all eleven fields, so all the formatting rules for a row sit in this one method.
        /// </summary>
        private void rptWeaningReport_FetchData(object sender, FetchEventArgs eArgs)
        {
            // This sets EOF and tests it in one step. Each call emits the line at record and then
            // advances it, so the report ends after lines.Count rows.
            if (eArgs.EOF = this.record >= this.lines.Count)
            {
                // Returning with EOF true ends the detail rows; with no calves loaded, the first
                // call ends the report with headers only.
                return;
            }

            // The check above keeps record below lines.Count here.
            Line line = this.lines[this.record];

            // When no dam was loaded, the eartag column reads "No Dam" and the other cow text
            // columns are left empty.
            this.Fields["CowEartag"].Value = line.Dam?.Eartag ?? "No Dam";
            this.Fields["CowMTag"].Value = line.Dam?.ManagementTag ?? string.Empty;
            this.Fields["CowBreed"].Value = line.Dam?.Breed ?? string.Empty;
            this.Fields["CowWeightDate"].Value = line.CowWeightDate == Constants.BLANK_DATE ? "No Weight" : line.CowWeightDate.ToString("dd/MM/yyyy");
            // The weight is shown only when a weight date exists, so the default 0 never prints.
            this.Fields["CowWeight"].Value = line.CowWeightDate == Constants.BLANK_DATE ? string.Empty : line.CowWeight.ToString("#,##0.00");
            // The calf columns use no null checks, since every Line has a calf.
            this.Fields["CalfEartag"].Value = line.Calf.Eartag;
            this.Fields["CalfMTag"].Value = line.Calf.ManagementTag;
            // Sex is passed through as stored and shown in a centred column a quarter inch wide.
            this.Fields["CalfSex"].Value = line.Calf.Sex;
            this.Fields["CalfWeightDate"].Value = line.CalfWeightDate == Constants.BLANK_DATE ? "No Weight" : line.CalfWeightDate.ToString("dd/MM/yyyy");
            // A calf weight of -1 never reaches this format, because its date is blank and the
            // column is left empty.
            this.Fields["CalfWeight"].Value = line.CalfWeightDate == Constants.BLANK_DATE ? string.Empty : line.CalfWeight.ToString("#,##0.00");
            // "-" here matches the cases where WeaningPercentage returns 0. A 250 calf and a 513
            // cow give 48.73, which prints as "48.7%".
            this.Fields["WeaningPercentage"].Value = line.CowWeightDate == Constants.BLANK_DATE || line.CalfWeightDate == Constants.BLANK_DATE ? "-" : string.Format("{0:#0.0}%", line.WeaningPercentage);
            // The index advances only after every field is set, so the next call picks up the
            // following Line.
            this.record++;
        }


        /// <summary>
        /// Does nothing beyond the base class disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the designer layout, measured in inches on A4 portrait paper. The report header
        /// holds the title bar, logo and "Calves Born Between" date range. The page header has
        /// "Cow" and "Calf" column groups and a "Weaning %" column. The detail band holds the
        /// eleven bound text boxes, separated by grey rules that are anchored to the bottom of the
        /// band. The page footer shows the business details, the footer text and "page of count".
        /// The same code also hooks up the FetchData, ReportStart and DataInitialize handlers, and
        /// the design-time placeholder text in the detail boxes is replaced by bound values at run
        /// time.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptWeaningPercentage));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label3,
            this.label26,
            this.label9,
            this.label22,
            this.label8,
            this.label23,
            this.label25,
            this.label11,
            this.label13,
            this.label20,
            this.label10,
            this.label19,
            this.line3,
            this.label12,
            this.line4,
            this.label15,
            this.line1,
            this.line2,
            this.line5,
            this.line6,
            this.line8,
            this.line7,
            this.line19,
            this.label24,
            this.line32,
            this.line33,
            this.line23,
            this.line24,
            this.line50,
            this.line51,
            this.line9});
            this.pageHeader.Height = 0.5104166F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox8,
            this.textBox15,
            this.textBox13,
            this.textBox11,
            this.textBox6,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox7,
            this.textBox1,
            this.line16,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line17,
            this.line18,
            this.line20,
            this.line25,
            this.line40,
            this.line47,
            this.line48,
            this.line49});
            this.detail.Height = 0.1984161F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // textBox8
            // 
            this.textBox8.DataField = "WeaningPercentage";
            this.textBox8.Height = 0.187F;
            this.textBox8.Left = 6.625F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox8.Style = "font-size: 9pt; text-align: right";
            this.textBox8.Text = "M";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 0.875F;
            // 
            // textBox15
            // 
            this.textBox15.DataField = "CowWeightDate";
            this.textBox15.Height = 0.187F;
            this.textBox15.Left = 2.125001F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 9pt; text-align: center";
            this.textBox15.Text = "88/88/8888";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.75F;
            // 
            // textBox13
            // 
            this.textBox13.DataField = "CalfWeight";
            this.textBox13.Height = 0.187F;
            this.textBox13.Left = 6.063001F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox13.Style = "font-size: 9pt; text-align: right";
            this.textBox13.Text = "M";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 0.5630001F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.DataField = "CalfMTag";
            this.textBox11.Height = 0.1870001F;
            this.textBox11.Left = 4.563001F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox11.Style = "font-size: 9pt";
            this.textBox11.Text = "M";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 0.5F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "CalfEartag";
            this.textBox6.Height = 0.187F;
            this.textBox6.Left = 3.438001F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox6.Style = "font-size: 9pt";
            this.textBox6.Text = "UK000000888888";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 1.125F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "CalfWeightDate";
            this.textBox2.Height = 0.187F;
            this.textBox2.Left = 5.313001F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; text-align: center";
            this.textBox2.Text = "88/88/8888";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.7500001F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "CalfSex";
            this.textBox3.Height = 0.187F;
            this.textBox3.Left = 5.063001F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 9pt; text-align: center";
            this.textBox3.Text = "M";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.2500007F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "CowEartag";
            this.textBox4.Height = 0.187F;
            this.textBox4.Left = 0.06300068F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox4.Style = "font-size: 9pt";
            this.textBox4.Text = "UK000000888888";
            this.textBox4.Top = 0F;
            this.textBox4.Width = 1.125F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "CowMTag";
            this.textBox5.Height = 0.1870001F;
            this.textBox5.Left = 1.188001F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.textBox5.Style = "font-size: 9pt";
            this.textBox5.Text = "M";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.5F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "CowWeight";
            this.textBox7.Height = 0.187F;
            this.textBox7.Left = 2.875001F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox7.Style = "font-size: 9pt; text-align: right";
            this.textBox7.Text = "M";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.5630001F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "CowBreed";
            this.textBox1.Height = 0.187F;
            this.textBox1.Left = 1.688001F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 9pt; text-align: center";
            this.textBox1.Text = "LIMX";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.4379999F;
            // 
            // line16
            // 
            this.line16.AnchorBottom = true;
            this.line16.Height = 0.1879998F;
            this.line16.Left = 0.062F;
            this.line16.LineColor = System.Drawing.Color.Gray;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 0.062F;
            this.line16.X2 = 0.062F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.1879998F;
            // 
            // line12
            // 
            this.line12.AnchorBottom = true;
            this.line12.Height = 0.1879998F;
            this.line12.Left = 1.188001F;
            this.line12.LineColor = System.Drawing.Color.Gray;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 1.188001F;
            this.line12.X2 = 1.188001F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1879998F;
            // 
            // line13
            // 
            this.line13.AnchorBottom = true;
            this.line13.Height = 0.1879998F;
            this.line13.Left = 1.688001F;
            this.line13.LineColor = System.Drawing.Color.Gray;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 1.688001F;
            this.line13.X2 = 1.688001F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1879998F;
            // 
            // line14
            // 
            this.line14.AnchorBottom = true;
            this.line14.Height = 0.1879998F;
            this.line14.Left = 2.125001F;
            this.line14.LineColor = System.Drawing.Color.Gray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 2.125001F;
            this.line14.X2 = 2.125001F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.1879998F;
            // 
            // line15
            // 
            this.line15.AnchorBottom = true;
            this.line15.Height = 0.1879998F;
            this.line15.Left = 3.438001F;
            this.line15.LineColor = System.Drawing.Color.Gray;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 3.438001F;
            this.line15.X2 = 3.438001F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.1879998F;
            // 
            // line17
            // 
            this.line17.AnchorBottom = true;
            this.line17.Height = 0.1879998F;
            this.line17.Left = 5.063001F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 5.063001F;
            this.line17.X2 = 5.063001F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.1879998F;
            // 
            // line18
            // 
            this.line18.AnchorBottom = true;
            this.line18.Height = 0.1879998F;
            this.line18.Left = 6.063001F;
            this.line18.LineColor = System.Drawing.Color.Gray;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 6.063001F;
            this.line18.X2 = 6.063001F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.1879998F;
            // 
            // line20
            // 
            this.line20.AnchorBottom = true;
            this.line20.Height = 0.1879998F;
            this.line20.Left = 7.5F;
            this.line20.LineColor = System.Drawing.Color.Gray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 7.5F;
            this.line20.X2 = 7.5F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1879998F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0.06300068F;
            this.line25.LineColor = System.Drawing.Color.Gray;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.187F;
            this.line25.Width = 7.437F;
            this.line25.X1 = 0.06300068F;
            this.line25.X2 = 7.5F;
            this.line25.Y1 = 0.187F;
            this.line25.Y2 = 0.187F;
            // 
            // line40
            // 
            this.line40.AnchorBottom = true;
            this.line40.Height = 0.1879998F;
            this.line40.Left = 6.625F;
            this.line40.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0F;
            this.line40.Width = 0F;
            this.line40.X1 = 6.625F;
            this.line40.X2 = 6.625F;
            this.line40.Y1 = 0F;
            this.line40.Y2 = 0.1879998F;
            // 
            // line47
            // 
            this.line47.AnchorBottom = true;
            this.line47.Height = 0.1879998F;
            this.line47.Left = 5.313001F;
            this.line47.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 0F;
            this.line47.Width = 0F;
            this.line47.X1 = 5.313001F;
            this.line47.X2 = 5.313001F;
            this.line47.Y1 = 0F;
            this.line47.Y2 = 0.1879998F;
            // 
            // line48
            // 
            this.line48.AnchorBottom = true;
            this.line48.Height = 0.1879998F;
            this.line48.Left = 4.563001F;
            this.line48.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 0F;
            this.line48.Width = 0F;
            this.line48.X1 = 4.563001F;
            this.line48.X2 = 4.563001F;
            this.line48.Y1 = 0F;
            this.line48.Y2 = 0.1879998F;
            // 
            // line49
            // 
            this.line49.AnchorBottom = true;
            this.line49.Height = 0.1879998F;
            this.line49.Left = 2.875001F;
            this.line49.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 0F;
            this.line49.Width = 0F;
            this.line49.X1 = 2.875001F;
            this.line49.X2 = 2.875001F;
            this.line49.Y1 = 0F;
            this.line49.Y2 = 0.1879998F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblPageNumbers,
            this.lblFooter,
            this.txtBusinessDetails});
            this.pageFooter.Height = 0.4791667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.5F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: r" +
    "ight; ddo-char-set: 0";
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
            this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set:" +
    " 0";
            this.lblFooter.Top = 0.251F;
            this.lblFooter.Width = 6.5F;
            // 
            // txtBusinessDetails
            // 
            this.txtBusinessDetails.Height = 0.188F;
            this.txtBusinessDetails.Left = 4.768372E-07F;
            this.txtBusinessDetails.Name = "txtBusinessDetails";
            this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: " +
    "left; ddo-char-set: 0";
            this.txtBusinessDetails.Text = "textBox17";
            this.txtBusinessDetails.Top = 0.06300001F;
            this.txtBusinessDetails.Width = 7.438F;
            // 
            // label3
            // 
            this.label3.Height = 0.5F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.06299996F;
            this.label3.Name = "label3";
            this.label3.Style = "background-color: #EAF1DD";
            this.label3.Text = "";
            this.label3.Top = 0F;
            this.label3.Width = 3.375F;
            // 
            // label26
            // 
            this.label26.Height = 0.2500001F;
            this.label26.HyperLink = null;
            this.label26.Left = 2.125F;
            this.label26.Name = "label26";
            this.label26.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label26.Text = "Date";
            this.label26.Top = 0.2500001F;
            this.label26.Width = 0.7500005F;
            // 
            // label9
            // 
            this.label9.Height = 0.2500001F;
            this.label9.HyperLink = null;
            this.label9.Left = 6.75F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label9.Text = "Weaning %";
            this.label9.Top = 0.2500001F;
            this.label9.Width = 0.7500002F;
            // 
            // label22
            // 
            this.label22.Height = 0.5F;
            this.label22.HyperLink = null;
            this.label22.Left = 3.438F;
            this.label22.Name = "label22";
            this.label22.Style = "background-color: #E1E1FF";
            this.label22.Text = "";
            this.label22.Top = 0F;
            this.label22.Width = 3.187F;
            // 
            // label8
            // 
            this.label8.Height = 0.2500001F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.063F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label8.Text = "Weight";
            this.label8.Top = 0.2500001F;
            this.label8.Width = 0.5630002F;
            // 
            // label23
            // 
            this.label23.Height = 0.2500001F;
            this.label23.HyperLink = null;
            this.label23.Left = 5.313F;
            this.label23.Name = "label23";
            this.label23.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label23.Text = "Date";
            this.label23.Top = 0.2500001F;
            this.label23.Width = 0.75F;
            // 
            // label25
            // 
            this.label25.Height = 0.25F;
            this.label25.HyperLink = null;
            this.label25.Left = 4.625F;
            this.label25.Name = "label25";
            this.label25.Style = "color: Black; font-size: 9pt; vertical-align: middle";
            this.label25.Text = "MTag";
            this.label25.Top = 0.2500001F;
            this.label25.Width = 0.4380001F;
            // 
            // label11
            // 
            this.label11.Height = 0.25F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.25F;
            this.label11.Name = "label11";
            this.label11.Style = "color: Black; font-size: 9pt; vertical-align: middle";
            this.label11.Text = "MTag";
            this.label11.Top = 0.2500001F;
            this.label11.Width = 0.4380001F;
            // 
            // label13
            // 
            this.label13.Height = 0.2500001F;
            this.label13.HyperLink = null;
            this.label13.Left = 1.688F;
            this.label13.Name = "label13";
            this.label13.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label13.Text = "Breed";
            this.label13.Top = 0.2500001F;
            this.label13.Width = 0.4380002F;
            // 
            // label20
            // 
            this.label20.Height = 0.25F;
            this.label20.HyperLink = null;
            this.label20.Left = 3.688F;
            this.label20.Name = "label20";
            this.label20.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label20.Text = "Calf";
            this.label20.Top = 0F;
            this.label20.Width = 2.687F;
            // 
            // label10
            // 
            this.label10.Height = 0.25F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.375F;
            this.label10.Name = "label10";
            this.label10.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label10.Text = "Cow";
            this.label10.Top = 0F;
            this.label10.Width = 2.688F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Height = 0.25F;
            this.shape1.Left = 0.06299999F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape1.Top = 0.375F;
            this.shape1.Width = 7.437F;
            // 
            // label19
            // 
            this.label19.Height = 0.2500001F;
            this.label19.HyperLink = null;
            this.label19.Left = 2.875F;
            this.label19.Name = "label19";
            this.label19.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label19.Text = "Weight";
            this.label19.Top = 0.2500001F;
            this.label19.Width = 0.5630002F;
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.06299999F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = "";
            this.label14.Top = 0F;
            this.label14.Width = 7.437F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "GroupTitle";
            this.textBox10.Height = 0.312F;
            this.textBox10.Left = 0.125F;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "ation: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
            this.textBox10.Text = "Weaning Percentage";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 5.188001F;
            // 
            // line9
            // 
            this.line9.Height = 0.501F;
            this.line9.Left = 0.062F;
            this.line9.LineColor = System.Drawing.Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 0.062F;
            this.line9.X2 = 0.062F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.501F;
            // 
            // line3
            // 
            this.line3.Height = 0.25F;
            this.line3.Left = 1.688F;
            this.line3.LineColor = System.Drawing.Color.Gray;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.2500001F;
            this.line3.Width = 0F;
            this.line3.X1 = 1.688F;
            this.line3.X2 = 1.688F;
            this.line3.Y1 = 0.2500001F;
            this.line3.Y2 = 0.5000001F;
            // 
            // label12
            // 
            this.label12.Height = 0.25F;
            this.label12.HyperLink = null;
            this.label12.Left = 0.125F;
            this.label12.Name = "label12";
            this.label12.Style = "color: Black; font-size: 9pt; vertical-align: middle";
            this.label12.Text = "Eartag";
            this.label12.Top = 0.2500001F;
            this.label12.Width = 0.625F;
            // 
            // line4
            // 
            this.line4.Height = 0.25F;
            this.line4.Left = 2.125F;
            this.line4.LineColor = System.Drawing.Color.Gray;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.2500001F;
            this.line4.Width = 0F;
            this.line4.X1 = 2.125F;
            this.line4.X2 = 2.125F;
            this.line4.Y1 = 0.2500001F;
            this.line4.Y2 = 0.5000001F;
            // 
            // label15
            // 
            this.label15.Height = 0.2500001F;
            this.label15.HyperLink = null;
            this.label15.Left = 5.063F;
            this.label15.Name = "label15";
            this.label15.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label15.Text = "Sex";
            this.label15.Top = 0.2500001F;
            this.label15.Width = 0.2500005F;
            // 
            // line1
            // 
            this.line1.Height = 0.5000001F;
            this.line1.Left = 3.438F;
            this.line1.LineColor = System.Drawing.Color.Gray;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 0F;
            this.line1.X1 = 3.438F;
            this.line1.X2 = 3.438F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.5000001F;
            // 
            // line2
            // 
            this.line2.Height = 0.25F;
            this.line2.Left = 1.188F;
            this.line2.LineColor = System.Drawing.Color.Gray;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.2500001F;
            this.line2.Width = 0F;
            this.line2.X1 = 1.188F;
            this.line2.X2 = 1.188F;
            this.line2.Y1 = 0.2500001F;
            this.line2.Y2 = 0.5000001F;
            // 
            // line5
            // 
            this.line5.Height = 0.25F;
            this.line5.Left = 6.063F;
            this.line5.LineColor = System.Drawing.Color.Gray;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.2500001F;
            this.line5.Width = 0F;
            this.line5.X1 = 6.063F;
            this.line5.X2 = 6.063F;
            this.line5.Y1 = 0.2500001F;
            this.line5.Y2 = 0.5000001F;
            // 
            // line6
            // 
            this.line6.Height = 0.25F;
            this.line6.Left = 6.063F;
            this.line6.LineColor = System.Drawing.Color.Gray;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.2500001F;
            this.line6.Width = 0F;
            this.line6.X1 = 6.063F;
            this.line6.X2 = 6.063F;
            this.line6.Y1 = 0.2500001F;
            this.line6.Y2 = 0.5000001F;
            // 
            // line8
            // 
            this.line8.Height = 0.5000001F;
            this.line8.Left = 7.5F;
            this.line8.LineColor = System.Drawing.Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.5F;
            this.line8.X2 = 7.5F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.5000001F;
            // 
            // line34
            // 
            this.line34.Height = 0.3129999F;
            this.line34.Left = 0.062F;
            this.line34.LineColor = System.Drawing.Color.Gray;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.062F;
            this.line34.X2 = 0.062F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.3129999F;
            // 
            // line38
            // 
            this.line38.Height = 0.3129999F;
            this.line38.Left = 7.5F;
            this.line38.LineColor = System.Drawing.Color.Gray;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.5F;
            this.line38.X2 = 7.5F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.3129999F;
            // 
            // label31
            // 
            this.label31.Height = 0.312F;
            this.label31.HyperLink = null;
            this.label31.Left = 5.313F;
            this.label31.Name = "label31";
            this.label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-dec" +
    "oration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label31.Text = "www.ralvelia.example";
            this.label31.Top = 0F;
            this.label31.Width = 1.687001F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 7.064F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.3749989F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.06299999F;
            this.line36.LineColor = System.Drawing.Color.Gray;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.312F;
            this.line36.Width = 7.437F;
            this.line36.X1 = 0.06299999F;
            this.line36.X2 = 7.5F;
            this.line36.Y1 = 0.312F;
            this.line36.Y2 = 0.312F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0.06299999F;
            this.line35.LineColor = System.Drawing.Color.Gray;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 7.438F;
            this.line35.X1 = 0.06299999F;
            this.line35.X2 = 7.501F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // txtDate
            // 
            this.txtDate.DataField = "DamBirthDate";
            this.txtDate.Height = 0.25F;
            this.txtDate.Left = 0.126F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.txtDate.Text = "textBox1";
            this.txtDate.Top = 0.625F;
            this.txtDate.Width = 7.312001F;
            // 
            // label4
            // 
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.126F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label4.Text = "Calves Born Between";
            this.label4.Top = 0.375F;
            this.label4.Width = 7.312001F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0.06299999F;
            this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.3750001F;
            this.line37.Width = 7.437F;
            this.line37.X1 = 0.06299999F;
            this.line37.X2 = 7.5F;
            this.line37.Y1 = 0.3750001F;
            this.line37.Y2 = 0.3750001F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0.06299999F;
            this.line39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0.6250001F;
            this.line39.Width = 7.437F;
            this.line39.X1 = 0.06299999F;
            this.line39.X2 = 7.5F;
            this.line39.Y1 = 0.6250001F;
            this.line39.Y2 = 0.6250001F;
            // 
            // line41
            // 
            this.line41.Height = 0.501F;
            this.line41.Left = 7.5F;
            this.line41.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0.375F;
            this.line41.Width = 0F;
            this.line41.X1 = 7.5F;
            this.line41.X2 = 7.5F;
            this.line41.Y1 = 0.375F;
            this.line41.Y2 = 0.876F;
            // 
            // line42
            // 
            this.line42.Height = 0F;
            this.line42.Left = 0.06299999F;
            this.line42.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0.8750001F;
            this.line42.Width = 7.437F;
            this.line42.X1 = 0.06299999F;
            this.line42.X2 = 7.5F;
            this.line42.Y1 = 0.8750001F;
            this.line42.Y2 = 0.8750001F;
            // 
            // line21
            // 
            this.line21.Height = 0.5009999F;
            this.line21.Left = 0.062F;
            this.line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.375F;
            this.line21.Width = 0F;
            this.line21.X1 = 0.062F;
            this.line21.X2 = 0.062F;
            this.line21.Y1 = 0.375F;
            this.line21.Y2 = 0.8759999F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.06299996F;
            this.line7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 7.437F;
            this.line7.X1 = 0.06299996F;
            this.line7.X2 = 7.5F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0F;
            // 
            // line19
            // 
            this.line19.Height = 0.25F;
            this.line19.Left = 5.063F;
            this.line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.2500001F;
            this.line19.Width = 0F;
            this.line19.X1 = 5.063F;
            this.line19.X2 = 5.063F;
            this.line19.Y1 = 0.2500001F;
            this.line19.Y2 = 0.5000001F;
            // 
            // label24
            // 
            this.label24.Height = 0.25F;
            this.label24.HyperLink = null;
            this.label24.Left = 3.5F;
            this.label24.Name = "label24";
            this.label24.Style = "color: Black; font-size: 9pt; vertical-align: middle";
            this.label24.Text = "Eartag";
            this.label24.Top = 0.2500001F;
            this.label24.Width = 0.625F;
            // 
            // line32
            // 
            this.line32.Height = 0.25F;
            this.line32.Left = 5.313F;
            this.line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0.2500001F;
            this.line32.Width = 0F;
            this.line32.X1 = 5.313F;
            this.line32.X2 = 5.313F;
            this.line32.Y1 = 0.2500001F;
            this.line32.Y2 = 0.5000001F;
            // 
            // line33
            // 
            this.line33.Height = 0.25F;
            this.line33.Left = 4.563F;
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0.2500001F;
            this.line33.Width = 0F;
            this.line33.X1 = 4.563F;
            this.line33.X2 = 4.563F;
            this.line33.Y1 = 0.2500001F;
            this.line33.Y2 = 0.5000001F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0.06299996F;
            this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.2500001F;
            this.line23.Width = 7.437F;
            this.line23.X1 = 0.06299996F;
            this.line23.X2 = 7.5F;
            this.line23.Y1 = 0.2500001F;
            this.line23.Y2 = 0.2500001F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.06299996F;
            this.line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.5000001F;
            this.line24.Width = 7.437F;
            this.line24.X1 = 0.06299996F;
            this.line24.X2 = 7.5F;
            this.line24.Y1 = 0.5000001F;
            this.line24.Y2 = 0.5000001F;
            // 
            // line50
            // 
            this.line50.Height = 0.25F;
            this.line50.Left = 2.875F;
            this.line50.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 0.2500001F;
            this.line50.Width = 0F;
            this.line50.X1 = 2.875F;
            this.line50.X2 = 2.875F;
            this.line50.Y1 = 0.2500001F;
            this.line50.Y2 = 0.5000001F;
            // 
            // line51
            // 
            this.line51.Height = 0.5000001F;
            this.line51.Left = 6.625F;
            this.line51.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 0F;
            this.line51.Width = 0F;
            this.line51.X1 = 6.625F;
            this.line51.X2 = 6.625F;
            this.line51.Y1 = 0F;
            this.line51.Y2 = 0.5000001F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label14,
            this.textBox10,
            this.line38,
            this.label31,
            this.picLogo,
            this.line36,
            this.line35,
            this.txtDate,
            this.label4,
            this.line37,
            this.line39,
            this.line41,
            this.line42,
            this.line34,
            this.line21});
            this.reportHeader1.Height = 0.9479167F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line31});
            this.reportFooter1.Height = 0F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line31
            // 
            this.line31.Height = 0.5009999F;
            this.line31.Left = 0F;
            this.line31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.125F;
            this.line31.Width = 0F;
            this.line31.X1 = 0F;
            this.line31.X2 = 0F;
            this.line31.Y1 = 0.125F;
            this.line31.Y2 = 0.6259999F;
            // 
            // rptWeaningPercentage
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.57F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
            "size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
            "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptWeaningReport_FetchData);
            this.ReportStart += new System.EventHandler(this.rptWeaningReport_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptWeaningReport_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
