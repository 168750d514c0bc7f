/*
 * Prints a cattle movement form as an unbound section report: a fixed page header with blanks for
 * seller details and the column headings, one bordered detail row per sale, and a page footer with
 * the declaration and signature blanks. The engine calls ReportStart first to reset the shared
 * index, then DataInitialize to register the field names, then FetchData once per row until it
 * sets EOF. The detail row's vertical lines sit at the same x offsets as the header's (0.937,
 * 2.125, 4.375, 5.437, 6.312, 7.187), so the column grid lines up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.AuctionCertificate.GarredorMart
{
    /// <summary>
    /// Prints one movement-form row per sale in the list it is given, in list order.
    /// </summary>
    public class rptGarredorMart : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// The constructor stores the caller's list itself, not a copy, so changes made to it
        /// before the report runs are what gets printed; a null list would fail at sales.Count in
        /// FetchData.
        /// </summary>
        private readonly List<RalveLia.Data.Cattle.Sale> sales;
        /// <summary>
        /// Index of the next sale to fetch, shared by ReportStart and FetchData; it runs from 0 up
        /// to sales.Count.
        /// </summary>
        private int record;

        public rptGarredorMart(List<RalveLia.Data.Cattle.Sale> sales)
        {
            // This must run first because it builds the sections and attaches the ReportStart,
            // DataInitialize and FetchData handlers.
            InitializeComponent();

            this.sales = sales;
	    }

        private void rptGarredorMart_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PrinterName = string.Empty;
            // Resetting the index here lets a rerun of the same instance start again from the
            // first sale.
            record = 0;
        }

        private void rptGarredorMart_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the keys set in FetchData and the DataField of each detail
            // text box, or that column prints blank.
            Fields.Add("LotNo");
            Fields.Add("Status");
            Fields.Add("Eartag");
            Fields.Add("DateOfBirth");
            Fields.Add("Breed");
            Fields.Add("Fabbl");
        }

        /// <summary>
        /// Fetch event -  The FetchEventArgs has the following fields
        /// EOF: needs to be set to true when it runs out of records
        /// Done: needs to be set to true to immediately terminate the report generation
        /// NoRows: should be set to true if the data supplier has no data.
        /// </summary>
        /// <param name="eArgs"></param>
        private void rptGarredorMart_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Ends the data once every sale has been fetched. An empty list gives EOF on the first
            // call, so no detail rows are printed.
            eArgs.EOF = record >= sales.Count;
            // Returning here leaves Fields holding the last row's values, which the engine does
            // not print once EOF is set.
            if (eArgs.EOF) return;

            // The EOF check above guarantees record < sales.Count, so this index is in range.
            RalveLia.Data.Cattle.Sale temp = sales[record];
            Fields["LotNo"].Value = temp.LotNo;
            Fields["Eartag"].Value = temp.Eartag;
            Fields["Breed"].Value = temp.Breed;
            // ToShortDateString follows the current culture, so the printed date order depends on
            // the machine's regional settings.
            Fields["DateOfBirth"].Value = temp.DateOfBirth.ToShortDateString();
            // An AssuranceScheme of 0 prints "N" and any other value, including negatives, prints
            // "Y".
            Fields["Fabbl"].Value = temp.AssuranceScheme == 0 ? "N" : "Y";

            // Codes not listed here leave Status blank on this fetch; only the listed codes
            // map to BULL, COW, STEER or HEIFER.
            switch (temp.CattleStatus)
            {
                // For example, CattleStatus 4 gives BULL, 104 gives HEIFER and 0 falls to the
                // default case.
                case 1:
                case 2:
                case 4:
                    Fields["Status"].Value = "BULL";
                    break;
                case 102:
                    Fields["Status"].Value = "COW";
                    break;
                case 3:
                case 5:
                    Fields["Status"].Value = "STEER";
                    break;
                case 101:
                case 103:
                case 104:
                case 105:
                    Fields["Status"].Value = "HEIFER";
                    break;
                default:
                    Fields["Status"].Value = string.Empty;
                    break;
            }

            // The index moves on only after a row is filled. Without this step the same sale would
            // be fetched again on every call.
            record++;
        }

        /// <summary>
        /// Only passes the call to the base report; the class holds no disposable resources of its
        /// own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// These are the designer's section and control fields; only textBox25 to textBox30 are
        /// bound to data, through their DataField values.
        /// </summary>
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox textBox1;
        private TextBox textBox9;
        private TextBox textBox2;
        private Line line1;
        private TextBox textBox3;
        private Line line2;
        private TextBox textBox4;
        private Line line3;
        private Line line4;
        private TextBox textBox5;
        private Line line5;
        private TextBox textBox6;
        private Line line6;
        private TextBox textBox7;
        private Line line7;
        private TextBox textBox8;
        private Line line8;
        private Line line9;
        private Line line11;
        private Line line12;
        private TextBox textBox14;
        private TextBox textBox13;
        private TextBox textBox12;
        private TextBox textBox11;
        private TextBox textBox10;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox23;
        private TextBox textBox24;
        private TextBox textBox20;
        private Line line19;
        private TextBox textBox21;
        private Line line20;
        private TextBox textBox22;
        private Line line21;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line26;
        private Line line27;
        private Line line28;
        private Line line10;
        private Line line29;
        private TextBox textBox30;
        private TextBox textBox29;
        private TextBox textBox28;
        private TextBox textBox27;
        private TextBox textBox26;
        private TextBox textBox25;
        private Line line30;
        private Line line31;
        private Line line32;
        private Line line33;
        private Line line34;

        /// <summary>
        /// Builds a header 2.875 in tall, a detail row 0.319 in tall and a footer about 4.1 in tall
        /// on A4 portrait paper. The print width of 7.27 comes from 8.27 in of paper minus two 0.5
        /// in margins. RepeatToFill on the detail band repeats empty bordered rows to fill the
        /// page, and KeepTogether stops a row from splitting across pages.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGarredorMart));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox14,
            this.textBox13,
            this.textBox12,
            this.textBox11,
            this.textBox10,
            this.textBox9,
            this.textBox1,
            this.textBox2,
            this.line1,
            this.textBox3,
            this.line2,
            this.textBox4,
            this.line3,
            this.line4,
            this.textBox5,
            this.line5,
            this.textBox6,
            this.line6,
            this.textBox7,
            this.line7,
            this.textBox8,
            this.line8,
            this.line9,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18});
            this.pageHeader.Height = 2.875F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.375F;
            this.textBox9.Left = 0.125F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; ddo-char-set: 1";
            this.textBox9.Text = "AUCTION\r\nLOT";
            this.textBox9.Top = 2.5F;
            this.textBox9.Width = 0.7500001F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.375F;
            this.textBox1.Left = 0.125F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 11.5pt; font-weight: bold; text-align: center; text-decoration: underl" +
    "ine; ddo-char-set: 1";
            this.textBox1.Text = "GARREDOR LIVESTOCK AUCTION MART LTD\r\nCATTLE MOVEMENT FORM";
            this.textBox1.Top = 0.375F;
            this.textBox1.Width = 7.062F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.2026251F;
            this.textBox2.Left = 0.25F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 10.5pt; font-weight: bold; text-align: left; text-decoration: none; dd" +
    "o-char-set: 1";
            this.textBox2.Text = "NAME";
            this.textBox2.Top = 0.859F;
            this.textBox2.Width = 0.5620008F;
            // 
            // line1
            // 
            this.line1.Height = 1.192093E-07F;
            this.line1.Left = 0.7500002F;
            this.line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0.999625f;
            this.line1.Width = 3.375f;
            this.line1.X1 = 0.7500002F;
            this.line1.X2 = 4.125F;
            this.line1.Y1 = 0.999625f;
            this.line1.Y2 = 0.9996251f;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.2026251F;
            this.textBox3.Left = 4.187001F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 10.5pt; font-weight: bold; text-align: left; text-decoration: none; dd" +
    "o-char-set: 1";
            this.textBox3.Text = "DATE";
            this.textBox3.Top = 0.8586251F;
            this.textBox3.Width = 0.5620008F;
            // 
            // line2
            // 
            this.line2.Height = 0.01000017F;
            this.line2.Left = 4.687001F;
            this.line2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line2.LineWeight = 3F;
            this.line2.Name = "line2";
            this.line2.Top = 0.999625f;
            this.line2.Width = 2.167999f;
            this.line2.X1 = 4.687001F;
            this.line2.X2 = 6.855F;
            this.line2.Y1 = 0.999625f;
            this.line2.Y2 = 1.009625f;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.2026251F;
            this.textBox4.Left = 0.2500002F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 10.5pt; font-weight: bold; text-align: left; text-decoration: none; dd" +
    "o-char-set: 1";
            this.textBox4.Text = "ADDRESS";
            this.textBox4.Top = 1.186625F;
            this.textBox4.Width = 0.812F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 1.042F;
            this.line3.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 1.321625f;
            this.line3.Width = 5.833001f;
            this.line3.X1 = 1.042F;
            this.line3.X2 = 6.875001F;
            this.line3.Y1 = 1.321625f;
            this.line3.Y2 = 1.321625f;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.2500002F;
            this.line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line4.LineWeight = 3F;
            this.line4.Name = "line4";
            this.line4.Top = 1.624625f;
            this.line4.Width = 6.625001f;
            this.line4.X1 = 0.2500002F;
            this.line4.X2 = 6.875001F;
            this.line4.Y1 = 1.624625f;
            this.line4.Y2 = 1.624625f;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.2026251F;
            this.textBox5.Left = 0.2500002F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 10.5pt; font-weight: bold; text-align: left; text-decoration: none; dd" +
    "o-char-set: 1";
            this.textBox5.Text = "TEL NO";
            this.textBox5.Top = 1.812625F;
            this.textBox5.Width = 0.5620008F;
            // 
            // line5
            // 
            this.line5.Height = 0.003999949F;
            this.line5.Left = 0.8750004F;
            this.line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line5.LineWeight = 3F;
            this.line5.Name = "line5";
            this.line5.Top = 1.953625f;
            this.line5.Width = 2.437f;
            this.line5.X1 = 0.8750004F;
            this.line5.X2 = 3.312F;
            this.line5.Y1 = 1.953625f;
            this.line5.Y2 = 1.957625f;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.2026251F;
            this.textBox6.Left = 3.375F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 10.5pt; font-weight: bold; text-align: left; text-decoration: none; dd" +
    "o-char-set: 1";
            this.textBox6.Text = "MOBILE NO";
            this.textBox6.Top = 1.812625F;
            this.textBox6.Width = 0.9370001F;
            // 
            // line6
            // 
            this.line6.Height = 0.009624958F;
            this.line6.Left = 4.25F;
            this.line6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line6.LineWeight = 3F;
            this.line6.Name = "line6";
            this.line6.Top = 1.953625f;
            this.line6.Width = 2.605f;
            this.line6.X1 = 4.25F;
            this.line6.X2 = 6.855F;
            this.line6.Y1 = 1.953625f;
            this.line6.Y2 = 1.96325f;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.2026251F;
            this.textBox7.Left = 0.2500002F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 10.5pt; font-weight: bold; text-align: left; text-decoration: none; dd" +
    "o-char-set: 1";
            this.textBox7.Text = "HOLDING NO";
            this.textBox7.Top = 2.186625F;
            this.textBox7.Width = 1.125F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 1.25F;
            this.line7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line7.LineWeight = 3F;
            this.line7.Name = "line7";
            this.line7.Top = 2.331625f;
            this.line7.Width = 2.125F;
            this.line7.X1 = 1.25F;
            this.line7.X2 = 3.375F;
            this.line7.Y1 = 2.331625f;
            this.line7.Y2 = 2.331625f;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.2026251F;
            this.textBox8.Left = 3.437F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-size: 10.5pt; font-weight: bold; text-align: left; text-decoration: none; dd" +
    "o-char-set: 1";
            this.textBox8.Text = "FABBL NO";
            this.textBox8.Top = 2.186625F;
            this.textBox8.Width = 0.937F;
            // 
            // line8
            // 
            this.line8.Height = 0.00962472F;
            this.line8.Left = 4.25F;
            this.line8.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line8.LineWeight = 3F;
            this.line8.Name = "line8";
            this.line8.Top = 2.327625f;
            this.line8.Width = 2.604999f;
            this.line8.X1 = 4.25F;
            this.line8.X2 = 6.854999F;
            this.line8.Y1 = 2.327625f;
            this.line8.Y2 = 2.33725F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.062F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 2.5F;
            this.line9.Width = 7.125F;
            this.line9.X1 = 0.062F;
            this.line9.X2 = 7.187F;
            this.line9.Y1 = 2.5F;
            this.line9.Y2 = 2.5F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0.06200001F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.875F;
            this.line11.Width = 7.125F;
            this.line11.X1 = 0.06200001F;
            this.line11.X2 = 7.187F;
            this.line11.Y1 = 2.875F;
            this.line11.Y2 = 2.875F;
            // 
            // line12
            // 
            this.line12.Height = 0.375F;
            this.line12.Left = 0.06200001F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 2.5F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.06200001F;
            this.line12.X2 = 0.06200001F;
            this.line12.Y1 = 2.5F;
            this.line12.Y2 = 2.875F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox30,
            this.textBox29,
            this.textBox28,
            this.textBox27,
            this.textBox26,
            this.textBox25,
            this.line28,
            this.line10,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34});
            this.detail.Height = 0.3194445F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox23,
            this.textBox24,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.textBox19,
            this.textBox20,
            this.line19,
            this.textBox21,
            this.line20,
            this.textBox22,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27});
            this.pageFooter.Height = 4.104167F;
            this.pageFooter.Name = "pageFooter";
            // 
            // line13
            // 
            this.line13.Height = 0.375F;
            this.line13.Left = 0.937F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 2.5F;
            this.line13.Width = 0F;
            this.line13.X1 = 0.937F;
            this.line13.X2 = 0.937F;
            this.line13.Y1 = 2.5F;
            this.line13.Y2 = 2.875F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.375F;
            this.textBox10.Left = 1F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; ddo-char-set: 1";
            this.textBox10.Text = "BULL/COW\r\nSTEER/HEIFER";
            this.textBox10.Top = 2.5F;
            this.textBox10.Width = 1.125F;
            // 
            // line14
            // 
            this.line14.Height = 0.375F;
            this.line14.Left = 2.125F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 2.5F;
            this.line14.Width = 0F;
            this.line14.X1 = 2.125F;
            this.line14.X2 = 2.125F;
            this.line14.Y1 = 2.5F;
            this.line14.Y2 = 2.875F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.375F;
            this.textBox11.Left = 2.187F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: c" +
    "enter; text-decoration: none; ddo-char-set: 1";
            this.textBox11.Text = "EAR TAG NUMBER";
            this.textBox11.Top = 2.5F;
            this.textBox11.Width = 2.125F;
            // 
            // line15
            // 
            this.line15.Height = 0.375F;
            this.line15.Left = 4.375F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 2.5F;
            this.line15.Width = 0F;
            this.line15.X1 = 4.375F;
            this.line15.X2 = 4.375F;
            this.line15.Y1 = 2.5F;
            this.line15.Y2 = 2.875F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.375F;
            this.textBox12.Left = 4.437F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; ddo-char-set: 1";
            this.textBox12.Text = "DATE OF\r\nBIRTH";
            this.textBox12.Top = 2.5F;
            this.textBox12.Width = 0.9380002F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.3750002F;
            this.textBox13.Left = 5.5F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; ddo-char-set: 1";
            this.textBox13.Text = "BREED";
            this.textBox13.Top = 2.5F;
            this.textBox13.Width = 0.75F;
            // 
            // line16
            // 
            this.line16.Height = 0.375F;
            this.line16.Left = 5.437F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 2.5F;
            this.line16.Width = 0F;
            this.line16.X1 = 5.437F;
            this.line16.X2 = 5.437F;
            this.line16.Y1 = 2.5F;
            this.line16.Y2 = 2.875F;
            // 
            // line17
            // 
            this.line17.Height = 0.375F;
            this.line17.Left = 6.312F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 2.5F;
            this.line17.Width = 0F;
            this.line17.X1 = 6.312F;
            this.line17.X2 = 6.312F;
            this.line17.Y1 = 2.5F;
            this.line17.Y2 = 2.875F;
            // 
            // line18
            // 
            this.line18.Height = 0.375F;
            this.line18.Left = 7.187F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 2.5F;
            this.line18.Width = 0F;
            this.line18.X1 = 7.187F;
            this.line18.X2 = 7.187F;
            this.line18.Y1 = 2.5F;
            this.line18.Y2 = 2.875F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.375F;
            this.textBox14.Left = 6.375F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; ddo-char-set: 1";
            this.textBox14.Text = "FABBL\r\nY/N";
            this.textBox14.Top = 2.5F;
            this.textBox14.Width = 0.563F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.187F;
            this.textBox15.Left = 0F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 8.5pt; font-weight: bold; text-align: left; text-decoration: underline" +
    "; ddo-char-set: 1";
            this.textBox15.Text = "DECLARATION";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.937F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 1.5F;
            this.textBox16.Left = 0.25F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-size: 8.5pt; font-weight: normal; text-align: left; text-decoration: none; d" +
    "do-char-set: 1";
            this.textBox16.Text = resources.GetString("textBox16.Text");
            this.textBox16.Top = 0.187F;
            this.textBox16.Width = 7F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.187F;
            this.textBox17.Left = 0F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-size: 10.5pt; font-style: italic; font-weight: bold; text-align: left; text" +
    "-decoration: underline; ddo-char-set: 1";
            this.textBox17.Text = "ATTENTION ALL STORE CATTLE  VENDORS:";
            this.textBox17.Top = 1.75F;
            this.textBox17.Width = 3.812F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.687F;
            this.textBox18.Left = 0.5F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Times New Roman; font-size: 10.5pt; font-style: normal; font-weight" +
    ": bold; text-align: left; text-decoration: none; ddo-char-set: 1";
            this.textBox18.Text = resources.GetString("textBox18.Text");
            this.textBox18.Top = 2.062F;
            this.textBox18.Width = 5.437F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.25F;
            this.textBox19.Left = 0.5F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Times New Roman; font-size: 10.5pt; font-style: normal; font-weight" +
    ": bold; text-align: left; text-decoration: none; ddo-char-set: 1";
            this.textBox19.Text = "If the 1-2 Year Testing Period Applies Please State How Many Days Remain on the T" +
    "est ................. ";
            this.textBox19.Top = 2.875F;
            this.textBox19.Width = 6.75F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.187F;
            this.textBox20.Left = 0.5F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Times New Roman; font-size: 10.5pt; font-style: normal; font-weight" +
    ": bold; text-align: left; text-decoration: none; ddo-char-set: 1";
            this.textBox20.Text = "Date of Test";
            this.textBox20.Top = 3.312F;
            this.textBox20.Width = 0.937F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 1.302F;
            this.line19.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line19.LineWeight = 3F;
            this.line19.Name = "line19";
            this.line19.Top = 3.469F;
            this.line19.Width = 1.364999F;
            this.line19.X1 = 1.302F;
            this.line19.X2 = 2.666999F;
            this.line19.Y1 = 3.469F;
            this.line19.Y2 = 3.469F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.1870001F;
            this.textBox21.Left = 0.5F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Times New Roman; font-size: 10.5pt; font-style: normal; font-weight" +
    ": bold; text-align: left; text-decoration: none; ddo-char-set: 1";
            this.textBox21.Text = "SIGNED";
            this.textBox21.Top = 3.687F;
            this.textBox21.Width = 0.937F;
            // 
            // line20
            // 
            this.line20.Height = 0.001999855F;
            this.line20.Left = 1.125F;
            this.line20.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line20.LineWeight = 3F;
            this.line20.Name = "line20";
            this.line20.Top = 3.822F;
            this.line20.Width = 2.427999F;
            this.line20.X1 = 1.125F;
            this.line20.X2 = 3.552999F;
            this.line20.Y1 = 3.822F;
            this.line20.Y2 = 3.824F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.1870001F;
            this.textBox22.Left = 4.937F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Times New Roman; font-size: 10.5pt; font-style: normal; font-weight" +
    ": bold; text-align: left; text-decoration: none; ddo-char-set: 1";
            this.textBox22.Text = "DATE";
            this.textBox22.Top = 3.687F;
            this.textBox22.Width = 0.8120003F;
            // 
            // line21
            // 
            this.line21.Height = 0.001999617F;
            this.line21.Left = 5.375F;
            this.line21.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line21.LineWeight = 3F;
            this.line21.Name = "line21";
            this.line21.Top = 3.822F;
            this.line21.Width = 1.551999F;
            this.line21.X1 = 5.375F;
            this.line21.X2 = 6.926999F;
            this.line21.Y1 = 3.822F;
            this.line21.Y2 = 3.824F;
            // 
            // line22
            // 
            this.line22.Height = 0.437F;
            this.line22.Left = 5.875F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 2.25F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.875F;
            this.line22.X2 = 5.875F;
            this.line22.Y1 = 2.25F;
            this.line22.Y2 = 2.687F;
            // 
            // line23
            // 
            this.line23.Height = 0.437F;
            this.line23.Left = 7.25F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 2.25F;
            this.line23.Width = 0F;
            this.line23.X1 = 7.25F;
            this.line23.X2 = 7.25F;
            this.line23.Y1 = 2.25F;
            this.line23.Y2 = 2.687F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 5.875F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 2.25F;
            this.line24.Width = 1.375F;
            this.line24.X1 = 5.875F;
            this.line24.X2 = 7.25F;
            this.line24.Y1 = 2.25F;
            this.line24.Y2 = 2.25F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 5.875F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 2.687F;
            this.line25.Width = 1.375F;
            this.line25.X1 = 5.875F;
            this.line25.X2 = 7.25F;
            this.line25.Y1 = 2.687F;
            this.line25.Y2 = 2.687F;
            // 
            // line26
            // 
            this.line26.Height = 0.438F;
            this.line26.Left = 6.562F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 2.25F;
            this.line26.Width = 0F;
            this.line26.X1 = 6.562F;
            this.line26.X2 = 6.562F;
            this.line26.Y1 = 2.25F;
            this.line26.Y2 = 2.688F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 5.875F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 2.437F;
            this.line27.Width = 1.375F;
            this.line27.X1 = 5.875F;
            this.line27.X2 = 7.25F;
            this.line27.Y1 = 2.437F;
            this.line27.Y2 = 2.437F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.187F;
            this.textBox23.Left = 5.875F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-size: 8.5pt; font-style: normal; font-weight: bold; text-align: center; text" +
    "-decoration: none; ddo-char-set: 1";
            this.textBox23.Text = "1-2 Years";
            this.textBox23.Top = 2.25F;
            this.textBox23.Width = 0.6869998F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.1870001F;
            this.textBox24.Left = 6.562F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-size: 8.5pt; font-style: normal; font-weight: bold; text-align: center; text" +
    "-decoration: none; ddo-char-set: 1";
            this.textBox24.Text = "3-4 Years";
            this.textBox24.Top = 2.25F;
            this.textBox24.Width = 0.6880002F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0.072F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.312F;
            this.line28.Width = 7.115F;
            this.line28.X1 = 0.072F;
            this.line28.X2 = 7.187F;
            this.line28.Y1 = 0.312F;
            this.line28.Y2 = 0.312F;
            // 
            // line10
            // 
            this.line10.Height = 0.313F;
            this.line10.Left = 0.062F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 0.062F;
            this.line10.X2 = 0.062F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.313F;
            // 
            // line29
            // 
            this.line29.Height = 0.313F;
            this.line29.Left = 7.187F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 7.187F;
            this.line29.X2 = 7.187F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.313F;
            // 
            // line30
            // 
            this.line30.Height = 0.313F;
            this.line30.Left = 0.937F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 0.937F;
            this.line30.X2 = 0.937F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.313F;
            // 
            // line31
            // 
            this.line31.Height = 0.313F;
            this.line31.Left = 2.125F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 2.125F;
            this.line31.X2 = 2.125F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.313F;
            // 
            // line32
            // 
            this.line32.Height = 0.313F;
            this.line32.Left = 4.375F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 4.375F;
            this.line32.X2 = 4.375F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0.313F;
            // 
            // line33
            // 
            this.line33.Height = 0.313F;
            this.line33.Left = 5.437F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 5.437F;
            this.line33.X2 = 5.437F;
            this.line33.Y1 = 0F;
            this.line33.Y2 = 0.313F;
            // 
            // line34
            // 
            this.line34.Height = 0.313F;
            this.line34.Left = 6.312F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 6.312F;
            this.line34.X2 = 6.312F;
            this.line34.Y1 = 0F;
            this.line34.Y2 = 0.313F;
            // 
            // textBox25
            // 
            this.textBox25.CanGrow = false;
            this.textBox25.DataField = "LotNo";
            this.textBox25.Height = 0.3119999F;
            this.textBox25.Left = 0.125F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox25.Text = "LOT";
            this.textBox25.Top = 0F;
            this.textBox25.Width = 0.812F;
            // 
            // textBox26
            // 
            this.textBox26.CanGrow = false;
            this.textBox26.DataField = "Status";
            this.textBox26.Height = 0.312F;
            this.textBox26.Left = 1F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox26.Text = "LOT";
            this.textBox26.Top = 0F;
            this.textBox26.Width = 1.125F;
            // 
            // textBox27
            // 
            this.textBox27.CanGrow = false;
            this.textBox27.DataField = "Eartag";
            this.textBox27.Height = 0.312F;
            this.textBox27.Left = 2.187F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox27.Text = "LOT";
            this.textBox27.Top = 0F;
            this.textBox27.Width = 2.188F;
            // 
            // textBox28
            // 
            this.textBox28.CanGrow = false;
            this.textBox28.DataField = "DateOfBirth";
            this.textBox28.Height = 0.312F;
            this.textBox28.Left = 4.437F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox28.Text = "LOT";
            this.textBox28.Top = 0F;
            this.textBox28.Width = 1F;
            // 
            // textBox29
            // 
            this.textBox29.CanGrow = false;
            this.textBox29.DataField = "Breed";
            this.textBox29.Height = 0.312F;
            this.textBox29.Left = 5.5F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox29.Text = "LOT";
            this.textBox29.Top = 0F;
            this.textBox29.Width = 0.8119998F;
            // 
            // textBox30
            // 
            this.textBox30.CanGrow = false;
            this.textBox30.DataField = "Fabbl";
            this.textBox30.Height = 0.312F;
            this.textBox30.Left = 6.375F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox30.Text = "LOT";
            this.textBox30.Top = 0F;
            this.textBox30.Width = 0.812F;
            // 
            // rptGarredorMart
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.9F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.27F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptGarredorMart_FetchData);
            this.ReportStart += new System.EventHandler(this.rptGarredorMart_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptGarredorMart_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
