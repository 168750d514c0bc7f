using System.Drawing;
using GrapeCity.ActiveReports.Controls;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Generic
{
    partial class rptGeneric
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGeneric));
            this.pageHeader = new PageHeader();
            this.label14 = new Label();
            this.txtTbFour = new TextBox();
            this.txtTbThree = new TextBox();
            this.txtTbTwo = new TextBox();
            this.txtTbOne = new TextBox();
            this.label50 = new Label();
            this.label49 = new Label();
            this.label3 = new Label();
            this.label51 = new Label();
            this.label1 = new Label();
            this.textBox10 = new TextBox();
            this.shape8 = new Shape();
            this.shape7 = new Shape();
            this.shape1 = new Shape();
            this.shape6 = new Shape();
            this.label27 = new Label();
            this.textBox12 = new TextBox();
            this.label4 = new Label();
            this.txtVendorsName = new TextBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.txtVendorsPostcode = new TextBox();
            this.label7 = new Label();
            this.txtVendorsCph = new TextBox();
            this.label8 = new Label();
            this.CatalogueNumber = new TextBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.txtMovedTo = new TextBox();
            this.txtMovedFrom = new TextBox();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.label25 = new Label();
            this.label26 = new Label();
            this.line3 = new Line();
            this.line2 = new Line();
            this.txtVendorsAddress = new TextBox();
            this.line38 = new Line();
            this.label2 = new Label();
            this.picLogo = new Picture();
            this.line36 = new Line();
            this.line35 = new Line();
            this.line18 = new Line();
            this.line1 = new Line();
            this.line19 = new Line();
            this.line20 = new Line();
            this.line21 = new Line();
            this.line22 = new Line();
            this.line23 = new Line();
            this.line24 = new Line();
            this.line25 = new Line();
            this.line26 = new Line();
            this.line27 = new Line();
            this.line28 = new Line();
            this.line29 = new Line();
            this.line30 = new Line();
            this.line31 = new Line();
            this.line32 = new Line();
            this.line33 = new Line();
            this.line34 = new Line();
            this.line37 = new Line();
            this.line39 = new Line();
            this.line40 = new Line();
            this.line41 = new Line();
            this.line42 = new Line();
            this.line43 = new Line();
            this.line44 = new Line();
            this.line45 = new Line();
            this.line46 = new Line();
            this.line47 = new Line();
            this.line48 = new Line();
            this.line49 = new Line();
            this.line50 = new Line();
            this.line51 = new Line();
            this.line52 = new Line();
            this.detail = new Detail();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox17 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox21 = new TextBox();
            this.line4 = new Line();
            this.line53 = new Line();
            this.line54 = new Line();
            this.line55 = new Line();
            this.line56 = new Line();
            this.line57 = new Line();
            this.line58 = new Line();
            this.line59 = new Line();
            this.line60 = new Line();
            this.line61 = new Line();
            this.line62 = new Line();
            this.pageFooter = new PageFooter();
            this.label42 = new Label();
            this.label40 = new Label();
            this.line73 = new Line();
            this.label36 = new Label();
            this.label28 = new Label();
            this.line15 = new Line();
            this.label16 = new Label();
            this.label17 = new Label();
            this.line65 = new Line();
            this.shape2 = new Shape();
            this.label15 = new Label();
            this.line63 = new Line();
            this.txtHaulier = new TextBox();
            this.label30 = new Label();
            this.txtHaulierAssuranceNo = new TextBox();
            this.label31 = new Label();
            this.txtHaulierRegNo = new TextBox();
            this.label32 = new Label();
            this.txtLoadingTime = new TextBox();
            this.label33 = new Label();
            this.txtDepartureTime = new TextBox();
            this.label34 = new Label();
            this.txtArrivalTime = new TextBox();
            this.label35 = new Label();
            this.line5 = new Line();
            this.line6 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            this.line10 = new Line();
            this.line11 = new Line();
            this.label37 = new Label();
            this.richTextBox1 = new RichTextBox();
            this.richTextBox2 = new RichTextBox();
            this.lblFooter = new ReportInfo();
            this.lblPageNumbers = new ReportInfo();
            this.shape3 = new Shape();
            this.label52 = new Label();
            this.label53 = new Label();
            this.line64 = new Line();
            this.line66 = new Line();
            this.line68 = new Line();
            this.line7 = new Line();
            this.label29 = new Label();
            this.shape4 = new Shape();
            this.label38 = new Label();
            this.label39 = new Label();
            this.line14 = new Line();
            this.line69 = new Line();
            this.line70 = new Line();
            this.line71 = new Line();
            this.line72 = new Line();
            this.label41 = new Label();
            this.shape5 = new Shape();
            this.label43 = new Label();
            this.label44 = new Label();
            this.line17 = new Line();
            this.line74 = new Line();
            this.line75 = new Line();
            this.line76 = new Line();
            this.line77 = new Line();
            this.line67 = new Line();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbFour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbThree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsCph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatalogueNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovedTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovedFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierAssuranceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoadingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartureTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.label14, this.txtTbFour, this.txtTbThree, this.txtTbTwo, this.txtTbOne, this.label50, this.label49, this.label3, this.label51, this.label1,
            this.textBox10, this.shape8, this.shape7, this.shape1, this.shape6, this.label27, this.textBox12, this.label4, this.txtVendorsName, this.label5,
            this.label6, this.txtVendorsPostcode, this.label7, this.txtVendorsCph, this.label8, this.CatalogueNumber, this.label9, this.label10, this.txtMovedTo, this.txtMovedFrom,
            this.label11, this.label12, this.label13, this.label18, this.label19, this.label20, this.label21, this.label22, this.label23, this.label24,
            this.label25, this.label26, this.line3, this.line2, this.txtVendorsAddress, this.line38, this.label2, this.picLogo, this.line36, this.line35,
            this.line18, this.line1, this.line19, this.line20, this.line21, this.line22, this.line23, this.line24, this.line25, this.line26,
            this.line27, this.line28, this.line29, this.line30, this.line31, this.line32, this.line33, this.line34, this.line37, this.line39,
            this.line40, this.line41, this.line42, this.line43, this.line44, this.line45, this.line46, this.line47, this.line48, this.line49,
            this.line50, this.line51, this.line52});
            this.pageHeader.Height = 2.827862F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label14
            // 
            this.label14.Height = 0.5000001F;
            this.label14.HyperLink = null;
            this.label14.Left = 0F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #EAF1DD";
            this.label14.Text = "";
            this.label14.Top = 2.312F;
            this.label14.Width = 7.437F;
            // 
            // txtTbFour
            // 
            this.txtTbFour.Height = 0.188F;
            this.txtTbFour.Left = 2.937F;
            this.txtTbFour.Name = "txtTbFour";
            this.txtTbFour.Style = "font-family: Wingdings 2; font-size: 14.25pt; ddo-char-set: 2";
            this.txtTbFour.Text = null;
            this.txtTbFour.Top = 2.062F;
            this.txtTbFour.Width = 0.1870001F;
            // 
            // txtTbThree
            // 
            this.txtTbThree.Height = 0.188F;
            this.txtTbThree.Left = 2.312F;
            this.txtTbThree.Name = "txtTbThree";
            this.txtTbThree.Style = "font-family: Wingdings 2; font-size: 14.25pt; ddo-char-set: 2";
            this.txtTbThree.Text = null;
            this.txtTbThree.Top = 2.062F;
            this.txtTbThree.Width = 0.1870001F;
            // 
            // txtTbTwo
            // 
            this.txtTbTwo.Height = 0.188F;
            this.txtTbTwo.Left = 1.687F;
            this.txtTbTwo.Name = "txtTbTwo";
            this.txtTbTwo.Style = "font-family: Wingdings 2; font-size: 14.25pt; ddo-char-set: 2";
            this.txtTbTwo.Text = null;
            this.txtTbTwo.Top = 2.062F;
            this.txtTbTwo.Width = 0.1870001F;
            // 
            // txtTbOne
            // 
            this.txtTbOne.Height = 0.188F;
            this.txtTbOne.Left = 1.062F;
            this.txtTbOne.Name = "txtTbOne";
            this.txtTbOne.Style = "font-family: Wingdings 2; font-size: 14.25pt; ddo-char-set: 2";
            this.txtTbOne.Text = null;
            this.txtTbOne.Top = 2.062F;
            this.txtTbOne.Width = 0.187F;
            // 
            // label50
            // 
            this.label50.Height = 0.188F;
            this.label50.HyperLink = null;
            this.label50.Left = 3.125F;
            this.label50.Name = "label50";
            this.label50.Style = "background-color: #E0E0E0; font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label50.Text = "4 Year";
            this.label50.Top = 2.062F;
            this.label50.Width = 0.4999999F;
            // 
            // label49
            // 
            this.label49.Height = 0.188F;
            this.label49.HyperLink = null;
            this.label49.Left = 2.5F;
            this.label49.Name = "label49";
            this.label49.Style = "background-color: #E0E0E0; font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label49.Text = "3 Year";
            this.label49.Top = 2.062F;
            this.label49.Width = 0.4369997F;
            // 
            // label3
            // 
            this.label3.Height = 0.188F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.875F;
            this.label3.Name = "label3";
            this.label3.Style = "background-color: #E0E0E0; font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label3.Text = "2 Year";
            this.label3.Top = 2.062F;
            this.label3.Width = 0.438F;
            // 
            // label51
            // 
            this.label51.Height = 0.188F;
            this.label51.HyperLink = null;
            this.label51.Left = 1.25F;
            this.label51.Name = "label51";
            this.label51.Style = "background-color: #E0E0E0; font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label51.Text = "1 Year";
            this.label51.Top = 2.062F;
            this.label51.Width = 0.4370001F;
            // 
            // label1
            // 
            this.label1.Height = 0.312F;
            this.label1.HyperLink = null;
            this.label1.Left = 0F;
            this.label1.Name = "label1";
            this.label1.Style = "background-color: #B7C5D9";
            this.label1.Text = "";
            this.label1.Top = 0F;
            this.label1.Width = 7.437F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "GroupTitle";
            this.textBox10.Height = 0.312F;
            this.textBox10.Left = 0.062F;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
            this.textBox10.Text = "Cattle Market Declaration";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 5.188002F;
            // 
            // shape8
            // 
            this.shape8.BackColor = Color.FromArgb(224, 224, 224);
            this.shape8.Height = 0.187F;
            this.shape8.Left = 3.625F;
            this.shape8.LineColor = Color.FromArgb(224, 224, 224);
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape8.Top = 2.062F;
            this.shape8.Width = 0.9999998F;
            // 
            // shape7
            // 
            this.shape7.BackColor = Color.FromArgb(224, 224, 224);
            this.shape7.Height = 0.1879999F;
            this.shape7.Left = 3.625F;
            this.shape7.LineColor = Color.FromArgb(224, 224, 224);
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape7.Top = 1.312F;
            this.shape7.Width = 2.625F;
            // 
            // shape1
            // 
            this.shape1.BackColor = Color.FromArgb(224, 224, 224);
            this.shape1.Height = 0.188F;
            this.shape1.Left = 3.625F;
            this.shape1.LineColor = Color.FromArgb(224, 224, 224);
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape1.Top = 0.3740001F;
            this.shape1.Width = 2.625F;
            // 
            // shape6
            // 
            this.shape6.BackColor = Color.FromArgb(224, 224, 224);
            this.shape6.Height = 1.876F;
            this.shape6.Left = 0F;
            this.shape6.LineColor = Color.FromArgb(224, 224, 224);
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape6.Top = 0.374F;
            this.shape6.Width = 1.062F;
            // 
            // label27
            // 
            this.label27.Height = 0.3130001F;
            this.label27.HyperLink = null;
            this.label27.Left = 6.312F;
            this.label27.Name = "label27";
            this.label27.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label27.Text = "Notes";
            this.label27.Top = 2.5F;
            this.label27.Width = 1.125F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.188F;
            this.textBox12.Left = 4.687F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-size: 9pt; ddo-char-set: 0";
            this.textBox12.Text = null;
            this.textBox12.Top = 2.062F;
            this.textBox12.Width = 1.563F;
            // 
            // label4
            // 
            this.label4.Height = 0.188F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.062F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label4.Text = "Vendor\'s name";
            this.label4.Top = 0.374F;
            this.label4.Width = 0.937F;
            // 
            // txtVendorsName
            // 
            this.txtVendorsName.Height = 0.188F;
            this.txtVendorsName.Left = 1.062F;
            this.txtVendorsName.Name = "txtVendorsName";
            this.txtVendorsName.Style = "font-size: 9pt; ddo-char-set: 0";
            this.txtVendorsName.Text = null;
            this.txtVendorsName.Top = 0.374F;
            this.txtVendorsName.Width = 2.562F;
            // 
            // label5
            // 
            this.label5.Height = 0.188F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.062F;
            this.label5.Name = "label5";
            this.label5.Style = "font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label5.Text = "Address";
            this.label5.Top = 0.562F;
            this.label5.Width = 0.937F;
            // 
            // label6
            // 
            this.label6.Height = 0.188F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.062F;
            this.label6.Name = "label6";
            this.label6.Style = "font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label6.Text = "Postcode";
            this.label6.Top = 1.499F;
            this.label6.Width = 0.937F;
            // 
            // txtVendorsPostcode
            // 
            this.txtVendorsPostcode.Height = 0.188F;
            this.txtVendorsPostcode.Left = 1.062F;
            this.txtVendorsPostcode.Name = "txtVendorsPostcode";
            this.txtVendorsPostcode.Style = "font-size: 9pt; ddo-char-set: 0";
            this.txtVendorsPostcode.Text = null;
            this.txtVendorsPostcode.Top = 1.499F;
            this.txtVendorsPostcode.Width = 2.562F;
            // 
            // label7
            // 
            this.label7.Height = 0.188F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.062F;
            this.label7.Name = "label7";
            this.label7.Style = "font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label7.Text = "CPH";
            this.label7.Top = 1.687F;
            this.label7.Width = 0.937F;
            // 
            // txtVendorsCph
            // 
            this.txtVendorsCph.Height = 0.188F;
            this.txtVendorsCph.Left = 1.062F;
            this.txtVendorsCph.Name = "txtVendorsCph";
            this.txtVendorsCph.Style = "font-size: 9pt; ddo-char-set: 0";
            this.txtVendorsCph.Text = null;
            this.txtVendorsCph.Top = 1.687F;
            this.txtVendorsCph.Width = 2.562F;
            // 
            // label8
            // 
            this.label8.Height = 0.188F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.062F;
            this.label8.Name = "label8";
            this.label8.Style = "font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label8.Text = "Catalogue Num";
            this.label8.Top = 1.874F;
            this.label8.Width = 1F;
            // 
            // CatalogueNumber
            // 
            this.CatalogueNumber.Height = 0.188F;
            this.CatalogueNumber.Left = 1.062F;
            this.CatalogueNumber.Name = "CatalogueNumber";
            this.CatalogueNumber.Style = "font-size: 9pt; ddo-char-set: 0";
            this.CatalogueNumber.Text = null;
            this.CatalogueNumber.Top = 1.874F;
            this.CatalogueNumber.Width = 2.562F;
            // 
            // label9
            // 
            this.label9.Height = 0.188F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.687F;
            this.label9.Name = "label9";
            this.label9.Style = "font-size: 8.25pt; font-style: italic; text-align: left; ddo-char-set: 0";
            this.label9.Text = "Address of premises to which moved";
            this.label9.Top = 0.374F;
            this.label9.Width = 2.5F;
            // 
            // label10
            // 
            this.label10.Height = 0.188F;
            this.label10.HyperLink = null;
            this.label10.Left = 3.687F;
            this.label10.Name = "label10";
            this.label10.Style = "font-size: 8.25pt; font-style: italic; text-align: left; ddo-char-set: 0";
            this.label10.Text = "Address if movement different from main holding";
            this.label10.Top = 1.312F;
            this.label10.Width = 2.563001F;
            // 
            // txtMovedTo
            // 
            this.txtMovedTo.Height = 0.7500001F;
            this.txtMovedTo.Left = 3.687F;
            this.txtMovedTo.Name = "txtMovedTo";
            this.txtMovedTo.Style = "font-size: 9pt; ddo-char-set: 0";
            this.txtMovedTo.Top = 0.562F;
            this.txtMovedTo.Width = 2.563F;
            // 
            // txtMovedFrom
            // 
            this.txtMovedFrom.Height = 0.5629999F;
            this.txtMovedFrom.Left = 3.687F;
            this.txtMovedFrom.Name = "txtMovedFrom";
            this.txtMovedFrom.Style = "font-size: 9pt; ddo-char-set: 0";
            this.txtMovedFrom.Text = null;
            this.txtMovedFrom.Top = 1.499F;
            this.txtMovedFrom.Width = 2.563F;
            // 
            // label11
            // 
            this.label11.Height = 1.75F;
            this.label11.HyperLink = null;
            this.label11.Left = 6.312F;
            this.label11.Name = "label11";
            this.label11.Style = "color: DarkGray; font-size: 12pt; text-align: center; vertical-align: middle; ddo-char-set: 1";
            this.label11.Text = "Affix your current FABBL label here";
            this.label11.Top = 0.437F;
            this.label11.Width = 1.063F;
            // 
            // label12
            // 
            this.label12.Height = 0.188F;
            this.label12.HyperLink = null;
            this.label12.Left = 0.062F;
            this.label12.Name = "label12";
            this.label12.Style = "font-size: 9pt; text-align: left; ddo-char-set: 0";
            this.label12.Text = "TB Test Period";
            this.label12.Top = 2.062F;
            this.label12.Width = 1F;
            // 
            // label13
            // 
            this.label13.Height = 0.188F;
            this.label13.HyperLink = null;
            this.label13.Left = 3.625F;
            this.label13.Name = "label13";
            this.label13.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.label13.Text = "Date of TB Test";
            this.label13.Top = 2.062F;
            this.label13.Width = 0.9999998F;
            // 
            // label18
            // 
            this.label18.Height = 0.1869998F;
            this.label18.HyperLink = null;
            this.label18.Left = 0F;
            this.label18.Name = "label18";
            this.label18.Style = "font-size: 9pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.label18.Text = "This form must accompany all cattle to market, it applies to all cattle, including calves";
            this.label18.Top = 2.312F;
            this.label18.Width = 7.437F;
            // 
            // label19
            // 
            this.label19.Height = 0.3130001F;
            this.label19.HyperLink = null;
            this.label19.Left = 5.187F;
            this.label19.Name = "label19";
            this.label19.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label19.Text = "Approx age in months";
            this.label19.Top = 2.5F;
            this.label19.Width = 0.6880002F;
            // 
            // label20
            // 
            this.label20.Height = 0.3130001F;
            this.label20.HyperLink = null;
            this.label20.Left = 4.768372E-07F;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label20.Text = "Lots";
            this.label20.Top = 2.5F;
            this.label20.Width = 0.687F;
            // 
            // label21
            // 
            this.label21.Height = 0.3130001F;
            this.label21.HyperLink = null;
            this.label21.Left = 0.6870005F;
            this.label21.Name = "label21";
            this.label21.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label21.Text = "MTag";
            this.label21.Top = 2.5F;
            this.label21.Width = 1F;
            // 
            // label22
            // 
            this.label22.Height = 0.3130001F;
            this.label22.HyperLink = null;
            this.label22.Left = 1.687001F;
            this.label22.Name = "label22";
            this.label22.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label22.Text = "Eartag";
            this.label22.Top = 2.5F;
            this.label22.Width = 1.625F;
            // 
            // label23
            // 
            this.label23.Height = 0.3130001F;
            this.label23.HyperLink = null;
            this.label23.Left = 3.312001F;
            this.label23.Name = "label23";
            this.label23.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label23.Text = "Breed";
            this.label23.Top = 2.5F;
            this.label23.Width = 0.625F;
            // 
            // label24
            // 
            this.label24.Height = 0.3130001F;
            this.label24.HyperLink = null;
            this.label24.Left = 3.937001F;
            this.label24.Name = "label24";
            this.label24.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label24.Text = "Sex";
            this.label24.Top = 2.5F;
            this.label24.Width = 0.4379997F;
            // 
            // label25
            // 
            this.label25.Height = 0.3130001F;
            this.label25.HyperLink = null;
            this.label25.Left = 4.375F;
            this.label25.Name = "label25";
            this.label25.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label25.Text = "Date of Birth";
            this.label25.Top = 2.5F;
            this.label25.Width = 0.8120003F;
            // 
            // label26
            // 
            this.label26.Height = 0.3130001F;
            this.label26.HyperLink = null;
            this.label26.Left = 5.875F;
            this.label26.Name = "label26";
            this.label26.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.label26.Text = "FABBL";
            this.label26.Top = 2.5F;
            this.label26.Width = 0.4369998F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 4.768372E-07F;
            this.line3.LineColor = Color.Gray;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 2.813F;
            this.line3.Width = 7.436999F;
            this.line3.X1 = 4.768372E-07F;
            this.line3.X2 = 7.437F;
            this.line3.Y1 = 2.813F;
            this.line3.Y2 = 2.813F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineColor = Color.Gray;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 2.312F;
            this.line2.Width = 7.437F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.437F;
            this.line2.Y1 = 2.312F;
            this.line2.Y2 = 2.312F;
            // 
            // txtVendorsAddress
            // 
            this.txtVendorsAddress.Height = 0.937F;
            this.txtVendorsAddress.Left = 1.062F;
            this.txtVendorsAddress.Name = "txtVendorsAddress";
            this.txtVendorsAddress.Style = "font-size: 9pt; ddo-char-set: 0";
            this.txtVendorsAddress.Text = null;
            this.txtVendorsAddress.Top = 0.562F;
            this.txtVendorsAddress.Width = 2.563F;
            // 
            // line38
            // 
            this.line38.Height = 0.3129998F;
            this.line38.Left = 7.437F;
            this.line38.LineColor = Color.FromArgb(128, 128, 128);
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.437F;
            this.line38.X2 = 7.437F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.3129998F;
            // 
            // label2
            // 
            this.label2.Height = 0.312F;
            this.label2.HyperLink = null;
            this.label2.Left = 5.25F;
            this.label2.Name = "label2";
            this.label2.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label2.Text = "www.livestock-records.example";
            this.label2.Top = 0F;
            this.label2.Width = 1.687001F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 7.001F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = PictureAlignment.TopLeft;
            this.picLogo.SizeMode = SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.3749989F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0F;
            this.line36.LineColor = Color.FromArgb(128, 128, 128);
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.374F;
            this.line36.Width = 7.437F;
            this.line36.X1 = 0F;
            this.line36.X2 = 7.437F;
            this.line36.Y1 = 0.374F;
            this.line36.Y2 = 0.374F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0F;
            this.line35.LineColor = Color.FromArgb(128, 128, 128);
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 7.438F;
            this.line35.X1 = 0F;
            this.line35.X2 = 7.438F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // line18
            // 
            this.line18.Height = 0.3129998F;
            this.line18.Left = 0F;
            this.line18.LineColor = Color.FromArgb(128, 128, 128);
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 0F;
            this.line18.X2 = 0F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.3129998F;
            // 
            // line1
            // 
            this.line1.Height = 1.874F;
            this.line1.Left = 0F;
            this.line1.LineColor = Color.FromArgb(128, 128, 128);
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.376F;
            this.line1.Width = 0F;
            this.line1.X1 = 0F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 2.25F;
            this.line1.Y2 = 0.376F;
            // 
            // line19
            // 
            this.line19.Height = 1.875F;
            this.line19.Left = 1.062F;
            this.line19.LineColor = Color.FromArgb(128, 128, 128);
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.375F;
            this.line19.Width = 0F;
            this.line19.X1 = 1.062F;
            this.line19.X2 = 1.062F;
            this.line19.Y1 = 2.25F;
            this.line19.Y2 = 0.375F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0F;
            this.line20.LineColor = Color.FromArgb(128, 128, 128);
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.562F;
            this.line20.Width = 6.25F;
            this.line20.X1 = 0F;
            this.line20.X2 = 6.25F;
            this.line20.Y1 = 0.562F;
            this.line20.Y2 = 0.562F;
            // 
            // line21
            // 
            this.line21.Height = 1.875F;
            this.line21.Left = 6.25F;
            this.line21.LineColor = Color.FromArgb(128, 128, 128);
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.3750002F;
            this.line21.Width = 0F;
            this.line21.X1 = 6.25F;
            this.line21.X2 = 6.25F;
            this.line21.Y1 = 2.25F;
            this.line21.Y2 = 0.3750002F;
            // 
            // line22
            // 
            this.line22.Height = 1.875F;
            this.line22.Left = 7.437F;
            this.line22.LineColor = Color.FromArgb(128, 128, 128);
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.3750002F;
            this.line22.Width = 0F;
            this.line22.X1 = 7.437F;
            this.line22.X2 = 7.437F;
            this.line22.Y1 = 2.25F;
            this.line22.Y2 = 0.3750002F;
            // 
            // line23
            // 
            this.line23.Height = 1.874F;
            this.line23.Left = 3.625F;
            this.line23.LineColor = Color.FromArgb(128, 128, 128);
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0.3750002F;
            this.line23.Width = 0F;
            this.line23.X1 = 3.625F;
            this.line23.X2 = 3.625F;
            this.line23.Y1 = 2.249F;
            this.line23.Y2 = 0.3750002F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0F;
            this.line24.LineColor = Color.FromArgb(128, 128, 128);
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.499F;
            this.line24.Width = 6.25F;
            this.line24.X1 = 0F;
            this.line24.X2 = 6.25F;
            this.line24.Y1 = 1.499F;
            this.line24.Y2 = 1.499F;
            // 
            // line25
            // 
            this.line25.Height = 0.0004999638F;
            this.line25.Left = 3.625F;
            this.line25.LineColor = Color.FromArgb(128, 128, 128);
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.312F;
            this.line25.Width = 2.625F;
            this.line25.X1 = 3.625F;
            this.line25.X2 = 6.25F;
            this.line25.Y1 = 1.312F;
            this.line25.Y2 = 1.3125F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0F;
            this.line26.LineColor = Color.FromArgb(128, 128, 128);
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.687F;
            this.line26.Width = 3.625F;
            this.line26.X1 = 0F;
            this.line26.X2 = 3.625F;
            this.line26.Y1 = 1.687F;
            this.line26.Y2 = 1.687F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 0F;
            this.line27.LineColor = Color.FromArgb(128, 128, 128);
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 1.874F;
            this.line27.Width = 3.625F;
            this.line27.X1 = 0F;
            this.line27.X2 = 3.625F;
            this.line27.Y1 = 1.874F;
            this.line27.Y2 = 1.874F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0F;
            this.line28.LineColor = Color.FromArgb(128, 128, 128);
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 2.062F;
            this.line28.Width = 6.25F;
            this.line28.X1 = 0F;
            this.line28.X2 = 6.25F;
            this.line28.Y1 = 2.062F;
            this.line28.Y2 = 2.062F;
            // 
            // line29
            // 
            this.line29.Height = 0.0009999275F;
            this.line29.Left = 0F;
            this.line29.LineColor = Color.FromArgb(128, 128, 128);
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 2.249F;
            this.line29.Width = 7.437F;
            this.line29.X1 = 0F;
            this.line29.X2 = 7.437F;
            this.line29.Y1 = 2.249F;
            this.line29.Y2 = 2.25F;
            // 
            // line30
            // 
            this.line30.Height = 0.1860001F;
            this.line30.Left = 4.625F;
            this.line30.LineColor = Color.FromArgb(128, 128, 128);
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 2.063F;
            this.line30.Width = 0F;
            this.line30.X1 = 4.625F;
            this.line30.X2 = 4.625F;
            this.line30.Y1 = 2.249F;
            this.line30.Y2 = 2.063F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 0F;
            this.line31.LineColor = Color.FromArgb(128, 128, 128);
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0.312F;
            this.line31.Width = 7.438F;
            this.line31.X1 = 0F;
            this.line31.X2 = 7.438F;
            this.line31.Y1 = 0.312F;
            this.line31.Y2 = 0.312F;
            // 
            // line32
            // 
            this.line32.Height = 0.1860001F;
            this.line32.Left = 1.25F;
            this.line32.LineColor = Color.FromArgb(128, 128, 128);
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 2.064F;
            this.line32.Width = 0F;
            this.line32.X1 = 1.25F;
            this.line32.X2 = 1.25F;
            this.line32.Y1 = 2.25F;
            this.line32.Y2 = 2.064F;
            // 
            // line33
            // 
            this.line33.Height = 0.1860001F;
            this.line33.Left = 1.687F;
            this.line33.LineColor = Color.FromArgb(128, 128, 128);
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 2.064F;
            this.line33.Width = 0F;
            this.line33.X1 = 1.687F;
            this.line33.X2 = 1.687F;
            this.line33.Y1 = 2.25F;
            this.line33.Y2 = 2.064F;
            // 
            // line34
            // 
            this.line34.Height = 0.1860001F;
            this.line34.Left = 1.875F;
            this.line34.LineColor = Color.FromArgb(128, 128, 128);
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 2.064F;
            this.line34.Width = 0F;
            this.line34.X1 = 1.875F;
            this.line34.X2 = 1.875F;
            this.line34.Y1 = 2.25F;
            this.line34.Y2 = 2.064F;
            // 
            // line37
            // 
            this.line37.Height = 0.1860001F;
            this.line37.Left = 2.312F;
            this.line37.LineColor = Color.FromArgb(128, 128, 128);
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 2.064F;
            this.line37.Width = 0F;
            this.line37.X1 = 2.312F;
            this.line37.X2 = 2.312F;
            this.line37.Y1 = 2.25F;
            this.line37.Y2 = 2.064F;
            // 
            // line39
            // 
            this.line39.Height = 0.1860001F;
            this.line39.Left = 2.5F;
            this.line39.LineColor = Color.FromArgb(128, 128, 128);
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 2.064F;
            this.line39.Width = 0F;
            this.line39.X1 = 2.5F;
            this.line39.X2 = 2.5F;
            this.line39.Y1 = 2.25F;
            this.line39.Y2 = 2.064F;
            // 
            // line40
            // 
            this.line40.Height = 0.1860001F;
            this.line40.Left = 2.937F;
            this.line40.LineColor = Color.FromArgb(128, 128, 128);
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 2.064F;
            this.line40.Width = 0F;
            this.line40.X1 = 2.937F;
            this.line40.X2 = 2.937F;
            this.line40.Y1 = 2.25F;
            this.line40.Y2 = 2.064F;
            // 
            // line41
            // 
            this.line41.Height = 0.1860001F;
            this.line41.Left = 3.125F;
            this.line41.LineColor = Color.FromArgb(128, 128, 128);
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 2.064F;
            this.line41.Width = 0F;
            this.line41.X1 = 3.125F;
            this.line41.X2 = 3.125F;
            this.line41.Y1 = 2.25F;
            this.line41.Y2 = 2.064F;
            // 
            // line42
            // 
            this.line42.Height = 0F;
            this.line42.Left = 0F;
            this.line42.LineColor = Color.Gray;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 2.5F;
            this.line42.Width = 7.437F;
            this.line42.X1 = 0F;
            this.line42.X2 = 7.437F;
            this.line42.Y1 = 2.5F;
            this.line42.Y2 = 2.5F;
            // 
            // line43
            // 
            this.line43.Height = 0.5F;
            this.line43.Left = 0F;
            this.line43.LineColor = Color.FromArgb(128, 128, 128);
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 2.312F;
            this.line43.Width = 0F;
            this.line43.X1 = 0F;
            this.line43.X2 = 0F;
            this.line43.Y1 = 2.812F;
            this.line43.Y2 = 2.312F;
            // 
            // line44
            // 
            this.line44.Height = 0.5F;
            this.line44.Left = 7.437F;
            this.line44.LineColor = Color.FromArgb(128, 128, 128);
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 2.312F;
            this.line44.Width = 0F;
            this.line44.X1 = 7.437F;
            this.line44.X2 = 7.437F;
            this.line44.Y1 = 2.812F;
            this.line44.Y2 = 2.312F;
            // 
            // line45
            // 
            this.line45.Height = 0.312F;
            this.line45.Left = 0.687F;
            this.line45.LineColor = Color.FromArgb(128, 128, 128);
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 2.5F;
            this.line45.Width = 2.980232E-07F;
            this.line45.X1 = 0.687F;
            this.line45.X2 = 0.6870003F;
            this.line45.Y1 = 2.812F;
            this.line45.Y2 = 2.5F;
            // 
            // line46
            // 
            this.line46.Height = 0.312F;
            this.line46.Left = 1.687F;
            this.line46.LineColor = Color.FromArgb(128, 128, 128);
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 2.5F;
            this.line46.Width = 0F;
            this.line46.X1 = 1.687F;
            this.line46.X2 = 1.687F;
            this.line46.Y1 = 2.812F;
            this.line46.Y2 = 2.5F;
            // 
            // line47
            // 
            this.line47.Height = 0.312F;
            this.line47.Left = 3.312F;
            this.line47.LineColor = Color.FromArgb(128, 128, 128);
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 2.5F;
            this.line47.Width = 9.536743E-07F;
            this.line47.X1 = 3.312F;
            this.line47.X2 = 3.312001F;
            this.line47.Y1 = 2.812F;
            this.line47.Y2 = 2.5F;
            // 
            // line48
            // 
            this.line48.Height = 0.312F;
            this.line48.Left = 3.937F;
            this.line48.LineColor = Color.FromArgb(128, 128, 128);
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 2.5F;
            this.line48.Width = 9.536743E-07F;
            this.line48.X1 = 3.937F;
            this.line48.X2 = 3.937001F;
            this.line48.Y1 = 2.812F;
            this.line48.Y2 = 2.5F;
            // 
            // line49
            // 
            this.line49.Height = 0.312F;
            this.line49.Left = 4.375F;
            this.line49.LineColor = Color.FromArgb(128, 128, 128);
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 2.5F;
            this.line49.Width = 0F;
            this.line49.X1 = 4.375F;
            this.line49.X2 = 4.375F;
            this.line49.Y1 = 2.812F;
            this.line49.Y2 = 2.5F;
            // 
            // line50
            // 
            this.line50.Height = 0.312F;
            this.line50.Left = 5.187F;
            this.line50.LineColor = Color.FromArgb(128, 128, 128);
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 2.5F;
            this.line50.Width = 0F;
            this.line50.X1 = 5.187F;
            this.line50.X2 = 5.187F;
            this.line50.Y1 = 2.812F;
            this.line50.Y2 = 2.5F;
            // 
            // line51
            // 
            this.line51.Height = 0.312F;
            this.line51.Left = 5.875F;
            this.line51.LineColor = Color.FromArgb(128, 128, 128);
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 2.5F;
            this.line51.Width = 0F;
            this.line51.X1 = 5.875F;
            this.line51.X2 = 5.875F;
            this.line51.Y1 = 2.812F;
            this.line51.Y2 = 2.5F;
            // 
            // line52
            // 
            this.line52.Height = 0.312F;
            this.line52.Left = 6.312F;
            this.line52.LineColor = Color.FromArgb(128, 128, 128);
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 2.5F;
            this.line52.Width = 1.430511E-06F;
            this.line52.X1 = 6.312F;
            this.line52.X2 = 6.312001F;
            this.line52.Y1 = 2.812F;
            this.line52.Y2 = 2.5F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.textBox13, this.textBox14, this.textBox15, this.textBox16, this.textBox17, this.textBox18, this.textBox19, this.textBox20, this.textBox21, this.line4,
            this.line53, this.line54, this.line55, this.line56, this.line57, this.line58, this.line59, this.line60, this.line61, this.line62});
            this.detail.Height = 0.193F;
            this.detail.Name = "detail";
            // 
            // textBox13
            // 
            this.textBox13.DataField = "LotNo";
            this.textBox13.Height = 0.187F;
            this.textBox13.Left = 0F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox13.Text = "textBox13";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 0.687F;
            // 
            // textBox14
            // 
            this.textBox14.DataField = "MTag";
            this.textBox14.Height = 0.187F;
            this.textBox14.Left = 0.687F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox14.Text = "textBox13";
            this.textBox14.Top = 0F;
            this.textBox14.Width = 1F;
            // 
            // textBox15
            // 
            this.textBox15.DataField = "Eartag";
            this.textBox15.Height = 0.187F;
            this.textBox15.Left = 1.687F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox15.Text = "textBox13";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 1.625F;
            // 
            // textBox16
            // 
            this.textBox16.DataField = "Breed";
            this.textBox16.Height = 0.187F;
            this.textBox16.Left = 3.312F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox16.Text = "textBox13";
            this.textBox16.Top = 0F;
            this.textBox16.Width = 0.625F;
            // 
            // textBox17
            // 
            this.textBox17.DataField = "Sex";
            this.textBox17.Height = 0.187F;
            this.textBox17.Left = 3.937F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox17.Text = "textBox13";
            this.textBox17.Top = 0F;
            this.textBox17.Width = 0.4379997F;
            // 
            // textBox18
            // 
            this.textBox18.DataField = "DateOfBirth";
            this.textBox18.Height = 0.187F;
            this.textBox18.Left = 4.375F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox18.Text = "textBox13";
            this.textBox18.Top = 0F;
            this.textBox18.Width = 0.8120003F;
            // 
            // textBox19
            // 
            this.textBox19.DataField = "Age";
            this.textBox19.Height = 0.187F;
            this.textBox19.Left = 5.187F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox19.Text = "textBox13";
            this.textBox19.Top = 0F;
            this.textBox19.Width = 0.6880004F;
            // 
            // textBox20
            // 
            this.textBox20.DataField = "Fabbl";
            this.textBox20.Height = 0.187F;
            this.textBox20.Left = 5.875F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Wingdings 2; font-size: 14.25pt; text-align: center; vertical-align: middle";
            this.textBox20.Text = "P";
            this.textBox20.Top = 0F;
            this.textBox20.Width = 0.4369996F;
            // 
            // textBox21
            // 
            this.textBox21.DataField = "Notes";
            this.textBox21.Height = 0.187F;
            this.textBox21.Left = 6.312F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox21.Text = "textBox13";
            this.textBox21.Top = 0F;
            this.textBox21.Width = 1.125F;
            // 
            // line4
            // 
            this.line4.AnchorBottom = true;
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineColor = Color.Gray;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.187F;
            this.line4.Width = 7.437F;
            this.line4.X1 = 0F;
            this.line4.X2 = 7.437F;
            this.line4.Y1 = 0.187F;
            this.line4.Y2 = 0.187F;
            // 
            // line53
            // 
            this.line53.AnchorBottom = true;
            this.line53.Height = 0.187F;
            this.line53.Left = 0F;
            this.line53.LineColor = Color.FromArgb(128, 128, 128);
            this.line53.LineWeight = 1F;
            this.line53.Name = "line53";
            this.line53.Top = 0F;
            this.line53.Width = 2.384186E-07F;
            this.line53.X1 = 0F;
            this.line53.X2 = 2.384186E-07F;
            this.line53.Y1 = 0.187F;
            this.line53.Y2 = 0F;
            // 
            // line54
            // 
            this.line54.AnchorBottom = true;
            this.line54.Height = 0.187F;
            this.line54.Left = 0.687F;
            this.line54.LineColor = Color.FromArgb(128, 128, 128);
            this.line54.LineWeight = 1F;
            this.line54.Name = "line54";
            this.line54.Top = 0F;
            this.line54.Width = 2.980232E-07F;
            this.line54.X1 = 0.687F;
            this.line54.X2 = 0.6870003F;
            this.line54.Y1 = 0.187F;
            this.line54.Y2 = 0F;
            // 
            // line55
            // 
            this.line55.AnchorBottom = true;
            this.line55.Height = 0.187F;
            this.line55.Left = 1.687F;
            this.line55.LineColor = Color.FromArgb(128, 128, 128);
            this.line55.LineWeight = 1F;
            this.line55.Name = "line55";
            this.line55.Top = 0F;
            this.line55.Width = 0F;
            this.line55.X1 = 1.687F;
            this.line55.X2 = 1.687F;
            this.line55.Y1 = 0.187F;
            this.line55.Y2 = 0F;
            // 
            // line56
            // 
            this.line56.AnchorBottom = true;
            this.line56.Height = 0.187F;
            this.line56.Left = 3.312F;
            this.line56.LineColor = Color.FromArgb(128, 128, 128);
            this.line56.LineWeight = 1F;
            this.line56.Name = "line56";
            this.line56.Top = 0F;
            this.line56.Width = 9.536743E-07F;
            this.line56.X1 = 3.312F;
            this.line56.X2 = 3.312001F;
            this.line56.Y1 = 0.187F;
            this.line56.Y2 = 0F;
            // 
            // line57
            // 
            this.line57.AnchorBottom = true;
            this.line57.Height = 0.187F;
            this.line57.Left = 3.937F;
            this.line57.LineColor = Color.FromArgb(128, 128, 128);
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 0F;
            this.line57.Width = 0F;
            this.line57.X1 = 3.937F;
            this.line57.X2 = 3.937F;
            this.line57.Y1 = 0.187F;
            this.line57.Y2 = 0F;
            // 
            // line58
            // 
            this.line58.AnchorBottom = true;
            this.line58.Height = 0.187F;
            this.line58.Left = 4.375F;
            this.line58.LineColor = Color.FromArgb(128, 128, 128);
            this.line58.LineWeight = 1F;
            this.line58.Name = "line58";
            this.line58.Top = 0F;
            this.line58.Width = 0F;
            this.line58.X1 = 4.375F;
            this.line58.X2 = 4.375F;
            this.line58.Y1 = 0.187F;
            this.line58.Y2 = 0F;
            // 
            // line59
            // 
            this.line59.AnchorBottom = true;
            this.line59.Height = 0.187F;
            this.line59.Left = 5.187F;
            this.line59.LineColor = Color.FromArgb(128, 128, 128);
            this.line59.LineWeight = 1F;
            this.line59.Name = "line59";
            this.line59.Top = 0F;
            this.line59.Width = 1.430511E-06F;
            this.line59.X1 = 5.187F;
            this.line59.X2 = 5.187001F;
            this.line59.Y1 = 0.187F;
            this.line59.Y2 = 0F;
            // 
            // line60
            // 
            this.line60.AnchorBottom = true;
            this.line60.Height = 0.187F;
            this.line60.Left = 5.875F;
            this.line60.LineColor = Color.FromArgb(128, 128, 128);
            this.line60.LineWeight = 1F;
            this.line60.Name = "line60";
            this.line60.Top = 0F;
            this.line60.Width = 9.536743E-07F;
            this.line60.X1 = 5.875F;
            this.line60.X2 = 5.875001F;
            this.line60.Y1 = 0.187F;
            this.line60.Y2 = 0F;
            // 
            // line61
            // 
            this.line61.AnchorBottom = true;
            this.line61.Height = 0.187F;
            this.line61.Left = 6.312F;
            this.line61.LineColor = Color.FromArgb(128, 128, 128);
            this.line61.LineWeight = 1F;
            this.line61.Name = "line61";
            this.line61.Top = 0F;
            this.line61.Width = 1.430511E-06F;
            this.line61.X1 = 6.312F;
            this.line61.X2 = 6.312001F;
            this.line61.Y1 = 0.187F;
            this.line61.Y2 = 0F;
            // 
            // line62
            // 
            this.line62.AnchorBottom = true;
            this.line62.Height = 0.187F;
            this.line62.Left = 7.437F;
            this.line62.LineColor = Color.FromArgb(128, 128, 128);
            this.line62.LineWeight = 1F;
            this.line62.Name = "line62";
            this.line62.Top = 0F;
            this.line62.Width = 1.430511E-06F;
            this.line62.X1 = 7.437F;
            this.line62.X2 = 7.437001F;
            this.line62.Y1 = 0.187F;
            this.line62.Y2 = 0F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.label42, this.label40, this.line73, this.label36, this.label28, this.line15, this.label16, this.label17, this.line65, this.shape2,
            this.label15, this.line63, this.txtHaulier, this.label30, this.txtHaulierAssuranceNo, this.label31, this.txtHaulierRegNo, this.label32, this.txtLoadingTime, this.label33,
            this.txtDepartureTime, this.label34, this.txtArrivalTime, this.label35, this.line5, this.line6, this.line8, this.line9, this.line10, this.line11,
            this.label37, this.richTextBox1, this.richTextBox2, this.lblFooter, this.lblPageNumbers, this.shape3, this.label52, this.label53, this.line64, this.line66,
            this.line68, this.line7, this.label29, this.shape4, this.label38, this.label39, this.line14, this.line69, this.line70, this.line71,
            this.line72, this.label41, this.shape5, this.label43, this.label44, this.line17, this.line74, this.line75, this.line76, this.line77,
            this.line67});
            this.pageFooter.Height = 5.166F;
            this.pageFooter.Name = "pageFooter";
            // 
            // label42
            // 
            this.label42.Height = 0.312F;
            this.label42.HyperLink = null;
            this.label42.Left = 5.687F;
            this.label42.Name = "label42";
            this.label42.Style = "color: #E1E1E1; font-weight: normal; text-align: center; vertical-align: middle";
            this.label42.Text = "DATE HERE";
            this.label42.Top = 4.625F;
            this.label42.Width = 1.688001F;
            // 
            // label40
            // 
            this.label40.Height = 0.312F;
            this.label40.HyperLink = null;
            this.label40.Left = 0.06300008F;
            this.label40.Name = "label40";
            this.label40.Style = "color: #E1E1E1; font-weight: normal; text-align: center; vertical-align: middle";
            this.label40.Text = "SIGN HERE";
            this.label40.Top = 4.625F;
            this.label40.Width = 5.499F;
            // 
            // line73
            // 
            this.line73.Height = 0.001001358F;
            this.line73.Left = 0F;
            this.line73.LineColor = Color.FromArgb(128, 128, 128);
            this.line73.LineWeight = 1F;
            this.line73.Name = "line73";
            this.line73.Top = 4.937F;
            this.line73.Width = 7.437F;
            this.line73.X1 = 0F;
            this.line73.X2 = 7.437F;
            this.line73.Y1 = 4.937F;
            this.line73.Y2 = 4.938001F;
            // 
            // label36
            // 
            this.label36.Height = 0.312F;
            this.label36.HyperLink = null;
            this.label36.Left = 5.687F;
            this.label36.Name = "label36";
            this.label36.Style = "color: #E1E1E1; font-weight: normal; text-align: center; vertical-align: middle";
            this.label36.Text = "DATE HERE";
            this.label36.Top = 2.937F;
            this.label36.Width = 1.688001F;
            // 
            // label28
            // 
            this.label28.Height = 0.312F;
            this.label28.HyperLink = null;
            this.label28.Left = 0.06300008F;
            this.label28.Name = "label28";
            this.label28.Style = "color: #E1E1E1; font-weight: normal; text-align: center; vertical-align: middle";
            this.label28.Text = "SIGN HERE";
            this.label28.Top = 2.937F;
            this.label28.Width = 5.499F;
            // 
            // line15
            // 
            this.line15.Height = 0.0009999275F;
            this.line15.Left = 0F;
            this.line15.LineColor = Color.FromArgb(128, 128, 128);
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 3.249F;
            this.line15.Width = 7.437F;
            this.line15.X1 = 0F;
            this.line15.X2 = 7.437F;
            this.line15.Y1 = 3.249F;
            this.line15.Y2 = 3.25F;
            // 
            // label16
            // 
            this.label16.Height = 0.312F;
            this.label16.HyperLink = null;
            this.label16.Left = 5.687F;
            this.label16.Name = "label16";
            this.label16.Style = "color: #E1E1E1; font-weight: normal; text-align: center; vertical-align: middle";
            this.label16.Text = "DATE HERE";
            this.label16.Top = 1.187F;
            this.label16.Width = 1.688001F;
            // 
            // label17
            // 
            this.label17.Height = 0.312F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.06300008F;
            this.label17.Name = "label17";
            this.label17.Style = "color: #E1E1E1; font-weight: normal; text-align: center; vertical-align: middle";
            this.label17.Text = "SIGN HERE";
            this.label17.Top = 1.187F;
            this.label17.Width = 5.499F;
            // 
            // line65
            // 
            this.line65.Height = 0.001000047F;
            this.line65.Left = 0F;
            this.line65.LineColor = Color.FromArgb(128, 128, 128);
            this.line65.LineWeight = 1F;
            this.line65.Name = "line65";
            this.line65.Top = 1.499F;
            this.line65.Width = 7.437F;
            this.line65.X1 = 0F;
            this.line65.X2 = 7.437F;
            this.line65.Y1 = 1.499F;
            this.line65.Y2 = 1.5F;
            // 
            // shape2
            // 
            this.shape2.BackColor = Color.FromArgb(255, 255, 200);
            this.shape2.Height = 0.187F;
            this.shape2.Left = 0F;
            this.shape2.LineColor = Color.FromArgb(255, 255, 200);
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape2.Top = 0F;
            this.shape2.Width = 7.437F;
            // 
            // label15
            // 
            this.label15.Height = 0.1869998F;
            this.label15.HyperLink = null;
            this.label15.Left = 0F;
            this.label15.Name = "label15";
            this.label15.Style = "font-size: 9pt; font-weight: bold; text-align: center; ddo-char-set: 1";
            this.label15.Text = "Haulage details must be completed by the haulier";
            this.label15.Top = 0F;
            this.label15.Width = 7.437F;
            // 
            // line63
            // 
            this.line63.Height = 0F;
            this.line63.Left = 0F;
            this.line63.LineColor = Color.FromArgb(128, 128, 128);
            this.line63.LineWeight = 1F;
            this.line63.Name = "line63";
            this.line63.Top = 0F;
            this.line63.Width = 7.437F;
            this.line63.X1 = 0F;
            this.line63.X2 = 7.437F;
            this.line63.Y1 = 0F;
            this.line63.Y2 = 0F;
            // 
            // txtHaulier
            // 
            this.txtHaulier.Height = 0.1879999F;
            this.txtHaulier.Left = 0.062F;
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Style = "font-family: Arial Narrow; font-size: 9pt; ddo-char-set: 0";
            this.txtHaulier.Text = null;
            this.txtHaulier.Top = 0.375F;
            this.txtHaulier.Width = 2.438F;
            // 
            // label30
            // 
            this.label30.Height = 0.187F;
            this.label30.HyperLink = null;
            this.label30.Left = 0.062F;
            this.label30.Name = "label30";
            this.label30.Style = "font-size: 8pt; text-align: left";
            this.label30.Text = "Name of Haulier:";
            this.label30.Top = 0.188F;
            this.label30.Width = 2.438F;
            // 
            // txtHaulierAssuranceNo
            // 
            this.txtHaulierAssuranceNo.Height = 0.1879999F;
            this.txtHaulierAssuranceNo.Left = 2.562F;
            this.txtHaulierAssuranceNo.Name = "txtHaulierAssuranceNo";
            this.txtHaulierAssuranceNo.Style = "font-family: Arial Narrow; font-size: 9pt; ddo-char-set: 0";
            this.txtHaulierAssuranceNo.Text = null;
            this.txtHaulierAssuranceNo.Top = 0.375F;
            this.txtHaulierAssuranceNo.Width = 2.438F;
            // 
            // label31
            // 
            this.label31.Height = 0.187F;
            this.label31.HyperLink = null;
            this.label31.Left = 2.562F;
            this.label31.Name = "label31";
            this.label31.Style = "font-size: 8pt; text-align: left";
            this.label31.Text = "Haulier Farm Assurance No:";
            this.label31.Top = 0.188F;
            this.label31.Width = 2.438F;
            // 
            // txtHaulierRegNo
            // 
            this.txtHaulierRegNo.Height = 0.1879999F;
            this.txtHaulierRegNo.Left = 5.062F;
            this.txtHaulierRegNo.Name = "txtHaulierRegNo";
            this.txtHaulierRegNo.Style = "font-family: Arial Narrow; font-size: 9pt; ddo-char-set: 0";
            this.txtHaulierRegNo.Text = null;
            this.txtHaulierRegNo.Top = 0.3749999F;
            this.txtHaulierRegNo.Width = 2.375001F;
            // 
            // label32
            // 
            this.label32.Height = 0.187F;
            this.label32.HyperLink = null;
            this.label32.Left = 5.062F;
            this.label32.Name = "label32";
            this.label32.Style = "font-size: 8pt; text-align: left";
            this.label32.Text = "Vehicle Reg:";
            this.label32.Top = 0.188F;
            this.label32.Width = 2.375001F;
            // 
            // txtLoadingTime
            // 
            this.txtLoadingTime.Height = 0.1879999F;
            this.txtLoadingTime.Left = 0.062F;
            this.txtLoadingTime.Name = "txtLoadingTime";
            this.txtLoadingTime.Style = "font-family: Arial Narrow; font-size: 9pt; ddo-char-set: 0";
            this.txtLoadingTime.Text = null;
            this.txtLoadingTime.Top = 0.75F;
            this.txtLoadingTime.Width = 2.438F;
            // 
            // label33
            // 
            this.label33.Height = 0.187F;
            this.label33.HyperLink = null;
            this.label33.Left = 0.062F;
            this.label33.Name = "label33";
            this.label33.Style = "font-size: 8pt; text-align: left";
            this.label33.Text = "Loading Time: (First animal)";
            this.label33.Top = 0.563F;
            this.label33.Width = 2.438F;
            // 
            // txtDepartureTime
            // 
            this.txtDepartureTime.Height = 0.1879999F;
            this.txtDepartureTime.Left = 2.562F;
            this.txtDepartureTime.Name = "txtDepartureTime";
            this.txtDepartureTime.Style = "font-family: Arial Narrow; font-size: 9pt; ddo-char-set: 0";
            this.txtDepartureTime.Text = null;
            this.txtDepartureTime.Top = 0.75F;
            this.txtDepartureTime.Width = 2.438F;
            // 
            // label34
            // 
            this.label34.Height = 0.187F;
            this.label34.HyperLink = null;
            this.label34.Left = 2.562F;
            this.label34.Name = "label34";
            this.label34.Style = "font-size: 8pt; text-align: left";
            this.label34.Text = "Departure Time:";
            this.label34.Top = 0.563F;
            this.label34.Width = 2.438F;
            // 
            // txtArrivalTime
            // 
            this.txtArrivalTime.Height = 0.1879999F;
            this.txtArrivalTime.Left = 5.062F;
            this.txtArrivalTime.Name = "txtArrivalTime";
            this.txtArrivalTime.Style = "font-family: Arial Narrow; font-size: 9pt; ddo-char-set: 0";
            this.txtArrivalTime.Text = null;
            this.txtArrivalTime.Top = 0.7500001F;
            this.txtArrivalTime.Width = 2.375001F;
            // 
            // label35
            // 
            this.label35.Height = 0.187F;
            this.label35.HyperLink = null;
            this.label35.Left = 5.062F;
            this.label35.Name = "label35";
            this.label35.Style = "font-size: 8pt; text-align: left";
            this.label35.Text = "Arrival Time:";
            this.label35.Top = 0.563F;
            this.label35.Width = 2.375001F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 3.72529E-09F;
            this.line5.LineColor = Color.Gray;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.188F;
            this.line5.Width = 7.437F;
            this.line5.X1 = 3.72529E-09F;
            this.line5.X2 = 7.437F;
            this.line5.Y1 = 0.188F;
            this.line5.Y2 = 0.188F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 3.72529E-09F;
            this.line6.LineColor = Color.Gray;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.563F;
            this.line6.Width = 7.437F;
            this.line6.X1 = 3.72529E-09F;
            this.line6.X2 = 7.437F;
            this.line6.Y1 = 0.563F;
            this.line6.Y2 = 0.563F;
            // 
            // line8
            // 
            this.line8.Height = 0.937F;
            this.line8.Left = 0F;
            this.line8.LineColor = Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 0F;
            this.line8.X2 = 0F;
            this.line8.Y1 = 0.937F;
            this.line8.Y2 = 0F;
            // 
            // line9
            // 
            this.line9.Height = 0.75F;
            this.line9.Left = 2.5F;
            this.line9.LineColor = Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.188F;
            this.line9.Width = 0F;
            this.line9.X1 = 2.5F;
            this.line9.X2 = 2.5F;
            this.line9.Y1 = 0.938F;
            this.line9.Y2 = 0.188F;
            // 
            // line10
            // 
            this.line10.Height = 0.75F;
            this.line10.Left = 5F;
            this.line10.LineColor = Color.Gray;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.188F;
            this.line10.Width = 0F;
            this.line10.X1 = 5F;
            this.line10.X2 = 5F;
            this.line10.Y1 = 0.938F;
            this.line10.Y2 = 0.188F;
            // 
            // line11
            // 
            this.line11.Height = 0.9369999F;
            this.line11.Left = 7.437F;
            this.line11.LineColor = Color.Gray;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 5.960464E-08F;
            this.line11.Width = 0F;
            this.line11.X1 = 7.437F;
            this.line11.X2 = 7.437F;
            this.line11.Y1 = 0.937F;
            this.line11.Y2 = 5.960464E-08F;
            // 
            // label37
            // 
            this.label37.Height = 0.187F;
            this.label37.HyperLink = null;
            this.label37.Left = 3.563F;
            this.label37.Name = "label37";
            this.label37.Style = "font-size: 9pt; font-style: normal; ddo-char-set: 1";
            this.label37.Text = "Date of movement";
            this.label37.Top = 0.9990001F;
            this.label37.Width = 1.25F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.Font = new Font("Arial", 10F);
            this.richTextBox1.Height = 1.125F;
            this.richTextBox1.Left = 0F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 1.562F;
            this.richTextBox1.Width = 7.437F;
            // 
            // richTextBox2
            // 
            this.richTextBox2.AutoReplaceFields = true;
            this.richTextBox2.Font = new Font("Arial", 10F);
            this.richTextBox2.Height = 1F;
            this.richTextBox2.Left = 0F;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
            this.richTextBox2.Top = 3.312F;
            this.richTextBox2.Width = 7.437F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblFooter.Top = 4.967F;
            this.lblFooter.Width = 6.5F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.5F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            this.lblPageNumbers.Top = 4.966F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // shape3
            // 
            this.shape3.BackColor = Color.FromArgb(255, 255, 200);
            this.shape3.Height = 0.25F;
            this.shape3.Left = 0.001000047F;
            this.shape3.LineColor = Color.FromArgb(255, 255, 200);
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape3.Top = 0.937F;
            this.shape3.Width = 7.436F;
            // 
            // label52
            // 
            this.label52.Height = 0.25F;
            this.label52.HyperLink = null;
            this.label52.Left = 0.06300008F;
            this.label52.Name = "label52";
            this.label52.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label52.Text = "Haulier\'s Signature";
            this.label52.Top = 0.937F;
            this.label52.Width = 5.499F;
            // 
            // label53
            // 
            this.label53.Height = 0.25F;
            this.label53.HyperLink = null;
            this.label53.Left = 5.687F;
            this.label53.Name = "label53";
            this.label53.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label53.Text = "Date";
            this.label53.Top = 0.937F;
            this.label53.Width = 1.688F;
            // 
            // line64
            // 
            this.line64.Height = 0.563F;
            this.line64.Left = 7.437F;
            this.line64.LineColor = Color.FromArgb(128, 128, 128);
            this.line64.LineWeight = 1F;
            this.line64.Name = "line64";
            this.line64.Top = 0.937F;
            this.line64.Width = 0F;
            this.line64.X1 = 7.437F;
            this.line64.X2 = 7.437F;
            this.line64.Y1 = 0.937F;
            this.line64.Y2 = 1.5F;
            // 
            // line66
            // 
            this.line66.Height = 0.563F;
            this.line66.Left = 1.192093E-07F;
            this.line66.LineColor = Color.FromArgb(128, 128, 128);
            this.line66.LineWeight = 1F;
            this.line66.Name = "line66";
            this.line66.Top = 0.937F;
            this.line66.Width = 0F;
            this.line66.X1 = 1.192093E-07F;
            this.line66.X2 = 1.192093E-07F;
            this.line66.Y1 = 0.937F;
            this.line66.Y2 = 1.5F;
            // 
            // line68
            // 
            this.line68.Height = 0F;
            this.line68.Left = 0.001000047F;
            this.line68.LineColor = Color.FromArgb(128, 128, 128);
            this.line68.LineWeight = 1F;
            this.line68.Name = "line68";
            this.line68.Top = 1.187F;
            this.line68.Width = 7.436F;
            this.line68.X1 = 0.001000047F;
            this.line68.X2 = 7.437F;
            this.line68.Y1 = 1.187F;
            this.line68.Y2 = 1.187F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 3.72529E-09F;
            this.line7.LineColor = Color.Gray;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.938F;
            this.line7.Width = 7.437F;
            this.line7.X1 = 3.72529E-09F;
            this.line7.X2 = 7.437F;
            this.line7.Y1 = 0.938F;
            this.line7.Y2 = 0.938F;
            // 
            // label29
            // 
            this.label29.Height = 0.187F;
            this.label29.HyperLink = null;
            this.label29.Left = 3.563F;
            this.label29.Name = "label29";
            this.label29.Style = "font-size: 9pt; font-style: normal; ddo-char-set: 1";
            this.label29.Text = "Date of movement";
            this.label29.Top = 2.749F;
            this.label29.Width = 1.25F;
            // 
            // shape4
            // 
            this.shape4.BackColor = Color.FromArgb(224, 224, 224);
            this.shape4.Height = 0.25F;
            this.shape4.Left = 0.001000047F;
            this.shape4.LineColor = Color.FromArgb(224, 224, 224);
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape4.Top = 2.687F;
            this.shape4.Width = 7.436F;
            // 
            // label38
            // 
            this.label38.Height = 0.25F;
            this.label38.HyperLink = null;
            this.label38.Left = 0.06300008F;
            this.label38.Name = "label38";
            this.label38.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label38.Text = "Signature";
            this.label38.Top = 2.687F;
            this.label38.Width = 5.499F;
            // 
            // label39
            // 
            this.label39.Height = 0.25F;
            this.label39.HyperLink = null;
            this.label39.Left = 5.687F;
            this.label39.Name = "label39";
            this.label39.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label39.Text = "Date";
            this.label39.Top = 2.687F;
            this.label39.Width = 1.688F;
            // 
            // line14
            // 
            this.line14.Height = 0.563F;
            this.line14.Left = 7.437F;
            this.line14.LineColor = Color.FromArgb(128, 128, 128);
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 2.687F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.437F;
            this.line14.X2 = 7.437F;
            this.line14.Y1 = 2.687F;
            this.line14.Y2 = 3.25F;
            // 
            // line69
            // 
            this.line69.Height = 0.563F;
            this.line69.Left = 5.625F;
            this.line69.LineColor = Color.FromArgb(128, 128, 128);
            this.line69.LineWeight = 1F;
            this.line69.Name = "line69";
            this.line69.Top = 2.687F;
            this.line69.Width = 0F;
            this.line69.X1 = 5.625F;
            this.line69.X2 = 5.625F;
            this.line69.Y1 = 2.687F;
            this.line69.Y2 = 3.25F;
            // 
            // line70
            // 
            this.line70.Height = 0F;
            this.line70.Left = 0.001000047F;
            this.line70.LineColor = Color.FromArgb(128, 128, 128);
            this.line70.LineWeight = 1F;
            this.line70.Name = "line70";
            this.line70.Top = 2.937F;
            this.line70.Width = 7.436F;
            this.line70.X1 = 0.001000047F;
            this.line70.X2 = 7.437F;
            this.line70.Y1 = 2.937F;
            this.line70.Y2 = 2.937F;
            // 
            // line71
            // 
            this.line71.Height = 0F;
            this.line71.Left = 0F;
            this.line71.LineColor = Color.FromArgb(128, 128, 128);
            this.line71.LineWeight = 1F;
            this.line71.Name = "line71";
            this.line71.Top = 2.687F;
            this.line71.Width = 7.437F;
            this.line71.X1 = 0F;
            this.line71.X2 = 7.437F;
            this.line71.Y1 = 2.687F;
            this.line71.Y2 = 2.687F;
            // 
            // line72
            // 
            this.line72.Height = 0.563F;
            this.line72.Left = 0F;
            this.line72.LineColor = Color.FromArgb(128, 128, 128);
            this.line72.LineWeight = 1F;
            this.line72.Name = "line72";
            this.line72.Top = 2.687F;
            this.line72.Width = 0F;
            this.line72.X1 = 0F;
            this.line72.X2 = 0F;
            this.line72.Y1 = 2.687F;
            this.line72.Y2 = 3.25F;
            // 
            // label41
            // 
            this.label41.Height = 0.187F;
            this.label41.HyperLink = null;
            this.label41.Left = 3.563F;
            this.label41.Name = "label41";
            this.label41.Style = "font-size: 9pt; font-style: normal; ddo-char-set: 1";
            this.label41.Text = "Date of movement";
            this.label41.Top = 4.437F;
            this.label41.Width = 1.25F;
            // 
            // shape5
            // 
            this.shape5.BackColor = Color.FromArgb(224, 224, 224);
            this.shape5.Height = 0.25F;
            this.shape5.Left = 0.001000047F;
            this.shape5.LineColor = Color.FromArgb(224, 224, 224);
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = new CornersRadius(9.999999F, null, null, null, null);
            this.shape5.Top = 4.375F;
            this.shape5.Width = 7.436F;
            // 
            // label43
            // 
            this.label43.Height = 0.25F;
            this.label43.HyperLink = null;
            this.label43.Left = 0.06300008F;
            this.label43.Name = "label43";
            this.label43.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label43.Text = "Signature";
            this.label43.Top = 4.375F;
            this.label43.Width = 5.499F;
            // 
            // label44
            // 
            this.label44.Height = 0.25F;
            this.label44.HyperLink = null;
            this.label44.Left = 5.687F;
            this.label44.Name = "label44";
            this.label44.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label44.Text = "Date";
            this.label44.Top = 4.375F;
            this.label44.Width = 1.688F;
            // 
            // line17
            // 
            this.line17.Height = 0.5630012F;
            this.line17.Left = 7.437F;
            this.line17.LineColor = Color.FromArgb(128, 128, 128);
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 4.375F;
            this.line17.Width = 0F;
            this.line17.X1 = 7.437F;
            this.line17.X2 = 7.437F;
            this.line17.Y1 = 4.375F;
            this.line17.Y2 = 4.938001F;
            // 
            // line74
            // 
            this.line74.Height = 0.5630012F;
            this.line74.Left = 5.625F;
            this.line74.LineColor = Color.FromArgb(128, 128, 128);
            this.line74.LineWeight = 1F;
            this.line74.Name = "line74";
            this.line74.Top = 4.375F;
            this.line74.Width = 0F;
            this.line74.X1 = 5.625F;
            this.line74.X2 = 5.625F;
            this.line74.Y1 = 4.375F;
            this.line74.Y2 = 4.938001F;
            // 
            // line75
            // 
            this.line75.Height = 0F;
            this.line75.Left = 0.001000047F;
            this.line75.LineColor = Color.FromArgb(128, 128, 128);
            this.line75.LineWeight = 1F;
            this.line75.Name = "line75";
            this.line75.Top = 4.625F;
            this.line75.Width = 7.436F;
            this.line75.X1 = 0.001000047F;
            this.line75.X2 = 7.437F;
            this.line75.Y1 = 4.625F;
            this.line75.Y2 = 4.625F;
            // 
            // line76
            // 
            this.line76.Height = 0F;
            this.line76.Left = 0.001F;
            this.line76.LineColor = Color.FromArgb(128, 128, 128);
            this.line76.LineWeight = 1F;
            this.line76.Name = "line76";
            this.line76.Top = 4.375F;
            this.line76.Width = 7.436F;
            this.line76.X1 = 0.001F;
            this.line76.X2 = 7.437F;
            this.line76.Y1 = 4.375F;
            this.line76.Y2 = 4.375F;
            // 
            // line77
            // 
            this.line77.Height = 0.5630002F;
            this.line77.Left = 0F;
            this.line77.LineColor = Color.FromArgb(128, 128, 128);
            this.line77.LineWeight = 1F;
            this.line77.Name = "line77";
            this.line77.Top = 4.375F;
            this.line77.Width = 0F;
            this.line77.X1 = 0F;
            this.line77.X2 = 0F;
            this.line77.Y1 = 4.375F;
            this.line77.Y2 = 4.938F;
            // 
            // line67
            // 
            this.line67.Height = 0.563F;
            this.line67.Left = 5.625F;
            this.line67.LineColor = Color.FromArgb(128, 128, 128);
            this.line67.LineWeight = 1F;
            this.line67.Name = "line67";
            this.line67.Top = 0.937F;
            this.line67.Width = 0F;
            this.line67.X1 = 5.625F;
            this.line67.X2 = 5.625F;
            this.line67.Y1 = 0.937F;
            this.line67.Y2 = 1.5F;
            // 
            // rptGeneric
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.47F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptGeneric_FetchData);
            this.ReportStart += new System.EventHandler(this.rptGeneric_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptGeneric_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbFour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbThree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsCph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CatalogueNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovedTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovedFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorsAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierAssuranceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLoadingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartureTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label label4;
        private TextBox txtVendorsName;
        private TextBox textBox12;
        private Label label5;
        private Label label6;
        private Label label7;
        private TextBox txtVendorsCph;
        private Label label8;
        private TextBox CatalogueNumber;
        private Label label9;
        private Label label10;
        private TextBox txtMovedTo;
        private TextBox txtMovedFrom;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label18;
        private Line line2;
        private Line line3;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox21;
        private Line line4;
        private TextBox txtHaulier;
        private Label label30;
        private TextBox txtHaulierAssuranceNo;
        private Label label31;
        private TextBox txtHaulierRegNo;
        private Label label32;
        private TextBox txtLoadingTime;
        private Label label33;
        private TextBox txtDepartureTime;
        private Label label34;
        private TextBox txtArrivalTime;
        private Label label35;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line11;
        private Label label37;
        private RichTextBox richTextBox1;
        private RichTextBox richTextBox2;
        private TextBox txtVendorsAddress;
        private TextBox txtVendorsPostcode;
        private TextBox txtTbOne;
        private TextBox txtTbTwo;
        private TextBox txtTbThree;
        private TextBox txtTbFour;
        private Label label1;
        private TextBox textBox10;
        private Line line38;
        private Label label2;
        private Picture picLogo;
        private Line line36;
        private Line line35;
        private Line line18;
        private Shape shape7;
        private Shape shape1;
        private Shape shape6;
        private Line line1;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line26;
        private Line line27;
        private Line line28;
        private Shape shape8;
        private Line line29;
        private Line line30;
        private Label label50;
        private Label label49;
        private Label label3;
        private Label label51;
        private Line line31;
        private Line line32;
        private Line line33;
        private Line line34;
        private Line line37;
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
        private Line line50;
        private Line line51;
        private Line line52;
        private Label label14;
        private Line line53;
        private Line line54;
        private Line line55;
        private Line line56;
        private Line line57;
        private Line line58;
        private Line line59;
        private Line line60;
        private Line line61;
        private Line line62;
        private Shape shape2;
        private Label label15;
        private Line line63;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
        private Label label17;
        private Label label16;
        private Shape shape3;
        private Label label52;
        private Label label53;
        private Line line64;
        private Line line65;
        private Line line66;
        private Line line67;
        private Line line68;
        private Label label28;
        private Label label29;
        private Label label36;
        private Shape shape4;
        private Label label38;
        private Label label39;
        private Line line14;
        private Line line15;
        private Line line69;
        private Line line70;
        private Line line71;
        private Line line72;
        private Label label40;
        private Label label41;
        private Label label42;
        private Shape shape5;
        private Label label43;
        private Label label44;
        private Line line17;
        private Line line73;
        private Line line74;
        private Line line75;
        private Line line76;
        private Line line77;
    }
}
