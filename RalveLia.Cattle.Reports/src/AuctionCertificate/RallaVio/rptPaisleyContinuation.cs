/*
 * Prints a list of sales as a two-column grid of age band, birth date, status code and ear tag
 * under a page heading, with no data source bound to the report. ReportStart resets a shared row
 * index and DataInitialize declares the four unbound fields. FetchData is then called once per
 * row: it fills the fields from the sale at that index and advances it until the list runs out.
 * InitializeComponent lays out a header with identical heading blocks on the left and right halves
 * of a landscape page, and one detail row whose cells the engine flows into both columns.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports.AuctionCertificate.RallaVio
{
    /// <summary>
    /// The detail section has ColumnCount 2, so rows fill two columns, and the header draws a
    /// heading block for each.
    /// </summary>
    public class rptPaisleyContinuation : SectionReport
    {
        private readonly List<Sale> sales;
        /// <summary>
        /// Index of the next sale to print. ReportStart zeroes it, and FetchData reads it and then
        /// advances it.
        /// </summary>
        int record;

        /// <summary>
        /// Holds one 0.22-inch row of four bound text boxes and six lines that box them, all in the
        /// left half of the page. The second column comes from ColumnCount, not from extra
        /// controls.
        /// </summary>
        private Detail detail;
        private Picture picLogo;
        private TextBox textBox2;
        private Line line6;
        private Line line18;
        private Line line19;
        private Line line20;
        private TextBox textBox25;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox28;
        private Line line23;
        private Line line24;
        private Line line25;
        private TextBox textBox29;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox textBox32;
        private Line line21;
        private Line line22;
        private Line line26;
        private Line line27;
        private Line line28;
        private Line line29;
        private TextBox textBox33;
        private TextBox textBox34;
        private TextBox textBox35;
        private TextBox textBox36;
        private Line line30;
        private Line line31;
        private Line line32;
        private Line line33;
        private Line line34;
        private Line line35;
        private Line line1;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox textBox1;

        /// <summary>
        /// The list is stored as given and only read later, when FetchData runs, so a null list
        /// fails there on sales.Count rather than here.
        /// </summary>
        public rptPaisleyContinuation(List<Sale> sales)
        {
            InitializeComponent();
            this.sales = sales;
        }

        #region Events

        private void PaisleyFront_ReportStart(object sender, EventArgs e)
        {
            picLogo.Image = Images.Logos.Normal.RallaVio151x91;
            Document.Printer.PrinterName = String.Empty;

            // Resetting the index lets a re-run of the report start again at the first sale.
            record = 0;
        }

        private void rptPaisleyContinuation_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField values of the detail text boxes, or those cells
            // print blank.
            Fields.Add("Age");
            Fields.Add("BirthDate");
            Fields.Add("Status");
            Fields.Add("Eartag");
        }

        private void rptPaisleyContinuation_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Assigning EOF inside the test tells the engine to stop once every sale has been
            // printed. An empty list gives a page with headers only.
            if (eArgs.EOF = (record >= sales.Count))
            {
                // Returning here skips the field assignments, so no row is ever built from an
                // out-of-range index.
                return;
            }

            // The EOF test above ensures record is below sales.Count at this point.
            var sale = sales[record];

            // Under 30 months is UTMS. 30 to 47 months, or exactly 48 months with a day part
            // ending " 0d", is "30-48". For example, 48m 0d is "30-48" but 48m 3d is "48+".
            if (sale.AgeAtEventInMonths < 30)
            {
                Fields["Age"].Value = "UTMS";
            }
            else if (sale.AgeAtEventInMonths < 48 || (sale.AgeAtEventInMonths == 48 && sale.AgeAtEventInMonthDays.EndsWith(" 0d")))
            {
                Fields["Age"].Value = "30-48";
            }
            else
            {
                Fields["Age"].Value = "48+";
            }

			// In this format "/" is replaced by the current culture's date separator.
			Fields["BirthDate"].Value = sale.DateOfBirth.ToString("dd/MM/yyyy");
            // The ear tag is printed as stored, with no formatting.
            Fields["Eartag"].Value = sale.Eartag;

            // The codes match the abbreviations in the header's status heading. Calves of either
            // sex map to STR and yearlings of either sex to YB.
            switch (sale.CattleStatusAtEvent)
            {
                case CattleStatus.MaleCalf:
                case CattleStatus.HeiferCalf:
                    Fields["Status"].Value = "STR";
                    break;

                case CattleStatus.MaleYearling:
                case CattleStatus.HeiferYearling:
                    Fields["Status"].Value = "YB";
                    break;

                case CattleStatus.Bull:
                    Fields["Status"].Value = "BULL";
                    break;

                case CattleStatus.MilkingCow:
                    Fields["Status"].Value = "COW";
                    break;

                case CattleStatus.HeiferInCalf:
                case CattleStatus.HeiferOpen:
                case CattleStatus.HeiferInPart:
                case CattleStatus.IncompleteCalving:
                    Fields["Status"].Value = "HFR";
                    break;

                // Any status not listed above gives a blank Status cell rather than an error.
                default:
                    Fields["Status"].Value = String.Empty;
                    break;
            }

            // The index moves on only after the fields are filled, so each call prints exactly one
            // sale.
            record++;
        }
        #endregion

        #region ReportViewEvents

        /// <summary>
        /// Adds nothing beyond the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Designer

        /// <summary>
        /// Coordinates are in inches. The header is 2.318 high and its heading boxes end at 2.312,
        /// so rows start just under them. Margins are zero, and PrintWidth 11.69 matches the long
        /// side of A4 in landscape. RepeatToFill pads each page with empty ruled rows, and
        /// KeepTogether stops a row from splitting across pages.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptPaisleyContinuation));
            this.detail = new Detail();
            this.textBox28 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox25 = new TextBox();
            this.picLogo = new Picture();
            this.textBox2 = new TextBox();
            this.line6 = new Line();
            this.line18 = new Line();
            this.line19 = new Line();
            this.line20 = new Line();
            this.line23 = new Line();
            this.line24 = new Line();
            this.line25 = new Line();
            this.textBox29 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox31 = new TextBox();
            this.textBox32 = new TextBox();
            this.line21 = new Line();
            this.line22 = new Line();
            this.line26 = new Line();
            this.line27 = new Line();
            this.line28 = new Line();
            this.line29 = new Line();
            this.textBox33 = new TextBox();
            this.textBox34 = new TextBox();
            this.textBox35 = new TextBox();
            this.textBox36 = new TextBox();
            this.line30 = new Line();
            this.line31 = new Line();
            this.line32 = new Line();
            this.line33 = new Line();
            this.line34 = new Line();
            this.line35 = new Line();
            this.line1 = new Line();
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            this.textBox1 = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnCount = 2;
            this.detail.Controls.AddRange(new ARControl[] {
            this.textBox33,
            this.textBox34,
            this.textBox35,
            this.textBox36,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line35});
            this.detail.Height = 0.22F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox28
            // 
            this.textBox28.CanGrow = false;
            this.textBox28.Height = 0.75F;
            this.textBox28.Left = 6.467F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox28.Text = "UTMS\r\nOR\r\n30-48 Mths\r\nor\r\n48 Mths +";
            this.textBox28.Top = 1.562F;
            this.textBox28.Width = 0.75F;
            // 
            // textBox27
            // 
            this.textBox27.CanGrow = false;
            this.textBox27.Height = 0.75F;
            this.textBox27.Left = 7.217F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox27.Text = "Date\r\nOf\r\nBirth";
            this.textBox27.Top = 1.562F;
            this.textBox27.Width = 0.75F;
            // 
            // textBox26
            // 
            this.textBox26.CanGrow = false;
            this.textBox26.Height = 0.75F;
            this.textBox26.Left = 7.967F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox26.Text = "HFR\r\nSTR\r\nYB\r\nCOW";
            this.textBox26.Top = 1.562F;
            this.textBox26.Width = 0.813F;
            // 
            // textBox25
            // 
            this.textBox25.CanGrow = false;
            this.textBox25.Height = 0.75F;
            this.textBox25.Left = 8.780001F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox25.Text = "Ear Tag No.";
            this.textBox25.Top = 1.562F;
            this.textBox25.Width = 2.25F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.5F;
            this.picLogo.Left = 1.437F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = PictureAlignment.TopLeft;
            this.picLogo.SizeMode = SizeModes.Zoom;
            this.picLogo.Top = 0.812F;
            this.picLogo.Width = 1F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 2.687F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Times New Roman; font-size: 9pt; font-style: italic; font-weight: bold; text-align: center";
            this.textBox2.Text = "Example Meat Traders Ltd Mill Lane Exampleton EX1 2AB Tel: 01000 000000 Fax: 01000 000001";
            this.textBox2.Top = 1.313F;
            this.textBox2.Width = 6.625001F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 6.467F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.562F;
            this.line6.Width = 4.563F;
            this.line6.X1 = 6.467F;
            this.line6.X2 = 11.03F;
            this.line6.Y1 = 1.562F;
            this.line6.Y2 = 1.562F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 6.467F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 2.312F;
            this.line18.Width = 4.563F;
            this.line18.X1 = 6.467F;
            this.line18.X2 = 11.03F;
            this.line18.Y1 = 2.312F;
            this.line18.Y2 = 2.312F;
            // 
            // line19
            // 
            this.line19.Height = 0.7490001F;
            this.line19.Left = 11.03F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 1.563F;
            this.line19.Width = 0F;
            this.line19.X1 = 11.03F;
            this.line19.X2 = 11.03F;
            this.line19.Y1 = 2.312F;
            this.line19.Y2 = 1.563F;
            // 
            // line20
            // 
            this.line20.Height = 0.7490001F;
            this.line20.Left = 6.468F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 1.563F;
            this.line20.Width = 0F;
            this.line20.X1 = 6.468F;
            this.line20.X2 = 6.468F;
            this.line20.Y1 = 2.312F;
            this.line20.Y2 = 1.563F;
            // 
            // line23
            // 
            this.line23.Height = 0.75F;
            this.line23.Left = 7.217F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 1.562F;
            this.line23.Width = 0F;
            this.line23.X1 = 7.217F;
            this.line23.X2 = 7.217F;
            this.line23.Y1 = 2.312F;
            this.line23.Y2 = 1.562F;
            // 
            // line24
            // 
            this.line24.Height = 0.75F;
            this.line24.Left = 7.967F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.562F;
            this.line24.Width = 0F;
            this.line24.X1 = 7.967F;
            this.line24.X2 = 7.967F;
            this.line24.Y1 = 2.312F;
            this.line24.Y2 = 1.562F;
            // 
            // line25
            // 
            this.line25.Height = 0.75F;
            this.line25.Left = 8.780001F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.562F;
            this.line25.Width = 0F;
            this.line25.X1 = 8.780001F;
            this.line25.X2 = 8.780001F;
            this.line25.Y1 = 2.312F;
            this.line25.Y2 = 1.562F;
            // 
            // textBox29
            // 
            this.textBox29.CanGrow = false;
            this.textBox29.Height = 0.75F;
            this.textBox29.Left = 0.625F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox29.Text = "UTMS\r\nOR\r\n30-48 Mths\r\nor\r\n48 Mths +";
            this.textBox29.Top = 1.562F;
            this.textBox29.Width = 0.75F;
            // 
            // textBox30
            // 
            this.textBox30.CanGrow = false;
            this.textBox30.Height = 0.75F;
            this.textBox30.Left = 1.375F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox30.Text = "Date\r\nOf\r\nBirth";
            this.textBox30.Top = 1.562F;
            this.textBox30.Width = 0.75F;
            // 
            // textBox31
            // 
            this.textBox31.CanGrow = false;
            this.textBox31.Height = 0.75F;
            this.textBox31.Left = 2.125F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox31.Text = "HFR\r\nSTR\r\nYB\r\nCOW";
            this.textBox31.Top = 1.562F;
            this.textBox31.Width = 0.813F;
            // 
            // textBox32
            // 
            this.textBox32.CanGrow = false;
            this.textBox32.Height = 0.75F;
            this.textBox32.Left = 2.937999F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox32.Text = "Ear Tag No.";
            this.textBox32.Top = 1.562F;
            this.textBox32.Width = 2.25F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0.625999F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.562F;
            this.line21.Width = 4.563001F;
            this.line21.X1 = 0.625999F;
            this.line21.X2 = 5.189F;
            this.line21.Y1 = 1.562F;
            this.line21.Y2 = 1.562F;
            // 
            // line22
            // 
            this.line22.Height = 0.7490001F;
            this.line22.Left = 5.188F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.563F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.188F;
            this.line22.X2 = 5.188F;
            this.line22.Y1 = 2.312F;
            this.line22.Y2 = 1.563F;
            // 
            // line26
            // 
            this.line26.Height = 0.7490001F;
            this.line26.Left = 0.625999F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.563F;
            this.line26.Width = 0F;
            this.line26.X1 = 0.625999F;
            this.line26.X2 = 0.625999F;
            this.line26.Y1 = 2.312F;
            this.line26.Y2 = 1.563F;
            // 
            // line27
            // 
            this.line27.Height = 0.75F;
            this.line27.Left = 1.375F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 1.562F;
            this.line27.Width = 0F;
            this.line27.X1 = 1.375F;
            this.line27.X2 = 1.375F;
            this.line27.Y1 = 2.312F;
            this.line27.Y2 = 1.562F;
            // 
            // line28
            // 
            this.line28.Height = 0.75F;
            this.line28.Left = 2.125F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 1.562F;
            this.line28.Width = 0F;
            this.line28.X1 = 2.125F;
            this.line28.X2 = 2.125F;
            this.line28.Y1 = 2.312F;
            this.line28.Y2 = 1.562F;
            // 
            // line29
            // 
            this.line29.Height = 0.75F;
            this.line29.Left = 2.937999F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 1.562F;
            this.line29.Width = 0F;
            this.line29.X1 = 2.937999F;
            this.line29.X2 = 2.937999F;
            this.line29.Y1 = 2.312F;
            this.line29.Y2 = 1.562F;
            // 
            // textBox33
            // 
            this.textBox33.CanGrow = false;
            this.textBox33.DataField = "Eartag";
            this.textBox33.Height = 0.22F;
            this.textBox33.Left = 2.938F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox33.Text = "textBox1";
            this.textBox33.Top = 0F;
            this.textBox33.Width = 2.25F;
            // 
            // textBox34
            // 
            this.textBox34.CanGrow = false;
            this.textBox34.DataField = "Status";
            this.textBox34.Height = 0.22F;
            this.textBox34.Left = 2.125F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox34.Text = "textBox1";
            this.textBox34.Top = 0F;
            this.textBox34.Width = 0.813F;
            // 
            // textBox35
            // 
            this.textBox35.CanGrow = false;
            this.textBox35.DataField = "BirthDate";
            this.textBox35.Height = 0.22F;
            this.textBox35.Left = 1.375F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox35.Text = "textBox1";
            this.textBox35.Top = 0F;
            this.textBox35.Width = 0.75F;
            // 
            // textBox36
            // 
            this.textBox36.CanGrow = false;
            this.textBox36.DataField = "Age";
            this.textBox36.Height = 0.22F;
            this.textBox36.Left = 0.6250002F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox36.Text = "textBox1";
            this.textBox36.Top = 0F;
            this.textBox36.Width = 0.75F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 0.6250002F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0.2199998F;
            this.line30.Width = 4.562F;
            this.line30.X1 = 0.6250002F;
            this.line30.X2 = 5.187F;
            this.line30.Y1 = 0.2199998F;
            this.line30.Y2 = 0.2199998F;
            // 
            // line31
            // 
            this.line31.Height = 0.2199998F;
            this.line31.Left = 5.188F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 5.188F;
            this.line31.X2 = 5.188F;
            this.line31.Y1 = 0.2199998F;
            this.line31.Y2 = 0F;
            // 
            // line32
            // 
            this.line32.Height = 0.2199998F;
            this.line32.Left = 0.6250002F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 0F;
            this.line32.X1 = 0.6250002F;
            this.line32.X2 = 0.6250002F;
            this.line32.Y1 = 0.2199998F;
            this.line32.Y2 = 0F;
            // 
            // line33
            // 
            this.line33.Height = 0.2199998F;
            this.line33.Left = 1.375F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 0F;
            this.line33.Width = 0F;
            this.line33.X1 = 1.375F;
            this.line33.X2 = 1.375F;
            this.line33.Y1 = 0.2199998F;
            this.line33.Y2 = 0F;
            // 
            // line34
            // 
            this.line34.Height = 0.2199998F;
            this.line34.Left = 2.125F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 0F;
            this.line34.Width = 0F;
            this.line34.X1 = 2.125F;
            this.line34.X2 = 2.125F;
            this.line34.Y1 = 0.2199998F;
            this.line34.Y2 = 0F;
            // 
            // line35
            // 
            this.line35.Height = 0.2199998F;
            this.line35.Left = 2.938F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 0F;
            this.line35.X1 = 2.938F;
            this.line35.X2 = 2.938F;
            this.line35.Y1 = 0.2199998F;
            this.line35.Y2 = 0F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.6249998F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 2.312F;
            this.line1.Width = 4.562999F;
            this.line1.X1 = 0.6249998F;
            this.line1.X2 = 5.187999F;
            this.line1.Y1 = 2.312F;
            this.line1.Y2 = 2.312F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new ARControl[] {
            this.picLogo,
            this.textBox2,
            this.textBox28,
            this.textBox27,
            this.textBox26,
            this.textBox25,
            this.line6,
            this.line18,
            this.line19,
            this.line20,
            this.line23,
            this.line24,
            this.line25,
            this.textBox29,
            this.textBox30,
            this.textBox31,
            this.textBox32,
            this.line21,
            this.line22,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line1,
            this.textBox1});
            this.pageHeader1.Height = 2.318F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.637F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 2.687F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center";
            this.textBox1.Text = "LIVESTOCK MOVEMENT FOOD/CHAIN INFORMATION FORM ";
            this.textBox1.Top = 1.125F;
            this.textBox1.Width = 6.625F;
            // 
            // rptPaisleyContinuation
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 11.69F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new FetchEventHandler(this.rptPaisleyContinuation_FetchData);
            this.ReportStart += new System.EventHandler(this.PaisleyFront_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptPaisleyContinuation_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
