/*
 * Lays out a one-page A4 food chain information and transport form for cattle sent to slaughter,
 * built as a fixed report header with an empty detail band. The constructor keeps the sales list
 * and fills the producer code and ABM number from static settings. When the report starts, it adds
 * the logos, the business's name, address, postcode and holding number, and the haulier taken from
 * the first sale. Control values can only be written after InitializeComponent, because that
 * method creates the controls.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Collections.Generic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;

using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using RalveLia.Data.Settings;
using RalveLia.Common.Images;

using DataTool;
using Logos = RalveLia.Common.Images.Logos;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra
{
    public class rptWagyuOtmFci : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Set once by the constructor; only its first element is ever read, for the haulier
        /// details.
        /// </summary>
        private readonly List<Sale> sales;

        public rptWagyuOtmFci(List<Sale> sales)
        {
            // Must come first, since it creates the text boxes that the next lines write into.
            InitializeComponent();

            this.sales = sales;

            txtProducerCode.Text = CattleReports.AuctionCertificate.ZalteriaProducerCode;
            txtAbmNumber.Text = CattleReports.AuctionCertificate.ZalteriaAbmNumber;
        }

        private void rptWagyuOtm_ReportStart(object sender, EventArgs e)
        {
            // One bitmap fills both logo boxes in the top corners; their Zoom sizing keeps its
            // proportions.
            Bitmap logo = Logos.Normal.WelvizaWagyu85x92;

            picLogo1.Image = logo;
            picLogo2.Image = logo;

            txtProducerName.Text = Globals.BusinessDetails.BusinessName;
            txtProducerAddress.Text = Globals.BusinessDetails.BuildAddress(false, false);
            txtProducerPostcode.Text = Globals.BusinessDetails.Postcode;
            
            // The holding number is printed with '/' as the separator.
            txtProducerCph.Text = HoldingNumber.Format(Globals.BusinessDetails.HoldingNumber, '/');

            // Only the first sale's haulier is shown, whatever the other sales hold; an empty list
            // leaves both haulier boxes blank. The list must not be null, as Any() would throw.
            if (sales.Any())
            {
                txtHaulierName.Text = Globals.Contacts.FindContactName(sales.First().Haulier);
                txtHaulierRegNo.Text = sales.First().HaulierRegNo;
            }
            else
            {
                txtHaulierName.Text = string.Empty;
                txtHaulierRegNo.Text = string.Empty;
            }

            Document.Printer.PrinterName = string.Empty;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places every control at fixed inch positions inside reportHeader1, which is 10.80125 in
        /// tall on an A4 page with zero margins, so the form fills one page and NewPage.After
        /// breaks after it. The detail and footer bands have zero height, and ReportStart is wired
        /// to the handler above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptWagyuOtmFci));
            this.detail = new Detail();
            this.reportHeader1 = new ReportHeader();
            this.label33 = new Label();
            this.label32 = new Label();
            this.label26 = new Label();
            this.txtHaulierName = new TextBox();
            this.txtAbmNumber = new TextBox();
            this.txtHaulierRegNo = new TextBox();
            this.txtProducerCode = new TextBox();
            this.label44 = new Label();
            this.richTextBox2 = new RichTextBox();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.label3 = new Label();
            this.label8 = new Label();
            this.richTextBox1 = new RichTextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.line1 = new Line();
            this.label4 = new Label();
            this.line2 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.label5 = new Label();
            this.line5 = new Line();
            this.line6 = new Line();
            this.label6 = new Label();
            this.line8 = new Line();
            this.label7 = new Label();
            this.txtProducerName = new TextBox();
            this.txtProducerCph = new TextBox();
            this.txtProducerAddress = new TextBox();
            this.line7 = new Line();
            this.line9 = new Line();
            this.label9 = new Label();
            this.line10 = new Line();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.line11 = new Line();
            this.line12 = new Line();
            this.line13 = new Line();
            this.line14 = new Line();
            this.line15 = new Line();
            this.line16 = new Line();
            this.line17 = new Line();
            this.line18 = new Line();
            this.line19 = new Line();
            this.label13 = new Label();
            this.label17 = new Label();
            this.line20 = new Line();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.line23 = new Line();
            this.line24 = new Line();
            this.line21 = new Line();
            this.line25 = new Line();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label27 = new Label();
            this.label29 = new Label();
            this.line27 = new Line();
            this.line28 = new Line();
            this.richTextBox4 = new RichTextBox();
            this.picLogo1 = new Picture();
            this.picLogo2 = new Picture();
            this.label43 = new Label();
            this.label45 = new Label();
            this.txtProducerPostcode = new TextBox();
            this.label18 = new Label();
            this.line26 = new Line();
            this.line22 = new Line();
            this.reportFooter1 = new ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbmNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerCph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new ARControl[] {
            this.label33,
            this.label32,
            this.label26,
            this.txtHaulierName,
            this.txtAbmNumber,
            this.txtHaulierRegNo,
            this.txtProducerCode,
            this.label44,
            this.richTextBox2,
            this.label30,
            this.label31,
            this.label16,
            this.label15,
            this.label14,
            this.label3,
            this.label8,
            this.richTextBox1,
            this.label1,
            this.label2,
            this.line1,
            this.label4,
            this.line2,
            this.line3,
            this.line4,
            this.label5,
            this.line5,
            this.line6,
            this.label6,
            this.line8,
            this.label7,
            this.txtProducerName,
            this.txtProducerCph,
            this.txtProducerAddress,
            this.line7,
            this.line9,
            this.label9,
            this.line10,
            this.label10,
            this.label11,
            this.label12,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.label13,
            this.label17,
            this.line20,
            this.label19,
            this.label20,
            this.label21,
            this.label22,
            this.label23,
            this.line23,
            this.line24,
            this.line21,
            this.line25,
            this.label24,
            this.label25,
            this.label27,
            this.label29,
            this.line27,
            this.line28,
            this.richTextBox4,
            this.picLogo1,
            this.picLogo2,
            this.label43,
            this.label45,
            this.txtProducerPostcode,
            this.label18,
            this.line26,
            this.line22});
            this.reportHeader1.Height = 10.80125F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.NewPage = NewPage.After;
            // 
            // label33
            // 
            this.label33.Height = 0.2F;
            this.label33.HyperLink = null;
            this.label33.Left = 6.062F;
            this.label33.Name = "label33";
            this.label33.Style = "font-family: Times New Roman; font-size: 8pt; text-align: right";
            this.label33.Text = "DATE EFFECTIVE 18.07.2019";
            this.label33.Top = 10.312F;
            this.label33.Width = 1.813F;
            // 
            // label32
            // 
            this.label32.Height = 0.2F;
            this.label32.HyperLink = null;
            this.label32.Left = 0.562F;
            this.label32.Name = "label32";
            this.label32.Style = "font-family: Times New Roman; font-size: 8pt";
            this.label32.Text = "ISSUE 1";
            this.label32.Top = 10.312F;
            this.label32.Width = 1F;
            // 
            // label26
            // 
            this.label26.Height = 0.3750007F;
            this.label26.HyperLink = null;
            this.label26.Left = 0.562F;
            this.label26.Name = "label26";
            this.label26.Style = "font-family: Times New Roman; font-size: 9.75pt";
            this.label26.Text = "(4) To the best of my knowledge the animals are not showing signs of any disease or condition that may affect the safety of meat derived from them";
            this.label26.Top = 7.562F;
            this.label26.Width = 6.438001F;
            // 
            // txtHaulierName
            // 
            this.txtHaulierName.Height = 0.2500001F;
            this.txtHaulierName.Left = 2.25F;
            this.txtHaulierName.Name = "txtHaulierName";
            this.txtHaulierName.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.txtHaulierName.Text = null;
            this.txtHaulierName.Top = 4.124001F;
            this.txtHaulierName.Width = 1.875F;
            // 
            // txtAbmNumber
            // 
            this.txtAbmNumber.Height = 0.2500001F;
            this.txtAbmNumber.Left = 2.25F;
            this.txtAbmNumber.Name = "txtAbmNumber";
            this.txtAbmNumber.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.txtAbmNumber.Text = null;
            this.txtAbmNumber.Top = 4.499F;
            this.txtAbmNumber.Width = 1.875F;
            // 
            // txtHaulierRegNo
            // 
            this.txtHaulierRegNo.Height = 0.2500001F;
            this.txtHaulierRegNo.Left = 2.25F;
            this.txtHaulierRegNo.Name = "txtHaulierRegNo";
            this.txtHaulierRegNo.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.txtHaulierRegNo.Text = null;
            this.txtHaulierRegNo.Top = 4.874F;
            this.txtHaulierRegNo.Width = 1.875F;
            // 
            // txtProducerCode
            // 
            this.txtProducerCode.Height = 0.2500001F;
            this.txtProducerCode.Left = 1.687F;
            this.txtProducerCode.Name = "txtProducerCode";
            this.txtProducerCode.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.txtProducerCode.Text = null;
            this.txtProducerCode.Top = 1.687F;
            this.txtProducerCode.Width = 1.313F;
            // 
            // label44
            // 
            this.label44.Height = 0.1879999F;
            this.label44.HyperLink = null;
            this.label44.Left = 0.312F;
            this.label44.Name = "label44";
            this.label44.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.label44.Text = "PRODUCER DETAILS";
            this.label44.Top = 1.437F;
            this.label44.Width = 7.75F;
            // 
            // richTextBox2
            // 
            this.richTextBox2.AutoReplaceFields = true;
            this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox2.Height = 0.6259995F;
            this.richTextBox2.Left = 0.562F;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
            this.richTextBox2.Top = 9.374001F;
            this.richTextBox2.Width = 7.437F;
            // 
            // label30
            // 
            this.label30.Height = 0.2F;
            this.label30.HyperLink = null;
            this.label30.Left = 2.562F;
            this.label30.Name = "label30";
            this.label30.Style = "font-size: 10pt; font-weight: bold; ddo-char-set: 1";
            this.label30.Text = "Signature:";
            this.label30.Top = 10F;
            this.label30.Width = 0.6880002F;
            // 
            // label31
            // 
            this.label31.Height = 0.2F;
            this.label31.HyperLink = null;
            this.label31.Left = 5.437F;
            this.label31.Name = "label31";
            this.label31.Style = "font-size: 10pt; font-weight: bold; ddo-char-set: 1";
            this.label31.Text = "Print:";
            this.label31.Top = 10F;
            this.label31.Width = 0.438F;
            // 
            // label16
            // 
            this.label16.Height = 0.375F;
            this.label16.HyperLink = null;
            this.label16.Left = 4.188F;
            this.label16.Name = "label16";
            this.label16.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label16.Text = "TIME RELOADED AT COLLECTION CENTRE:\r\n(If applicable)";
            this.label16.Top = 4.812F;
            this.label16.Width = 2.5F;
            // 
            // label15
            // 
            this.label15.Height = 0.375F;
            this.label15.HyperLink = null;
            this.label15.Left = 4.188F;
            this.label15.Name = "label15";
            this.label15.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label15.Text = "COLLECTION CENTRE ABM NUMBER: \r\n(If applicable)";
            this.label15.Top = 4.437F;
            this.label15.Width = 2.5F;
            // 
            // label14
            // 
            this.label14.Height = 0.375F;
            this.label14.HyperLink = null;
            this.label14.Left = 4.188F;
            this.label14.Name = "label14";
            this.label14.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label14.Text = "TIME ARRIVED COLLECTION CENTRE:\r\n(If applicable)";
            this.label14.Top = 4.062F;
            this.label14.Width = 2.5F;
            // 
            // label3
            // 
            this.label3.Height = 0.1879999F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.5F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.label3.Text = "TRANSPORT DETAILS";
            this.label3.Top = 3.499F;
            this.label3.Width = 7.5F;
            // 
            // label8
            // 
            this.label8.Height = 0.3749998F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.562F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label8.Text = "HAULIER OR OWN\r\nTRANSPORT\r\n(PLEASE INDICATE)";
            this.label8.Top = 3.687F;
            this.label8.Width = 1.5F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.CanGrow = false;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.Height = 0.688F;
            this.richTextBox1.Left = 0.313F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 0.687F;
            this.richTextBox1.Width = 7.75F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 7.125F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Times New Roman; font-size: 8pt";
            this.label1.Text = "FORM NO: 476";
            this.label1.Top = 0.25F;
            this.label1.Width = 0.875F;
            // 
            // label2
            // 
            this.label2.Height = 0.25F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.562F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label2.Text = "PRODUCER CODE:";
            this.label2.Top = 1.687F;
            this.label2.Width = 1.125F;
            // 
            // line1
            // 
            this.line1.Height = 1.687F;
            this.line1.Left = 0.5F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.625F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.5F;
            this.line1.X2 = 0.5F;
            this.line1.Y1 = 3.312F;
            this.line1.Y2 = 1.625F;
            // 
            // label4
            // 
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.562F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label4.Text = "HOLDING NUMBER:";
            this.label4.Top = 3F;
            this.label4.Width = 1.125F;
            // 
            // line2
            // 
            this.line2.Height = 1.687F;
            this.line2.Left = 8F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.625F;
            this.line2.Width = 0F;
            this.line2.X1 = 8F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 3.312F;
            this.line2.Y2 = 1.625F;
            // 
            // line3
            // 
            this.line3.Height = 1.687F;
            this.line3.Left = 6.75F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.625F;
            this.line3.Width = 0F;
            this.line3.X1 = 6.75F;
            this.line3.X2 = 6.75F;
            this.line3.Y1 = 3.312F;
            this.line3.Y2 = 1.625F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.5F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.625F;
            this.line4.Width = 7.5F;
            this.line4.X1 = 0.5F;
            this.line4.X2 = 8F;
            this.line4.Y1 = 1.625F;
            this.line4.Y2 = 1.625F;
            // 
            // label5
            // 
            this.label5.Height = 0.75F;
            this.label5.HyperLink = null;
            this.label5.Left = 6.812F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Times New Roman; font-size: 8pt; text-align: center; vertical-align: middle";
            this.label5.Text = "PUT FARM ASSURANCE STICKER HERE OR PRINT NUMBER AND EXPIRY DATE";
            this.label5.Top = 1.75F;
            this.label5.Width = 1.125F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.5F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 2.125F;
            this.line5.Width = 6.25F;
            this.line5.X1 = 0.5F;
            this.line5.X2 = 6.75F;
            this.line5.Y1 = 2.125F;
            this.line5.Y2 = 2.125F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.5F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 3.312F;
            this.line6.Width = 7.500999F;
            this.line6.X1 = 0.5F;
            this.line6.X2 = 8.000999F;
            this.line6.Y1 = 3.312F;
            this.line6.Y2 = 3.312F;
            // 
            // label6
            // 
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 3.062F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label6.Text = "NAME:";
            this.label6.Top = 1.687F;
            this.label6.Width = 0.4369998F;
            // 
            // line8
            // 
            this.line8.Height = 0.5F;
            this.line8.Left = 3F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 1.625F;
            this.line8.Width = 2.384186E-07F;
            this.line8.X1 = 3F;
            this.line8.X2 = 3F;
            this.line8.Y1 = 2.125F;
            this.line8.Y2 = 1.625F;
            // 
            // label7
            // 
            this.label7.Height = 0.25F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.562F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label7.Text = "ADDRESS:";
            this.label7.Top = 2.188F;
            this.label7.Width = 1.125F;
            // 
            // txtProducerName
            // 
            this.txtProducerName.Height = 0.2500001F;
            this.txtProducerName.Left = 3.562F;
            this.txtProducerName.Name = "txtProducerName";
            this.txtProducerName.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.txtProducerName.Text = null;
            this.txtProducerName.Top = 1.687F;
            this.txtProducerName.Width = 3.188F;
            // 
            // txtProducerCph
            // 
            this.txtProducerCph.Height = 0.2500001F;
            this.txtProducerCph.Left = 1.687F;
            this.txtProducerCph.Name = "txtProducerCph";
            this.txtProducerCph.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.txtProducerCph.Text = null;
            this.txtProducerCph.Top = 3F;
            this.txtProducerCph.Width = 4F;
            // 
            // txtProducerAddress
            // 
            this.txtProducerAddress.Height = 0.749F;
            this.txtProducerAddress.Left = 1.562F;
            this.txtProducerAddress.Name = "txtProducerAddress";
            this.txtProducerAddress.Style = "font-family: Arial; font-size: 9pt; vertical-align: top; ddo-char-set: 1";
            this.txtProducerAddress.Text = null;
            this.txtProducerAddress.Top = 2.188F;
            this.txtProducerAddress.Width = 5.125F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.5F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 2.937F;
            this.line7.Width = 6.251001F;
            this.line7.X1 = 0.5F;
            this.line7.X2 = 6.751001F;
            this.line7.Y1 = 2.937F;
            this.line7.Y2 = 2.937F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.5F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 4.062F;
            this.line9.Width = 7.500999F;
            this.line9.X1 = 0.5F;
            this.line9.X2 = 8.000999F;
            this.line9.Y1 = 4.062F;
            this.line9.Y2 = 4.062F;
            // 
            // label9
            // 
            this.label9.Height = 0.25F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.562F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label9.Text = "HAULIER NAME:";
            this.label9.Top = 4.124001F;
            this.label9.Width = 1.5F;
            // 
            // line10
            // 
            this.line10.Height = 1.874999F;
            this.line10.Left = 0.5F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 3.687001F;
            this.line10.Width = 0F;
            this.line10.X1 = 0.5F;
            this.line10.X2 = 0.5F;
            this.line10.Y1 = 5.562F;
            this.line10.Y2 = 3.687001F;
            // 
            // label10
            // 
            this.label10.Height = 0.25F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.562F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label10.Text = "ABM NUMBER:";
            this.label10.Top = 4.499F;
            this.label10.Width = 1.5F;
            // 
            // label11
            // 
            this.label11.Height = 0.25F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.562F;
            this.label11.Name = "label11";
            this.label11.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label11.Text = "VEHICLE REGISTRATION";
            this.label11.Top = 4.874F;
            this.label11.Width = 1.5F;
            // 
            // label12
            // 
            this.label12.Height = 0.3750005F;
            this.label12.HyperLink = null;
            this.label12.Left = 0.562F;
            this.label12.Name = "label12";
            this.label12.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label12.Text = "TRAILER NUMBER (If applicable)";
            this.label12.Top = 5.187F;
            this.label12.Width = 1.5F;
            // 
            // line11
            // 
            this.line11.Height = 1.874999F;
            this.line11.Left = 2.188F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 3.687001F;
            this.line11.Width = 0F;
            this.line11.X1 = 2.188F;
            this.line11.X2 = 2.188F;
            this.line11.Y1 = 5.562F;
            this.line11.Y2 = 3.687001F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.5F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 4.437F;
            this.line12.Width = 7.500999F;
            this.line12.X1 = 0.5F;
            this.line12.X2 = 8.000999F;
            this.line12.Y1 = 4.437F;
            this.line12.Y2 = 4.437F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.5F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 4.812F;
            this.line13.Width = 7.75F;
            this.line13.X1 = 0.5F;
            this.line13.X2 = 8.25F;
            this.line13.Y1 = 4.812F;
            this.line13.Y2 = 4.812F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.5F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 5.187F;
            this.line14.Width = 7.500999F;
            this.line14.X1 = 0.5F;
            this.line14.X2 = 8.000999F;
            this.line14.Y1 = 5.187F;
            this.line14.Y2 = 5.187F;
            // 
            // line15
            // 
            this.line15.Height = 1.430511E-06F;
            this.line15.Left = 0.5F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 5.562F;
            this.line15.Width = 7.500999F;
            this.line15.X1 = 0.5F;
            this.line15.X2 = 8.000999F;
            this.line15.Y1 = 5.562F;
            this.line15.Y2 = 5.562001F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.5F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 3.687F;
            this.line16.Width = 7.500999F;
            this.line16.X1 = 0.5F;
            this.line16.X2 = 8.000999F;
            this.line16.Y1 = 3.687F;
            this.line16.Y2 = 3.687F;
            // 
            // line17
            // 
            this.line17.Height = 1.874999F;
            this.line17.Left = 8F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 3.687001F;
            this.line17.Width = 0F;
            this.line17.X1 = 8F;
            this.line17.X2 = 8F;
            this.line17.Y1 = 5.562F;
            this.line17.Y2 = 3.687001F;
            // 
            // line18
            // 
            this.line18.Height = 1.874999F;
            this.line18.Left = 4.125F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 3.687001F;
            this.line18.Width = 0F;
            this.line18.X1 = 4.125F;
            this.line18.X2 = 4.125F;
            this.line18.Y1 = 5.562F;
            this.line18.Y2 = 3.687001F;
            // 
            // line19
            // 
            this.line19.Height = 1.874999F;
            this.line19.Left = 6.875F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 3.687001F;
            this.line19.Width = 0F;
            this.line19.X1 = 6.875F;
            this.line19.X2 = 6.875F;
            this.line19.Y1 = 5.562F;
            this.line19.Y2 = 3.687001F;
            // 
            // label13
            // 
            this.label13.Height = 0.25F;
            this.label13.HyperLink = null;
            this.label13.Left = 4.188F;
            this.label13.Name = "label13";
            this.label13.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label13.Text = "TIME LOADED ON FARM:";
            this.label13.Top = 3.749F;
            this.label13.Width = 2.5F;
            // 
            // label17
            // 
            this.label17.Height = 0.25F;
            this.label17.HyperLink = null;
            this.label17.Left = 4.188F;
            this.label17.Name = "label17";
            this.label17.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label17.Text = "TIME UNLOADED AT ABATTOIR :";
            this.label17.Top = 5.249F;
            this.label17.Width = 2.5F;
            // 
            // line20
            // 
            this.line20.Height = 4.248998F;
            this.line20.Left = 0.5F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 6.063002F;
            this.line20.Width = 0F;
            this.line20.X1 = 0.5F;
            this.line20.X2 = 0.5F;
            this.line20.Y1 = 10.312F;
            this.line20.Y2 = 6.063002F;
            // 
            // label19
            // 
            this.label19.Height = 0.1880004F;
            this.label19.HyperLink = null;
            this.label19.Left = 0.7500001F;
            this.label19.Name = "label19";
            this.label19.Style = "font-family: Times New Roman; font-size: 13pt; font-weight: bold; ddo-char-set: 1";
            this.label19.Text = "You must please answer correctly Yes or No to all the statements below";
            this.label19.Top = 5.874F;
            this.label19.Width = 6.124F;
            // 
            // label20
            // 
            this.label20.Height = 0.1880004F;
            this.label20.HyperLink = null;
            this.label20.Left = 6.875F;
            this.label20.Name = "label20";
            this.label20.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.label20.Text = "Yes";
            this.label20.Top = 5.874F;
            this.label20.Width = 0.5619993F;
            // 
            // label21
            // 
            this.label21.Height = 0.1880004F;
            this.label21.HyperLink = null;
            this.label21.Left = 7.438001F;
            this.label21.Name = "label21";
            this.label21.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.label21.Text = "No";
            this.label21.Top = 5.874F;
            this.label21.Width = 0.5619988F;
            // 
            // label22
            // 
            this.label22.Height = 0.187F;
            this.label22.HyperLink = null;
            this.label22.Left = 0.562F;
            this.label22.Name = "label22";
            this.label22.Style = "font-family: Times New Roman; font-size: 10pt";
            this.label22.Text = "(1) Is the holding under movement restriction for Bovine Tuberculosis (TB) ";
            this.label22.Top = 6.072001F;
            this.label22.Width = 5.25F;
            // 
            // label23
            // 
            this.label23.Height = 0.187F;
            this.label23.HyperLink = null;
            this.label23.Left = 0.6249999F;
            this.label23.Name = "label23";
            this.label23.Style = "font-family: Times New Roman; font-size: 10pt";
            this.label23.Text = "(If Yes a Licence must be supplied when sending the cattle and the livestock office informed) ";
            this.label23.Top = 6.259F;
            this.label23.Width = 5.813001F;
            // 
            // line23
            // 
            this.line23.Height = 4.25F;
            this.line23.Left = 8F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 6.062F;
            this.line23.Width = 0F;
            this.line23.X1 = 8F;
            this.line23.X2 = 8F;
            this.line23.Y1 = 10.312F;
            this.line23.Y2 = 6.062F;
            // 
            // line24
            // 
            this.line24.Height = 3.249999F;
            this.line24.Left = 7.437F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 6.062001F;
            this.line24.Width = 0F;
            this.line24.X1 = 7.437F;
            this.line24.X2 = 7.437F;
            this.line24.Y1 = 9.312F;
            this.line24.Y2 = 6.062001F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0.5F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 6.062F;
            this.line21.Width = 7.500999F;
            this.line21.X1 = 0.5F;
            this.line21.X2 = 8.000999F;
            this.line21.Y1 = 6.062F;
            this.line21.Y2 = 6.062F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0.5F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 6.437F;
            this.line25.Width = 7.500999F;
            this.line25.X1 = 0.5F;
            this.line25.X2 = 8.000999F;
            this.line25.Y1 = 6.437F;
            this.line25.Y2 = 6.437F;
            // 
            // label24
            // 
            this.label24.Height = 0.3750007F;
            this.label24.HyperLink = null;
            this.label24.Left = 0.562F;
            this.label24.Name = "label24";
            this.label24.Style = "font-family: Times New Roman; font-size: 9.75pt";
            this.label24.Text = "(2)  Cattle on the holding are not under movement restrictions for animal disease or public health reasons\r\n(excluding a 6 day standstill)";
            this.label24.Top = 6.562F;
            this.label24.Width = 5.938001F;
            // 
            // label25
            // 
            this.label25.Height = 0.3755004F;
            this.label25.HyperLink = null;
            this.label25.Left = 0.562F;
            this.label25.Name = "label25";
            this.label25.Style = "font-family: Times New Roman; font-size: 9.75pt";
            this.label25.Text = "(3)  Withdrawal periods have been observed for all veterinary medicines and other treatments administered to the animals while on this holding and previous holdings";
            this.label25.Top = 7.062F;
            this.label25.Width = 6.375F;
            // 
            // label27
            // 
            this.label27.Height = 0.5000007F;
            this.label27.HyperLink = null;
            this.label27.Left = 0.562F;
            this.label27.Name = "label27";
            this.label27.Style = "font-family: Times New Roman; font-size: 9.75pt";
            this.label27.Text = resources.GetString("label27.Text");
            this.label27.Top = 8.062F;
            this.label27.Width = 6.375F;
            // 
            // label29
            // 
            this.label29.Height = 0.2F;
            this.label29.HyperLink = null;
            this.label29.Left = 0.562F;
            this.label29.Name = "label29";
            this.label29.Style = "font-size: 10pt; font-weight: bold; ddo-char-set: 1";
            this.label29.Text = "Date:";
            this.label29.Top = 10F;
            this.label29.Width = 0.438F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 0.5F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 10F;
            this.line27.Width = 7.500999F;
            this.line27.X1 = 0.5F;
            this.line27.X2 = 8.000999F;
            this.line27.Y1 = 10F;
            this.line27.Y2 = 10F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0.5F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 10.312F;
            this.line28.Width = 7.500999F;
            this.line28.X1 = 0.5F;
            this.line28.X2 = 8.000999F;
            this.line28.Y1 = 10.312F;
            this.line28.Y2 = 10.312F;
            // 
            // richTextBox4
            // 
            this.richTextBox4.AutoReplaceFields = true;
            this.richTextBox4.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox4.Height = 0.6250002F;
            this.richTextBox4.Left = 0.562F;
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.RTF = resources.GetString("richTextBox4.RTF");
            this.richTextBox4.Top = 8.687F;
            this.richTextBox4.Width = 6.313001F;
            // 
            // picLogo1
            // 
            this.picLogo1.Height = 0.9380001F;
            this.picLogo1.Left = 0.562F;
            this.picLogo1.Name = "picLogo1";
            this.picLogo1.SizeMode = SizeModes.Zoom;
            this.picLogo1.Top = 0.5F;
            this.picLogo1.Width = 1F;
            // 
            // picLogo2
            // 
            this.picLogo2.Height = 0.938F;
            this.picLogo2.HyperLink = null;
            this.picLogo2.Left = 7F;
            this.picLogo2.Name = "picLogo2";
            this.picLogo2.SizeMode = SizeModes.Zoom;
            this.picLogo2.Top = 0.5F;
            this.picLogo2.Width = 1F;
            // 
            // label43
            // 
            this.label43.Height = 0.25F;
            this.label43.HyperLink = null;
            this.label43.Left = 0.625F;
            this.label43.Name = "label43";
            this.label43.Style = "font-family: Times New Roman; font-size: 8.25pt; font-weight: bold; vertical-align: middle; ddo-char-set: 1";
            this.label43.Text = "ZALTERIA PARK LTD LIVESTOCK DEPARTMENT";
            this.label43.Top = 0.25F;
            this.label43.Width = 1.875F;
            // 
            // label45
            // 
            this.label45.Height = 0.25F;
            this.label45.HyperLink = null;
            this.label45.Left = 3.875F;
            this.label45.Name = "label45";
            this.label45.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label45.Text = "POSTCODE:";
            this.label45.Top = 2.625F;
            this.label45.Width = 1.125F;
            // 
            // txtProducerPostcode
            // 
            this.txtProducerPostcode.Height = 0.2500001F;
            this.txtProducerPostcode.Left = 4.562F;
            this.txtProducerPostcode.Name = "txtProducerPostcode";
            this.txtProducerPostcode.Style = "font-family: Arial; font-size: 9pt; vertical-align: middle; ddo-char-set: 1";
            this.txtProducerPostcode.Text = null;
            this.txtProducerPostcode.Top = 2.625F;
            this.txtProducerPostcode.Width = 2.125F;
            // 
            // label18
            // 
            this.label18.Height = 0.1879999F;
            this.label18.HyperLink = null;
            this.label18.Left = 0.5F;
            this.label18.Name = "label18";
            this.label18.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.label18.Text = "FOOD CHAIN INFORMATION";
            this.label18.Top = 5.687F;
            this.label18.Width = 7.5F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0.5F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 9.312F;
            this.line26.Width = 7.500999F;
            this.line26.X1 = 0.5F;
            this.line26.X2 = 8.000999F;
            this.line26.Y1 = 9.312F;
            this.line26.Y2 = 9.312F;
            // 
            // line22
            // 
            this.line22.Height = 3.249999F;
            this.line22.Left = 6.875F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 6.062001F;
            this.line22.Width = 0F;
            this.line22.X1 = 6.875F;
            this.line22.X2 = 6.875F;
            this.line22.Y1 = 9.312F;
            this.line22.Y2 = 6.062001F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptWagyuOtmFci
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
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptWagyuOtm_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAbmNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerCph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProducerPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Every control below sits in reportHeader1; only the txt and picLogo ones get values at
        /// run time, the rest are fixed text and ruled lines.
        /// </summary>
        private Detail detail;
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
        private TextBox txtAbmNumber;
        private RichTextBox richTextBox4;
        private Label label44;
        private Picture picLogo1;
        private Picture picLogo2;
        private Label label43;
        private Label label45;
        private TextBox txtProducerPostcode;
        private Label label18;
    }
}
