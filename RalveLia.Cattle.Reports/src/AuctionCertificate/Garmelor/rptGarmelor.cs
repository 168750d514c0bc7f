/*
 * Prints a vendor declaration form, with one detail row per sale in the list given to the
 * constructor. InitializeComponent builds a fixed page header, a grid of detail rows and a page
 * footer, and attaches the three event handlers. ReportStart resets the row cursor, and
 * DataInitialize registers six unbound fields. FetchData is then called once per row: it copies
 * the sale at the cursor into those fields and advances the cursor, until the cursor reaches the
 * list's end and sets EOF.
 */
using RalveLia.Data.Cattle;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Collections.Generic;
using System.Resources;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Garmelor
{
    /// <summary>
    /// Vendor declaration form with one detail row per sale, filled through unbound fields in
    /// FetchData.
    /// </summary>
    public class rptGarmelor : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// The report only reads this list, by index, in FetchData.
        /// </summary>
        private readonly List<Sale> sales;

        /// <summary>
        /// Index of the next sale to print. It runs from 0 up to sales.Count, and reaching
        /// sales.Count means no rows remain.
        /// </summary>
        private int record;

        /// <summary>
        /// The list reference is kept, not copied, so changes made to it before the report runs
        /// appear in the output.
        /// </summary>
        public rptGarmelor(List<Sale> sales)
        {
            // This call attaches the ReportStart, DataInitialize and FetchData handlers; without
            // it none of them would run.
            this.InitializeComponent();

            this.sales = sales;
        }

        private void rptGarmelor_ReportStart(object sender, System.EventArgs e)
        {
            // Set in ReportStart, so it takes effect before any page is laid out.
            this.Document.Printer.PrinterName = string.Empty;

            // Reset here so that running the report again starts from the first sale.
            record = 0;
        }

        /// <summary>
        /// Runs before the first FetchData, so the fields exist by the time FetchData writes to
        /// them.
        /// </summary>
        private void rptGarmelor_DataInitialize(object sender, System.EventArgs e)
        {
            // These names must match the DataField of the detail text boxes and the keys used in
            // FetchData.
            Fields.Add("LotNumber");
            Fields.Add("Eartag");
            Fields.Add("Sex");
            Fields.Add("Breed");
            Fields.Add("DateOfBirth");
            // Holds the YES or NO text set in FetchData, not the scheme value itself.
            Fields.Add("Assurance");
        }

        /// <summary>
        /// Each call either fills the fields for one row or ends the data; it never skips a sale.
        /// </summary>
        private void rptGarmelor_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Assigning EOF inside the test ends the data once every sale has been read. An empty
            // list gives no data rows, and a null list throws here.
            if (eArgs.EOF = (record >= sales.Count))
            {
                // With EOF set, the values left in the fields from the previous call are not
                // printed as a new row.
                return;
            }

            // The guard above ensures record < sales.Count here.
            Sale sale = sales[record];

            // Lot number, ear tag and breed are passed through unformatted; their text boxes
            // display them as given.
            Fields["LotNumber"].Value = sale.LotNo;

            Fields["Eartag"].Value = sale.Eartag;
            Fields["Breed"].Value = sale.Breed;

            // Uses the current culture's short date format, so the column text changes with
            // machine settings.
            Fields["DateOfBirth"].Value = sale.DateOfBirth.ToShortDateString();

            // Every scheme value other than No prints YES.
            Fields["Assurance"].Value = (sale.AssuranceScheme == Base.FABBLStatus.No) ? "NO" : "YES";

            // These four labels match the key printed under the SEX heading in the page header.
            // Statuses not listed here leave the Sex value blank.
            Fields["Sex"].Value = string.Empty;
            // For example, Mart_In_CalfHeifer prints HFR and ShortTimeSteer prints STEER.
            switch (sale.CattleStatus)
            {
                case Base.Cattle.CattleStatus.Bull:
                case Base.Cattle.CattleStatus.BreedingBull:
                case Base.Cattle.CattleStatus.ShortTimeBull:
                    Fields["Sex"].Value = "BULL";
                    break;
                // All four heifer statuses, including the in-calf ones, share the HFR label.
                case Base.Cattle.CattleStatus.Heifer:
                case Base.Cattle.CattleStatus.BreedingHeifer:
                case Base.Cattle.CattleStatus.In_CalfHeifer:
                case Base.Cattle.CattleStatus.Mart_In_CalfHeifer:
                    Fields["Sex"].Value = "HFR";
                    break;
                case Base.Cattle.CattleStatus.Cow:
                    Fields["Sex"].Value = "COW";
                    break;
                case Base.Cattle.CattleStatus.Steer:
                case Base.Cattle.CattleStatus.ShortTimeSteer:
                    Fields["Sex"].Value = "STEER";
                    break;
            }

            // Advance only after all fields are filled, so each FetchData call shows one sale in
            // list order.
            record++;
        }

        /// <summary>
        /// Adds nothing to the base class; the section controls are disposed, if at all, by the
        /// base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// All positions are in inches: the A4 page is 8.267716 x 11.69291, with 0.4 side margins.
        /// The detail column dividers (line45 to line49, at 0.812, 3.812, 4.562, 5.25 and 6) sit at
        /// the same x values as the header dividers (line22 to line26), so both must move together.
        /// RepeatToFill on the detail pads the page with empty ruled rows down to the footer.
        /// KeepTogether stops a row from splitting across pages.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGarmelor));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox18,
            this.textBox12,
            this.textBox13,
            this.textBox10,
            this.textBox7,
            this.textBox8,
            this.textBox6,
            this.textBox1,
            this.line2,
            this.textBox2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.textBox4,
            this.textBox5,
            this.textBox9,
            this.textBox11,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.textBox14,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.textBox19,
            this.textBox20,
            this.textBox26,
            this.textBox27,
            this.textBox28});
            this.pageHeader.Height = 4.51F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.Height = 0.1980001F;
            this.textBox10.Left = 0.125F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox10.Text = "BEEF FARM ASSURANCE";
            this.textBox10.Top = 1.437F;
            this.textBox10.Width = 5.062F;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.Height = 0.1980001F;
            this.textBox7.Left = 5.562F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Times New Roman; font-size: 12pt; text-align: left; ddo-char-set: 0";
            this.textBox7.Text = "FA No:…………..........";
            this.textBox7.Top = 2.052F;
            this.textBox7.Width = 1.687F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.Height = 0.1980001F;
            this.textBox8.Left = 5.562F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Times New Roman; font-size: 12pt; text-align: left; ddo-char-set: 0";
            this.textBox8.Text = "Expiry date:……….......";
            this.textBox8.Top = 2.24F;
            this.textBox8.Width = 1.687F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.Height = 0.625F;
            this.textBox6.Left = 6.25F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Times New Roman; font-size: 11.5pt; font-style: italic; font-weight:" +
    " normal; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.textBox6.Text = "PLACE\r\nSTICKER\r\nHERE";
            this.textBox6.Top = 1.437F;
            this.textBox6.Width = 0.9369998F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.198F;
            this.textBox1.Left = 0.062F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Times New Roman; font-size: 12pt; text-align: center; ddo-char-set: " +
    "0";
            this.textBox1.Text = "Holding No.00/000/0000 TEL: (01000) 000000 FAX: (01000) 000001";
            this.textBox1.Top = 1F;
            this.textBox1.Width = 7.375F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.06200001F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.437F;
            this.line2.Width = 7.187F;
            this.line2.X1 = 0.06200001F;
            this.line2.X2 = 7.249F;
            this.line2.Y1 = 1.437F;
            this.line2.Y2 = 1.437F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.Height = 0.1980001F;
            this.textBox2.Left = 0.062F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: left" +
    "; ddo-char-set: 1";
            this.textBox2.Text = "DATE           /           /20";
            this.textBox2.Top = 1.187F;
            this.textBox2.Width = 2.438F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.562F;
            this.line3.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.375F;
            this.line3.Width = 1.5F;
            this.line3.X1 = 0.562F;
            this.line3.X2 = 2.062F;
            this.line3.Y1 = 1.375F;
            this.line3.Y2 = 1.375F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.062F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 2.437F;
            this.line4.Width = 7.187F;
            this.line4.X1 = 0.062F;
            this.line4.X2 = 7.249F;
            this.line4.Y1 = 2.437F;
            this.line4.Y2 = 2.437F;
            // 
            // line5
            // 
            this.line5.Height = 1F;
            this.line5.Left = 7.25F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 1.437F;
            this.line5.Width = 0F;
            this.line5.X1 = 7.25F;
            this.line5.X2 = 7.25F;
            this.line5.Y1 = 2.437F;
            this.line5.Y2 = 1.437F;
            // 
            // line6
            // 
            this.line6.Height = 1F;
            this.line6.Left = 0.0619998F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.437F;
            this.line6.Width = 0F;
            this.line6.X1 = 0.0619998F;
            this.line6.X2 = 0.0619998F;
            this.line6.Y1 = 2.437F;
            this.line6.Y2 = 1.437F;
            // 
            // line7
            // 
            this.line7.Height = 1F;
            this.line7.Left = 5.5F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 1.437F;
            this.line7.Width = 0F;
            this.line7.X1 = 5.5F;
            this.line7.X2 = 5.5F;
            this.line7.Y1 = 2.437F;
            this.line7.Y2 = 1.437F;
            // 
            // line8
            // 
            this.line8.Height = 0.0004999638F;
            this.line8.Left = 5.5F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 2.0615F;
            this.line8.Width = 1.749F;
            this.line8.X1 = 5.5F;
            this.line8.X2 = 7.249F;
            this.line8.Y1 = 2.062F;
            this.line8.Y2 = 2.0615F;
            // 
            // line9
            // 
            this.line9.Height = 0.0004999638F;
            this.line9.Left = 5.5F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 1.7495F;
            this.line9.Width = 0.6880012F;
            this.line9.X1 = 5.5F;
            this.line9.X2 = 6.188001F;
            this.line9.Y1 = 1.75F;
            this.line9.Y2 = 1.7495F;
            // 
            // line10
            // 
            this.line10.Height = 0.625F;
            this.line10.Left = 6.187F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 1.437F;
            this.line10.Width = 0F;
            this.line10.X1 = 6.187F;
            this.line10.X2 = 6.187F;
            this.line10.Y1 = 2.062F;
            this.line10.Y2 = 1.437F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.1980001F;
            this.textBox4.Left = 5.562F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox4.Text = "YES";
            this.textBox4.Top = 1.5F;
            this.textBox4.Width = 0.5630004F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.Height = 0.1980001F;
            this.textBox5.Left = 5.562F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox5.Text = "NO";
            this.textBox5.Top = 1.812F;
            this.textBox5.Width = 0.5630004F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.Height = 0.625F;
            this.textBox9.Left = 0.125F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Times New Roman; font-size: 9pt; font-style: normal; font-weight: no" +
    "rmal; text-align: left; vertical-align: middle; ddo-char-set: 1";
            this.textBox9.Text = "YOU must ensure your membership is valid.\r\nCheck the expiry date and the categ" +
    "ories it applies to ie. Beef\r\nAn invalid membership may result in a deduction " +
    "by the purchaser";
            this.textBox9.Top = 1.687F;
            this.textBox9.Width = 4.25F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox57,
            this.textBox55,
            this.textBox56,
            this.line42,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.line47,
            this.line48,
            this.line49,
            this.textBox3,
            this.textBox54,
            this.textBox58});
            this.detail.Height = 0.318F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox53,
            this.textBox29,
            this.line27,
            this.line28,
            this.textBox30,
            this.textBox31,
            this.textBox32,
            this.line29,
            this.line30,
            this.textBox33,
            this.line31,
            this.textBox34,
            this.line32,
            this.line33,
            this.textBox35,
            this.line34,
            this.textBox36,
            this.textBox37,
            this.textBox38,
            this.textBox39,
            this.textBox40,
            this.textBox41,
            this.textBox42,
            this.textBox43,
            this.textBox44,
            this.textBox45,
            this.textBox46,
            this.textBox47,
            this.textBox48,
            this.textBox49,
            this.line35,
            this.line36,
            this.line37,
            this.line38,
            this.textBox50,
            this.textBox51,
            this.textBox52,
            this.line39,
            this.line40,
            this.line41});
            this.pageFooter.Height = 3.21875F;
            this.pageFooter.Name = "pageFooter";
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.Height = 0.3750004F;
            this.textBox11.Left = 0.06200001F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cent" +
    "er; text-decoration: underline; ddo-char-set: 1";
            this.textBox11.Text = "IT IS THE VENDORS RESPONSIBILTY TO IDENTIFY ANY ANIMAL THAT DOES NOT QUALIFY FO" +
    "R FARM\r\nASSURANCE STATUS AND PASSPORTS ARE MATCHED CORRECTLY WITH BOTH EARTAG N" +
    "UMBERS.\r\n";
            this.textBox11.Top = 2.5F;
            this.textBox11.Width = 7.188001F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0.062F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.937F;
            this.line11.Width = 7.187F;
            this.line11.X1 = 0.062F;
            this.line11.X2 = 7.249F;
            this.line11.Y1 = 2.937F;
            this.line11.Y2 = 2.937F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.062F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 3.687F;
            this.line12.Width = 7.187F;
            this.line12.X1 = 0.062F;
            this.line12.X2 = 7.249F;
            this.line12.Y1 = 3.687F;
            this.line12.Y2 = 3.687F;
            // 
            // line13
            // 
            this.line13.Height = 0.75F;
            this.line13.Left = 7.25F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 2.937F;
            this.line13.Width = 0F;
            this.line13.X1 = 7.25F;
            this.line13.X2 = 7.25F;
            this.line13.Y1 = 3.687F;
            this.line13.Y2 = 2.937F;
            // 
            // line14
            // 
            this.line14.Height = 0.75F;
            this.line14.Left = 0.0619998F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 2.937F;
            this.line14.Width = 0F;
            this.line14.X1 = 0.0619998F;
            this.line14.X2 = 0.0619998F;
            this.line14.Y1 = 3.687F;
            this.line14.Y2 = 2.937F;
            // 
            // line15
            // 
            this.line15.Height = 0.75F;
            this.line15.Left = 6.437F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 2.937F;
            this.line15.Width = 0F;
            this.line15.X1 = 6.437F;
            this.line15.X2 = 6.437F;
            this.line15.Y1 = 3.687F;
            this.line15.Y2 = 2.937F;
            // 
            // line16
            // 
            this.line16.Height = 0.75F;
            this.line16.Left = 5.937F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 2.937F;
            this.line16.Width = 0F;
            this.line16.X1 = 5.937F;
            this.line16.X2 = 5.937F;
            this.line16.Y1 = 3.687F;
            this.line16.Y2 = 2.937F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.Height = 0.3749999F;
            this.textBox12.Left = 5.937F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox12.Text = "1\r\nyear";
            this.textBox12.Top = 2.937F;
            this.textBox12.Width = 0.5000002F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.Height = 0.3749999F;
            this.textBox13.Left = 5.937F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox13.Text = "4\r\nyear";
            this.textBox13.Top = 3.312F;
            this.textBox13.Width = 0.5000001F;
            // 
            // line17
            // 
            this.line17.Height = 0.0004999638F;
            this.line17.Left = 5.937F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 3.3115F;
            this.line17.Width = 1.312F;
            this.line17.X1 = 5.937F;
            this.line17.X2 = 7.249F;
            this.line17.Y1 = 3.312F;
            this.line17.Y2 = 3.3115F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.Height = 0.1870002F;
            this.textBox14.Left = 6.5F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: bold; text-align: left" +
    "; ddo-char-set: 1";
            this.textBox14.Text = "N/A";
            this.textBox14.Top = 3.375F;
            this.textBox14.Width = 0.375F;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.Height = 0.1870001F;
            this.textBox15.Left = 6.47F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Times New Roman; font-size: 8pt; font-style: italic; font-weight: no" +
    "rmal; text-align: left; ddo-char-set: 1";
            this.textBox15.Text = "Date of test:";
            this.textBox15.Top = 2.97F;
            this.textBox15.Width = 0.6869998F;
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.Height = 0.1980001F;
            this.textBox16.Left = 0.125F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: left" +
    "; ddo-char-set: 1";
            this.textBox16.Text = "TB HERD TESTING INTERVAL";
            this.textBox16.Top = 2.96F;
            this.textBox16.Width = 5.312F;
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.Height = 0.1980001F;
            this.textBox17.Left = 0.125F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: l" +
    "eft; ddo-char-set: 1";
            this.textBox17.Text = "(please tick appropriate box & complete date where necessary)\r\n";
            this.textBox17.Top = 3.147F;
            this.textBox17.Width = 5.312F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.062F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 3.812F;
            this.line18.Width = 7.187F;
            this.line18.X1 = 0.062F;
            this.line18.X2 = 7.249F;
            this.line18.Y1 = 3.812F;
            this.line18.Y2 = 3.812F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.062F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 4.5F;
            this.line19.Width = 7.187F;
            this.line19.X1 = 0.062F;
            this.line19.X2 = 7.249F;
            this.line19.Y1 = 4.5F;
            this.line19.Y2 = 4.5F;
            // 
            // line20
            // 
            this.line20.Height = 0.6875F;
            this.line20.Left = 0.0619998F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 3.8125F;
            this.line20.Width = 2.04891E-07F;
            this.line20.X1 = 0.062F;
            this.line20.X2 = 0.0619998F;
            this.line20.Y1 = 4.5F;
            this.line20.Y2 = 3.8125F;
            // 
            // line21
            // 
            this.line21.Height = 0.6875F;
            this.line21.Left = 7.25F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 3.8125F;
            this.line21.Width = 0F;
            this.line21.X1 = 7.25F;
            this.line21.X2 = 7.25F;
            this.line21.Y1 = 4.5F;
            this.line21.Y2 = 3.8125F;
            // 
            // line22
            // 
            this.line22.Height = 0.6875F;
            this.line22.Left = 0.8119999F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 3.8125F;
            this.line22.Width = 1.788139E-07F;
            this.line22.X1 = 0.812F;
            this.line22.X2 = 0.8119999F;
            this.line22.Y1 = 4.5F;
            this.line22.Y2 = 3.8125F;
            // 
            // line23
            // 
            this.line23.Height = 0.6875F;
            this.line23.Left = 3.812F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 3.8125F;
            this.line23.Width = 0F;
            this.line23.X1 = 3.812F;
            this.line23.X2 = 3.812F;
            this.line23.Y1 = 4.5F;
            this.line23.Y2 = 3.8125F;
            // 
            // line24
            // 
            this.line24.Height = 0.6875F;
            this.line24.Left = 4.562F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 3.8125F;
            this.line24.Width = 0F;
            this.line24.X1 = 4.562F;
            this.line24.X2 = 4.562F;
            this.line24.Y1 = 4.5F;
            this.line24.Y2 = 3.8125F;
            // 
            // line25
            // 
            this.line25.Height = 0.6875F;
            this.line25.Left = 5.25F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 3.8125F;
            this.line25.Width = 0F;
            this.line25.X1 = 5.25F;
            this.line25.X2 = 5.25F;
            this.line25.Y1 = 4.5F;
            this.line25.Y2 = 3.8125F;
            // 
            // line26
            // 
            this.line26.Height = 0.6875F;
            this.line26.Left = 6F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 3.8125F;
            this.line26.Width = 0F;
            this.line26.X1 = 6F;
            this.line26.X2 = 6F;
            this.line26.Y1 = 4.5F;
            this.line26.Y2 = 3.8125F;
            // 
            // textBox18
            // 
            this.textBox18.CanGrow = false;
            this.textBox18.Height = 0.3750001F;
            this.textBox18.Left = 0.062F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox18.Text = "AUCTION LOT NO.";
            this.textBox18.Top = 3.822F;
            this.textBox18.Width = 0.7500005F;
            // 
            // textBox19
            // 
            this.textBox19.CanGrow = false;
            this.textBox19.Height = 0.3750001F;
            this.textBox19.Left = 0.8750001F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox19.Text = "EAR TAG NO.";
            this.textBox19.Top = 3.822F;
            this.textBox19.Width = 2.875F;
            // 
            // textBox20
            // 
            this.textBox20.CanGrow = false;
            this.textBox20.Height = 0.1779996F;
            this.textBox20.Left = 3.875F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox20.Text = "SEX";
            this.textBox20.Top = 3.822F;
            this.textBox20.Width = 0.625F;
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = false;
            this.textBox21.Height = 0.5099999F;
            this.textBox21.Left = 3.875F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: cen" +
    "ter; ddo-char-set: 1";
            this.textBox21.Text = "BULL\r\nHFR\r\nSTEER\r\nCOW";
            this.textBox21.Top = 3.99F;
            this.textBox21.Width = 0.625F;
            // 
            // textBox22
            // 
            this.textBox22.CanGrow = false;
            this.textBox22.Height = 0.3750001F;
            this.textBox22.Left = 4.562F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox22.Text = "BREED";
            this.textBox22.Top = 3.822F;
            this.textBox22.Width = 0.6880004F;
            // 
            // textBox23
            // 
            this.textBox23.CanGrow = false;
            this.textBox23.Height = 0.3750001F;
            this.textBox23.Left = 5.312F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox23.Text = "D.O.B";
            this.textBox23.Top = 3.822F;
            this.textBox23.Width = 0.6250002F;
            // 
            // textBox24
            // 
            this.textBox24.CanGrow = false;
            this.textBox24.Height = 0.1779996F;
            this.textBox24.Left = 6F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: cent" +
    "er; ddo-char-set: 1";
            this.textBox24.Text = "FABBL STATUS";
            this.textBox24.Top = 3.812F;
            this.textBox24.Width = 1.25F;
            // 
            // textBox25
            // 
            this.textBox25.CanGrow = false;
            this.textBox25.Height = 0.5620004F;
            this.textBox25.Left = 6F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: normal; text-align: cen" +
    "ter; ddo-char-set: 1";
            this.textBox25.Text = "These animals have been on a\r\nFARM ASSURED holding for\r\nmore than the previous" +
    " 90\r\ndays\t\r\n(YES/NO)";
            this.textBox25.Top = 3.927F;
            this.textBox25.Width = 1.25F;
            // 
            // textBox26
            // 
            this.textBox26.CanGrow = false;
            this.textBox26.Height = 0.5F;
            this.textBox26.Left = 0.06200001F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "color: Green; font-family: Times New Roman; font-size: 34pt; font-weight: normal" +
    "; text-align: center; ddo-char-set: 1";
            this.textBox26.Text = "Example Livestock Sales Ltd";
            this.textBox26.Top = 0F;
            this.textBox26.Width = 7.313001F;
            // 
            // textBox27
            // 
            this.textBox27.CanGrow = false;
            this.textBox27.Height = 0.312F;
            this.textBox27.Left = 0.062F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "color: Green; font-family: Times New Roman; font-size: 20pt; font-weight: normal" +
    "; text-align: center; ddo-char-set: 1";
            this.textBox27.Text = "Auctioneers, Valuers & Estate Agents";
            this.textBox27.Top = 0.437F;
            this.textBox27.Width = 7.313F;
            // 
            // textBox28
            // 
            this.textBox28.CanGrow = false;
            this.textBox28.Height = 0.312F;
            this.textBox28.Left = 0.062F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "color: Green; font-family: Times New Roman; font-size: 12pt; font-weight: normal" +
    "; text-align: center; ddo-char-set: 1";
            this.textBox28.Text = "Market Yard, Exampletown, Exampleshire, EX1 1AA";
            this.textBox28.Top = 0.7495F;
            this.textBox28.Width = 7.313F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.1980001F;
            this.textBox29.Left = 0.062F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox29.Text = "HOLDING NO.";
            this.textBox29.Top = 0.125F;
            this.textBox29.Width = 2.438F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 1F;
            this.line27.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line27.LineWeight = 2F;
            this.line27.Name = "line27";
            this.line27.Top = 0.28F;
            this.line27.Width = 2.5F;
            this.line27.X1 = 1F;
            this.line27.X2 = 3.5F;
            this.line27.Y1 = 0.28F;
            this.line27.Y2 = 0.28F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 7.312F;
            this.line28.X1 = 0F;
            this.line28.X2 = 7.312F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.1980001F;
            this.textBox30.Left = 0.062F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox30.Text = "1. NAME";
            this.textBox30.Top = 0.3855001F;
            this.textBox30.Width = 2.438F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.1980001F;
            this.textBox31.Left = 0.062F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox31.Text = "ADDRESS";
            this.textBox31.Top = 0.6460001F;
            this.textBox31.Width = 2.438F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.1980001F;
            this.textBox32.Left = 0.062F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox32.Text = "2. ADDRESS OF HOLDING FROM WHERE CATTLE MOVED (If different to 1)";
            this.textBox32.Top = 0.9065002F;
            this.textBox32.Width = 5.688001F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 0.67F;
            this.line29.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line29.LineWeight = 2F;
            this.line29.Name = "line29";
            this.line29.Top = 0.53F;
            this.line29.Width = 2.83F;
            this.line29.X1 = 0.67F;
            this.line29.X2 = 3.5F;
            this.line29.Y1 = 0.53F;
            this.line29.Y2 = 0.53F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 0.742F;
            this.line30.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line30.LineWeight = 2F;
            this.line30.Name = "line30";
            this.line30.Top = 0.78F;
            this.line30.Width = 6.258F;
            this.line30.X1 = 0.742F;
            this.line30.X2 = 7F;
            this.line30.Y1 = 0.78F;
            this.line30.Y2 = 0.78F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1980001F;
            this.textBox33.Left = 3.812F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox33.Text = "VEHICLE REG.";
            this.textBox33.Top = 0.125F;
            this.textBox33.Width = 2.438F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 4.84F;
            this.line31.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line31.LineWeight = 2F;
            this.line31.Name = "line31";
            this.line31.Top = 0.28F;
            this.line31.Width = 2.16F;
            this.line31.X1 = 4.84F;
            this.line31.X2 = 7F;
            this.line31.Y1 = 0.28F;
            this.line31.Y2 = 0.28F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1980001F;
            this.textBox34.Left = 3.812F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox34.Text = "TELEPHONE NO.";
            this.textBox34.Top = 0.3855001F;
            this.textBox34.Width = 2.438F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 4.99F;
            this.line32.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line32.LineWeight = 2F;
            this.line32.Name = "line32";
            this.line32.Top = 0.53F;
            this.line32.Width = 2.01F;
            this.line32.X1 = 4.99F;
            this.line32.X2 = 7F;
            this.line32.Y1 = 0.53F;
            this.line32.Y2 = 0.53F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 0.06200001F;
            this.line33.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line33.LineWeight = 2F;
            this.line33.Name = "line33";
            this.line33.Top = 1.312F;
            this.line33.Width = 6.883F;
            this.line33.X1 = 0.06200001F;
            this.line33.X2 = 6.945F;
            this.line33.Y1 = 1.312F;
            this.line33.Y2 = 1.312F;
            // 
            // textBox35
            // 
            this.textBox35.CanGrow = false;
            this.textBox35.Height = 0.1980001F;
            this.textBox35.Left = 0.062F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox35.Text = "3. NAME OF HAULIER (If differnet to 1)";
            this.textBox35.Top = 1.375F;
            this.textBox35.Width = 5.688001F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 2.555F;
            this.line34.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line34.LineWeight = 2F;
            this.line34.Name = "line34";
            this.line34.Top = 1.562F;
            this.line34.Width = 4.391999F;
            this.line34.X1 = 2.555F;
            this.line34.X2 = 6.947F;
            this.line34.Y1 = 1.562F;
            this.line34.Y2 = 1.562F;
            // 
            // textBox36
            // 
            this.textBox36.CanGrow = false;
            this.textBox36.Height = 0.1980001F;
            this.textBox36.Left = 0.062F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: lef" +
    "t; text-decoration: underline; ddo-char-set: 1";
            this.textBox36.Text = "DECLARATION";
            this.textBox36.Top = 1.562F;
            this.textBox36.Width = 5.688001F;
            // 
            // textBox37
            // 
            this.textBox37.CanGrow = false;
            this.textBox37.Height = 0.145F;
            this.textBox37.Left = 0.062F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: rig" +
    "ht; text-decoration: none; ddo-char-set: 1";
            this.textBox37.Text = "1.";
            this.textBox37.Top = 1.75F;
            this.textBox37.Width = 0.3130002F;
            // 
            // textBox38
            // 
            this.textBox38.CanGrow = false;
            this.textBox38.Height = 0.145F;
            this.textBox38.Left = 0.062F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: rig" +
    "ht; text-decoration: none; ddo-char-set: 1";
            this.textBox38.Text = "2.";
            this.textBox38.Top = 1.875F;
            this.textBox38.Width = 0.3130002F;
            // 
            // textBox39
            // 
            this.textBox39.CanGrow = false;
            this.textBox39.Height = 0.145F;
            this.textBox39.Left = 0.062F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: rig" +
    "ht; text-decoration: none; ddo-char-set: 1";
            this.textBox39.Text = "3.";
            this.textBox39.Top = 2F;
            this.textBox39.Width = 0.3130002F;
            // 
            // textBox40
            // 
            this.textBox40.CanGrow = false;
            this.textBox40.Height = 0.145F;
            this.textBox40.Left = 0.062F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: rig" +
    "ht; text-decoration: none; ddo-char-set: 1";
            this.textBox40.Text = "4.";
            this.textBox40.Top = 2.125F;
            this.textBox40.Width = 0.3130002F;
            // 
            // textBox41
            // 
            this.textBox41.CanGrow = false;
            this.textBox41.Height = 0.145F;
            this.textBox41.Left = 0.062F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: rig" +
    "ht; text-decoration: none; ddo-char-set: 1";
            this.textBox41.Text = "5.";
            this.textBox41.Top = 2.25F;
            this.textBox41.Width = 0.3130002F;
            // 
            // textBox42
            // 
            this.textBox42.CanGrow = false;
            this.textBox42.Height = 0.145F;
            this.textBox42.Left = 0.062F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: rig" +
    "ht; text-decoration: none; ddo-char-set: 1";
            this.textBox42.Text = "6.";
            this.textBox42.Top = 2.488F;
            this.textBox42.Width = 0.3130002F;
            // 
            // textBox43
            // 
            this.textBox43.CanGrow = false;
            this.textBox43.Height = 0.145F;
            this.textBox43.Left = 0.7500001F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
            this.textBox43.Text = "The Stock listed above are fit for transport.";
            this.textBox43.Top = 1.75F;
            this.textBox43.Width = 4.562F;
            // 
            // textBox44
            // 
            this.textBox44.CanGrow = false;
            this.textBox44.Height = 0.145F;
            this.textBox44.Left = 0.7500001F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
            this.textBox44.Text = "There are no signs of any notifiable diseases.";
            this.textBox44.Top = 1.875F;
            this.textBox44.Width = 4.562F;
            // 
            // textBox45
            // 
            this.textBox45.CanGrow = false;
            this.textBox45.Height = 0.145F;
            this.textBox45.Left = 0.7500001F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
            this.textBox45.Text = "I confirm that there has not been any movement onto my holding during the last 6 d" +
    "ays (not applicable if dedicated slaughter market).";
            this.textBox45.Top = 2F;
            this.textBox45.Width = 6.222F;
            // 
            // textBox46
            // 
            this.textBox46.CanGrow = false;
            this.textBox46.Height = 0.145F;
            this.textBox46.Left = 0.7500001F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
            this.textBox46.Text = "It is the vendor’s responsibility to identify any animal that does not qualify for" +
    " Farm Assurance Status.";
            this.textBox46.Top = 2.125F;
            this.textBox46.Width = 5.022F;
            // 
            // textBox47
            // 
            this.textBox47.CanGrow = false;
            this.textBox47.Height = 0.145F;
            this.textBox47.Left = 0.7500001F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
            this.textBox47.Text = "I confirm that all cattle presented are double tagged and both tags/passport matc" +
    "h the animal presented to the market. (Example Livestock Sales\r\n";
            this.textBox47.Top = 2.25F;
            this.textBox47.Width = 6.562F;
            // 
            // textBox48
            // 
            this.textBox48.CanGrow = false;
            this.textBox48.Height = 0.145F;
            this.textBox48.Left = 0.7500001F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
            this.textBox48.Text = "I confirm that if I choose to show my own stock in the Sale Ring I do so at my own" +
    " risk.";
            this.textBox48.Top = 2.488F;
            this.textBox48.Width = 4.562F;
            // 
            // textBox49
            // 
            this.textBox49.CanGrow = false;
            this.textBox49.Height = 0.145F;
            this.textBox49.Left = 0.7500001F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: lef" +
    "t; text-decoration: none; ddo-char-set: 1";
            this.textBox49.Text = "accept no responsibility if this is not the case)";
            this.textBox49.Top = 2.362F;
            this.textBox49.Width = 4.562F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0.062F;
            this.line35.LineWeight = 3F;
            this.line35.Name = "line35";
            this.line35.Top = 2.687F;
            this.line35.Width = 7.187F;
            this.line35.X1 = 0.062F;
            this.line35.X2 = 7.249F;
            this.line35.Y1 = 2.687F;
            this.line35.Y2 = 2.687F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.062F;
            this.line36.LineWeight = 3F;
            this.line36.Name = "line36";
            this.line36.Top = 3.187F;
            this.line36.Width = 7.187F;
            this.line36.X1 = 0.062F;
            this.line36.X2 = 7.249F;
            this.line36.Y1 = 3.187F;
            this.line36.Y2 = 3.187F;
            // 
            // line37
            // 
            this.line37.Height = 0.5005F;
            this.line37.Left = 0.062F;
            this.line37.LineWeight = 3F;
            this.line37.Name = "line37";
            this.line37.Top = 2.6865F;
            this.line37.Width = 0F;
            this.line37.X1 = 0.062F;
            this.line37.X2 = 0.062F;
            this.line37.Y1 = 3.187F;
            this.line37.Y2 = 2.6865F;
            // 
            // line38
            // 
            this.line38.Height = 0.5004997F;
            this.line38.Left = 7.25F;
            this.line38.LineWeight = 3F;
            this.line38.Name = "line38";
            this.line38.Top = 2.6865F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.25F;
            this.line38.X2 = 7.25F;
            this.line38.Y1 = 3.187F;
            this.line38.Y2 = 2.6865F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.1980001F;
            this.textBox50.Left = 0.125F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox50.Text = "PRINT:";
            this.textBox50.Top = 2.937F;
            this.textBox50.Width = 1F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.1980001F;
            this.textBox51.Left = 2.562F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox51.Text = "SIGNED:";
            this.textBox51.Top = 2.937F;
            this.textBox51.Width = 1F;
            // 
            // textBox52
            // 
            this.textBox52.Height = 0.1980001F;
            this.textBox52.Left = 5.437F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: bold; text-align: lef" +
    "t; ddo-char-set: 1";
            this.textBox52.Text = "DATE:";
            this.textBox52.Top = 2.937F;
            this.textBox52.Width = 1F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.145F;
            this.textBox53.Left = 0.125F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Style = "font-family: Times New Roman; font-size: 8pt; font-weight: normal; text-align: cen" +
    "ter; text-decoration: none; ddo-char-set: 1";
            this.textBox53.Text = "I have read and understand all the information on this form. I have completed al" +
    "l the information correctly to the best of my knowledge";
            this.textBox53.Top = 2.687F;
            this.textBox53.Width = 7.062F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0.687F;
            this.line39.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line39.LineWeight = 3F;
            this.line39.Name = "line39";
            this.line39.Top = 3.125F;
            this.line39.Width = 1.696999F;
            this.line39.X1 = 0.687F;
            this.line39.X2 = 2.383999F;
            this.line39.Y1 = 3.125F;
            this.line39.Y2 = 3.125F;
            // 
            // line40
            // 
            this.line40.Height = 0F;
            this.line40.Left = 3.312F;
            this.line40.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line40.LineWeight = 3F;
            this.line40.Name = "line40";
            this.line40.Top = 3.125F;
            this.line40.Width = 1.947F;
            this.line40.X1 = 3.312F;
            this.line40.X2 = 5.259F;
            this.line40.Y1 = 3.125F;
            this.line40.Y2 = 3.125F;
            // 
            // line41
            // 
            this.line41.Height = 0F;
            this.line41.Left = 5.937F;
            this.line41.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line41.LineWeight = 3F;
            this.line41.Name = "line41";
            this.line41.Top = 3.125F;
            this.line41.Width = 1.135001F;
            this.line41.X1 = 5.937F;
            this.line41.X2 = 7.072001F;
            this.line41.Y1 = 3.125F;
            this.line41.Y2 = 3.125F;
            // 
            // line42
            // 
            this.line42.AnchorBottom = true;
            this.line42.Height = 0F;
            this.line42.Left = 0.062F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0.312F;
            this.line42.Width = 7.187F;
            this.line42.X1 = 0.062F;
            this.line42.X2 = 7.249F;
            this.line42.Y1 = 0.312F;
            this.line42.Y2 = 0.312F;
            // 
            // line43
            // 
            this.line43.AnchorBottom = true;
            this.line43.Height = 0.312F;
            this.line43.Left = 0.0619998F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 2.04891E-07F;
            this.line43.X1 = 0.062F;
            this.line43.X2 = 0.0619998F;
            this.line43.Y1 = 0.312F;
            this.line43.Y2 = 0F;
            // 
            // line44
            // 
            this.line44.AnchorBottom = true;
            this.line44.Height = 0.312F;
            this.line44.Left = 7.25F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 4.768372E-07F;
            this.line44.X1 = 7.25F;
            this.line44.X2 = 7.25F;
            this.line44.Y1 = 0.312F;
            this.line44.Y2 = 0F;
            // 
            // line45
            // 
            this.line45.AnchorBottom = true;
            this.line45.Height = 0.312F;
            this.line45.Left = 0.812F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0F;
            this.line45.Width = 4.768372E-07F;
            this.line45.X1 = 0.8120005F;
            this.line45.X2 = 0.812F;
            this.line45.Y1 = 0.312F;
            this.line45.Y2 = 0F;
            // 
            // line46
            // 
            this.line46.AnchorBottom = true;
            this.line46.Height = 0.312F;
            this.line46.Left = 3.812F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 0F;
            this.line46.Width = 4.768372E-07F;
            this.line46.X1 = 3.812F;
            this.line46.X2 = 3.812F;
            this.line46.Y1 = 0.312F;
            this.line46.Y2 = 0F;
            // 
            // line47
            // 
            this.line47.AnchorBottom = true;
            this.line47.Height = 0.312F;
            this.line47.Left = 4.562F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 0F;
            this.line47.Width = 4.768372E-07F;
            this.line47.X1 = 4.562F;
            this.line47.X2 = 4.562F;
            this.line47.Y1 = 0.312F;
            this.line47.Y2 = 0F;
            // 
            // line48
            // 
            this.line48.AnchorBottom = true;
            this.line48.Height = 0.312F;
            this.line48.Left = 5.25F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 0F;
            this.line48.Width = 4.768372E-07F;
            this.line48.X1 = 5.25F;
            this.line48.X2 = 5.25F;
            this.line48.Y1 = 0.312F;
            this.line48.Y2 = 0F;
            // 
            // line49
            // 
            this.line49.AnchorBottom = true;
            this.line49.Height = 0.312F;
            this.line49.Left = 6F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 0F;
            this.line49.Width = 4.768372E-07F;
            this.line49.X1 = 6.000001F;
            this.line49.X2 = 6F;
            this.line49.Y1 = 0.312F;
            this.line49.Y2 = 0F;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "LotNumber";
            this.textBox3.Height = 0.187F;
            this.textBox3.Left = 0.125F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; ddo-" +
    "char-set: 0";
            this.textBox3.Text = "1";
            this.textBox3.Top = 0.062F;
            this.textBox3.Width = 0.6250001F;
            // 
            // textBox54
            // 
            this.textBox54.CanGrow = false;
            this.textBox54.DataField = "Eartag";
            this.textBox54.Height = 0.187F;
            this.textBox54.Left = 0.8750001F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left; ddo-cha" +
    "r-set: 0";
            this.textBox54.Text = "1";
            this.textBox54.Top = 0.062F;
            this.textBox54.Width = 2.875F;
            // 
            // textBox55
            // 
            this.textBox55.CanGrow = false;
            this.textBox55.DataField = "Sex";
            this.textBox55.Height = 0.187F;
            this.textBox55.Left = 3.812F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; ddo-" +
    "char-set: 0";
            this.textBox55.Text = "1";
            this.textBox55.Top = 0.062F;
            this.textBox55.Width = 0.75F;
            // 
            // textBox56
            // 
            this.textBox56.CanGrow = false;
            this.textBox56.DataField = "Breed";
            this.textBox56.Height = 0.187F;
            this.textBox56.Left = 4.562F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; ddo-" +
    "char-set: 0";
            this.textBox56.Text = "1";
            this.textBox56.Top = 0.062F;
            this.textBox56.Width = 0.6880002F;
            // 
            // textBox57
            // 
            this.textBox57.CanGrow = false;
            this.textBox57.DataField = "DateOfBirth";
            this.textBox57.Height = 0.187F;
            this.textBox57.Left = 5.25F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; ddo-" +
    "char-set: 0";
            this.textBox57.Text = "88/88/8888";
            this.textBox57.Top = 0.062F;
            this.textBox57.Width = 0.75F;
            // 
            // textBox58
            // 
            this.textBox58.CanGrow = false;
            this.textBox58.DataField = "Assurance";
            this.textBox58.Height = 0.187F;
            this.textBox58.Left = 6.062F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; ddo-" +
    "char-set: 0";
            this.textBox58.Text = "88/88/8888";
            this.textBox58.Top = 0.062F;
            this.textBox58.Width = 1.125F;
            // 
            // rptGarmelor
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.35F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.47F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Bl" +
                        "ack; font-family: \"Times New Roman\"; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptGarmelor_FetchData);
            this.ReportStart += new System.EventHandler(this.rptGarmelor_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptGarmelor_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Created and placed by InitializeComponent. Only textBox3 and textBox54 to textBox58 take
        /// data; the rest are fixed form text and ruling lines.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox textBox1;
        private TextBox textBox10;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox6;
        private Line line2;
        private TextBox textBox2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox9;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox11;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line26;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private TextBox textBox22;
        private TextBox textBox23;
        private TextBox textBox24;
        private TextBox textBox25;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox28;
        private TextBox textBox29;
        private Line line27;
        private Line line28;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox textBox32;
        private Line line29;
        private Line line30;
        private TextBox textBox33;
        private Line line31;
        private TextBox textBox34;
        private Line line32;
        private Line line33;
        private TextBox textBox35;
        private Line line34;
        private TextBox textBox36;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox textBox39;
        private TextBox textBox40;
        private TextBox textBox41;
        private TextBox textBox42;
        private TextBox textBox43;
        private TextBox textBox44;
        private TextBox textBox45;
        private TextBox textBox46;
        private TextBox textBox47;
        private TextBox textBox48;
        private TextBox textBox49;
        private Line line35;
        private Line line36;
        private Line line37;
        private Line line38;
        private TextBox textBox50;
        private TextBox textBox51;
        private TextBox textBox52;
        private TextBox textBox53;
        private Line line39;
        private Line line40;
        private Line line41;
        private Line line42;
        private Line line43;
        private Line line44;
        private Line line45;
        private Line line46;
        private Line line47;
        private Line line48;
        private Line line49;
        /// <summary>
        /// These six are bound through DataField to the names registered in DataInitialize. Their
        /// design-time Text values are replaced on each row.
        /// </summary>
        private TextBox textBox3;
        private TextBox textBox54;
        private TextBox textBox55;
        private TextBox textBox56;
        private TextBox textBox57;
        private TextBox textBox58;
    }
}
