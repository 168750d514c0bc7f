/*
 * Prints a store cattle entry form. The page header holds the title, notes and column headings,
 * the detail section prints one grid row per sale, and the page footer holds dotted lines and a
 * declaration to fill in by hand. The caller passes a list of sales to the constructor and then
 * runs the report. The engine calls ReportStart, then DataInitialize, then FetchData once per row.
 * FetchData walks the list with the shared record index and copies each sale into named fields,
 * which the detail text boxes read through their DataField.
 */
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using System;
using System.Windows.Forms;
using RalveLia.Data.Cattle;
using DevTool;
using GrapeCity.ActiveReports;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalmetecAuctionMart
{
	/// <summary>
	/// Unbound report with one detail row per Sale, supplied through FetchData. Header and footer
	/// are fixed form text.
	/// </summary>
	public class rptStore : SectionReport
	{
        /// <summary>
        /// Only FetchData reads this list, in list order. Each element gives exactly one filled
        /// detail row.
        /// </summary>
        private readonly List<Sale> sales;
        /// <summary>
        /// Index of the next sale to print. ReportStart sets it to zero and FetchData advances it,
        /// so it runs from 0 up to sales.Count.
        /// </summary>
        private int record;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        /// <summary>
        /// The detail height is 0.312 and RepeatToFill is set, so blank ruled rows continue the
        /// grid down to the footer after the last sale.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        /// <summary>
        /// Its content comes from the class resources under the key "richTextBox1.RTF", so wording
        /// changes go in the resource file.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        /// <summary>
        /// These detail boxes bind by DataField to the names added in DataInitialize. They neither
        /// grow nor wrap, so a long value cannot make a row taller than 0.312.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        /// <summary>
        /// From here the footer controls are fixed labels and dotted write-in lines. No data
        /// reaches them.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;

        /// <summary>
        /// Only the list reference is kept, so changes the caller makes before the report runs are
        /// printed. A null list throws at the first fetch.
        /// </summary>
        public rptStore(List<Sale> sales)
		{
			// InitializeComponent builds the sections and attaches the three event handlers. None
			// of those handlers runs until the report runs, so storing the list after this call is
			// in time.
			this.InitializeComponent();
            this.sales = sales;
        }

        /// <summary>
        /// Attached in InitializeComponent. It runs before any data is fetched.
        /// </summary>
        private void rptStore_ReportStart(object sender, EventArgs e)
        {
            // Clears the printer name set on the report's document before the run begins.
            this.Document.Printer.PrinterName = string.Empty;
            // The counter is reset at each start so that running the report again begins at the
            // first sale.
            this.record = 0;
        }

        /// <summary>
        /// This must run before the first FetchData, because FetchData looks up each field by name
        /// and the names only exist once they are added here.
        /// </summary>
        private void rptStore_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField of the detail text boxes exactly, or the cells
            // print empty without any error.
            this.Fields.Add("Eartag");
            this.Fields.Add("ManagementTag");
            this.Fields.Add("Sex");
            this.Fields.Add("BirthDate");
            this.Fields.Add("Assured");
        }

        /// <summary>
        /// The engine calls this once for each row. It makes one last call, which sets EOF and
        /// prints nothing. For example, two sales give three calls: record 0, record 1, then record
        /// 2, which hits EOF.
        /// </summary>
        private void rptStore_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Setting EOF and testing it in one step ends the data once every sale has been read.
            // An empty list gives EOF on the first fetch, so the table has no filled rows.
            if (eArgs.EOF = this.record >= this.sales.Count)
            {
                // Returning here leaves both the fields and the counter untouched, so record stays
                // equal to Count.
                return;
            }

            // The EOF test has just returned if the index was out of range, so at this point
            // record always indexes a valid sale.
            var buyer = this.sales[this.record];
            var age = buyer.Animal.AgeInMonthsOn(buyer.EventDate);
            // The tags are copied as they stand, with no formatting. A null value gives an empty
            // cell.
            this.Fields["Eartag"].Value = buyer.Eartag;
            this.Fields["ManagementTag"].Value = buyer.ManagementTag;
            // The birth date fills the column headed "Age" and uses the current culture's short
            // date format.
            this.Fields["BirthDate"].Value = buyer.DateOfBirth.ToShortDateString();
            // A scheme value of 0 leaves the cell blank, and any other value prints a tick.
            this.Fields["Assured"].Value = buyer.AssuranceScheme == 0 ? string.Empty : "✔";
            // Status codes 1, 2 and 4 print B, 102 prints C, and 3 and 5 print S. Any other code,
            // including ones not yet listed, prints H.
            switch (buyer.CattleStatus)
            {
                // For example, a sale with CattleStatus 4 shows "B" in the column headed Sex,
                // while a sale with status 6 falls to the default and shows "H".
                case 1:
                case 2:
                case 4:
                    this.Fields["Sex"].Value = "B";
                    break;
                case 102:
                    this.Fields["Sex"].Value = "C";
                    break;
                case 3:
                case 5:
                    this.Fields["Sex"].Value = "S";
                    break;
                default:
                    this.Fields["Sex"].Value = "H";
                    break;
            }

            // The index moves on only after the fields are filled. The next fetch then reads the
            // next sale, and the EOF test above stops at Count.
            this.record++;
        }

        /// <summary>
        /// Only forwards to the base report. This class adds nothing of its own to release.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// The detail grid lines sit at x = 0.687, 1.25, 3.875, 5.25, 6.062, 6.812 and 7.625 to
		/// line up with the header lines. Moving one in one section needs the same move in the
		/// other.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptStore));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.richTextBox1 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox3,
            this.textBox24,
            this.textBox25,
            this.textBox26,
            this.textBox27,
            this.textBox28,
            this.textBox11,
            this.textBox8,
            this.textBox1,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.textBox2,
            this.textBox4,
            this.richTextBox1,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.textBox6,
            this.textBox7,
            this.textBox9,
            this.textBox10,
            this.line18,
            this.textBox29,
            this.line19});
            this.pageHeader.Height = 4F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 0.7499999F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle";
            this.textBox3.Text = "1";
            this.textBox3.Top = 3.375F;
            this.textBox3.Width = 0.4370004F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.25F;
            this.textBox24.Left = 1.312F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle";
            this.textBox24.Text = "2";
            this.textBox24.Top = 3.375F;
            this.textBox24.Width = 2.5F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.25F;
            this.textBox25.Left = 3.937F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle";
            this.textBox25.Text = "3";
            this.textBox25.Top = 3.375F;
            this.textBox25.Width = 1.25F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.25F;
            this.textBox26.Left = 5.312F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle";
            this.textBox26.Text = "4";
            this.textBox26.Top = 3.375F;
            this.textBox26.Width = 0.6880003F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.25F;
            this.textBox27.Left = 6.125F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle";
            this.textBox27.Text = "5";
            this.textBox27.Top = 3.375F;
            this.textBox27.Width = 0.6250007F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.25F;
            this.textBox28.Left = 6.875F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle";
            this.textBox28.Text = "6";
            this.textBox28.Top = 3.375F;
            this.textBox28.Width = 0.687F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.3750001F;
            this.textBox11.Left = 6.812F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle; ddo-font-vertical: none";
            this.textBox11.Text = "Farm\r\nAssured Y/N";
            this.textBox11.Top = 3.625F;
            this.textBox11.Width = 0.8130001F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.3750001F;
            this.textBox8.Left = 3.937F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle; ddo-font-vertical: none";
            this.textBox8.Text = "Management\r\nTag/Mark";
            this.textBox8.Top = 3.625F;
            this.textBox8.Width = 1.25F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.313F;
            this.textBox1.Left = 0.8540001F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Times New Roman; font-size: 16pt; font-weight: bold; text-align: ce" +
    "nter; text-decoration: underline";
            this.textBox1.Text = "STORE CATTLE ENTRY FORM";
            this.textBox1.Top = 0.437F;
            this.textBox1.Width = 6.562F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.687F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 3.624F;
            this.line1.Width = 6.938F;
            this.line1.X1 = 0.687F;
            this.line1.X2 = 7.625F;
            this.line1.Y1 = 3.624F;
            this.line1.Y2 = 3.624F;
            // 
            // line2
            // 
            this.line2.Height = 0.625F;
            this.line2.Left = 0.687F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 3.375F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.687F;
            this.line2.X2 = 0.687F;
            this.line2.Y1 = 4F;
            this.line2.Y2 = 3.375F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.687F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 4F;
            this.line3.Width = 6.938001F;
            this.line3.X1 = 0.687F;
            this.line3.X2 = 7.625001F;
            this.line3.Y1 = 4F;
            this.line3.Y2 = 4F;
            // 
            // line4
            // 
            this.line4.Height = 0.625F;
            this.line4.Left = 7.625F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 3.375F;
            this.line4.Width = 0F;
            this.line4.X1 = 7.625F;
            this.line4.X2 = 7.625F;
            this.line4.Y1 = 4F;
            this.line4.Y2 = 3.375F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.3749999F;
            this.textBox2.Left = 0.8750001F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none";
            this.textBox2.Text = "FOR STORE CATTLE TRAVELLING TO OAKFIELD AUCTION MART,\r\nMARKET LANE, OAKFIELD, N C" +
    "OUNTY, AB1 2CD TEL: (01632) 960123 FAX: (01632) 960124";
            this.textBox2.Top = 0.8750001F;
            this.textBox2.Width = 6.562F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.2499999F;
            this.textBox4.Left = 0.8750001F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none";
            this.textBox4.Text = "Please try to notify the auctioneer of your entry by the day before the next sale";
            this.textBox4.Top = 1.375F;
            this.textBox4.Width = 6.562F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.Height = 1F;
            this.richTextBox1.Left = 0.687F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 1.812F;
            this.richTextBox1.Width = 6.375F;
            // 
            // line8
            // 
            this.line8.Height = 0.625F;
            this.line8.Left = 1.25F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 3.375F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.25F;
            this.line8.X2 = 1.25F;
            this.line8.Y1 = 4F;
            this.line8.Y2 = 3.375F;
            // 
            // line9
            // 
            this.line9.Height = 0.625F;
            this.line9.Left = 3.875F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 3.375F;
            this.line9.Width = 0F;
            this.line9.X1 = 3.875F;
            this.line9.X2 = 3.875F;
            this.line9.Y1 = 4F;
            this.line9.Y2 = 3.375F;
            // 
            // line10
            // 
            this.line10.Height = 0.625F;
            this.line10.Left = 5.25F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 3.375F;
            this.line10.Width = 0F;
            this.line10.X1 = 5.25F;
            this.line10.X2 = 5.25F;
            this.line10.Y1 = 4F;
            this.line10.Y2 = 3.375F;
            // 
            // line11
            // 
            this.line11.Height = 0.625F;
            this.line11.Left = 6.062F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 3.375F;
            this.line11.Width = 0F;
            this.line11.X1 = 6.062F;
            this.line11.X2 = 6.062F;
            this.line11.Y1 = 4F;
            this.line11.Y2 = 3.375F;
            // 
            // line12
            // 
            this.line12.Height = 0.625F;
            this.line12.Left = 6.812F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 3.375F;
            this.line12.Width = 0F;
            this.line12.X1 = 6.812F;
            this.line12.X2 = 6.812F;
            this.line12.Y1 = 4F;
            this.line12.Y2 = 3.375F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 0.7500001F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle";
            this.textBox6.Text = "Lot No";
            this.textBox6.Top = 3.687F;
            this.textBox6.Width = 0.4370003F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.2500001F;
            this.textBox7.Left = 1.312F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle; ddo-font-vertical: none";
            this.textBox7.Text = "Official Ear Tag";
            this.textBox7.Top = 3.687F;
            this.textBox7.Width = 2.5F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.2500001F;
            this.textBox9.Left = 5.312F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle; ddo-font-vertical: none";
            this.textBox9.Text = "Sex";
            this.textBox9.Top = 3.687F;
            this.textBox9.Width = 0.6880007F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.2500001F;
            this.textBox10.Left = 6.125F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; text-align: ce" +
    "nter; text-decoration: none; vertical-align: middle; ddo-font-vertical: none";
            this.textBox10.Text = "Age";
            this.textBox10.Top = 3.687F;
            this.textBox10.Width = 0.6249999F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.687F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 3.375F;
            this.line18.Width = 6.938F;
            this.line18.X1 = 0.687F;
            this.line18.X2 = 7.625F;
            this.line18.Y1 = 3.375F;
            this.line18.Y2 = 3.375F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.2499999F;
            this.textBox29.Left = 0.687F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Times New Roman; font-size: 11pt; font-weight: normal; text-align: le" +
    "ft; text-decoration: underline";
            this.textBox29.Text = "HERD NUMBER:";
            this.textBox29.Top = 3.062F;
            this.textBox29.Width = 6.561999F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 1.937F;
            this.line19.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line19.LineWeight = 3F;
            this.line19.Name = "line19";
            this.line19.Top = 3.207F;
            this.line19.Width = 2.75F;
            this.line19.X1 = 1.937F;
            this.line19.X2 = 4.687F;
            this.line19.Y1 = 3.207F;
            this.line19.Y2 = 3.207F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox15,
            this.textBox14,
            this.textBox13,
            this.textBox12,
            this.textBox5,
            this.line5,
            this.line6,
            this.line7,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17});
            this.detail.Height = 0.312F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.DataField = "Assured";
            this.textBox15.Height = 0.312F;
            this.textBox15.Left = 6.812F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; " +
    "ddo-wrap-mode: nowrap";
            this.textBox15.Text = "textBox5";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.8130009F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "BirthDate";
            this.textBox14.Height = 0.312F;
            this.textBox14.Left = 6.062F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; " +
    "ddo-wrap-mode: nowrap";
            this.textBox14.Text = "textBox5";
            this.textBox14.Top = 0F;
            this.textBox14.Width = 0.7500005F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "Sex";
            this.textBox13.Height = 0.312F;
            this.textBox13.Left = 5.25F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; " +
    "ddo-wrap-mode: nowrap";
            this.textBox13.Text = "textBox5";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 0.8119996F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.DataField = "ManagementTag";
            this.textBox12.Height = 0.312F;
            this.textBox12.Left = 3.937F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Padding = new GrapeCity.ActiveReports.PaddingEx(4, 0, 0, 0);
            this.textBox12.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowra" +
    "p";
            this.textBox12.Text = "textBox5";
            this.textBox12.Top = 0F;
            this.textBox12.Width = 1.313F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "Eartag";
            this.textBox5.Height = 0.312F;
            this.textBox5.Left = 1.25F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Padding = new GrapeCity.ActiveReports.PaddingEx(4, 0, 0, 0);
            this.textBox5.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowra" +
    "p";
            this.textBox5.Text = "textBox5";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 2.625F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.687F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.312F;
            this.line5.Width = 6.938F;
            this.line5.X1 = 0.687F;
            this.line5.X2 = 7.625F;
            this.line5.Y1 = 0.312F;
            this.line5.Y2 = 0.312F;
            // 
            // line6
            // 
            this.line6.Height = 0.312F;
            this.line6.Left = 0.687F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 5.960464E-07F;
            this.line6.X1 = 0.687F;
            this.line6.X2 = 0.6870006F;
            this.line6.Y1 = 0.312F;
            this.line6.Y2 = 0F;
            // 
            // line7
            // 
            this.line7.Height = 0.312F;
            this.line7.Left = 7.625001F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 7.625001F;
            this.line7.X2 = 7.625001F;
            this.line7.Y1 = 0.312F;
            this.line7.Y2 = 0F;
            // 
            // line13
            // 
            this.line13.Height = 0.3119995F;
            this.line13.Left = 1.25F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 4.768372E-07F;
            this.line13.Width = 9.536743E-07F;
            this.line13.X1 = 1.25F;
            this.line13.X2 = 1.250001F;
            this.line13.Y1 = 0.312F;
            this.line13.Y2 = 4.768372E-07F;
            // 
            // line14
            // 
            this.line14.Height = 0.3119995F;
            this.line14.Left = 3.875F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 4.768372E-07F;
            this.line14.Width = 9.536743E-07F;
            this.line14.X1 = 3.875F;
            this.line14.X2 = 3.875001F;
            this.line14.Y1 = 0.312F;
            this.line14.Y2 = 4.768372E-07F;
            // 
            // line15
            // 
            this.line15.Height = 0.3119991F;
            this.line15.Left = 5.25F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 9.536743E-07F;
            this.line15.Width = 0F;
            this.line15.X1 = 5.25F;
            this.line15.X2 = 5.25F;
            this.line15.Y1 = 0.312F;
            this.line15.Y2 = 9.536743E-07F;
            // 
            // line16
            // 
            this.line16.Height = 0.3119991F;
            this.line16.Left = 6.061999F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 9.536743E-07F;
            this.line16.Width = 9.536743E-07F;
            this.line16.X1 = 6.061999F;
            this.line16.X2 = 6.062F;
            this.line16.Y1 = 0.312F;
            this.line16.Y2 = 9.536743E-07F;
            // 
            // line17
            // 
            this.line17.Height = 0.3119991F;
            this.line17.Left = 6.811999F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 9.536743E-07F;
            this.line17.Width = 2.384186E-06F;
            this.line17.X1 = 6.811999F;
            this.line17.X2 = 6.812001F;
            this.line17.Y1 = 0.312F;
            this.line17.Y2 = 9.536743E-07F;
            // 
            // pageFooter
            // 
            this.pageFooter.CanGrow = false;
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox16,
            this.textBox19,
            this.textBox22,
            this.textBox20,
            this.textBox30,
            this.textBox21,
            this.line20,
            this.textBox17,
            this.line21,
            this.line22,
            this.textBox18,
            this.line23,
            this.line24,
            this.line25,
            this.textBox23,
            this.textBox31,
            this.line26,
            this.textBox32,
            this.line27,
            this.line28,
            this.line29,
            this.textBox33});
            this.pageFooter.Height = 3.799583F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.Height = 0.2499999F;
            this.textBox16.Left = 0.7500001F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox16.Text = "Name:";
            this.textBox16.Top = 0.187F;
            this.textBox16.Width = 0.5F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.2499999F;
            this.textBox19.Left = 0.7500001F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: lef" +
    "t; text-decoration: underline";
            this.textBox19.Text = "DECLARATION:";
            this.textBox19.Top = 2.062F;
            this.textBox19.Width = 1.5F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.1879999F;
            this.textBox22.Left = 0.8119999F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none";
            this.textBox22.Text = "Signature:";
            this.textBox22.Top = 3.187F;
            this.textBox22.Width = 0.8130001F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.562F;
            this.textBox20.Left = 1.187F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none";
            this.textBox20.Text = "The stock are fit for transport.\r\nThere are no signs of any notifiable diseases.\r" +
    "\nAfter unloading, I will wash out or obtain the necessary certificate to wash out" +
    " at home.";
            this.textBox20.Top = 2.25F;
            this.textBox20.Width = 6.625F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.562F;
            this.textBox30.Left = 0.999F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none";
            this.textBox30.Text = "1.\r\n2.\r\n3.";
            this.textBox30.Top = 2.25F;
            this.textBox30.Width = 0.1879997F;
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = false;
            this.textBox21.Height = 0.2499999F;
            this.textBox21.Left = 4.187F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox21.Text = "Address & Holding No. from where Cattle moved";
            this.textBox21.Top = 0.187F;
            this.textBox21.Width = 3.438F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 1.187F;
            this.line20.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line20.LineWeight = 3F;
            this.line20.Name = "line20";
            this.line20.Top = 0.374F;
            this.line20.Width = 2.688F;
            this.line20.X1 = 1.187F;
            this.line20.X2 = 3.875F;
            this.line20.Y1 = 0.374F;
            this.line20.Y2 = 0.374F;
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.Height = 0.2499999F;
            this.textBox17.Left = 4.187F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox17.Text = "if different";
            this.textBox17.Top = 0.624F;
            this.textBox17.Width = 3.438F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 4.937F;
            this.line21.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line21.LineWeight = 3F;
            this.line21.Name = "line21";
            this.line21.Top = 0.8120002F;
            this.line21.Width = 2.688F;
            this.line21.X1 = 4.937F;
            this.line21.X2 = 7.625F;
            this.line21.Y1 = 0.8120002F;
            this.line21.Y2 = 0.8120002F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 4.187F;
            this.line22.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line22.LineWeight = 3F;
            this.line22.Name = "line22";
            this.line22.Top = 1.249F;
            this.line22.Width = 3.438F;
            this.line22.X1 = 4.187F;
            this.line22.X2 = 7.625F;
            this.line22.Y1 = 1.249F;
            this.line22.Y2 = 1.249F;
            // 
            // textBox18
            // 
            this.textBox18.CanGrow = false;
            this.textBox18.Height = 0.2499999F;
            this.textBox18.Left = 0.7499999F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox18.Text = "Address:";
            this.textBox18.Top = 0.624F;
            this.textBox18.Width = 0.687F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 1.375F;
            this.line23.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line23.LineWeight = 3F;
            this.line23.Name = "line23";
            this.line23.Top = 0.8120002F;
            this.line23.Width = 2.5F;
            this.line23.X1 = 1.375F;
            this.line23.X2 = 3.875F;
            this.line23.Y1 = 0.8120002F;
            this.line23.Y2 = 0.8120002F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.7500001F;
            this.line24.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line24.LineWeight = 3F;
            this.line24.Name = "line24";
            this.line24.Top = 1.249F;
            this.line24.Width = 3.125F;
            this.line24.X1 = 0.7500001F;
            this.line24.X2 = 3.875F;
            this.line24.Y1 = 1.249F;
            this.line24.Y2 = 1.249F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 1.937F;
            this.line25.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line25.LineWeight = 3F;
            this.line25.Name = "line25";
            this.line25.Top = 1.687F;
            this.line25.Width = 1.313F;
            this.line25.X1 = 1.937F;
            this.line25.X2 = 3.25F;
            this.line25.Y1 = 1.687F;
            this.line25.Y2 = 1.687F;
            // 
            // textBox23
            // 
            this.textBox23.CanGrow = false;
            this.textBox23.Height = 0.2499999F;
            this.textBox23.Left = 0.7500001F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox23.Text = "Farm Assured No";
            this.textBox23.Top = 1.499F;
            this.textBox23.Width = 1.25F;
            // 
            // textBox31
            // 
            this.textBox31.CanGrow = false;
            this.textBox31.Height = 0.2499999F;
            this.textBox31.Left = 3.312F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox31.Text = "Expiry Date";
            this.textBox31.Top = 1.499F;
            this.textBox31.Width = 1.25F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 4.125F;
            this.line26.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line26.LineWeight = 3F;
            this.line26.Name = "line26";
            this.line26.Top = 1.687F;
            this.line26.Width = 1.125F;
            this.line26.X1 = 4.125F;
            this.line26.X2 = 5.25F;
            this.line26.Y1 = 1.687F;
            this.line26.Y2 = 1.687F;
            // 
            // textBox32
            // 
            this.textBox32.CanGrow = false;
            this.textBox32.Height = 0.2499999F;
            this.textBox32.Left = 5.312F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox32.Text = "Vehicle Reg. No.";
            this.textBox32.Top = 1.499F;
            this.textBox32.Width = 1.25F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 6.375F;
            this.line27.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line27.LineWeight = 3F;
            this.line27.Name = "line27";
            this.line27.Top = 1.687F;
            this.line27.Width = 1.25F;
            this.line27.X1 = 6.375F;
            this.line27.X2 = 7.625F;
            this.line27.Y1 = 1.687F;
            this.line27.Y2 = 1.687F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 1.437F;
            this.line28.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line28.LineWeight = 3F;
            this.line28.Name = "line28";
            this.line28.Top = 3.375F;
            this.line28.Width = 3.188F;
            this.line28.X1 = 1.437F;
            this.line28.X2 = 4.625F;
            this.line28.Y1 = 3.375F;
            this.line28.Y2 = 3.375F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 5.187F;
            this.line29.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line29.LineWeight = 3F;
            this.line29.Name = "line29";
            this.line29.Top = 3.375F;
            this.line29.Width = 2F;
            this.line29.X1 = 5.187F;
            this.line29.X2 = 7.187F;
            this.line29.Y1 = 3.375F;
            this.line29.Y2 = 3.375F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1879999F;
            this.textBox33.Left = 4.875F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Times New Roman; font-size: 10.5pt; font-weight: normal; text-align" +
    ": left; text-decoration: none";
            this.textBox33.Text = "Date:";
            this.textBox33.Top = 3.187F;
            this.textBox33.Width = 0.5F;
            // 
            // rptStore
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.27F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size:" +
                        " 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptStore_FetchData);
            this.ReportStart += new System.EventHandler(this.rptStore_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptStore_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
