/*
 * Prints a continuation sheet that lists sales one per ruled row on an A4 page, using an
 * ActiveReports section report with a column-title header, a detail row and an empty footer. The
 * constructor stores the sale list. ReportStart resets the row cursor, and DataInitialize
 * registers the bound field names. FetchData then reads the list by that cursor, filling the ID
 * tag, ear tag and breed, and ticking one of three columns.
 */
using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Linq;
using System.Resources;

namespace RalveLia.Cattle.Reports.AuctionCertificate.SollaLor
{
    public class rptLanarkContinuation : GrapeCity.ActiveReports.SectionReport
    {
        private readonly List<Sale> sales;

        /// <summary>
        /// Index of the next sale FetchData will print; it moves forward only after a row has been
        /// filled.
        /// </summary>
        private int record;

        /// <summary>
        /// sales must not be null, because FetchData reads its Count. The list is held as given, so
        /// changes made to it before the run show on the sheet.
        /// </summary>
        public rptLanarkContinuation(List<Sale> sales)
        {
            InitializeComponent();
            this.sales = sales;
        }

        private void rptSollaLor_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PrinterName = string.Empty;
            // Reset here so running the same report instance again starts from the first sale.
            record = 0;
        }

        private void rptSollaLor_DataInitialize(object sender, EventArgs e)
        {
            // These names must match the DataField values on the detail text boxes, or those
            // columns print empty.
            Fields.Add("MTag");
            Fields.Add("Eartag");
            Fields.Add("Breed");
            Fields.Add("Bullock");
            Fields.Add("Heifer");
            Fields.Add("Bull");
        }

        private void rptSollaLor_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Once the list runs out the data ends, and the detail section repeats blank to fill
            // the page, so an empty list gives only empty ruled rows.
            eArgs.EOF = record >= sales.Count;
            if (eArgs.EOF)
            {
                return;
            }

            // Worked example: with three sales, FetchData fills rows for record 0, 1 and 2, and
            // the fourth call sees 3 >= 3 and ends the data.
            Sale sale = sales[record];
            Fields["MTag"].Value = sale.ManagementTag;
            Fields["Eartag"].Value = sale.Eartag;
            Fields["Breed"].Value = sale.Breed;
            // All three ticks are cleared because Fields keep their values between rows, and a
            // tick from the previous animal would carry over.
            Fields["Bullock"].Value = string.Empty;
            Fields["Heifer"].Value = string.Empty;
            Fields["Bull"].Value = string.Empty;

            // The first matching check wins, so at most one column is ticked. A status matching
            // none of them leaves all three blank.
            if (CattleStatus.IsHeiferType(sale.CattleStatusAtEvent))
            {
                Fields["Heifer"].Value = "✓";
            }
            else if (CattleStatus.IsSteerType(sale.CattleStatusAtEvent))
            {
                Fields["Bullock"].Value = "✓";
            }
            else if (new[]{ 2, 1, 4 }.Contains(sale.CattleStatusAtEvent))
            {
                Fields["Bull"].Value = "✓";
            }

