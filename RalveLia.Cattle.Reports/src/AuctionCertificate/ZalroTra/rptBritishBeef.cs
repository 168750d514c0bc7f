/*
 * Prints a multi-page cattle form with ActiveReports. The first page holds producer details (from
 * settings and the global business record) and haulier details (from the first sale). Later pages
 * repeat the cattle table headings above one ruled row per sale. The constructor sets the
 * settings-based fields and ReportStart fills the business and haulier fields. DataInitialize
 * declares the bound fields before FetchData fills them one sale per call, using the shared record
 * index.
 */
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using DataTool;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra;

/// <summary>
/// Section report whose report header holds the fixed form page, with a page break after it,
/// followed by one detail row per sale in list order.
/// </summary>
public class rptBritishBeef : SectionReport {
    /// <summary>
    /// The caller's list is stored by reference, not copied, so any change made to it before the
    /// report runs shows up in the printed rows.
    /// </summary>
    private readonly List<Sale> sales;
    /// <summary>
    /// Index of the next sale FetchData will read. It runs from 0 up to sales.Count, at which point
    /// end of data is signalled.
    /// </summary>
    private int record;

    /// <summary>
    /// InitializeComponent must run first, because it creates the text boxes written below. The
    /// producer code and ABM number are read once here, while the business and haulier fields are
    /// only read when the report starts.
    /// </summary>
    public rptBritishBeef(List<Sale> sales) {
        InitializeComponent();
        this.sales = sales;
        txtProducerCode.Text = Settings.CattleReports.AuctionCertificate.ZalteriaProducerCode;
        txtAbmNumber.Text = Settings.CattleReports.AuctionCertificate.ZalteriaAbmNumber;
    }

    private void rptZalroTra_ReportStart(object sender, System.EventArgs e) {
        txtProducerName.Text = Globals.BusinessDetails.BusinessName;
        txtProducerAddress.Text = Globals.BusinessDetails.BuildAddress(false, true);
        txtProducerCph.Text = HoldingNumber.Format(Globals.BusinessDetails.HoldingNumber, '/');
        // The haulier is taken from the first sale only, so the whole batch is printed under one
        // haulier. The empty case leaves the fields blank rather than letting First() throw.
        if (sales.Any()) {
            txtHaulierName.Text = Globals.Contacts.FindContactName(sales.First().Haulier);
            txtHaulierRegNo.Text = sales.First().HaulierRegNo;
        } else {
            txtHaulierName.Text = string.Empty;
            txtHaulierRegNo.Text = string.Empty;
        }
        Document.Printer.PrinterName = string.Empty;
        // Resets the read position so a rerun of the same report starts again from the first sale.
        record = 0;
    }

    private void rptZalroTra_FetchData(object sender, FetchEventArgs eArgs) {
        // Signals end of data once every sale has been read; an empty list gives no data rows, and
        // with RepeatToFill on the detail band the rest of the page gets blank ruled rows.
        if (record >= sales.Count) {
            eArgs.EOF = true;
        } else {
            eArgs.EOF = false;
            var sale = sales[record];
            Fields["Eartag"].Value = sale.Eartag;
            // Any animal for which IsMale() is false prints as "F".
            Fields["Sex"].Value = (sale.Animal.IsMale() ? "M" : "F");
            // The short date format follows the current culture.
            Fields["DateOfBirth"].Value = sale.DateOfBirth.ToShortDateString();
            // Advance only after this row's fields are filled, so each sale gives exactly one row.
            record++;
        }
    }

    /// <summary>
    /// FetchData writes to these three keys on every row, so they must already be registered before
    /// the first fetch.
    /// </summary>
    private void rptZalroTra_DataInitialize(object sender, System.EventArgs e) {
        // These names must match the DataField values of the detail text boxes and the keys
        // written in FetchData.
        Fields.Add("Eartag");
        Fields.Add("Sex");
        Fields.Add("DateOfBirth");
    }

    #region ActiveReport Designer generated code

    /// <summary>
    /// These controls are created and positioned in InitializeComponent. Code writes to the
    /// txt-prefixed boxes, and textBox2 to textBox4 get their values through their DataField
    /// bindings. The other labels, lines and rich text boxes hold fixed form content from the
    /// layout and resources.
    /// </summary>
    private PageHeader pageHeader;
    private Detail detail;
    private PageFooter pageFooter;
    private ReportHeader reportHeader1;
    private ReportFooter reportFooter1;
    private Label label16;
    private Label label15;
    private Label label14;
    private Label label3;
    private Label label8;
    private RichTextBox richTextBox1;
    private Label label1;
    private Label label2;
    private Line line1;
    private Label label4;
    private Line line2;
    private Line line3;
    private Line line4;
    private Label label5;
    private Line line5;
    private Line line6;
    private Label label6;
    private Line line8;
    private Label label7;
    private TextBox txtProducerCode;
    private TextBox txtProducerName;
    private TextBox txtProducerCph;
    private TextBox txtProducerAddress;
    private Line line7;
    private Line line9;
    private Label label9;
    private Line line10;
    private Label label10;
    private Label label11;
    private Label label12;
    private Line line11;
    private Line line12;
    private Line line13;
    private Line line14;
    private Line line15;
    private Line line16;
    private Line line17;
    private Line line18;
    private Line line19;
    private Label label13;
    private Label label17;
    private TextBox txtHaulierRegNo;
    private TextBox txtHaulierName;
    private Label label18;
    private Line line20;
    private Line line21;
    private Label label19;
    private Label label20;
    private Label label21;
    private Label label22;
    private Label label23;
    private Line line22;
    private Line line23;
    private Line line24;
    private Line line25;
    private Label label24;
    private Label label25;
    private Label label26;
    private Label label27;
    private Line line26;
    private RichTextBox richTextBox2;
    private Label label29;
    private Line line27;
    private Line line28;
    private Label label30;
    private Label label31;
    private Label label32;
    private Label label33;
    private Label label40;
    private Label label39;
    private Label label38;
    private RichTextBox richTextBox3;
    private Label label34;
    private Label label35;
    private Line line29;
    private Line line30;
    private Label label36;
    private Line line31;
    private Line line32;
    private Line line33;
    private Label label37;
    private Line line34;
    private Line line35;
    private Line line36;
    private Line line37;
    private Line line38;
    private Line line39;
    private TextBox textBox2;
    private Line line40;
    private Line line41;
    private Line line42;
    private Line line43;
    private TextBox textBox3;
    private TextBox textBox4;
    private Line line44;
    private TextBox txtAbmNumber;
    private RichTextBox richTextBox4;
    private Label label28;
    private Label label41;

    protected override void Dispose(bool disposing) {
        base.Dispose(disposing);
    }

