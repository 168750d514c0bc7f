/*
 * Prints an A4 sire declaration form with a header (logo, instructions, column headings), one
 * ruled detail row per sale showing eartag and sire, and a footer with the producer's declaration
 * and signature lines. ActiveReports runs it as an unbound report. ReportStart sets the logo and
 * resets the cursor, and DataInitialize declares the two fields. FetchData is then called
 * repeatedly, filling one row from sales[record] and advancing record until EOF. The record index
 * is the only state carried between these calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using DataTool;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data.Cattle;

#pragma warning disable AR2003

namespace RalveLia.Cattle.Reports.AuctionCertificate.Lanlaria
{

/// <summary>
/// Summary description for rptAberdeenAngusSire.
/// </summary>
public class rptAberdeenAngusSire : GrapeCity.ActiveReports.SectionReport
{
    /// <summary>
    /// Holds the caller's list by reference, so changes made to it before the report runs show in
    /// the output.
    /// </summary>
    private readonly List<Sale> sales;
    /// <summary>
    /// Index of the next sale to print; FetchData advances it and ReportStart resets it.
    /// </summary>
    private int record;

    #region Constructor
    public rptAberdeenAngusSire(List<Sale> sales)
    {
        // Builds the sections and wires the ReportStart, DataInitialize and FetchData handlers.
        InitializeComponent();
        this.sales = sales;
    }
    #endregion

    #region Events
    private void rptAberdeenAngusSire_ReportStart(object sender, System.EventArgs e)
    {
        picLanlaria.Image = Common.Images.Logos.Normal.Lanlaria252x69;
        // An empty printer name stops page layout from depending on an installed printer.
        Document.Printer.PrinterName = string.Empty;
        // Rewinds the cursor so that running the report again starts from the first sale.
        record = 0;
    }

    private void rptAberdeenAngusSire_DataInitialize(object sender, System.EventArgs e)
    {
        // These names must match the DataField of the eartag and sire text boxes and the keys used
        // in FetchData.
        Fields.Add("Eartag");
        Fields.Add("Sire");
    }

    private void rptAberdeenAngusSire_FetchData(object sender, FetchEventArgs eArgs)
    {
        // Assigning EOF inside the test ends the data once record reaches sales.Count. An empty
        // list gives no data rows, but the detail section repeats to fill the page, so blank ruled
        // rows still print.
        if (eArgs.EOF = (record >= this.sales.Count))
        {
            return;
        }

        // The EOF test above keeps record below sales.Count here; with three sales, calls see
        // record 0, 1 and 2, and the fourth call sets EOF.
        var sale = sales[record];

        Fields["Eartag"].Value = sale.Eartag;
        // Falls back to SireName when Sire is empty, so each row shows either the ID or the
        // registered name.
        Fields["Sire"].Value = sale.Sire.Empty() ? sale.SireName : sale.Sire;
        // Without this step EOF is never reached and the same sale repeats.
        record++;
    }
    #endregion

    #region ActiveReports Generated code

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }

    /// <summary>
    /// Lays out an A4 portrait page with zero margins; the detail row is about 0.38 inches high and
    /// repeats to fill the page.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAberdeenAngusSire));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picLanlaria = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLanlaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape2,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBox14,
            this.textBox19,
            this.textBox1,
            this.textBox2,
            this.textBox13,
            this.picLanlaria,
            this.line4,
            this.textBox17,
            this.line1,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16});
            this.pageHeader.Height = 4.069445F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.9380001F;
            this.textBox1.Left = 0.7500001F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "color: #172C4E; font-family: Verdana; font-size: 18pt; font-weight: bold; text-de" +
    "coration: none";
            this.textBox1.Text = "LANLARIA RED MEAT\r\nABERDEEN ANGUS SIRE\r\nDECLARATION FORM\r\n";
            this.textBox1.Top = 0.437F;
            this.textBox1.Width = 3.688F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.375F;
            this.textBox2.Left = 0.7500001F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Verdana; font-size: 11pt; font-weight: normal";
            this.textBox2.Text = "Please complete this form alongside the usual delivery note and send to the proce" +
    "ssing site with the animals.\r\n";
            this.textBox2.Top = 1.812F;
            this.textBox2.Width = 6.938F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.25F;
            this.textBox13.Left = 0.562F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: center";
            this.textBox13.Text = "To be Completed by the Producer";
            this.textBox13.Top = 3.125F;
            this.textBox13.Width = 5.188001F;
            // 
            // picLanlaria
            // 
            this.picLanlaria.Height = 0.938F;
            this.picLanlaria.HyperLink = null;
            this.picLanlaria.Left = 5.375F;
            this.picLanlaria.Name = "picLanlaria";
            this.picLanlaria.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLanlaria.Top = 0.312F;
            this.picLanlaria.Width = 2.5F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.5F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 4.062F;
            this.line4.Width = 7.375F;
            this.line4.X1 = 0.5F;
            this.line4.X2 = 7.875F;
            this.line4.Y1 = 4.062F;
            this.line4.Y2 = 4.062F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.textBox9,
            this.textBox8,
            this.line2,
            this.line3,
            this.line6,
            this.line9,
            this.line5,
            this.line7,
            this.line8});
            this.detail.Height = 0.3819445F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.DataField = "Sire";
            this.textBox9.Height = 0.375F;
            this.textBox9.Left = 2.562F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox9.Style = "font-family: Arial; font-size: 9pt; text-align: left; vertical-align: middle; whi" +
    "te-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox9.Text = "UK";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 3.25F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.DataField = "Eartag";
            this.textBox8.Height = 0.375F;
            this.textBox8.Left = 0.562F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox8.Style = "font-family: Arial; font-size: 9pt; text-align: left; vertical-align: middle; whi" +
    "te-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox8.Text = "UK";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 1.938F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.5F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.375F;
            this.line2.Width = 7.375F;
            this.line2.X1 = 0.5F;
            this.line2.X2 = 7.875F;
            this.line2.Y1 = 0.375F;
            this.line2.Y2 = 0.375F;
            // 
            // line3
            // 
            this.line3.Height = 0.375F;
            this.line3.Left = 0.5F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 2.980232E-08F;
            this.line3.Width = 0F;
            this.line3.X1 = 0.5F;
            this.line3.X2 = 0.5F;
            this.line3.Y1 = 0.375F;
            this.line3.Y2 = 2.980232E-08F;
            // 
            // line6
            // 
            this.line6.Height = 0.375F;
            this.line6.Left = 2.5F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 2.980232E-08F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.5F;
            this.line6.X2 = 2.5F;
            this.line6.Y1 = 0.375F;
            this.line6.Y2 = 2.980232E-08F;
            // 
            // line9
            // 
            this.line9.Height = 0.375F;
            this.line9.Left = 5.812F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 2.980232E-08F;
            this.line9.Width = 0F;
            this.line9.X1 = 5.812F;
            this.line9.X2 = 5.812F;
            this.line9.Y1 = 0.375F;
            this.line9.Y2 = 2.980232E-08F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.textBox10,
            this.textBox11,
            this.textBox12,
            this.textBox15,
            this.textBox16,
            this.textBox18});
            this.pageFooter.Height = 3.75F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.2500001F;
            this.textBox3.Left = 1.75F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold";
            this.textBox3.Text = "I confirm that the above information for this consignment of AA cattle is correc" +
    "t.";
            this.textBox3.Top = 0.437F;
            this.textBox3.Width = 6.938F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.2500001F;
            this.textBox4.Left = 1.625F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold";
            this.textBox4.Text = "Producer code:";
            this.textBox4.Top = 0.7500001F;
            this.textBox4.Width = 1.75F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.2500001F;
            this.textBox5.Left = 1.625F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold";
            this.textBox5.Text = "Signed (Producer):";
            this.textBox5.Top = 1.062F;
            this.textBox5.Width = 1.75F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.2500001F;
            this.textBox6.Left = 1.625F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold";
            this.textBox6.Text = "Print Name:";
            this.textBox6.Top = 1.375F;
            this.textBox6.Width = 1.75F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.2500001F;
            this.textBox7.Left = 1.625F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold";
            this.textBox7.Text = "Date:";
            this.textBox7.Top = 1.687F;
            this.textBox7.Width = 1.75F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.187F;
            this.textBox10.Left = 0.625F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Verdana; font-size: 9pt; font-weight: normal";
            this.textBox10.Text = "Lanlaria Red Meat";
            this.textBox10.Top = 2.125F;
            this.textBox10.Width = 1.688F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.5000002F;
            this.textBox11.Left = 1.188F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Verdana; font-size: 9pt; font-weight: normal";
            this.textBox11.Text = resources.GetString("textBox11.Text");
            this.textBox11.Top = 2.312F;
            this.textBox11.Width = 6.625F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.5000002F;
            this.textBox12.Left = 0.8750001F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Verdana; font-size: 9pt; font-weight: normal";
            this.textBox12.Text = "•\r\n•\r\n•";
            this.textBox12.Top = 2.312F;
            this.textBox12.Width = 0.25F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.3129997F;
            this.textBox15.Left = 0.5F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Calibri; font-size: 11pt; font-weight: normal";
            this.textBox15.Text = "Livestock: Doc 14b";
            this.textBox15.Top = 3.125F;
            this.textBox15.Width = 1.688F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.3750002F;
            this.textBox16.Left = 3.125F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Calibri; font-size: 11pt; font-weight: normal; text-align: center";
            this.textBox16.Text = "Authorised by Jordan Example\r\nLivestock Procurement Director";
            this.textBox16.Top = 3.125F;
            this.textBox16.Width = 2.062F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.437F;
            this.textBox17.Left = 0.7500001F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: underline; ddo-char-set: 0";
            this.textBox17.Text = "Please ensure that this form is completed fully and accurately. Failure to do so may result in\r\ncattle not going into the scheme.\r\n";
            this.textBox17.Top = 2.5F;
            this.textBox17.Width = 6.937F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.5F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 3.125F;
            this.line1.Width = 7.374001F;
            this.line1.X1 = 0.5F;
            this.line1.X2 = 7.874001F;
            this.line1.Y1 = 3.125F;
            this.line1.Y2 = 3.125F;
            // 
            // line5
            // 
            this.line5.Height = 0.3750001F;
            this.line5.Left = 6.312F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = -1.776357E-15F;
            this.line5.Width = 0F;
            this.line5.X1 = 6.312F;
            this.line5.X2 = 6.312F;
            this.line5.Y1 = 0.3750001F;
            this.line5.Y2 = -1.776357E-15F;
            // 
            // line7
            // 
            this.line7.Height = 0.3750001F;
            this.line7.Left = 7.062F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = -1.776357E-15F;
            this.line7.Width = 0F;
            this.line7.X1 = 7.062F;
            this.line7.X2 = 7.062F;
            this.line7.Y1 = 0.3750001F;
            this.line7.Y2 = -1.776357E-15F;
            // 
            // line8
            // 
            this.line8.Height = 0.3750001F;
            this.line8.Left = 7.875F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = -1.776357E-15F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.875F;
            this.line8.X2 = 7.875F;
            this.line8.Y1 = 0.3750001F;
            this.line8.Y2 = -1.776357E-15F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.5F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 3.375F;
            this.line10.Width = 7.375F;
            this.line10.X1 = 0.5F;
            this.line10.X2 = 7.875F;
            this.line10.Y1 = 3.375F;
            this.line10.Y2 = 3.375F;
            // 
            // line11
            // 
            this.line11.Height = 0.9379995F;
            this.line11.Left = 7.875F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 3.124001F;
            this.line11.Width = 4.768372E-07F;
            this.line11.X1 = 7.875F;
            this.line11.X2 = 7.875001F;
            this.line11.Y1 = 4.062F;
            this.line11.Y2 = 3.124001F;
            // 
            // line12
            // 
            this.line12.Height = 0.9370003F;
            this.line12.Left = 0.5F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 3.125F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.5F;
            this.line12.X2 = 0.5F;
            this.line12.Y1 = 4.062F;
            this.line12.Y2 = 3.125F;
            // 
            // line13
            // 
            this.line13.Height = 0.687F;
            this.line13.Left = 2.5F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 3.375F;
            this.line13.Width = 0F;
            this.line13.X1 = 2.5F;
            this.line13.X2 = 2.5F;
            this.line13.Y1 = 4.062F;
            this.line13.Y2 = 3.375F;
            // 
            // line14
            // 
            this.line14.Height = 0.937F;
            this.line14.Left = 5.812F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 3.125F;
            this.line14.Width = 0F;
            this.line14.X1 = 5.812F;
            this.line14.X2 = 5.812F;
            this.line14.Y1 = 4.062F;
            this.line14.Y2 = 3.125F;
            // 
            // line15
            // 
            this.line15.Height = 0.6870003F;
            this.line15.Left = 6.312F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 3.375F;
            this.line15.Width = 0F;
            this.line15.X1 = 6.312F;
            this.line15.X2 = 6.312F;
            this.line15.Y1 = 4.062F;
            this.line15.Y2 = 3.375F;
            // 
            // line16
            // 
            this.line16.Height = 0.6870003F;
            this.line16.Left = 7.062F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 3.375F;
            this.line16.Width = 0F;
            this.line16.X1 = 7.062F;
            this.line16.X2 = 7.062F;
            this.line16.Y1 = 4.062F;
            this.line16.Y2 = 3.375F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.3129997F;
            this.textBox18.Left = 7F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Calibri; font-size: 11pt; font-weight: normal";
            this.textBox18.Text = "01/08/2023";
            this.textBox18.Top = 3.062F;
            this.textBox18.Width = 0.8119996F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.687F;
            this.textBox19.Left = 0.5F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox19.Text = "Animal Eartag ID";
            this.textBox19.Top = 3.375F;
            this.textBox19.Width = 2F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.687F;
            this.textBox14.Left = 2.5F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox14.Text = "SIRE ID / Full Registered Sire Name";
            this.textBox14.Top = 3.375F;
            this.textBox14.Width = 3.312F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.25F;
            this.textBox20.Left = 5.812F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Calibri; font-size: 12pt; font-weight: bold; text-align: center";
            this.textBox20.Text = "To be completed by Lanlaria";
            this.textBox20.Top = 3.125F;
            this.textBox20.Width = 2.063F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.687F;
            this.textBox21.Left = 5.812F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox21.Text = "EBV";
            this.textBox21.Top = 3.375F;
            this.textBox21.Width = 0.4999998F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.687F;
            this.textBox22.Left = 6.312F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Calibri; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox22.Text = "Terminal\r\nIndex\r\n(+40)\r\n\r\n";
            this.textBox22.Top = 3.375F;
            this.textBox22.Width = 0.7500002F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.687F;
            this.textBox23.Left = 7.062F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Calibri; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox23.Text = "Self-\r\nReplacing\r\nIndex \r\n(+50)";
            this.textBox23.Top = 3.375F;
            this.textBox23.Width = 0.8130002F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.shape1.Height = 0.375F;
            this.shape1.Left = 5.812F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0F;
            this.shape1.Width = 2.063F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.shape2.Height = 0.9370002F;
            this.shape2.Left = 5.812F;
            this.shape2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(237)))), ((int)(((byte)(237)))));
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 3.125F;
            this.shape2.Width = 2.063F;
            // 
            // rptAberdeenAngusSire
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
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-wei" +
            "ght: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
            "-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptAberdeenAngusSire_FetchData);
            this.ReportStart += new System.EventHandler(this.rptAberdeenAngusSire_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptAberdeenAngusSire_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLanlaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion

    #region Variables

    // The controls below are required at runtime by Active Reports
    private PageHeader pageHeader;
    private Detail detail;
    private PageFooter pageFooter;
    private TextBox textBox1;
    private TextBox textBox2;
    private TextBox textBox9;
    private TextBox textBox8;
    private Line line2;
    private Line line3;
    private Line line6;
    private Line line9;
    private TextBox textBox13;
    /// <summary>
    /// The designer leaves this picture empty; it gets its image only at ReportStart.
    /// </summary>
    private Picture picLanlaria;
    private Line line4;
    private TextBox textBox3;
    private TextBox textBox4;
    private TextBox textBox5;
    private TextBox textBox6;
    private TextBox textBox7;
    private TextBox textBox10;
    private TextBox textBox11;
    private TextBox textBox12;
    private TextBox textBox15;
    private TextBox textBox16;
    private TextBox textBox23;
    private TextBox textBox22;
    private TextBox textBox21;
    private TextBox textBox20;
    private TextBox textBox14;
    private TextBox textBox19;
    private TextBox textBox17;
    private Line line1;
    private Line line10;
    private Line line11;
    private Line line12;
    private Line line13;
    private Line line14;
    private Line line15;
    private Line line16;
    private Line line5;
    private Line line7;
    private Line line8;
    private TextBox textBox18;
    private Shape shape2;
    private Shape shape1;

    #endregion
}
}