            // This is skipped on the end-of-data return, so record stays at sales.Count while the
            // blank filler rows repeat.
            record++;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Detail controls have CanGrow off and fit the fixed 0.217-inch row, so long values are
        /// clipped rather than pushing later rows down. The designer texts such as "✓" and "EARTAG"
        /// are replaced by the bound field values when the report runs.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(rptLanarkContinuation));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.hdrContinuation = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ftrContinuation = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox17,
            this.textBox16,
            this.textBox15,
            this.textBox14,
            this.textBox13,
            this.textBox12,
            this.line1,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23});
            this.detail.Height = 0.2169445F;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.DataField = "Bull";
            this.textBox17.Height = 0.207F;
            this.textBox17.Left = 5.875F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; ver" +
    "tical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox17.Text = "✓";
            this.textBox17.Top = 0F;
            this.textBox17.Width = 0.4370003F;
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.DataField = "Heifer";
            this.textBox16.Height = 0.207F;
            this.textBox16.Left = 5.437F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; ver" +
    "tical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox16.Text = "✓";
            this.textBox16.Top = 0F;
            this.textBox16.Width = 0.4370003F;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.DataField = "Bullock";
            this.textBox15.Height = 0.207F;
            this.textBox15.Left = 5F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; ver" +
    "tical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox15.Text = "✓";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.4370003F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "MTag";
            this.textBox14.Height = 0.207F;
            this.textBox14.Left = 1.187F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; vert" +
    "ical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox14.Text = "EARTAG";
            this.textBox14.Top = 0F;
            this.textBox14.Width = 0.4380001F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "Breed";
            this.textBox13.Height = 0.207F;
            this.textBox13.Left = 4F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; ver" +
    "tical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox13.Text = "Breedy";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 1F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.DataField = "Eartag";
            this.textBox12.Height = 0.207F;
            this.textBox12.Left = 1.687F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Arial; font-size: 10pt; font-weight: normal; text-align: center; ver" +
    "tical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox12.Text = "EARTAG";
            this.textBox12.Top = 0F;
            this.textBox12.Width = 2.25F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.625F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.21F;
            this.line1.Width = 7.125F;
            this.line1.X1 = 0.625F;
            this.line1.X2 = 7.75F;
            this.line1.Y1 = 0.21F;
            this.line1.Y2 = 0.21F;
            // 
            // line14
            // 
            this.line14.Height = 0.2000001F;
            this.line14.Left = 0.625F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 1.192093E-07F;
            this.line14.X1 = 0.625F;
            this.line14.X2 = 0.6250001F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.2000001F;
            // 
            // line15
            // 
            this.line15.Height = 0.2000001F;
            this.line15.Left = 1.187F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 1.187F;
            this.line15.X2 = 1.187F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.2000001F;
            // 
            // line16
            // 
            this.line16.Height = 0.2000001F;
            this.line16.Left = 4F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 4F;
            this.line16.X2 = 4F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.2000001F;
            // 
            // line17
            // 
            this.line17.Height = 0.2000001F;
            this.line17.Left = 5F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 5F;
            this.line17.X2 = 5F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.2000001F;
            // 
            // line18
            // 
            this.line18.Height = 0.2000001F;
            this.line18.Left = 5.437F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 5.437F;
            this.line18.X2 = 5.437F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.2000001F;
            // 
            // line19
            // 
            this.line19.Height = 0.2000001F;
            this.line19.Left = 5.875F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 5.875F;
            this.line19.X2 = 5.875F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.2000001F;
            // 
            // line20
            // 
            this.line20.Height = 0.2000001F;
            this.line20.Left = 6.312F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 6.312F;
            this.line20.X2 = 6.312F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2000001F;
            // 
            // line21
            // 
            this.line21.Height = 0.2000001F;
            this.line21.Left = 7.125F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 7.125F;
            this.line21.X2 = 7.125F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2000001F;
            // 
            // line22
            // 
            this.line22.Height = 0.2000001F;
            this.line22.Left = 7.75F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 7.75F;
            this.line22.X2 = 7.75F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.2000001F;
            // 
            // line23
            // 
            this.line23.Height = 0.2000001F;
            this.line23.Left = 1.625F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 1.625F;
            this.line23.X2 = 1.625F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.2000001F;
            // 
            // hdrContinuation
            // 
            this.hdrContinuation.CanGrow = false;
            this.hdrContinuation.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox10,
            this.textBox9,
            this.textBox8,
            this.textBox5,
            this.textBox4,
            this.textBox2,
            this.textBox1,
            this.line11,
            this.line6,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line12,
            this.line13,
            this.textBox3,
            this.line24,
            this.textBox6,
            this.textBox7,
            this.textBox11});
            this.hdrContinuation.Height = 1.319F;
            this.hdrContinuation.Name = "hdrContinuation";
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.Height = 0.5619999F;
            this.textBox10.Left = 7.125F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox10.Text = "OFFICE\r\nUSE";
            this.textBox10.Top = 0.75F;
            this.textBox10.Width = 0.6249998F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.Height = 0.5619999F;
            this.textBox9.Left = 6.312F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox9.Text = "SOCIETY\r\nREG\'D\r\nSIRE";
            this.textBox9.Top = 0.7500001F;
            this.textBox9.Width = 0.8130002F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.Height = 0.1879999F;
            this.textBox8.Left = 5.875F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox8.Text = "BULL";
            this.textBox8.Top = 1.062F;
            this.textBox8.Width = 0.4369998F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.Height = 0.1869999F;
            this.textBox5.Left = 5.062F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox5.Text = "PLEASE TICK";
            this.textBox5.Top = 0.7500001F;
            this.textBox5.Width = 1.188F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.4379998F;
            this.textBox4.Left = 4F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox4.Text = "BREED";
            this.textBox4.Top = 0.812F;
            this.textBox4.Width = 0.9999999F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.Height = 0.4379998F;
            this.textBox2.Left = 1.187F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox2.Text = "I.D. TAG";
            this.textBox2.Top = 0.812F;
            this.textBox2.Width = 0.4380001F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.Height = 0.4379999F;
            this.textBox1.Left = 0.625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox1.Text = "LOT ORDER";
            this.textBox1.Top = 0.812F;
            this.textBox1.Width = 0.562F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0.625F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 1.312F;
            this.line11.Width = 7.125F;
            this.line11.X1 = 0.625F;
            this.line11.X2 = 7.75F;
            this.line11.Y1 = 1.312F;
            this.line11.Y2 = 1.312F;
            // 
            // line6
            // 
            this.line6.Height = 0.5619999F;
            this.line6.Left = 0.625F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.7500001F;
            this.line6.Width = 0F;
            this.line6.X1 = 0.625F;
            this.line6.X2 = 0.625F;
            this.line6.Y1 = 0.7500001F;
            this.line6.Y2 = 1.312F;
            // 
            // line2
            // 
            this.line2.Height = 0.5619999F;
            this.line2.Left = 1.187F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.7500001F;
            this.line2.Width = 0F;
            this.line2.X1 = 1.187F;
            this.line2.X2 = 1.187F;
            this.line2.Y1 = 0.7500001F;
            this.line2.Y2 = 1.312F;
            // 
            // line3
            // 
            this.line3.Height = 0.5619999F;
            this.line3.Left = 4F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.7500001F;
            this.line3.Width = 0F;
            this.line3.X1 = 4F;
            this.line3.X2 = 4F;
            this.line3.Y1 = 0.7500001F;
            this.line3.Y2 = 1.312F;
            // 
            // line4
            // 
            this.line4.Height = 0.5619999F;
            this.line4.Left = 5F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.7500001F;
            this.line4.Width = 0F;
            this.line4.X1 = 5F;
            this.line4.X2 = 5F;
            this.line4.Y1 = 0.7500001F;
            this.line4.Y2 = 1.312F;
            // 
            // line5
            // 
            this.line5.Height = 0.3750001F;
            this.line5.Left = 5.437F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.937F;
            this.line5.Width = 0F;
            this.line5.X1 = 5.437F;
            this.line5.X2 = 5.437F;
            this.line5.Y1 = 0.937F;
            this.line5.Y2 = 1.312F;
            // 
            // line7
            // 
            this.line7.Height = 0.3750001F;
            this.line7.Left = 5.875F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.937F;
            this.line7.Width = 0F;
            this.line7.X1 = 5.875F;
            this.line7.X2 = 5.875F;
            this.line7.Y1 = 0.937F;
            this.line7.Y2 = 1.312F;
            // 
            // line8
            // 
            this.line8.Height = 0.5619999F;
            this.line8.Left = 6.312F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.7500001F;
            this.line8.Width = 0F;
            this.line8.X1 = 6.312F;
            this.line8.X2 = 6.312F;
            this.line8.Y1 = 0.7500001F;
            this.line8.Y2 = 1.312F;
            // 
            // line9
            // 
            this.line9.Height = 0.5619999F;
            this.line9.Left = 7.125F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.7500001F;
            this.line9.Width = 0F;
            this.line9.X1 = 7.125F;
            this.line9.X2 = 7.125F;
            this.line9.Y1 = 0.7500001F;
            this.line9.Y2 = 1.312F;
            // 
            // line10
            // 
            this.line10.Height = 0.5619999F;
            this.line10.Left = 7.75F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.7500001F;
            this.line10.Width = 0F;
            this.line10.X1 = 7.75F;
            this.line10.X2 = 7.75F;
            this.line10.Y1 = 0.7500001F;
            this.line10.Y2 = 1.312F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.625F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.7500001F;
            this.line12.Width = 7.125F;
            this.line12.X1 = 0.625F;
            this.line12.X2 = 7.75F;
            this.line12.Y1 = 0.7500001F;
            this.line12.Y2 = 0.7500001F;
            // 
            // line13
            // 
            this.line13.Height = 0.5619999F;
            this.line13.Left = 1.625F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.7500001F;
            this.line13.Width = 0F;
            this.line13.X1 = 1.625F;
            this.line13.X2 = 1.625F;
            this.line13.Y1 = 0.7500001F;
            this.line13.Y2 = 1.312F;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.Height = 0.4379998F;
            this.textBox3.Left = 1.687F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox3.Text = "EAR TAG NUMBER";
            this.textBox3.Top = 0.812F;
            this.textBox3.Width = 2.25F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 5F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0.937F;
            this.line24.Width = 1.312F;
            this.line24.X1 = 5F;
            this.line24.X2 = 6.312F;
            this.line24.Y1 = 0.937F;
            this.line24.Y2 = 0.937F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.Height = 0.188F;
            this.textBox6.Left = 5.062F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox6.Text = "BLK";
            this.textBox6.Top = 1.062F;
            this.textBox6.Width = 0.3130002F;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.Height = 0.1879999F;
            this.textBox7.Left = 5.5F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox7.Text = "HFR";
            this.textBox7.Top = 1.062F;
            this.textBox7.Width = 0.3130002F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.2F;
            this.textBox11.Left = 0.625F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-weight: bold; text-align: center";
            this.textBox11.Text = "Continuation Sheet";
            this.textBox11.Top = 0.562F;
            this.textBox11.Width = 7.125F;
            // 
            // ftrContinuation
            // 
            this.ftrContinuation.Height = 0.88F;
            this.ftrContinuation.Name = "ftrContinuation";
            // 
            // rptLanarkContinuation
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 8.27F;
            this.Sections.Add(this.hdrContinuation);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.ftrContinuation);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
            "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptSollaLor_FetchData);
            this.ReportStart += new System.EventHandler(this.rptSollaLor_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptSollaLor_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
        /// <summary>
        /// Vertical rules in the header and the detail row sit at the same x positions (0.625,
        /// 1.187, 1.625, 4, 5, 5.437, 5.875, 6.312, 7.125, 7.75), which keeps the columns aligned.
        /// Moving a column means moving its line in both sections. For example, the heifer column
        /// lies between 5.437 and 5.875.
        /// </summary>
        private Detail detail;
        private GroupHeader hdrContinuation;
        private GroupFooter ftrContinuation;
        private Line line6;
        private Line line1;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line22;
        private Line line23;
        private TextBox textBox10;
        private TextBox textBox9;
        private TextBox textBox8;
        private TextBox textBox5;
        private TextBox textBox4;
        private TextBox textBox2;
        private TextBox textBox1;
        private Line line11;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line12;
        private Line line13;
        private TextBox textBox3;
        private Line line24;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox11;
        private TextBox textBox17;
        private TextBox textBox16;
        private TextBox textBox15;
        private TextBox textBox14;
        private TextBox textBox13;
        private TextBox textBox12;
    }
}