    /// <summary>
    /// Sections are added in this order: report header, page header, detail, page footer, report
    /// footer. The report header's height of 10.74653 fits inside the printable A4 height of
    /// 11.69291 − 0.4 − 0.4 = 10.89291, so the form stays on one page before its page break. The
    /// page header's column dividers at 0.187, 3.438, 5 and 8.063 match the detail lines line40 to
    /// line43, so each sale row lines up under the EARTAG NO, SEX and DOB headings.
    /// </summary>
    private void InitializeComponent() {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(rptBritishBeef));
        pageHeader = new PageHeader();
        label36 = new Label();
        label40 = new Label();
        label39 = new Label();
        label38 = new Label();
        richTextBox3 = new RichTextBox();
        label34 = new Label();
        label35 = new Label();
        line29 = new Line();
        line30 = new Line();
        line31 = new Line();
        line32 = new Line();
        line33 = new Line();
        label37 = new Label();
        line34 = new Line();
        line35 = new Line();
        line36 = new Line();
        line37 = new Line();
        line38 = new Line();
        line39 = new Line();
        detail = new Detail();
        textBox2 = new TextBox();
        line40 = new Line();
        line41 = new Line();
        line42 = new Line();
        line43 = new Line();
        textBox3 = new TextBox();
        textBox4 = new TextBox();
        line44 = new Line();
        pageFooter = new PageFooter();
        label28 = new Label();
        label41 = new Label();
        reportHeader1 = new ReportHeader();
        label26 = new Label();
        richTextBox2 = new RichTextBox();
        label30 = new Label();
        label31 = new Label();
        label16 = new Label();
        label15 = new Label();
        label14 = new Label();
        label3 = new Label();
        label8 = new Label();
        richTextBox1 = new RichTextBox();
        label1 = new Label();
        label2 = new Label();
        line1 = new Line();
        label4 = new Label();
        line2 = new Line();
        line3 = new Line();
        line4 = new Line();
        label5 = new Label();
        line5 = new Line();
        line6 = new Line();
        label6 = new Label();
        line8 = new Line();
        label7 = new Label();
        txtProducerCode = new TextBox();
        txtProducerName = new TextBox();
        txtProducerCph = new TextBox();
        txtProducerAddress = new TextBox();
        line7 = new Line();
        line9 = new Line();
        label9 = new Label();
        line10 = new Line();
        label10 = new Label();
        label11 = new Label();
        label12 = new Label();
        line11 = new Line();
        line12 = new Line();
        line13 = new Line();
        line14 = new Line();
        line15 = new Line();
        line16 = new Line();
        line17 = new Line();
        line18 = new Line();
        line19 = new Line();
        label13 = new Label();
        label17 = new Label();
        txtHaulierRegNo = new TextBox();
        txtHaulierName = new TextBox();
        label18 = new Label();
        line20 = new Line();
        label19 = new Label();
        label20 = new Label();
        label21 = new Label();
        label22 = new Label();
        label23 = new Label();
        line22 = new Line();
        line23 = new Line();
        line24 = new Line();
        line21 = new Line();
        line25 = new Line();
        label24 = new Label();
        label25 = new Label();
        label27 = new Label();
        line26 = new Line();
        label29 = new Label();
        line27 = new Line();
        line28 = new Line();
        label32 = new Label();
        label33 = new Label();
        txtAbmNumber = new TextBox();
        richTextBox4 = new RichTextBox();
        reportFooter1 = new ReportFooter();
        ((ISupportInitialize)label36).BeginInit();
        ((ISupportInitialize)label40).BeginInit();
        ((ISupportInitialize)label39).BeginInit();
        ((ISupportInitialize)label38).BeginInit();
        ((ISupportInitialize)label34).BeginInit();
        ((ISupportInitialize)label35).BeginInit();
        ((ISupportInitialize)label37).BeginInit();
        ((ISupportInitialize)textBox2).BeginInit();
        ((ISupportInitialize)textBox3).BeginInit();
        ((ISupportInitialize)textBox4).BeginInit();
        ((ISupportInitialize)label28).BeginInit();
        ((ISupportInitialize)label41).BeginInit();
        ((ISupportInitialize)label26).BeginInit();
        ((ISupportInitialize)label30).BeginInit();
        ((ISupportInitialize)label31).BeginInit();
        ((ISupportInitialize)label16).BeginInit();
        ((ISupportInitialize)label15).BeginInit();
        ((ISupportInitialize)label14).BeginInit();
        ((ISupportInitialize)label3).BeginInit();
        ((ISupportInitialize)label8).BeginInit();
        ((ISupportInitialize)label1).BeginInit();
        ((ISupportInitialize)label2).BeginInit();
        ((ISupportInitialize)label4).BeginInit();
        ((ISupportInitialize)label5).BeginInit();
        ((ISupportInitialize)label6).BeginInit();
        ((ISupportInitialize)label7).BeginInit();
        ((ISupportInitialize)txtProducerCode).BeginInit();
        ((ISupportInitialize)txtProducerName).BeginInit();
        ((ISupportInitialize)txtProducerCph).BeginInit();
        ((ISupportInitialize)txtProducerAddress).BeginInit();
        ((ISupportInitialize)label9).BeginInit();
        ((ISupportInitialize)label10).BeginInit();
        ((ISupportInitialize)label11).BeginInit();
        ((ISupportInitialize)label12).BeginInit();
        ((ISupportInitialize)label13).BeginInit();
        ((ISupportInitialize)label17).BeginInit();
        ((ISupportInitialize)txtHaulierRegNo).BeginInit();
        ((ISupportInitialize)txtHaulierName).BeginInit();
        ((ISupportInitialize)label18).BeginInit();
        ((ISupportInitialize)label19).BeginInit();
        ((ISupportInitialize)label20).BeginInit();
        ((ISupportInitialize)label21).BeginInit();
        ((ISupportInitialize)label22).BeginInit();
        ((ISupportInitialize)label23).BeginInit();
        ((ISupportInitialize)label24).BeginInit();
        ((ISupportInitialize)label25).BeginInit();
        ((ISupportInitialize)label27).BeginInit();
        ((ISupportInitialize)label29).BeginInit();
        ((ISupportInitialize)label32).BeginInit();
        ((ISupportInitialize)label33).BeginInit();
        ((ISupportInitialize)txtAbmNumber).BeginInit();
        ((ISupportInitialize)this).BeginInit();
        // 
        // pageHeader
        // 
        pageHeader.Controls.AddRange(new ARControl[] {
            label36, label40, label39, label38, richTextBox3, label34, label35, line29, line30, line31,
            line32, line33, label37, line34, line35, line36, line37, line38, line39});
        pageHeader.Height = 2.048112F;
        pageHeader.Name = "pageHeader";
        // 
        // label36
        // 
        label36.Height = 0.187F;
        label36.HyperLink = null;
        label36.Left = 3.5F;
        label36.Name = "label36";
        label36.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
        label36.Text = "PRODUCER CODE OR NAME:";
        label36.Top = 1.125F;
        label36.Width = 2F;
        // 
        // label40
        // 
        label40.Height = 0.1249999F;
        label40.HyperLink = null;
        label40.Left = 5.063001F;
        label40.Name = "label40";
        label40.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
        label40.Text = "DOB";
        label40.Top = 1.937F;
        label40.Width = 2.937F;
        // 
        // label39
        // 
        label39.Height = 0.1249999F;
        label39.HyperLink = null;
        label39.Left = 3.5F;
        label39.Name = "label39";
        label39.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
        label39.Text = "SEX";
        label39.Top = 1.937F;
        label39.Width = 1.438F;
        // 
        // label38
        // 
        label38.Height = 0.1249999F;
        label38.HyperLink = null;
        label38.Left = 0.188F;
        label38.Name = "label38";
        label38.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
        label38.Text = "EARTAG NO:";
        label38.Top = 1.937F;
        label38.Width = 3.187F;
        // 
        // richTextBox3
        // 
        richTextBox3.AutoReplaceFields = true;
        richTextBox3.CanGrow = false;
        richTextBox3.Font = new System.Drawing.Font("Arial", 10F);
        richTextBox3.Height = 0.687F;
        richTextBox3.Left = 0.313F;
        richTextBox3.Name = "richTextBox3";
        richTextBox3.RTF = resources.GetString("richTextBox3.RTF");
        richTextBox3.Top = 0F;
        richTextBox3.Width = 7.75F;
        // 
        // label34
        // 
        label34.Height = 0.2F;
        label34.HyperLink = null;
        label34.Left = 7.063001F;
        label34.Name = "label34";
        label34.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt";
        label34.Text = "FORM NO: 195";
        label34.Top = 0.125F;
        label34.Width = 1F;
        // 
        // label35
        // 
        label35.Height = 0.187F;
        label35.HyperLink = null;
        label35.Left = 0.375F;
        label35.Name = "label35";
        label35.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
        label35.Text = "DATE:";
        label35.Top = 1.125F;
        label35.Width = 0.5000001F;
        // 
        // line29
        // 
        line29.Height = 0F;
        line29.Left = 0.313F;
        line29.LineWeight = 1F;
        line29.Name = "line29";
        line29.Top = 1.125F;
        line29.Width = 7.75F;
        line29.X1 = 0.313F;
        line29.X2 = 8.063F;
        line29.Y1 = 1.125F;
        line29.Y2 = 1.125F;
        // 
        // line30
        // 
        line30.Height = 0F;
        line30.Left = 0.313F;
        line30.LineWeight = 1F;
        line30.Name = "line30";
        line30.Top = 1.625F;
        line30.Width = 7.75F;
        line30.X1 = 0.313F;
        line30.X2 = 8.063F;
        line30.Y1 = 1.625F;
        line30.Y2 = 1.625F;
        // 
        // line31
        // 
        line31.Height = 0.5F;
        line31.Left = 8.063F;
        line31.LineWeight = 1F;
        line31.Name = "line31";
        line31.Top = 1.125F;
        line31.Width = 0F;
        line31.X1 = 8.063F;
        line31.X2 = 8.063F;
        line31.Y1 = 1.125F;
        line31.Y2 = 1.625F;
        // 
        // line32
        // 
        line32.Height = 0.5F;
        line32.Left = 3.438F;
        line32.LineWeight = 1F;
        line32.Name = "line32";
        line32.Top = 1.125F;
        line32.Width = 0F;
        line32.X1 = 3.438F;
        line32.X2 = 3.438F;
        line32.Y1 = 1.125F;
        line32.Y2 = 1.625F;
        // 
        // line33
        // 
        line33.Height = 0.5F;
        line33.Left = 0.313F;
        line33.LineWeight = 1F;
        line33.Name = "line33";
        line33.Top = 1.125F;
        line33.Width = 0F;
        line33.X1 = 0.313F;
        line33.X2 = 0.313F;
        line33.Y1 = 1.125F;
        line33.Y2 = 1.625F;
        // 
        // label37
        // 
        label37.Height = 0.187F;
        label37.HyperLink = null;
        label37.Left = 0.187F;
        label37.Name = "label37";
        label37.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
        label37.Text = "CATTLE DETAILS";
        label37.Top = 1.75F;
        label37.Width = 7.563F;
        // 
        // line34
        // 
        line34.Height = 0F;
        line34.Left = 0.187F;
        line34.LineWeight = 1F;
        line34.Name = "line34";
        line34.Top = 1.937F;
        line34.Width = 7.876F;
        line34.X1 = 0.187F;
        line34.X2 = 8.063F;
        line34.Y1 = 1.937F;
        line34.Y2 = 1.937F;
        // 
        // line35
        // 
        line35.Height = 0F;
        line35.Left = 0.187F;
        line35.LineWeight = 1F;
        line35.Name = "line35";
        line35.Top = 2.062F;
        line35.Width = 7.876F;
        line35.X1 = 0.187F;
        line35.X2 = 8.063F;
        line35.Y1 = 2.062F;
        line35.Y2 = 2.062F;
        // 
        // line36
        // 
        line36.Height = 0.125F;
        line36.Left = 3.438F;
        line36.LineWeight = 1F;
        line36.Name = "line36";
        line36.Top = 1.937F;
        line36.Width = 0F;
        line36.X1 = 3.438F;
        line36.X2 = 3.438F;
        line36.Y1 = 1.937F;
        line36.Y2 = 2.062F;
        // 
        // line37
        // 
        line37.Height = 0.125F;
        line37.Left = 0.187F;
        line37.LineWeight = 1F;
        line37.Name = "line37";
        line37.Top = 1.937F;
        line37.Width = 0F;
        line37.X1 = 0.187F;
        line37.X2 = 0.187F;
        line37.Y1 = 1.937F;
        line37.Y2 = 2.062F;
        // 
        // line38
        // 
        line38.Height = 0.125F;
        line38.Left = 8.063F;
        line38.LineWeight = 1F;
        line38.Name = "line38";
        line38.Top = 1.937F;
        line38.Width = 0F;
        line38.X1 = 8.063F;
        line38.X2 = 8.063F;
        line38.Y1 = 1.937F;
        line38.Y2 = 2.062F;
        // 
        // line39
        // 
        line39.Height = 0.125F;
        line39.Left = 5F;
        line39.LineWeight = 1F;
        line39.Name = "line39";
        line39.Top = 1.937F;
        line39.Width = 0F;
        line39.X1 = 5F;
        line39.X2 = 5F;
        line39.Y1 = 1.937F;
        line39.Y2 = 2.062F;
        // 
        // detail
        // 
        detail.Controls.AddRange(new ARControl[] {
            textBox2, line40, line41, line42, line43, textBox3, textBox4, line44});
        detail.Height = 0.312F;
        detail.Name = "detail";
        detail.RepeatToFill = true;
        // 
        // textBox2
        // 
        textBox2.DataField = "Eartag";
        textBox2.Height = 0.312F;
        textBox2.Left = 0.25F;
        textBox2.Name = "textBox2";
        textBox2.Style = "vertical-align: middle";
        textBox2.Text = null;
        textBox2.Top = 0F;
        textBox2.Width = 3.125F;
        // 
        // line40
        // 
        line40.Height = 0.312F;
        line40.Left = 0.187F;
        line40.LineWeight = 1F;
        line40.Name = "line40";
        line40.Top = 0F;
        line40.Width = 0F;
        line40.X1 = 0.187F;
        line40.X2 = 0.187F;
        line40.Y1 = 0F;
        line40.Y2 = 0.312F;
        // 
        // line41
        // 
        line41.Height = 0.312F;
        line41.Left = 3.438F;
        line41.LineWeight = 1F;
        line41.Name = "line41";
        line41.Top = 0F;
        line41.Width = 0F;
        line41.X1 = 3.438F;
        line41.X2 = 3.438F;
        line41.Y1 = 0F;
        line41.Y2 = 0.312F;
        // 
        // line42
        // 
        line42.Height = 0.312F;
        line42.Left = 5F;
        line42.LineWeight = 1F;
        line42.Name = "line42";
        line42.Top = 0F;
        line42.Width = 0F;
        line42.X1 = 5F;
        line42.X2 = 5F;
        line42.Y1 = 0F;
        line42.Y2 = 0.312F;
        // 
        // line43
        // 
        line43.Height = 0.312F;
        line43.Left = 8.063F;
        line43.LineWeight = 1F;
        line43.Name = "line43";
        line43.Top = 0F;
        line43.Width = 0F;
        line43.X1 = 8.063F;
        line43.X2 = 8.063F;
        line43.Y1 = 0F;
        line43.Y2 = 0.312F;
        // 
        // textBox3
        // 
        textBox3.DataField = "Sex";
        textBox3.Height = 0.312F;
        textBox3.Left = 3.5F;
        textBox3.Name = "textBox3";
        textBox3.Style = "text-align: center; vertical-align: middle";
        textBox3.Text = null;
        textBox3.Top = 0F;
        textBox3.Width = 1.437F;
        // 
        // textBox4
        // 
        textBox4.DataField = "DateOfBirth";
        textBox4.Height = 0.312F;
        textBox4.Left = 5.063001F;
        textBox4.Name = "textBox4";
        textBox4.Style = "text-align: center; vertical-align: middle";
        textBox4.Text = null;
        textBox4.Top = 0F;
        textBox4.Width = 2.937F;
        // 
        // line44
        // 
        line44.Height = 0F;
        line44.Left = 0.187F;
        line44.LineWeight = 1F;
        line44.Name = "line44";
        line44.Top = 0.312F;
        line44.Width = 7.876F;
        line44.X1 = 0.187F;
        line44.X2 = 8.063F;
        line44.Y1 = 0.312F;
        line44.Y2 = 0.312F;
        // 
        // pageFooter
        // 
        pageFooter.Controls.AddRange(new ARControl[] {
            label28, label41});
        pageFooter.Height = 1.1875F;
        pageFooter.Name = "pageFooter";
        // 
        // label28
        // 
        label28.Height = 0.2F;
        label28.HyperLink = null;
        label28.Left = 0.312F;
        label28.Name = "label28";
        label28.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt";
        label28.Text = "ISSUE 4";
        label28.Top = 0.375F;
        label28.Width = 1F;
        // 
        // label41
        // 
        label41.Height = 0.2F;
        label41.HyperLink = null;
        label41.Left = 6.25F;
        label41.Name = "label41";
        label41.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; text-align: right";
        label41.Text = "DATE EFFECTIVE 29/04/11";
        label41.Top = 0.375F;
        label41.Width = 1.813F;
        // 
        // reportHeader1
        // 
        reportHeader1.Controls.AddRange(new ARControl[] {
            label26, richTextBox2, label30, label31, label16, label15, label14, label3, label8, richTextBox1,
            label1, label2, line1, label4, line2, line3, line4, label5, line5, line6,
            label6, line8, label7, txtProducerCode, txtProducerName, txtProducerCph, txtProducerAddress, line7, line9, label9,
            line10, label10, label11, label12, line11, line12, line13, line14, line15, line16,
            line17, line18, line19, label13, label17, txtHaulierRegNo, txtHaulierName, label18, line20, label19,
            label20, label21, label22, label23, line22, line23, line24, line21, line25, label24,
            label25, label27, line26, label29, line27, line28, label32, label33, txtAbmNumber, richTextBox4});
        reportHeader1.Height = 10.74653F;
        reportHeader1.Name = "reportHeader1";
        reportHeader1.NewPage = NewPage.After;
        // 
        // label26
        // 
        label26.Height = 0.3750007F;
        label26.HyperLink = null;
        label26.Left = 0.375F;
        label26.Name = "label26";
        label26.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt";
        label26.Text = "(4) To the best of my knowledge the animals are not showing signs of any disease or condition that may affect the safety of meat derived from them";
        label26.Top = 7.375F;
        label26.Width = 6.438001F;
        // 
        // richTextBox2
        // 
        richTextBox2.AutoReplaceFields = true;
        richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
        richTextBox2.Height = 0.8129997F;
        richTextBox2.Left = 0.375F;
        richTextBox2.Name = "richTextBox2";
        richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
        richTextBox2.Top = 9.187F;
        richTextBox2.Width = 7.625F;
        // 
        // label30
        // 
        label30.Height = 0.2F;
        label30.HyperLink = null;
        label30.Left = 2.375F;
        label30.Name = "label30";
        label30.Style = "font-size: 10pt; font-weight: bold; ddo-char-set: 1";
        label30.Text = "Signature:";
        label30.Top = 10.062F;
        label30.Width = 0.6880002F;
        // 
        // label31
        // 
        label31.Height = 0.2F;
        label31.HyperLink = null;
        label31.Left = 5.625F;
        label31.Name = "label31";
        label31.Style = "font-size: 10pt; font-weight: bold; ddo-char-set: 1";
        label31.Text = "Print:";
        label31.Top = 10.062F;
        label31.Width = 0.438F;
        // 
        // label16
        // 
        label16.Height = 0.375F;
        label16.HyperLink = null;
        label16.Left = 4.125F;
        label16.Name = "label16";
        label16.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label16.Text = "TIME RELOADED AT COLLECTION CENTRE:\r\n(If applicable)";
        label16.Top = 4.625F;
        label16.Width = 2.5F;
        // 
        // label15
        // 
        label15.Height = 0.375F;
        label15.HyperLink = null;
        label15.Left = 4.125F;
        label15.Name = "label15";
        label15.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label15.Text = "COLLECTION CENTRE ABM NUMBER: \r\n(If applicable)";
        label15.Top = 4.25F;
        label15.Width = 2.5F;
        // 
        // label14
        // 
        label14.Height = 0.375F;
        label14.HyperLink = null;
        label14.Left = 4.125F;
        label14.Name = "label14";
        label14.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label14.Text = "TIME ARRIVED COLLECTION CENTRE:\r\n(If applicable)";
        label14.Top = 3.875F;
        label14.Width = 2.5F;
        // 
        // label3
        // 
        label3.Height = 0.1879999F;
        label3.HyperLink = null;
        label3.Left = 0.3129997F;
        label3.Name = "label3";
        label3.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
        label3.Text = "TRANSPORT DETAILS";
        label3.Top = 3.312F;
        label3.Width = 7.75F;
        // 
        // label8
        // 
        label8.Height = 0.3749998F;
        label8.HyperLink = null;
        label8.Left = 0.3749997F;
        label8.Name = "label8";
        label8.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label8.Text = "HAULIER OR OWN\r\nTRANSPORT\r\n(PLEASE INDICATE)";
        label8.Top = 3.5F;
        label8.Width = 1.5F;
        // 
        // richTextBox1
        // 
        richTextBox1.AutoReplaceFields = true;
        richTextBox1.CanGrow = false;
        richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
        richTextBox1.Height = 1.437F;
        richTextBox1.Left = 0.3129998F;
        richTextBox1.Name = "richTextBox1";
        richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
        richTextBox1.Top = 0F;
        richTextBox1.Width = 7.75F;
        // 
        // label1
        // 
        label1.Height = 0.2F;
        label1.HyperLink = null;
        label1.Left = 7.125F;
        label1.Name = "label1";
        label1.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt";
        label1.Text = "FORM NO: 195";
        label1.Top = 0.125F;
        label1.Width = 1F;
        // 
        // label2
        // 
        label2.Height = 0.25F;
        label2.HyperLink = null;
        label2.Left = 0.3749997F;
        label2.Name = "label2";
        label2.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label2.Text = "PRODUCER CODE:";
        label2.Top = 1.562F;
        label2.Width = 1.125F;
        // 
        // line1
        // 
        line1.Height = 1.687F;
        line1.Left = 0.3129998F;
        line1.LineWeight = 1F;
        line1.Name = "line1";
        line1.Top = 1.5F;
        line1.Width = 0F;
        line1.X1 = 0.3129998F;
        line1.X2 = 0.3129998F;
        line1.Y1 = 3.187F;
        line1.Y2 = 1.5F;
        // 
        // label4
        // 
        label4.Height = 0.25F;
        label4.HyperLink = null;
        label4.Left = 0.3749997F;
        label4.Name = "label4";
        label4.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label4.Text = "HOLDING NUMBER:";
        label4.Top = 2.875F;
        label4.Width = 1.125F;
        // 
        // line2
        // 
        line2.Height = 1.687F;
        line2.Left = 8.063F;
        line2.LineWeight = 1F;
        line2.Name = "line2";
        line2.Top = 1.5F;
        line2.Width = 0F;
        line2.X1 = 8.063F;
        line2.X2 = 8.063F;
        line2.Y1 = 3.187F;
        line2.Y2 = 1.5F;
        // 
        // line3
        // 
        line3.Height = 1.687F;
        line3.Left = 6.688F;
        line3.LineWeight = 1F;
        line3.Name = "line3";
        line3.Top = 1.5F;
        line3.Width = 0F;
        line3.X1 = 6.688F;
        line3.X2 = 6.688F;
        line3.Y1 = 3.187F;
        line3.Y2 = 1.5F;
        // 
        // line4
        // 
        line4.Height = 0F;
        line4.Left = 0.3129998F;
        line4.LineWeight = 1F;
        line4.Name = "line4";
        line4.Top = 1.5F;
        line4.Width = 7.75F;
        line4.X1 = 0.3129998F;
        line4.X2 = 8.063F;
        line4.Y1 = 1.5F;
        line4.Y2 = 1.5F;
        // 
        // label5
        // 
        label5.Height = 0.75F;
        label5.HyperLink = null;
        label5.Left = 6.75F;
        label5.Name = "label5";
        label5.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; text-align: center; vertical-align: middle";
        label5.Text = "PUT FARM ASSURANCE STICKER HERE OR PRINT NUMBER AND EXPIRY DATE";
        label5.Top = 1.625F;
        label5.Width = 1.25F;
        // 
        // line5
        // 
        line5.Height = 0F;
        line5.Left = 0.3129998F;
        line5.LineWeight = 1F;
        line5.Name = "line5";
        line5.Top = 1.875F;
        line5.Width = 6.375F;
        line5.X1 = 0.3129998F;
        line5.X2 = 6.688F;
        line5.Y1 = 1.875F;
        line5.Y2 = 1.875F;
        // 
        // line6
        // 
        line6.Height = 0F;
        line6.Left = 0.3129998F;
        line6.LineWeight = 1F;
        line6.Name = "line6";
        line6.Top = 3.187F;
        line6.Width = 7.75F;
        line6.X1 = 0.3129998F;
        line6.X2 = 8.063F;
        line6.Y1 = 3.187F;
        line6.Y2 = 3.187F;
        // 
        // label6
        // 
        label6.Height = 0.25F;
        label6.HyperLink = null;
        label6.Left = 3.375F;
        label6.Name = "label6";
        label6.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label6.Text = "NAME:";
        label6.Top = 1.562F;
        label6.Width = 0.4369998F;
        // 
        // line8
        // 
        line8.Height = 0.375F;
        line8.Left = 3.313F;
        line8.LineWeight = 1F;
        line8.Name = "line8";
        line8.Top = 1.5F;
        line8.Width = 0F;
        line8.X1 = 3.313F;
        line8.X2 = 3.313F;
        line8.Y1 = 1.875F;
        line8.Y2 = 1.5F;
        // 
        // label7
        // 
        label7.Height = 0.25F;
        label7.HyperLink = null;
        label7.Left = 0.3749997F;
        label7.Name = "label7";
        label7.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label7.Text = "ADDRESS:";
        label7.Top = 1.937F;
        label7.Width = 1.125F;
        // 
        // txtProducerCode
        // 
        txtProducerCode.Height = 0.2500001F;
        txtProducerCode.Left = 1.5F;
        txtProducerCode.Name = "txtProducerCode";
        txtProducerCode.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
        txtProducerCode.Text = null;
        txtProducerCode.Top = 1.562F;
        txtProducerCode.Width = 1.75F;
        // 
        // txtProducerName
        // 
        txtProducerName.Height = 0.2500001F;
        txtProducerName.Left = 3.813F;
        txtProducerName.Name = "txtProducerName";
        txtProducerName.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
        txtProducerName.Text = null;
        txtProducerName.Top = 1.562F;
        txtProducerName.Width = 2.813F;
        // 
        // txtProducerCph
        // 
        txtProducerCph.Height = 0.2500001F;
        txtProducerCph.Left = 1.5F;
        txtProducerCph.Name = "txtProducerCph";
        txtProducerCph.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
        txtProducerCph.Text = null;
        txtProducerCph.Top = 2.875F;
        txtProducerCph.Width = 2.813001F;
        // 
        // txtProducerAddress
        // 
        txtProducerAddress.Height = 0.8749999F;
        txtProducerAddress.Left = 1.5F;
        txtProducerAddress.Name = "txtProducerAddress";
        txtProducerAddress.Style = "font-family: Arial; font-size: 9pt; vertical-align: top; ddo-char-set: 1";
        txtProducerAddress.Text = null;
        txtProducerAddress.Top = 1.937F;
        txtProducerAddress.Width = 5.125F;
        // 
        // line7
        // 
        line7.Height = 0F;
        line7.Left = 0.3129997F;
        line7.LineWeight = 1F;
        line7.Name = "line7";
        line7.Top = 2.812F;
        line7.Width = 6.375F;
        line7.X1 = 0.3129997F;
        line7.X2 = 6.688F;
        line7.Y1 = 2.812F;
        line7.Y2 = 2.812F;
        // 
        // line9
        // 
        line9.Height = 0F;
        line9.Left = 0.3129997F;
        line9.LineWeight = 1F;
        line9.Name = "line9";
        line9.Top = 3.875F;
        line9.Width = 7.75F;
        line9.X1 = 0.3129997F;
        line9.X2 = 8.063F;
        line9.Y1 = 3.875F;
        line9.Y2 = 3.875F;
        // 
        // label9
        // 
        label9.Height = 0.25F;
        label9.HyperLink = null;
        label9.Left = 0.3749997F;
        label9.Name = "label9";
        label9.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label9.Text = "HAULIER NAME:";
        label9.Top = 3.937F;
        label9.Width = 1.5F;
        // 
        // line10
        // 
        line10.Height = 1.874999F;
        line10.Left = 0.3129998F;
        line10.LineWeight = 1F;
        line10.Name = "line10";
        line10.Top = 3.500001F;
        line10.Width = 0F;
        line10.X1 = 0.3129998F;
        line10.X2 = 0.3129998F;
        line10.Y1 = 5.375F;
        line10.Y2 = 3.500001F;
        // 
        // label10
        // 
        label10.Height = 0.25F;
        label10.HyperLink = null;
        label10.Left = 0.3749997F;
        label10.Name = "label10";
        label10.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label10.Text = "ABM NUMBER:";
        label10.Top = 4.312F;
        label10.Width = 1.5F;
        // 
        // label11
        // 
        label11.Height = 0.25F;
        label11.HyperLink = null;
        label11.Left = 0.3749997F;
        label11.Name = "label11";
        label11.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label11.Text = "VEHICLE REGISTRATION";
        label11.Top = 4.687F;
        label11.Width = 1.5F;
        // 
        // label12
        // 
        label12.Height = 0.3750005F;
        label12.HyperLink = null;
        label12.Left = 0.3749997F;
        label12.Name = "label12";
        label12.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label12.Text = "TRAILER NUMBER (If applicable)";
        label12.Top = 5F;
        label12.Width = 1.5F;
        // 
        // line11
        // 
        line11.Height = 1.874999F;
        line11.Left = 2.063F;
        line11.LineWeight = 1F;
        line11.Name = "line11";
        line11.Top = 3.500001F;
        line11.Width = 0F;
        line11.X1 = 2.063F;
        line11.X2 = 2.063F;
        line11.Y1 = 5.375F;
        line11.Y2 = 3.500001F;
        // 
        // line12
        // 
        line12.Height = 0F;
        line12.Left = 0.3129997F;
        line12.LineWeight = 1F;
        line12.Name = "line12";
        line12.Top = 4.25F;
        line12.Width = 7.75F;
        line12.X1 = 0.3129997F;
        line12.X2 = 8.063F;
        line12.Y1 = 4.25F;
        line12.Y2 = 4.25F;
        // 
        // line13
        // 
        line13.Height = 0F;
        line13.Left = 0.3129997F;
        line13.LineWeight = 1F;
        line13.Name = "line13";
        line13.Top = 4.625F;
        line13.Width = 7.75F;
        line13.X1 = 0.3129997F;
        line13.X2 = 8.063F;
        line13.Y1 = 4.625F;
        line13.Y2 = 4.625F;
        // 
        // line14
        // 
        line14.Height = 0F;
        line14.Left = 0.3129997F;
        line14.LineWeight = 1F;
        line14.Name = "line14";
        line14.Top = 5F;
        line14.Width = 7.75F;
        line14.X1 = 0.3129997F;
        line14.X2 = 8.063F;
        line14.Y1 = 5F;
        line14.Y2 = 5F;
        // 
        // line15
        // 
        line15.Height = 9.536743E-07F;
        line15.Left = 0.3129998F;
        line15.LineWeight = 1F;
        line15.Name = "line15";
        line15.Top = 5.375F;
        line15.Width = 7.75F;
        line15.X1 = 0.3129998F;
        line15.X2 = 8.063F;
        line15.Y1 = 5.375F;
        line15.Y2 = 5.375001F;
        // 
        // line16
        // 
        line16.Height = 0F;
        line16.Left = 0.3129997F;
        line16.LineWeight = 1F;
        line16.Name = "line16";
        line16.Top = 3.5F;
        line16.Width = 7.75F;
        line16.X1 = 0.3129997F;
        line16.X2 = 8.063F;
        line16.Y1 = 3.5F;
        line16.Y2 = 3.5F;
        // 
        // line17
        // 
        line17.Height = 1.874999F;
        line17.Left = 8.063F;
        line17.LineWeight = 1F;
        line17.Name = "line17";
        line17.Top = 3.500001F;
        line17.Width = 0F;
        line17.X1 = 8.063F;
        line17.X2 = 8.063F;
        line17.Y1 = 5.375F;
        line17.Y2 = 3.500001F;
        // 
        // line18
        // 
        line18.Height = 1.874999F;
        line18.Left = 4.063F;
        line18.LineWeight = 1F;
        line18.Name = "line18";
        line18.Top = 3.500001F;
        line18.Width = 0F;
        line18.X1 = 4.063F;
        line18.X2 = 4.063F;
        line18.Y1 = 5.375F;
        line18.Y2 = 3.500001F;
        // 
        // line19
        // 
        line19.Height = 1.874999F;
        line19.Left = 6.813F;
        line19.LineWeight = 1F;
        line19.Name = "line19";
        line19.Top = 3.500001F;
        line19.Width = 0F;
        line19.X1 = 6.813F;
        line19.X2 = 6.813F;
        line19.Y1 = 5.375F;
        line19.Y2 = 3.500001F;
        // 
        // label13
        // 
        label13.Height = 0.25F;
        label13.HyperLink = null;
        label13.Left = 4.125F;
        label13.Name = "label13";
        label13.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label13.Text = "TIME LOADED ON FARM:";
        label13.Top = 3.562F;
        label13.Width = 2.5F;
        // 
        // label17
        // 
        label17.Height = 0.25F;
        label17.HyperLink = null;
        label17.Left = 4.125F;
        label17.Name = "label17";
        label17.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
        label17.Text = "TIME UNLOADED AT ABATTOIR :";
        label17.Top = 5.062F;
        label17.Width = 2.5F;
        // 
        // txtHaulierRegNo
        // 
        txtHaulierRegNo.Height = 0.2500001F;
        txtHaulierRegNo.Left = 2.125F;
        txtHaulierRegNo.Name = "txtHaulierRegNo";
        txtHaulierRegNo.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
        txtHaulierRegNo.Text = null;
        txtHaulierRegNo.Top = 4.687F;
        txtHaulierRegNo.Width = 1.875F;
        // 
        // txtHaulierName
        // 
        txtHaulierName.Height = 0.2500001F;
        txtHaulierName.Left = 2.125F;
        txtHaulierName.Name = "txtHaulierName";
        txtHaulierName.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
        txtHaulierName.Text = null;
        txtHaulierName.Top = 3.937F;
        txtHaulierName.Width = 1.875F;
        // 
        // label18
        // 
        label18.Height = 0.1879999F;
        label18.HyperLink = null;
        label18.Left = 0.313F;
        label18.Name = "label18";
        label18.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; font-weight: bold; text-align: center; ddo-char-set: 1";
        label18.Text = "FOOD CHAIN INFORMATION";
        label18.Top = 5.5F;
        label18.Width = 7.75F;
        // 
        // line20
        // 
        line20.Height = 4.561999F;
        line20.Left = 0.3130001F;
        line20.LineWeight = 1F;
        line20.Name = "line20";
        line20.Top = 5.875001F;
        line20.Width = 0F;
        line20.X1 = 0.3130001F;
        line20.X2 = 0.3130001F;
        line20.Y1 = 10.437F;
        line20.Y2 = 5.875001F;
        // 
        // label19
        // 
        label19.Height = 0.1880004F;
        label19.HyperLink = null;
        label19.Left = 0.438F;
        label19.Name = "label19";
        label19.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; font-weight: bold; ddo-char-set: 1";
        label19.Text = "Please answer Yes or No to all the statements below:  ";
        label19.Top = 5.687F;
        label19.Width = 4.937F;
        // 
        // label20
        // 
        label20.Height = 0.1880004F;
        label20.HyperLink = null;
        label20.Left = 6.813001F;
        label20.Name = "label20";
        label20.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
        label20.Text = "Yes";
        label20.Top = 5.687F;
        label20.Width = 0.625F;
        // 
        // label21
        // 
        label21.Height = 0.1880004F;
        label21.HyperLink = null;
        label21.Left = 7.438001F;
        label21.Name = "label21";
        label21.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
        label21.Text = "No";
        label21.Top = 5.687F;
        label21.Width = 0.6249995F;
        // 
        // label22
        // 
        label22.Height = 0.187F;
        label22.HyperLink = null;
        label22.Left = 0.3750001F;
        label22.Name = "label22";
        label22.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt";
        label22.Text = "(1) Is the holding under movement restriction for Bovine Tuberculosis (TB) ";
        label22.Top = 5.885001F;
        label22.Width = 5.25F;
        // 
        // label23
        // 
        label23.Height = 0.187F;
        label23.HyperLink = null;
        label23.Left = 0.438F;
        label23.Name = "label23";
        label23.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt";
        label23.Text = "(If Yes a Licence must be supplied when sending the cattle and the livestock office informed) ";
        label23.Top = 6.072001F;
        label23.Width = 5.813001F;
        // 
        // line22
        // 
        line22.Height = 3.311999F;
        line22.Left = 6.813001F;
        line22.LineWeight = 1F;
        line22.Name = "line22";
        line22.Top = 5.875001F;
        line22.Width = 0F;
        line22.X1 = 6.813001F;
        line22.X2 = 6.813001F;
        line22.Y1 = 9.187F;
        line22.Y2 = 5.875001F;
        // 
        // line23
        // 
        line23.Height = 4.561999F;
        line23.Left = 8.063F;
        line23.LineWeight = 1F;
        line23.Name = "line23";
        line23.Top = 5.875001F;
        line23.Width = 0F;
        line23.X1 = 8.063F;
        line23.X2 = 8.063F;
        line23.Y1 = 10.437F;
        line23.Y2 = 5.875001F;
        // 
        // line24
        // 
        line24.Height = 3.311999F;
        line24.Left = 7.438001F;
        line24.LineWeight = 1F;
        line24.Name = "line24";
        line24.Top = 5.875001F;
        line24.Width = 0F;
        line24.X1 = 7.438001F;
        line24.X2 = 7.438001F;
        line24.Y1 = 9.187F;
        line24.Y2 = 5.875001F;
        // 
        // line21
        // 
        line21.Height = 0F;
        line21.Left = 0.3130001F;
        line21.LineWeight = 1F;
        line21.Name = "line21";
        line21.Top = 5.875F;
        line21.Width = 7.75F;
        line21.X1 = 0.3130001F;
        line21.X2 = 8.063F;
        line21.Y1 = 5.875F;
        line21.Y2 = 5.875F;
        // 
        // line25
        // 
        line25.Height = 0F;
        line25.Left = 0.313F;
        line25.LineWeight = 1F;
        line25.Name = "line25";
        line25.Top = 6.25F;
        line25.Width = 7.75F;
        line25.X1 = 0.313F;
        line25.X2 = 8.063F;
        line25.Y1 = 6.25F;
        line25.Y2 = 6.25F;
        // 
        // label24
        // 
        label24.Height = 0.3750007F;
        label24.HyperLink = null;
        label24.Left = 0.375F;
        label24.Name = "label24";
        label24.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt";
        label24.Text = "(2)  Cattle on the holding are not under movement restrictions for animal disease or public health reasons\r\n(excluding a 6 day standstill)";
        label24.Top = 6.375F;
        label24.Width = 5.938001F;
        // 
        // label25
        // 
        label25.Height = 0.3755004F;
        label25.HyperLink = null;
        label25.Left = 0.375F;
        label25.Name = "label25";
        label25.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt";
        label25.Text = "(3)  Withdrawal periods have been observed for all veterinary medicines and other treatments administered to the animals while on this holding and previous holdings";
        label25.Top = 6.875F;
        label25.Width = 6.375F;
        // 
        // label27
        // 
        label27.Height = 0.5000007F;
        label27.HyperLink = null;
        label27.Left = 0.375F;
        label27.Name = "label27";
        label27.Style = "font-family: Times\\000020New\\000020Roman; font-size: 10pt";
        label27.Text = resources.GetString("label27.Text");
        label27.Top = 7.875F;
        label27.Width = 6.375F;
        // 
        // line26
        // 
        line26.Height = 0F;
        line26.Left = 0.313F;
        line26.LineWeight = 1F;
        line26.Name = "line26";
        line26.Top = 9.187F;
        line26.Width = 7.75F;
        line26.X1 = 0.313F;
        line26.X2 = 8.063F;
        line26.Y1 = 9.187F;
        line26.Y2 = 9.187F;
        // 
        // label29
        // 
        label29.Height = 0.2F;
        label29.HyperLink = null;
        label29.Left = 0.375F;
        label29.Name = "label29";
        label29.Style = "font-size: 10pt; font-weight: bold; ddo-char-set: 1";
        label29.Text = "Date:";
        label29.Top = 10.062F;
        label29.Width = 0.438F;
        // 
        // line27
        // 
        line27.Height = 0F;
        line27.Left = 0.313F;
        line27.LineWeight = 1F;
        line27.Name = "line27";
        line27.Top = 10.062F;
        line27.Width = 7.75F;
        line27.X1 = 0.313F;
        line27.X2 = 8.063F;
        line27.Y1 = 10.062F;
        line27.Y2 = 10.062F;
        // 
        // line28
        // 
        line28.Height = 0F;
        line28.Left = 0.3130001F;
        line28.LineWeight = 1F;
        line28.Name = "line28";
        line28.Top = 10.437F;
        line28.Width = 7.75F;
        line28.X1 = 0.3130001F;
        line28.X2 = 8.063F;
        line28.Y1 = 10.437F;
        line28.Y2 = 10.437F;
        // 
        // label32
        // 
        label32.Height = 0.2F;
        label32.HyperLink = null;
        label32.Left = 0.3130001F;
        label32.Name = "label32";
        label32.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt";
        label32.Text = "ISSUE 4";
        label32.Top = 10.5F;
        label32.Width = 1F;
        // 
        // label33
        // 
        label33.Height = 0.2F;
        label33.HyperLink = null;
        label33.Left = 6.25F;
        label33.Name = "label33";
        label33.Style = "font-family: Times\\000020New\\000020Roman; font-size: 8pt; text-align: right";
        label33.Text = "DATE EFFECTIVE 29/04/11";
        label33.Top = 10.5F;
        label33.Width = 1.813F;
        // 
        // txtAbmNumber
        // 
        txtAbmNumber.Height = 0.2500001F;
        txtAbmNumber.Left = 2.125F;
        txtAbmNumber.Name = "txtAbmNumber";
        txtAbmNumber.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
        txtAbmNumber.Text = null;
        txtAbmNumber.Top = 4.312F;
        txtAbmNumber.Width = 1.875F;
        // 
        // richTextBox4
        // 
        richTextBox4.AutoReplaceFields = true;
        richTextBox4.Font = new System.Drawing.Font("Arial", 10F);
        richTextBox4.Height = 0.6250002F;
        richTextBox4.Left = 0.375F;
        richTextBox4.Name = "richTextBox4";
        richTextBox4.RTF = resources.GetString("richTextBox4.RTF");
        richTextBox4.Top = 8.5F;
        richTextBox4.Width = 6.313001F;
        // 
        // reportFooter1
        // 
        reportFooter1.Height = 0F;
        reportFooter1.Name = "reportFooter1";
        // 
        // rptBritishBeef
        // 
        MasterReport = false;
        PageSettings.DefaultPaperSize = false;
        PageSettings.Margins.Bottom = 0.4F;
        PageSettings.Margins.Left = 0F;
        PageSettings.Margins.Right = 0F;
        PageSettings.Margins.Top = 0.4F;
        PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
        PageSettings.PaperHeight = 11.69291F;
        PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        PageSettings.PaperWidth = 8.267716F;
        PrintWidth = 8.27F;
        Sections.Add(reportHeader1);
        Sections.Add(pageHeader);
        Sections.Add(detail);
        Sections.Add(pageFooter);
        Sections.Add(reportFooter1);
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
        FetchData += new FetchEventHandler(rptZalroTra_FetchData);
        ReportStart += new System.EventHandler(rptZalroTra_ReportStart);
        DataInitialize += new System.EventHandler(rptZalroTra_DataInitialize);
        ((ISupportInitialize)label36).EndInit();
        ((ISupportInitialize)label40).EndInit();
        ((ISupportInitialize)label39).EndInit();
        ((ISupportInitialize)label38).EndInit();
        ((ISupportInitialize)label34).EndInit();
        ((ISupportInitialize)label35).EndInit();
        ((ISupportInitialize)label37).EndInit();
        ((ISupportInitialize)textBox2).EndInit();
        ((ISupportInitialize)textBox3).EndInit();
        ((ISupportInitialize)textBox4).EndInit();
        ((ISupportInitialize)label28).EndInit();
        ((ISupportInitialize)label41).EndInit();
        ((ISupportInitialize)label26).EndInit();
        ((ISupportInitialize)label30).EndInit();
        ((ISupportInitialize)label31).EndInit();
        ((ISupportInitialize)label16).EndInit();
        ((ISupportInitialize)label15).EndInit();
        ((ISupportInitialize)label14).EndInit();
        ((ISupportInitialize)label3).EndInit();
        ((ISupportInitialize)label8).EndInit();
        ((ISupportInitialize)label1).EndInit();
        ((ISupportInitialize)label2).EndInit();
        ((ISupportInitialize)label4).EndInit();
        ((ISupportInitialize)label5).EndInit();
        ((ISupportInitialize)label6).EndInit();
        ((ISupportInitialize)label7).EndInit();
        ((ISupportInitialize)txtProducerCode).EndInit();
        ((ISupportInitialize)txtProducerName).EndInit();
        ((ISupportInitialize)txtProducerCph).EndInit();
        ((ISupportInitialize)txtProducerAddress).EndInit();
        ((ISupportInitialize)label9).EndInit();
        ((ISupportInitialize)label10).EndInit();
        ((ISupportInitialize)label11).EndInit();
        ((ISupportInitialize)label12).EndInit();
        ((ISupportInitialize)label13).EndInit();
        ((ISupportInitialize)label17).EndInit();
        ((ISupportInitialize)txtHaulierRegNo).EndInit();
        ((ISupportInitialize)txtHaulierName).EndInit();
        ((ISupportInitialize)label18).EndInit();
        ((ISupportInitialize)label19).EndInit();
        ((ISupportInitialize)label20).EndInit();
        ((ISupportInitialize)label21).EndInit();
        ((ISupportInitialize)label22).EndInit();
        ((ISupportInitialize)label23).EndInit();
        ((ISupportInitialize)label24).EndInit();
        ((ISupportInitialize)label25).EndInit();
        ((ISupportInitialize)label27).EndInit();
        ((ISupportInitialize)label29).EndInit();
        ((ISupportInitialize)label32).EndInit();
        ((ISupportInitialize)label33).EndInit();
        ((ISupportInitialize)txtAbmNumber).EndInit();
        ((ISupportInitialize)this).EndInit();
    }

    #endregion
}
