/*
 * Builds a calving report that lists, for each dam passed to the constructor, her calves grouped
 * under a header with the dam's details, calf count and average sale price. The work runs in three
 * engine events, wired at the end of InitializeComponent. ReportStart turns the dam list into a
 * flat list of Calf rows and fills the footer totals. DataInitialize declares the field names.
 * FetchData then hands out one row per call through the record cursor. The group header is keyed
 * on DamEartag, so the order and adjacency of rows in the calves list decide how groups form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

using RalveLia.Data;
using RalveLia.Data.Cattle;
using static RalveLia.Data.Globals;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.CalvingPerformance
{
    /// <summary>
    /// Summary description for rptCalvingPerformance.
    /// </summary>
    public class rptCalvingPerformance : SectionReport
    {
        /// <summary>
        /// The order of this list sets the order of the dam groups in the report.
        /// </summary>
        private readonly List<Animal> dams;
        /// <summary>
        /// Null until ReportStart builds it, so FetchData relies on ReportStart having run first.
        /// </summary>
        private List<Calf> calves;

        /// <summary>
        /// Index of the next row in calves that FetchData will return.
        /// </summary>
        private int record;

        /// <summary>
        /// Height is 0 in InitializeComponent, so this section prints nothing on each page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Its FormatString "{PageNumber} of {PageCount}" is filled in by the engine, not by code
        /// here.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        /// <summary>
        /// The designer leaves FormatString null; ReportStart replaces it with the configured
        /// footer text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        /// <summary>
        /// Grouped on the DamEartag field with GroupKeepTogether.All, so the engine tries to keep a
        /// dam's header and all her calf rows on one page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Label label31;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        /// <summary>
        /// Despite its name, this control is bound to DamBirthDate and shows the dam's birth date
        /// in the group header.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        /// <summary>
        /// Bound to the AverageSalePrice field, so it prints the dam's formatted average sale price
        /// or "-".
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAvgInterval;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line44;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        /// <summary>
        /// Not bound to any field; its Text is set once in ReportStart, from the count of real calf
        /// rows.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalCalves;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        /// <summary>
        /// Not bound to any field; ReportStart sets its Text from dams.Count.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalCows;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Line line45;

        /// <summary>
        /// Constructor method.
        /// </summary>
        /// <param name="dams"></param>
        public rptCalvingPerformance(List<Animal> dams)
        {
            // Runs first because it creates every control and attaches the ReportStart,
            // DataInitialize and FetchData handlers that the rest of the class depends on.
            this.InitializeComponent();
            // Only the reference is kept, and nothing is read until ReportStart. A null list would
            // throw when ReportStart loops over it, and an empty list gives no rows and both
            // totals "0".
            this.dams = dams;
        }

        /// <summary>
        /// All rows are built here, before any FetchData call. FetchData then only reads from the
        /// calves list, and both totals are known before the report footer prints.
        /// </summary>
        private void rptCalvingPerformance_ReportStart(object sender, EventArgs eventArgs)
        {
            // Counts only rows built from an actual calf, for the Total Calves text.
            int totalCalves = 0;

            this.txtBusinessDetails.Text = BusinessDetails.ReportFooter();
            this.picLogo.Image = Common.Images.Software.ReportLogo;
            this.lblFooter.FormatString = Settings.Software.ReportFooter;
            this.Document.Printer.PrinterName = string.Empty;

            // A new list is made on each start, so running the report again does not add rows on
            // top of the old ones.
            this.calves = new List<Calf>();

            // Each dam yields at least one row, either one per kept calf or a single placeholder,
            // so every dam gets a group.
            foreach (Animal dam in dams)
            {
                // Calves are sorted by DateOfBirth, so each group lists them from oldest to
                // youngest.
                List<Animal> children = Animals.LoadCalves
                (
                    dam.Eartag
                ).Where
                (
                    item => item.Et == false || (item.Et == true && item.EtSurrogateDam == dam.Eartag)
                ).OrderBy
                (
                    item => item.DateOfBirth
                ).ToList();

                // Checked after filtering, so a dam whose only calves fail the Et test takes the
                // no-calves branch.
                if (children.Any())
                {
                    // The test is "not zero" rather than "greater than zero", so a negative
                    // SalePrice would count as sold and enter the average.
                    List<Animal> saleTotals = children.Where(item => item.SalePrice != 0).ToList();

                    // The average covers only calves with a non-zero SalePrice, so unsold calves
                    // do not pull it down. For prices 1200, 0 and 900 it is (1200 + 900) / 2 =
                    // 1050.00. Rounding is to 2 places with halves away from zero, so 1050.005
                    // becomes 1050.01. With no sold calves it stays zero, which avoids dividing by
                    // zero.
                    decimal saleAverage = saleTotals.Any() ? Math.Round(saleTotals.Sum(item => item.SalePrice) / saleTotals.Count, 2, MidpointRounding.AwayFromZero) : Decimal.Zero;

                    // Rows are appended in the sorted order of children, straight after the
                    // previous dam's rows, so one dam's rows are never split apart.
                    foreach (Animal child in children)
                    {
                        Calf calf = new Calf();
                        calf.Dam = dam;
                        calf.Animal = child;
                        // Children counts every calf kept by the filter, sold or not. It can
                        // therefore be larger than the number of prices in the average.
                        calf.Children = children.Count;
                        calf.AvgSalePrice = saleAverage;
                        calves.Add(calf);

                        // For dams with 3, 0 and 2 calves this reaches 5, while the report still
                        // has 6 rows because of the placeholder.
                        totalCalves++;
                    }
                }
                else
                {
                    // A dam with no calves still gets one row with a null Animal, so her group
                    // header prints and FetchData shows "No Calves". This row does not add to
                    // totalCalves.
                    Calf calf = new Calf();
                    calf.Dam = dam;
                    calf.Animal = null;
                    calf.Children = 0;
                    calf.AvgSalePrice = decimal.Zero;
                    calves.Add(calf);
                }
            }

            // Total cows counts every dam passed in, including those with no calves. Total calves
            // counts only real calf rows.
            this.txtTotalCows.Text = this.dams.Count.ToString("#,##0");
            // With "#,##0" a count of 1234 shows as "1,234", using the current culture's group
            // separator.
            this.txtTotalCalves.Text = totalCalves.ToString("#,##0");

            // Rewinds the row cursor so fetching always begins at the first row.
            this.record = 0;
        }

        /// <summary>
        /// Runs before the first FetchData call. Each name registered here becomes an entry in
        /// Fields, which FetchData indexes by the same string.
        /// </summary>
        private void rptCalvingPerformance_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField values of the layout controls. A control whose
            // field is not added here stays empty.
            this.Fields.Add("GroupTitle");
            // Also the DataField of groupHeader1, so it serves both as display data and as the
            // group break key.
            this.Fields.Add("DamEartag");
            this.Fields.Add("DamBreed");
            this.Fields.Add("DamBirthDate");
            this.Fields.Add("Children");
            this.Fields.Add("AverageSalePrice");

            // From here on the fields describe the calf on the current row. The null-Animal branch
            // of FetchData blanks every one of them.
            this.Fields.Add("BirthDate");
            this.Fields.Add("MTag");     
            this.Fields.Add("Eartag");
            this.Fields.Add("Breed");
            this.Fields.Add("Sex");
            this.Fields.Add("BirthWeight");
            this.Fields.Add("WeaningWeight");
            this.Fields.Add("DaysOnFarm");
            this.Fields.Add("SaleWeight");
            this.Fields.Add("SalePrice");
        }

        /// <summary>
        /// Called repeatedly by the engine, once per detail row. Each call reads calves[record],
        /// copies it into Fields, and advances the cursor.
        /// </summary>
        private void rptCalvingPerformance_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Assigning EOF inside the test both ends the data once every row is used and returns
            // early, so the list is never indexed past its end. The engine stops calling this
            // handler after EOF is true.
            if (eArgs.EOF = (this.record >= this.calves.Count)) { return; }

            // Each Calf is one detail row. The dam fields repeat on every row so the group header
            // can read them.
            Calf calf = this.calves[this.record];

            // The group title is "Dam " followed by the dam's DialogTitle, so a DialogTitle of "X"
            // prints "Dam X".
            this.Fields["GroupTitle"].Value = string.Format("Dam {0}", calf.Dam.DialogTitle);
            // DamEartag is the group key of groupHeader1, so a new group starts whenever it
            // changes. The rows for each dam are added one after another, which keeps each dam's
            // calves in a single group. Two dams that share an eartag and sit next to each other
            // in the list would merge into one group.
            this.Fields["DamEartag"].Value = calf.Dam.Eartag;
            this.Fields["DamBreed"].Value = calf.Dam.Breed;
            // ToShortDateString uses the current culture's short date pattern, so the layout of
            // the date follows the machine's settings.
            this.Fields["DamBirthDate"].Value = calf.Dam.DateOfBirth.ToShortDateString();
            this.Fields["Children"].Value = calf.Children;
            // A zero average is shown as "-". That covers both a dam with no calves and a dam
            // whose calves are all unsold.
            this.Fields["AverageSalePrice"].Value = calf.AvgSalePrice == Decimal.Zero ? "-" : calf.AvgSalePrice.ToString("c");

            // Every calf-level field is assigned in both branches. Field values stay on the same
            // Field objects between calls, so a field left out here would keep showing the
            // previous calf's value.
            if (calf.Animal == null)
            {
                this.Fields["BirthDate"].Value = "No Calves";
                this.Fields["MTag"].Value = string.Empty;
                this.Fields["Eartag"].Value = string.Empty;
                this.Fields["Breed"].Value = string.Empty;
                this.Fields["Sex"].Value = string.Empty;
                this.Fields["BirthWeight"].Value = string.Empty;
                this.Fields["WeaningWeight"].Value = string.Empty;
                this.Fields["DaysOnFarm"].Value = string.Empty;
                this.Fields["SaleWeight"].Value = string.Empty;
                this.Fields["SalePrice"].Value = string.Empty;
            }
            else
            {
                // Formatted the same way as DamBirthDate, with the current culture's short date.
                this.Fields["BirthDate"].Value = calf.Animal.DateOfBirth.ToShortDateString();
                this.Fields["MTag"].Value = calf.Animal.ManagementTag;
                this.Fields["Eartag"].Value = calf.Animal.Eartag;
                this.Fields["Breed"].Value = calf.Animal.Breed;
                // Any animal for which IsMale is false is shown as "F".
                this.Fields["Sex"].Value = calf.Animal.IsMale() ? "M" : "F";
                // A zero weight is shown as "-", so a weight that was not recorded does not print
                // as 0.00.
                this.Fields["BirthWeight"].Value = calf.Animal.BirthWeight == Decimal.Zero ? "-" : calf.Animal.BirthWeight.ToString("#,##0.00");
                // Same zero-to-"-" rule as BirthWeight. For example 245.5 becomes "245.50".
                this.Fields["WeaningWeight"].Value = calf.Animal.WeaningWeight == Decimal.Zero ? "-" : calf.Animal.WeaningWeight.ToString("#,##0.00");
                // DaysOnFarm is passed through unformatted, unlike the weights and prices.
                this.Fields["DaysOnFarm"].Value = calf.Animal.DaysOnFarm;
                // For example 1234.5 becomes "1,234.50" and 0 becomes "-".
                this.Fields["SaleWeight"].Value = calf.Animal.SaleWeight == Decimal.Zero ? "-" : calf.Animal.SaleWeight.ToString("#,##0.00");
                // The "c" format uses the current culture's currency symbol and decimal places, so
                // the printed symbol comes from the culture and not from this code.
                this.Fields["SalePrice"].Value = calf.Animal.SalePrice == Decimal.Zero ? "-" : calf.Animal.SalePrice.ToString("c");
            }

            // Moves the cursor to the next row only after all fields are filled.
            this.record++;
        }

        /// <summary>
        /// Adds nothing to the base class. The controls built in InitializeComponent are left to
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout in inches on an A4 portrait page (8.27 by 11.69) with 0.4 margins.
        /// Sections are added in print order: report header, page header, dam group header, detail,
        /// group footer, page footer and report footer. The DataField names on the controls must
        /// match the names registered in DataInitialize. The event wiring near the end connects the
        /// three handlers, so ReportStart, DataInitialize and FetchData only run after this method
        /// has completed.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptCalvingPerformance));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtAvgInterval = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.txtTotalCalves = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTotalCows = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCalves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCows)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox14,
            this.textBox6,
            this.textBox7,
            this.textBox8,
            this.textBox12,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox1,
            this.line16,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line17,
            this.line19,
            this.line20,
            this.line25,
            this.line29,
            this.line32,
            this.line33});
            this.detail.Height = 0.193F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // textBox14
            // 
            this.textBox14.DataField = "DaysOnFarm";
            this.textBox14.Height = 0.187F;
            this.textBox14.Left = 5.437F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox14.Style = "font-size: 9pt; text-align: right";
            this.textBox14.Text = "0,000.00";
            this.textBox14.Top = 0F;
            this.textBox14.Width = 0.6250006F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "WeaningWeight";
            this.textBox6.Height = 0.187F;
            this.textBox6.Left = 4.812F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox6.Style = "font-size: 9pt; text-align: right";
            this.textBox6.Text = "0,000.00";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 0.6250001F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "BirthWeight";
            this.textBox7.Height = 0.187F;
            this.textBox7.Left = 4.187F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox7.Style = "font-size: 9pt; text-align: right";
            this.textBox7.Text = "0,000.00";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.6250001F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "SalePrice";
            this.textBox8.Height = 0.187F;
            this.textBox8.Left = 6.687F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox8.Style = "font-size: 9pt; text-align: right";
            this.textBox8.Text = "£00,000.00";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 0.7500007F;
            // 
            // textBox12
            // 
            this.textBox12.DataField = "SaleWeight";
            this.textBox12.Height = 0.187F;
            this.textBox12.Left = 6.062F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.textBox12.Style = "font-size: 9pt; text-align: right";
            this.textBox12.Text = "0,000.00";
            this.textBox12.Top = 0F;
            this.textBox12.Width = 0.6250002F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "BirthDate";
            this.textBox2.Height = 0.187F;
            this.textBox2.Left = 0F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; text-align: center";
            this.textBox2.Text = "88/88/8888";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.812F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "Sex";
            this.textBox3.Height = 0.187F;
            this.textBox3.Left = 3.875F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 9pt; text-align: center";
            this.textBox3.Text = "M";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.312F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Eartag";
            this.textBox4.Height = 0.187F;
            this.textBox4.Left = 1.937F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9pt";
            this.textBox4.Text = "UKWWW000888888";
            this.textBox4.Top = 0F;
            this.textBox4.Width = 1.5F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "MTag";
            this.textBox5.Height = 0.187F;
            this.textBox5.Left = 0.8750001F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt";
            this.textBox5.Text = "M";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 1F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Breed";
            this.textBox1.Height = 0.187F;
            this.textBox1.Left = 3.437F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 9pt; text-align: center";
            this.textBox1.Text = "M";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.4379999F;
            // 
            // line16
            // 
            this.line16.AnchorBottom = true;
            this.line16.Height = 0.1879998F;
            this.line16.Left = 0F;
            this.line16.LineColor = System.Drawing.Color.Gray;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 0F;
            this.line16.X2 = 0F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.1879998F;
            // 
            // line12
            // 
            this.line12.AnchorBottom = true;
            this.line12.Height = 0.1879998F;
            this.line12.Left = 0.812F;
            this.line12.LineColor = System.Drawing.Color.Gray;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.812F;
            this.line12.X2 = 0.812F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.1879998F;
            // 
            // line13
            // 
            this.line13.AnchorBottom = true;
            this.line13.Height = 0.1879998F;
            this.line13.Left = 1.875F;
            this.line13.LineColor = System.Drawing.Color.Gray;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 1.875F;
            this.line13.X2 = 1.875F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.1879998F;
            // 
            // line14
            // 
            this.line14.AnchorBottom = true;
            this.line14.Height = 0.1879998F;
            this.line14.Left = 3.437F;
            this.line14.LineColor = System.Drawing.Color.Gray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 3.437F;
            this.line14.X2 = 3.437F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.1879998F;
            // 
            // line15
            // 
            this.line15.AnchorBottom = true;
            this.line15.Height = 0.1879998F;
            this.line15.Left = 3.875F;
            this.line15.LineColor = System.Drawing.Color.Gray;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 3.875F;
            this.line15.X2 = 3.875F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.1879998F;
            // 
            // line17
            // 
            this.line17.AnchorBottom = true;
            this.line17.Height = 0.1879998F;
            this.line17.Left = 4.187F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 4.187F;
            this.line17.X2 = 4.187F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.1879998F;
            // 
            // line19
            // 
            this.line19.AnchorBottom = true;
            this.line19.Height = 0.1879998F;
            this.line19.Left = 5.437F;
            this.line19.LineColor = System.Drawing.Color.Gray;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 5.437F;
            this.line19.X2 = 5.437F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.1879998F;
            // 
            // line20
            // 
            this.line20.AnchorBottom = true;
            this.line20.Height = 0.1879998F;
            this.line20.Left = 7.437F;
            this.line20.LineColor = System.Drawing.Color.Gray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 7.437F;
            this.line20.X2 = 7.437F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.1879998F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0F;
            this.line25.LineColor = System.Drawing.Color.Gray;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0.187F;
            this.line25.Width = 7.437F;
            this.line25.X1 = 0F;
            this.line25.X2 = 7.437F;
            this.line25.Y1 = 0.187F;
            this.line25.Y2 = 0.187F;
            // 
            // line29
            // 
            this.line29.AnchorBottom = true;
            this.line29.Height = 0.1879998F;
            this.line29.Left = 6.687F;
            this.line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 6.687F;
            this.line29.X2 = 6.687F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.1879998F;
            // 
            // line32
            // 
            this.line32.AnchorBottom = true;
            this.line32.Height = 0.1879998F;
            this.line32.Left = 6.062F;
            this.line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 6.062F;
            this.line32.X2 = 6.062F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.1879998F;
            // 
            // line33
            // 
            this.line33.AnchorBottom = true;
            this.line33.Height = 0.1879998F;
            this.line33.Left = 4.812F;
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 4.812F;
            this.line33.X2 = 4.812F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.1879998F;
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
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: ri" +
    "ght; ddo-char-set: 0";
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
            this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: l" +
    "eft; ddo-char-set: 0";
            this.txtBusinessDetails.Text = "textBox17";
            this.txtBusinessDetails.Top = 0.06300001F;
            this.txtBusinessDetails.Width = 7.438F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label3,
            this.label17,
            this.label8,
            this.label19,
            this.label9,
            this.label10,
            this.label14,
            this.textBox10,
            this.shape1,
            this.textBox9,
            this.label6,
            this.line9,
            this.label11,
            this.line3,
            this.label12,
            this.label13,
            this.line4,
            this.label15,
            this.line1,
            this.label18,
            this.line2,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line34,
            this.line38,
            this.label31,
            this.picLogo,
            this.line36,
            this.line35,
            this.txtDate,
            this.label4,
            this.label5,
            this.textBox11,
            this.label16,
            this.txtAvgInterval,
            this.line37,
            this.line39,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line40,
            this.line45});
            this.groupHeader1.DataField = "DamEartag";
            this.groupHeader1.GroupKeepTogether = GrapeCity.ActiveReports.SectionReportModel.GroupKeepTogether.All;
            this.groupHeader1.Height = 1.256444F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // label3
            // 
            this.label3.Height = 0.313F;
            this.label3.HyperLink = null;
            this.label3.Left = 0F;
            this.label3.Name = "label3";
            this.label3.Style = "background-color: #EAF1DD";
            this.label3.Text = null;
            this.label3.Top = 0.937F;
            this.label3.Width = 7.437F;
            // 
            // label17
            // 
            this.label17.Height = 0.3129999F;
            this.label17.HyperLink = null;
            this.label17.Left = 5.437F;
            this.label17.Name = "label17";
            this.label17.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label17.Text = "Days\r\nOn Farm";
            this.label17.Top = 0.937F;
            this.label17.Width = 0.625F;
            // 
            // label8
            // 
            this.label8.Height = 0.3129999F;
            this.label8.HyperLink = null;
            this.label8.Left = 6.75F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label8.Text = "Sale Price";
            this.label8.Top = 0.9370001F;
            this.label8.Width = 0.625F;
            // 
            // label19
            // 
            this.label19.Height = 0.3129999F;
            this.label19.HyperLink = null;
            this.label19.Left = 6.062F;
            this.label19.Name = "label19";
            this.label19.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label19.Text = "Sale Weight";
            this.label19.Top = 0.937F;
            this.label19.Width = 0.625F;
            // 
            // label9
            // 
            this.label9.Height = 0.3129999F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.25F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label9.Text = "Birth Weight";
            this.label9.Top = 0.9370001F;
            this.label9.Width = 0.5F;
            // 
            // label10
            // 
            this.label10.Height = 0.3129999F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.812F;
            this.label10.Name = "label10";
            this.label10.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label10.Text = "Weaning Weight";
            this.label10.Top = 0.937F;
            this.label10.Width = 0.625F;
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = null;
            this.label14.Top = 0F;
            this.label14.Width = 7.437F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "GroupTitle";
            this.textBox10.Height = 0.312F;
            this.textBox10.Left = 0.062F;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "ation: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
            this.textBox10.Text = "Calving";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 5.188001F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Height = 0.25F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape1.Top = 0.375F;
            this.shape1.Width = 7.437F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "DamBreed";
            this.textBox9.Height = 0.25F;
            this.textBox9.Left = 1.937F;
            this.textBox9.Name = "textBox9";
            this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
            this.textBox9.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox9.Text = "8,888";
            this.textBox9.Top = 0.6249999F;
            this.textBox9.Width = 1.75F;
            // 
            // label6
            // 
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.937F;
            this.label6.Name = "label6";
            this.label6.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label6.Text = "Breed";
            this.label6.Top = 0.375F;
            this.label6.Width = 1.751F;
            // 
            // line9
            // 
            this.line9.Height = 0.313F;
            this.line9.Left = 0F;
            this.line9.LineColor = System.Drawing.Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.937F;
            this.line9.Width = 0F;
            this.line9.X1 = 0F;
            this.line9.X2 = 0F;
            this.line9.Y1 = 0.937F;
            this.line9.Y2 = 1.25F;
            // 
            // label11
            // 
            this.label11.Height = 0.3129998F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.937F;
            this.label11.Name = "label11";
            this.label11.Style = "color: Black; font-size: 9pt; vertical-align: middle";
            this.label11.Text = "MTag";
            this.label11.Top = 0.937F;
            this.label11.Width = 0.563F;
            // 
            // line3
            // 
            this.line3.Height = 0.313F;
            this.line3.Left = 1.875F;
            this.line3.LineColor = System.Drawing.Color.Gray;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.937F;
            this.line3.Width = 0F;
            this.line3.X1 = 1.875F;
            this.line3.X2 = 1.875F;
            this.line3.Y1 = 0.937F;
            this.line3.Y2 = 1.25F;
            // 
            // label12
            // 
            this.label12.Height = 0.3129998F;
            this.label12.HyperLink = null;
            this.label12.Left = 1.937F;
            this.label12.Name = "label12";
            this.label12.Style = "color: Black; font-size: 9pt; vertical-align: middle";
            this.label12.Text = "Eartag";
            this.label12.Top = 0.937F;
            this.label12.Width = 1.062F;
            // 
            // label13
            // 
            this.label13.Height = 0.3129999F;
            this.label13.HyperLink = null;
            this.label13.Left = 3.437F;
            this.label13.Name = "label13";
            this.label13.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label13.Text = "Breed";
            this.label13.Top = 0.937F;
            this.label13.Width = 0.4380002F;
            // 
            // line4
            // 
            this.line4.Height = 0.313F;
            this.line4.Left = 3.437F;
            this.line4.LineColor = System.Drawing.Color.Gray;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.937F;
            this.line4.Width = 0F;
            this.line4.X1 = 3.437F;
            this.line4.X2 = 3.437F;
            this.line4.Y1 = 0.937F;
            this.line4.Y2 = 1.25F;
            // 
            // label15
            // 
            this.label15.Height = 0.3129999F;
            this.label15.HyperLink = null;
            this.label15.Left = 3.874F;
            this.label15.Name = "label15";
            this.label15.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label15.Text = "Sex";
            this.label15.Top = 0.937F;
            this.label15.Width = 0.3120003F;
            // 
            // line1
            // 
            this.line1.Height = 0.313F;
            this.line1.Left = 3.874F;
            this.line1.LineColor = System.Drawing.Color.Gray;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.937F;
            this.line1.Width = 0F;
            this.line1.X1 = 3.874F;
            this.line1.X2 = 3.874F;
            this.line1.Y1 = 0.937F;
            this.line1.Y2 = 1.25F;
            // 
            // label18
            // 
            this.label18.Height = 0.3129999F;
            this.label18.HyperLink = null;
            this.label18.Left = 0.06200001F;
            this.label18.Name = "label18";
            this.label18.Style = "color: Black; font-size: 9pt; vertical-align: middle";
            this.label18.Text = "DOB";
            this.label18.Top = 0.937F;
            this.label18.Width = 0.6880001F;
            // 
            // line2
            // 
            this.line2.Height = 0.313F;
            this.line2.Left = 0.812F;
            this.line2.LineColor = System.Drawing.Color.Gray;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.937F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.812F;
            this.line2.X2 = 0.812F;
            this.line2.Y1 = 0.937F;
            this.line2.Y2 = 1.25F;
            // 
            // line5
            // 
            this.line5.Height = 0.313F;
            this.line5.Left = 4.187F;
            this.line5.LineColor = System.Drawing.Color.Gray;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.937F;
            this.line5.Width = 0F;
            this.line5.X1 = 4.187F;
            this.line5.X2 = 4.187F;
            this.line5.Y1 = 0.937F;
            this.line5.Y2 = 1.25F;
            // 
            // line6
            // 
            this.line6.Height = 0.313F;
            this.line6.Left = 4.812F;
            this.line6.LineColor = System.Drawing.Color.Gray;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.937F;
            this.line6.Width = 0F;
            this.line6.X1 = 4.812F;
            this.line6.X2 = 4.812F;
            this.line6.Y1 = 0.937F;
            this.line6.Y2 = 1.25F;
            // 
            // line7
            // 
            this.line7.Height = 0.313F;
            this.line7.Left = 5.437F;
            this.line7.LineColor = System.Drawing.Color.Gray;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.937F;
            this.line7.Width = 0F;
            this.line7.X1 = 5.437F;
            this.line7.X2 = 5.437F;
            this.line7.Y1 = 0.937F;
            this.line7.Y2 = 1.25F;
            // 
            // line8
            // 
            this.line8.Height = 0.313F;
            this.line8.Left = 7.437F;
            this.line8.LineColor = System.Drawing.Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.937F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.437F;
            this.line8.X2 = 7.437F;
            this.line8.Y1 = 0.937F;
            this.line8.Y2 = 1.25F;
            // 
            // line34
            // 
            this.line34.Height = 0.3129999F;
            this.line34.Left = 0F;
            this.line34.LineColor = System.Drawing.Color.Gray;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 0F;
            this.line34.X2 = 0F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.3129999F;
            // 
            // line38
            // 
            this.line38.Height = 0.3129999F;
            this.line38.Left = 7.437F;
            this.line38.LineColor = System.Drawing.Color.Gray;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.437F;
            this.line38.X2 = 7.437F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.3129999F;
            // 
            // label31
            // 
            this.label31.Height = 0.312F;
            this.label31.HyperLink = null;
            this.label31.Left = 5.25F;
            this.label31.Name = "label31";
            this.label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-dec" +
    "oration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label31.Text = "www.herdbook.example";
            this.label31.Top = 0F;
            this.label31.Width = 1.687001F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 7.001F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.3749989F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0F;
            this.line36.LineColor = System.Drawing.Color.Gray;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.312F;
            this.line36.Width = 7.437F;
            this.line36.X1 = 0F;
            this.line36.X2 = 7.437F;
            this.line36.Y1 = 0.312F;
            this.line36.Y2 = 0.312F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0F;
            this.line35.LineColor = System.Drawing.Color.Gray;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 7.438F;
            this.line35.X1 = 0F;
            this.line35.X2 = 7.438F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // txtDate
            // 
            this.txtDate.DataField = "DamBirthDate";
            this.txtDate.Height = 0.25F;
            this.txtDate.Left = 0.06299999F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.txtDate.Text = "textBox1";
            this.txtDate.Top = 0.625F;
            this.txtDate.Width = 1.749F;
            // 
            // label4
            // 
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.06299999F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label4.Text = "Date of Birth";
            this.label4.Top = 0.375F;
            this.label4.Width = 1.749F;
            // 
            // label5
            // 
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.812F;
            this.label5.Name = "label5";
            this.label5.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label5.Text = "Calves";
            this.label5.Top = 0.375F;
            this.label5.Width = 1.75F;
            // 
            // textBox11
            // 
            this.textBox11.DataField = "Children";
            this.textBox11.Height = 0.25F;
            this.textBox11.Left = 3.812F;
            this.textBox11.Name = "textBox11";
            this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            this.textBox11.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox11.Text = "8,888";
            this.textBox11.Top = 0.625F;
            this.textBox11.Width = 1.749F;
            // 
            // label16
            // 
            this.label16.Height = 0.25F;
            this.label16.HyperLink = null;
            this.label16.Left = 5.687F;
            this.label16.Name = "label16";
            this.label16.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label16.Text = "Average Sale Price";
            this.label16.Top = 0.375F;
            this.label16.Width = 1.688001F;
            // 
            // txtAvgInterval
            // 
            this.txtAvgInterval.DataField = "AverageSalePrice";
            this.txtAvgInterval.Height = 0.25F;
            this.txtAvgInterval.Left = 5.687F;
            this.txtAvgInterval.Name = "txtAvgInterval";
            this.txtAvgInterval.OutputFormat = resources.GetString("txtAvgInterval.OutputFormat");
            this.txtAvgInterval.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.txtAvgInterval.Text = "8,888";
            this.txtAvgInterval.Top = 0.625F;
            this.txtAvgInterval.Width = 1.687F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0F;
            this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.3750001F;
            this.line37.Width = 7.437F;
            this.line37.X1 = 0F;
            this.line37.X2 = 7.437F;
            this.line37.Y1 = 0.3750001F;
            this.line37.Y2 = 0.3750001F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0F;
            this.line39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0.6250001F;
            this.line39.Width = 7.437F;
            this.line39.X1 = 0F;
            this.line39.X2 = 7.437F;
            this.line39.Y1 = 0.6250001F;
            this.line39.Y2 = 0.6250001F;
            // 
            // line41
            // 
            this.line41.Height = 0.501F;
            this.line41.Left = 7.437F;
            this.line41.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0.375F;
            this.line41.Width = 0F;
            this.line41.X1 = 7.437F;
            this.line41.X2 = 7.437F;
            this.line41.Y1 = 0.375F;
            this.line41.Y2 = 0.876F;
            // 
            // line42
            // 
            this.line42.Height = 0F;
            this.line42.Left = 0F;
            this.line42.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0.8750001F;
            this.line42.Width = 7.437F;
            this.line42.X1 = 0F;
            this.line42.X2 = 7.437F;
            this.line42.Y1 = 0.8750001F;
            this.line42.Y2 = 0.8750001F;
            // 
            // line43
            // 
            this.line43.Height = 0.501F;
            this.line43.Left = 1.875F;
            this.line43.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0.375F;
            this.line43.Width = 0F;
            this.line43.X1 = 1.875F;
            this.line43.X2 = 1.875F;
            this.line43.Y1 = 0.375F;
            this.line43.Y2 = 0.876F;
            // 
            // line44
            // 
            this.line44.Height = 0.501F;
            this.line44.Left = 5.625F;
            this.line44.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0.375F;
            this.line44.Width = 0F;
            this.line44.X1 = 5.625F;
            this.line44.X2 = 5.625F;
            this.line44.Y1 = 0.375F;
            this.line44.Y2 = 0.876F;
            // 
            // line21
            // 
            this.line21.Height = 0.5009999F;
            this.line21.Left = 0F;
            this.line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.375F;
            this.line21.Width = 0F;
            this.line21.X1 = 0F;
            this.line21.X2 = 0F;
            this.line21.Y1 = 0.375F;
            this.line21.Y2 = 0.8759999F;
            // 
            // line22
            // 
            this.line22.Height = 0.5009999F;
            this.line22.Left = 3.75F;
            this.line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.375F;
            this.line22.Width = 0F;
            this.line22.X1 = 3.75F;
            this.line22.X2 = 3.75F;
            this.line22.Y1 = 0.375F;
            this.line22.Y2 = 0.8759999F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0F;
            this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.937F;
            this.line23.Width = 7.437F;
            this.line23.X1 = 0F;
            this.line23.X2 = 7.437F;
            this.line23.Y1 = 0.937F;
            this.line23.Y2 = 0.937F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0F;
            this.line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.25F;
            this.line24.Width = 7.437F;
            this.line24.X1 = 0F;
            this.line24.X2 = 7.437F;
            this.line24.Y1 = 1.25F;
            this.line24.Y2 = 1.25F;
            // 
            // line40
            // 
            this.line40.Height = 0.313F;
            this.line40.Left = 6.062F;
            this.line40.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0.937F;
            this.line40.Width = 0F;
            this.line40.X1 = 6.062F;
            this.line40.X2 = 6.062F;
            this.line40.Y1 = 0.937F;
            this.line40.Y2 = 1.25F;
            // 
            // line45
            // 
            this.line45.Height = 0.313F;
            this.line45.Left = 6.687F;
            this.line45.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0.937F;
            this.line45.Width = 0F;
            this.line45.X1 = 6.687F;
            this.line45.X2 = 6.687F;
            this.line45.Y1 = 0.937F;
            this.line45.Y2 = 1.25F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.073F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape2,
            this.txtTotalCalves,
            this.label1,
            this.txtTotalCows,
            this.label2,
            this.line10,
            this.line11,
            this.line26,
            this.line27,
            this.line28,
            this.line31});
            this.reportFooter1.Height = 0.6458334F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape2.Height = 0.25F;
            this.shape2.Left = 0F;
            this.shape2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape2.Top = 0.125F;
            this.shape2.Width = 7.437F;
            // 
            // txtTotalCalves
            // 
            this.txtTotalCalves.Height = 0.25F;
            this.txtTotalCalves.Left = 3.812F;
            this.txtTotalCalves.Name = "txtTotalCalves";
            this.txtTotalCalves.OutputFormat = resources.GetString("txtTotalCalves.OutputFormat");
            this.txtTotalCalves.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.txtTotalCalves.Text = "8,888";
            this.txtTotalCalves.Top = 0.375F;
            this.txtTotalCalves.Width = 3.563F;
            // 
            // label1
            // 
            this.label1.Height = 0.25F;
            this.label1.HyperLink = null;
            this.label1.Left = 3.812F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label1.Text = "Total Calves";
            this.label1.Top = 0.125F;
            this.label1.Width = 3.563F;
            // 
            // txtTotalCows
            // 
            this.txtTotalCows.Height = 0.25F;
            this.txtTotalCows.Left = 0.06299999F;
            this.txtTotalCows.Name = "txtTotalCows";
            this.txtTotalCows.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.txtTotalCows.Text = "textBox1";
            this.txtTotalCows.Top = 0.375F;
            this.txtTotalCows.Width = 3.624F;
            // 
            // label2
            // 
            this.label2.Height = 0.25F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.06299999F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label2.Text = "Total Cows";
            this.label2.Top = 0.125F;
            this.label2.Width = 3.624F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0F;
            this.line10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.1250001F;
            this.line10.Width = 7.437F;
            this.line10.X1 = 0F;
            this.line10.X2 = 7.437F;
            this.line10.Y1 = 0.1250001F;
            this.line10.Y2 = 0.1250001F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0F;
            this.line11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.3750001F;
            this.line11.Width = 7.437F;
            this.line11.X1 = 0F;
            this.line11.X2 = 7.437F;
            this.line11.Y1 = 0.3750001F;
            this.line11.Y2 = 0.3750001F;
            // 
            // line26
            // 
            this.line26.Height = 0.5009999F;
            this.line26.Left = 7.437F;
            this.line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.125F;
            this.line26.Width = 0F;
            this.line26.X1 = 7.437F;
            this.line26.X2 = 7.437F;
            this.line26.Y1 = 0.125F;
            this.line26.Y2 = 0.6259999F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 0F;
            this.line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0.625F;
            this.line27.Width = 7.437F;
            this.line27.X1 = 0F;
            this.line27.X2 = 7.437F;
            this.line27.Y1 = 0.625F;
            this.line27.Y2 = 0.625F;
            // 
            // line28
            // 
            this.line28.Height = 0.5009999F;
            this.line28.Left = 3.75F;
            this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.125F;
            this.line28.Width = 0F;
            this.line28.X1 = 3.75F;
            this.line28.X2 = 3.75F;
            this.line28.Y1 = 0.125F;
            this.line28.Y2 = 0.6259999F;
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
            // rptCalvingPerformance
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.Orientation = ((GrapeCity.ActiveReports.Document.Section.PageOrientation)(GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait));
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.47F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                        ": normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptCalvingPerformance_FetchData);
            this.ReportStart += new System.EventHandler(this.rptCalvingPerformance_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptCalvingPerformance_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCalves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCows)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// One report row. Animal is null for a dam with no calves. Children and AvgSalePrice are
        /// the same on every row of the same dam.
        /// </summary>
        private class Calf
        {
            /// <summary>
            /// The calf shown on this row, or null for the single placeholder row of a dam with no
            /// kept calves.
            /// </summary>
            public Animal Animal;
            /// <summary>
            /// Set on every row, including the placeholder, because FetchData reads the dam fields
            /// for each row without a null check.
            /// </summary>
            public Animal Dam;
            /// <summary>
            /// Zero on the placeholder row. Otherwise it is the number of kept calves, sold or not.
            /// </summary>
            public int Children;
            /// <summary>
            /// Average over that dam's sold calves only, rounded to 2 places. It is zero when none
            /// were sold, and FetchData prints zero as "-".
            /// </summary>
            public decimal AvgSalePrice;
        }
    }
}
