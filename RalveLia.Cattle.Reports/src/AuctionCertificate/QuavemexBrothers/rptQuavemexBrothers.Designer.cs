using System;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.Controls;

namespace RalveLia.Cattle.Reports.AuctionCertificate.QuavemexBrothers
{
    public partial class rptQuavemexBrothers : SectionReport
    {
        #region ActiveReports Designer generated code
        /// <summary>
        /// Report header fills page one and then breaks; ear-tag rows repeat to fill later pages.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptQuavemexBrothers));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.label70 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label69 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line70 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHaulierName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHaulierFarmAssurance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHaulierRegNo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFeedSupplier = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUfasNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFeedManufacturer = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label65 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label64 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label63 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label62 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label61 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label48 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label51 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label52 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line61 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line62 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line63 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line64 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line65 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line66 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line67 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtFeedDeclaration = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label68 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line71 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line72 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line73 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.txtTbIsUnderRestriction = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.txtTbNotUnderRestriction = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label57 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label66 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtVet2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtVet1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label56 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label55 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label54 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label53 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtContactEmail = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtContactFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtProductionSitePostcode = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtProductionSiteName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtProductionSiteAddress1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtProductionSiteAddress3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtProductionSiteAddress2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtContactTelephone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOwnersPostcode = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtContactName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOwnersAddress2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOwnersAddress3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOwnersName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOwnersAddress1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.txtHoldingNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtQtyDelivered = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label59 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label60 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.richTextBox2 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.label67 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line68 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line69 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.richTextBox1 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.label70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierFarmAssurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUfasNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedManufacturer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedDeclaration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbIsUnderRestriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbNotUnderRestriction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSitePostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersPostcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label70,
            this.label69,
            this.label40,
            this.label39,
            this.label38,
            this.label37,
            this.label36,
            this.label31,
            this.label32,
            this.label33,
            this.label34,
            this.label35,
            this.line34,
            this.line35,
            this.line36,
            this.line37,
            this.line38,
            this.line39,
            this.line40,
            this.line41,
            this.label27,
            this.picLogo2,
            this.label28,
            this.label29,
            this.label30,
            this.line21});
            this.pageHeader.Height = 2.693944F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label70
            // 
            this.label70.Height = 0.1870001F;
            this.label70.HyperLink = null;
            this.label70.Left = 0.812F;
            this.label70.Name = "label70";
            this.label70.Style = "font-size: 8pt; ddo-char-set: 1";
            this.label70.Text = "Both ear tags in the animal presented must match – failure to match may result in" +
    " the carcase being rejected";
            this.label70.Top = 1.812F;
            this.label70.Width = 6.937001F;
            // 
            // label69
            // 
            this.label69.Height = 0.187F;
            this.label69.HyperLink = null;
            this.label69.Left = 0.624F;
            this.label69.Name = "label69";
            this.label69.Style = "font-size: 8pt; ddo-char-set: 1";
            this.label69.Text = "3.";
            this.label69.Top = 1.812F;
            this.label69.Width = 0.188F;
            // 
            // label40
            // 
            this.label40.Height = 0.3750002F;
            this.label40.HyperLink = null;
            this.label40.Left = 6.75F;
            this.label40.Name = "label40";
            this.label40.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: center; text-" +
    "decoration: none; ddo-char-set: 1";
            this.label40.Text = "UNDER 36 MONTHS";
            this.label40.Top = 2.187F;
            this.label40.Width = 0.8119998F;
            // 
            // label39
            // 
            this.label39.Height = 0.5000002F;
            this.label39.HyperLink = null;
            this.label39.Left = 6.092F;
            this.label39.Name = "label39";
            this.label39.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: center; text-" +
    "decoration: none; ddo-char-set: 1";
            this.label39.Text = "UNDER 30 MONTHS";
            this.label39.Top = 2.187F;
            this.label39.Width = 0.625F;
            // 
            // label38
            // 
            this.label38.Height = 0.3119998F;
            this.label38.HyperLink = null;
            this.label38.Left = 5.312F;
            this.label38.Name = "label38";
            this.label38.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: center; text-" +
    "decoration: none; ddo-char-set: 1";
            this.label38.Text = "BREED";
            this.label38.Top = 2.187F;
            this.label38.Width = 0.75F;
            // 
            // label37
            // 
            this.label37.Height = 0.3119998F;
            this.label37.HyperLink = null;
            this.label37.Left = 4.312F;
            this.label37.Name = "label37";
            this.label37.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: center; text-" +
    "decoration: none; ddo-char-set: 1";
            this.label37.Text = "SEX";
            this.label37.Top = 2.187F;
            this.label37.Width = 0.9380002F;
            // 
            // label36
            // 
            this.label36.Height = 0.3119998F;
            this.label36.HyperLink = null;
            this.label36.Left = 1.062F;
            this.label36.Name = "label36";
            this.label36.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: center; text-" +
    "decoration: none; ddo-char-set: 1";
            this.label36.Text = "EARTAG NUMBERS";
            this.label36.Top = 2.187F;
            this.label36.Width = 3.125F;
            // 
            // label31
            // 
            this.label31.Height = 0.187F;
            this.label31.HyperLink = null;
            this.label31.Left = 0.6249997F;
            this.label31.Name = "label31";
            this.label31.Style = "font-size: 8pt; ddo-char-set: 1";
            this.label31.Text = "All animals delivered have the ear tags listed below / on attached list";
            this.label31.Top = 1.375F;
            this.label31.Width = 6.5F;
            // 
            // label32
            // 
            this.label32.Height = 0.187F;
            this.label32.HyperLink = null;
            this.label32.Left = 0.6249997F;
            this.label32.Name = "label32";
            this.label32.Style = "font-size: 8pt; ddo-char-set: 1";
            this.label32.Text = "1.";
            this.label32.Top = 1.562F;
            this.label32.Width = 0.188F;
            // 
            // label33
            // 
            this.label33.Height = 0.187F;
            this.label33.HyperLink = null;
            this.label33.Left = 0.625F;
            this.label33.Name = "label33";
            this.label33.Style = "font-size: 8pt; ddo-char-set: 1";
            this.label33.Text = "2.";
            this.label33.Top = 1.687F;
            this.label33.Width = 0.188F;
            // 
            // label34
            // 
            this.label34.Height = 0.188F;
            this.label34.HyperLink = null;
            this.label34.Left = 0.8119997F;
            this.label34.Name = "label34";
            this.label34.Style = "font-size: 8pt; ddo-char-set: 1";
            this.label34.Text = "All animals comply with the Quavemex Brothers Hygiene Specification for Clean Liv" +
    "estock";
            this.label34.Top = 1.562F;
            this.label34.Width = 6.313001F;
            // 
            // label35
            // 
            this.label35.Height = 0.187F;
            this.label35.HyperLink = null;
            this.label35.Left = 0.813F;
            this.label35.Name = "label35";
            this.label35.Style = "font-size: 8pt; ddo-char-set: 1";
            this.label35.Text = "Passports must correspond with the ear tags on the animals presented – failure to" +
    " match may result in the carcase being rejected.";
            this.label35.Top = 1.687F;
            this.label35.Width = 6.937001F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 0.625F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 2.125F;
            this.line34.Width = 6.937F;
            this.line34.X1 = 0.625F;
            this.line34.X2 = 7.562F;
            this.line34.Y1 = 2.125F;
            this.line34.Y2 = 2.125F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0.625F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 2.687F;
            this.line35.Width = 6.937F;
            this.line35.X1 = 0.625F;
            this.line35.X2 = 7.562F;
            this.line35.Y1 = 2.687F;
            this.line35.Y2 = 2.687F;
            // 
            // line36
            // 
            this.line36.Height = 0.563F;
            this.line36.Left = 1F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 2.125F;
            this.line36.Width = 0F;
            this.line36.X1 = 1F;
            this.line36.X2 = 1F;
            this.line36.Y1 = 2.125F;
            this.line36.Y2 = 2.688F;
            // 
            // line37
            // 
            this.line37.Height = 0.562F;
            this.line37.Left = 4.25F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 2.125F;
            this.line37.Width = 0F;
            this.line37.X1 = 4.25F;
            this.line37.X2 = 4.25F;
            this.line37.Y1 = 2.125F;
            this.line37.Y2 = 2.687F;
            // 
            // line38
            // 
            this.line38.Height = 0.562F;
            this.line38.Left = 5.312F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 2.125F;
            this.line38.Width = 0F;
            this.line38.X1 = 5.312F;
            this.line38.X2 = 5.312F;
            this.line38.Y1 = 2.125F;
            this.line38.Y2 = 2.687F;
            // 
            // line39
            // 
            this.line39.Height = 0.562F;
            this.line39.Left = 6.062F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 2.125F;
            this.line39.Width = 0F;
            this.line39.X1 = 6.062F;
            this.line39.X2 = 6.062F;
            this.line39.Y1 = 2.125F;
            this.line39.Y2 = 2.687F;
            // 
            // line40
            // 
            this.line40.Height = 0.562F;
            this.line40.Left = 6.75F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 2.125F;
            this.line40.Width = 0F;
            this.line40.X1 = 6.75F;
            this.line40.X2 = 6.75F;
            this.line40.Y1 = 2.125F;
            this.line40.Y2 = 2.687F;
            // 
            // line41
            // 
            this.line41.Height = 0.562F;
            this.line41.Left = 7.562F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 2.125F;
            this.line41.Width = 0F;
            this.line41.X1 = 7.562F;
            this.line41.X2 = 7.562F;
            this.line41.Y1 = 2.125F;
            this.line41.Y2 = 2.687F;
            // 
            // label27
            // 
            this.label27.Height = 0.187F;
            this.label27.HyperLink = null;
            this.label27.Left = 3F;
            this.label27.Name = "label27";
            this.label27.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left; ddo-c" +
    "har-set: 1";
            this.label27.Text = "Issued By: Technical Manager";
            this.label27.Top = 0.937F;
            this.label27.Width = 1.937F;
            // 
            // picLogo2
            // 
            this.picLogo2.Height = 0.5F;
            this.picLogo2.HyperLink = null;
            this.picLogo2.Left = 0.6249997F;
            this.picLogo2.Name = "picLogo2";
            this.picLogo2.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.BottomLeft;
            this.picLogo2.Top = 0.437F;
            this.picLogo2.Width = 1.75F;
            // 
            // label28
            // 
            this.label28.Height = 0.187F;
            this.label28.HyperLink = null;
            this.label28.Left = 0.625F;
            this.label28.Name = "label28";
            this.label28.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
            this.label28.Text = "Issue Number: 14";
            this.label28.Top = 0.937F;
            this.label28.Width = 1.25F;
            // 
            // label29
            // 
            this.label29.Height = 0.187F;
            this.label29.HyperLink = null;
            this.label29.Left = 5.062001F;
            this.label29.Name = "label29";
            this.label29.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
            this.label29.Text = "Issue Date: 12th November 2021";
            this.label29.Top = 0.937F;
            this.label29.Width = 2.188F;
            // 
            // label30
            // 
            this.label30.Height = 0.187F;
            this.label30.HyperLink = null;
            this.label30.Left = 0.625F;
            this.label30.Name = "label30";
            this.label30.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
            this.label30.Text = "Approved By: Livestock Manager";
            this.label30.Top = 1.124F;
            this.label30.Width = 2.25F;
            // 
            // line21
            // 
            this.line21.Height = 0.562F;
            this.line21.Left = 0.625F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 2.125F;
            this.line21.Width = 0F;
            this.line21.X1 = 0.625F;
            this.line21.X2 = 0.625F;
            this.line21.Y1 = 2.125F;
            this.line21.Y2 = 2.687F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox13,
            this.textBox1,
            this.line42,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.line47,
            this.line48,
            this.line70});
            this.detail.Height = 0.197F;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "Index";
            this.textBox13.Height = 0.197F;
            this.textBox13.Left = 0.625F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; text-align: center; white-space: nowrap; ddo-char-set: 1; ddo-wr" +
    "ap-mode: nowrap";
            this.textBox13.Text = null;
            this.textBox13.Top = 0F;
            this.textBox13.Width = 0.375F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "Eartag";
            this.textBox1.Height = 0.197F;
            this.textBox1.Left = 1.062F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1; ddo-wrap-mode: nowrap";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 3.188F;
            // 
            // line42
            // 
            this.line42.Height = 0.1969999F;
            this.line42.Left = 0.625F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 4.768372E-07F;
            this.line42.X1 = 0.625F;
            this.line42.X2 = 0.6250005F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0.1969999F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "Sex";
            this.textBox2.Height = 0.197F;
            this.textBox2.Left = 4.313F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; text-align: center; white-space: nowrap; ddo-char-set: 1; ddo-wr" +
    "ap-mode: nowrap";
            this.textBox2.Text = null;
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.9370009F;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "Breed";
            this.textBox3.Height = 0.197F;
            this.textBox3.Left = 5.312F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 9pt; text-align: center; white-space: nowrap; ddo-char-set: 1; ddo-wr" +
    "ap-mode: nowrap";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.75F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "UnderThirty";
            this.textBox4.Height = 0.197F;
            this.textBox4.Left = 6.062F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Arial; font-size: 9pt; text-align: center; white-space: nowrap; dd" +
    "o-char-set: 1; ddo-wrap-mode: nowrap";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.6880002F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "UnderThirtySix";
            this.textBox5.Height = 0.197F;
            this.textBox5.Left = 6.75F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Arial; font-size: 9pt; text-align: center; white-space: nowrap; dd" +
    "o-char-set: 1; ddo-wrap-mode: nowrap";
            this.textBox5.Text = null;
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.8119998F;
            // 
            // line43
            // 
            this.line43.Height = 0.197F;
            this.line43.Left = 4.25F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 4.25F;
            this.line43.X2 = 4.25F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.197F;
            // 
            // line44
            // 
            this.line44.Height = 0.197F;
            this.line44.Left = 5.312F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 5.312F;
            this.line44.X2 = 5.312F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.197F;
            // 
            // line45
            // 
            this.line45.Height = 0.197F;
            this.line45.Left = 6.062F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0F;
            this.line45.Width = 0F;
            this.line45.X1 = 6.062F;
            this.line45.X2 = 6.062F;
            this.line45.Y1 = 0F;
            this.line45.Y2 = 0.197F;
            // 
            // line46
            // 
            this.line46.Height = 0.197F;
            this.line46.Left = 6.75F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 0F;
            this.line46.Width = 0F;
            this.line46.X1 = 6.75F;
            this.line46.X2 = 6.75F;
            this.line46.Y1 = 0F;
            this.line46.Y2 = 0.197F;
            // 
            // line47
            // 
            this.line47.Height = 0.197F;
            this.line47.Left = 7.562F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 0F;
            this.line47.Width = 0F;
            this.line47.X1 = 7.562F;
            this.line47.X2 = 7.562F;
            this.line47.Y1 = 0F;
            this.line47.Y2 = 0.197F;
            // 
            // line48
            // 
            this.line48.AnchorBottom = true;
            this.line48.Height = 0F;
            this.line48.Left = 0.625F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 0.197F;
            this.line48.Width = 6.937F;
            this.line48.X1 = 0.625F;
            this.line48.X2 = 7.562F;
            this.line48.Y1 = 0.197F;
            this.line48.Y2 = 0.197F;
            // 
            // line70
            // 
            this.line70.Height = 0.197F;
            this.line70.Left = 1F;
            this.line70.LineWeight = 1F;
            this.line70.Name = "line70";
            this.line70.Top = 0F;
            this.line70.Width = 0F;
            this.line70.X1 = 1F;
            this.line70.X2 = 1F;
            this.line70.Y1 = 0F;
            this.line70.Y2 = 0.197F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox11,
            this.textBox7,
            this.txtHaulierName,
            this.txtHaulierFarmAssurance,
            this.txtHaulierRegNo,
            this.txtFeedSupplier,
            this.txtUfasNumber,
            this.txtFeedManufacturer,
            this.label65,
            this.textBox12,
            this.label64,
            this.label42,
            this.label63,
            this.label62,
            this.label61,
            this.label43,
            this.label45,
            this.label41,
            this.line49,
            this.label44,
            this.label46,
            this.label47,
            this.label48,
            this.label49,
            this.label50,
            this.line50,
            this.textBox8,
            this.textBox10,
            this.line51,
            this.line52,
            this.line53,
            this.line54,
            this.line55,
            this.line56,
            this.label51,
            this.label52,
            this.line57,
            this.textBox6,
            this.reportInfo1,
            this.line59,
            this.line60,
            this.line61,
            this.line62,
            this.line63,
            this.line64,
            this.line65,
            this.line66,
            this.shape5,
            this.line67,
            this.txtFeedDeclaration,
            this.label68,
            this.line71,
            this.line72,
            this.line73});
            this.pageFooter.Height = 4.933583F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.375F;
            this.textBox11.Left = 1.687F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.textBox11.Text = null;
            this.textBox11.Top = 2.562F;
            this.textBox11.Width = 1.063F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.375F;
            this.textBox7.Left = 1.687F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.textBox7.Text = null;
            this.textBox7.Top = 2.187F;
            this.textBox7.Width = 1.063F;
            // 
            // txtHaulierName
            // 
            this.txtHaulierName.Height = 0.375F;
            this.txtHaulierName.Left = 1.687F;
            this.txtHaulierName.Name = "txtHaulierName";
            this.txtHaulierName.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.txtHaulierName.Text = null;
            this.txtHaulierName.Top = 1.812F;
            this.txtHaulierName.Width = 1.063F;
            // 
            // txtHaulierFarmAssurance
            // 
            this.txtHaulierFarmAssurance.Height = 0.375F;
            this.txtHaulierFarmAssurance.Left = 3.875F;
            this.txtHaulierFarmAssurance.Name = "txtHaulierFarmAssurance";
            this.txtHaulierFarmAssurance.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.txtHaulierFarmAssurance.Text = null;
            this.txtHaulierFarmAssurance.Top = 1.812F;
            this.txtHaulierFarmAssurance.Width = 1.062F;
            // 
            // txtHaulierRegNo
            // 
            this.txtHaulierRegNo.Height = 0.3749999F;
            this.txtHaulierRegNo.Left = 6.187F;
            this.txtHaulierRegNo.Name = "txtHaulierRegNo";
            this.txtHaulierRegNo.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.txtHaulierRegNo.Text = null;
            this.txtHaulierRegNo.Top = 1.812F;
            this.txtHaulierRegNo.Width = 1.063F;
            // 
            // txtFeedSupplier
            // 
            this.txtFeedSupplier.CanGrow = false;
            this.txtFeedSupplier.Height = 0.312F;
            this.txtFeedSupplier.Left = 2.375F;
            this.txtFeedSupplier.Name = "txtFeedSupplier";
            this.txtFeedSupplier.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: left; vertical-align: mi" +
    "ddle; ddo-char-set: 1";
            this.txtFeedSupplier.Text = null;
            this.txtFeedSupplier.Top = 0.375F;
            this.txtFeedSupplier.Width = 5.063F;
            // 
            // txtUfasNumber
            // 
            this.txtUfasNumber.CanGrow = false;
            this.txtUfasNumber.Height = 0.312F;
            this.txtUfasNumber.Left = 5.5F;
            this.txtUfasNumber.Name = "txtUfasNumber";
            this.txtUfasNumber.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: left; vertical-align: mi" +
    "ddle; ddo-char-set: 1";
            this.txtUfasNumber.Text = null;
            this.txtUfasNumber.Top = 0.063F;
            this.txtUfasNumber.Width = 1.938F;
            // 
            // txtFeedManufacturer
            // 
            this.txtFeedManufacturer.CanGrow = false;
            this.txtFeedManufacturer.Height = 0.312F;
            this.txtFeedManufacturer.Left = 2.375F;
            this.txtFeedManufacturer.Name = "txtFeedManufacturer";
            this.txtFeedManufacturer.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: left; vertical-align: mi" +
    "ddle; ddo-char-set: 1";
            this.txtFeedManufacturer.Text = null;
            this.txtFeedManufacturer.Top = 0.063F;
            this.txtFeedManufacturer.Width = 1.625F;
            // 
            // label65
            // 
            this.label65.Height = 0.1870001F;
            this.label65.HyperLink = null;
            this.label65.Left = 0.687F;
            this.label65.Name = "label65";
            this.label65.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label65.Text = "*THIS SHOULD BE WHICHEVER IS REGISTERED ON THE RED TRACTOR WEBSITE AS FARM ASSURE" +
    "D";
            this.label65.Top = 3F;
            this.label65.Width = 5.938F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.3749999F;
            this.textBox12.Left = 6.187F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.textBox12.Text = null;
            this.textBox12.Top = 2.187F;
            this.textBox12.Width = 1.063F;
            // 
            // label64
            // 
            this.label64.Height = 0.3749998F;
            this.label64.HyperLink = null;
            this.label64.Left = 5F;
            this.label64.Name = "label64";
            this.label64.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label64.Text = "Trailer Number/ Chassis Number:*";
            this.label64.Top = 2.187F;
            this.label64.Width = 1.187001F;
            // 
            // label42
            // 
            this.label42.Height = 0.1870001F;
            this.label42.HyperLink = null;
            this.label42.Left = 0.687F;
            this.label42.Name = "label42";
            this.label42.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label42.Text = "Time Unloaded:";
            this.label42.Top = 2.562F;
            this.label42.Width = 0.9380001F;
            // 
            // label63
            // 
            this.label63.Height = 0.312F;
            this.label63.HyperLink = null;
            this.label63.Left = 0.687F;
            this.label63.Name = "label63";
            this.label63.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.label63.Text = "Supplier";
            this.label63.Top = 0.375F;
            this.label63.Width = 1.25F;
            // 
            // label62
            // 
            this.label62.Height = 0.312F;
            this.label62.HyperLink = null;
            this.label62.Left = 4.062F;
            this.label62.Name = "label62";
            this.label62.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label62.Text = "UFAS Scheme Indentification Number";
            this.label62.Top = 0.06299999F;
            this.label62.Width = 1.375F;
            // 
            // label61
            // 
            this.label61.Height = 0.3749999F;
            this.label61.HyperLink = null;
            this.label61.Left = 0.625F;
            this.label61.Name = "label61";
            this.label61.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label61.Text = "I, the undersigned, declare that none of the cattle on this consignment have been" +
    " fed any anti-microbial growth promoters, fish meal products or animal by-product" +
    "s";
            this.label61.Top = 0.812F;
            this.label61.Width = 5.125F;
            // 
            // label43
            // 
            this.label43.Height = 0.187F;
            this.label43.HyperLink = null;
            this.label43.Left = 0.687F;
            this.label43.Name = "label43";
            this.label43.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.label43.Text = "Feed manufacturer name";
            this.label43.Top = 0.06299999F;
            this.label43.Width = 1.625F;
            // 
            // label45
            // 
            this.label45.Height = 0.1870001F;
            this.label45.HyperLink = null;
            this.label45.Left = 0.687F;
            this.label45.Name = "label45";
            this.label45.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label45.Text = "Name of Haulier:";
            this.label45.Top = 1.812F;
            this.label45.Width = 1F;
            // 
            // label41
            // 
            this.label41.Height = 0.187F;
            this.label41.HyperLink = null;
            this.label41.Left = 0.6250001F;
            this.label41.Name = "label41";
            this.label41.Style = "font-size: 8.5pt; font-weight: bold; ddo-char-set: 1";
            this.label41.Text = "Consignor’s Signature:";
            this.label41.Top = 1.312F;
            this.label41.Width = 2.5F;
            // 
            // line49
            // 
            this.line49.Height = 0F;
            this.line49.Left = 0.625F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 1.469F;
            this.line49.Width = 5.5F;
            this.line49.X1 = 0.625F;
            this.line49.X2 = 6.125F;
            this.line49.Y1 = 1.469F;
            this.line49.Y2 = 1.469F;
            // 
            // label44
            // 
            this.label44.Height = 0.2F;
            this.label44.HyperLink = null;
            this.label44.Left = 0.6250001F;
            this.label44.Name = "label44";
            this.label44.Style = "font-size: 8.5pt; font-weight: bold; ddo-char-set: 0";
            this.label44.Text = "To be completed by Haulier:";
            this.label44.Top = 1.562F;
            this.label44.Width = 2.5F;
            // 
            // label46
            // 
            this.label46.Height = 0.3749998F;
            this.label46.HyperLink = null;
            this.label46.Left = 0.687F;
            this.label46.Name = "label46";
            this.label46.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label46.Text = "Loading Time: (First animal)";
            this.label46.Top = 2.187F;
            this.label46.Width = 0.9380001F;
            // 
            // label47
            // 
            this.label47.Height = 0.3749998F;
            this.label47.HyperLink = null;
            this.label47.Left = 2.812F;
            this.label47.Name = "label47";
            this.label47.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label47.Text = "Haulier Farm Assurance No:";
            this.label47.Top = 1.812F;
            this.label47.Width = 1F;
            // 
            // label48
            // 
            this.label48.Height = 0.1870001F;
            this.label48.HyperLink = null;
            this.label48.Left = 2.812F;
            this.label48.Name = "label48";
            this.label48.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label48.Text = "Departure Time:";
            this.label48.Top = 2.562F;
            this.label48.Width = 1.063F;
            // 
            // label49
            // 
            this.label49.Height = 0.1870001F;
            this.label49.HyperLink = null;
            this.label49.Left = 5F;
            this.label49.Name = "label49";
            this.label49.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label49.Text = "Vehicle Reg:";
            this.label49.Top = 1.812F;
            this.label49.Width = 1.188F;
            // 
            // label50
            // 
            this.label50.Height = 0.1870001F;
            this.label50.HyperLink = null;
            this.label50.Left = 2.812F;
            this.label50.Name = "label50";
            this.label50.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label50.Text = "Arrival Time:";
            this.label50.Top = 2.187F;
            this.label50.Width = 1.063F;
            // 
            // line50
            // 
            this.line50.Height = 0F;
            this.line50.Left = 0.6250001F;
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 1.812F;
            this.line50.Width = 6.625F;
            this.line50.X1 = 0.6250001F;
            this.line50.X2 = 7.25F;
            this.line50.Y1 = 1.812F;
            this.line50.Y2 = 1.812F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.375F;
            this.textBox8.Left = 3.875F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0";
            this.textBox8.Text = null;
            this.textBox8.Top = 2.562F;
            this.textBox8.Width = 1.063F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.3750004F;
            this.textBox10.Left = 3.875F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: center; vertical-align: m" +
    "iddle; ddo-char-set: 0; ddo-font-vertical: none";
            this.textBox10.Text = null;
            this.textBox10.Top = 2.187F;
            this.textBox10.Width = 1.062F;
            // 
            // line51
            // 
            this.line51.Height = 1.125F;
            this.line51.Left = 2.75F;
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 1.812F;
            this.line51.Width = 0F;
            this.line51.X1 = 2.75F;
            this.line51.X2 = 2.75F;
            this.line51.Y1 = 1.812F;
            this.line51.Y2 = 2.937F;
            // 
            // line52
            // 
            this.line52.Height = 1.125F;
            this.line52.Left = 4.937F;
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 1.812F;
            this.line52.Width = 0F;
            this.line52.X1 = 4.937F;
            this.line52.X2 = 4.937F;
            this.line52.Y1 = 1.812F;
            this.line52.Y2 = 2.937F;
            // 
            // line53
            // 
            this.line53.Height = 1.125F;
            this.line53.Left = 7.25F;
            this.line53.LineWeight = 1F;
            this.line53.Name = "line53";
            this.line53.Top = 1.812F;
            this.line53.Width = 0F;
            this.line53.X1 = 7.25F;
            this.line53.X2 = 7.25F;
            this.line53.Y1 = 1.812F;
            this.line53.Y2 = 2.937F;
            // 
            // line54
            // 
            this.line54.Height = 1.125F;
            this.line54.Left = 0.625F;
            this.line54.LineWeight = 1F;
            this.line54.Name = "line54";
            this.line54.Top = 1.812F;
            this.line54.Width = 0F;
            this.line54.X1 = 0.625F;
            this.line54.X2 = 0.625F;
            this.line54.Y1 = 1.812F;
            this.line54.Y2 = 2.937F;
            // 
            // line55
            // 
            this.line55.Height = 0F;
            this.line55.Left = 0.6250001F;
            this.line55.LineWeight = 1F;
            this.line55.Name = "line55";
            this.line55.Top = 2.187F;
            this.line55.Width = 6.625F;
            this.line55.X1 = 0.6250001F;
            this.line55.X2 = 7.25F;
            this.line55.Y1 = 2.187F;
            this.line55.Y2 = 2.187F;
            // 
            // line56
            // 
            this.line56.Height = 0F;
            this.line56.Left = 0.6250001F;
            this.line56.LineWeight = 1F;
            this.line56.Name = "line56";
            this.line56.Top = 2.562F;
            this.line56.Width = 6.625F;
            this.line56.X1 = 0.6250001F;
            this.line56.X2 = 7.25F;
            this.line56.Y1 = 2.562F;
            this.line56.Y2 = 2.562F;
            // 
            // label51
            // 
            this.label51.Height = 0.1879999F;
            this.label51.HyperLink = null;
            this.label51.Left = 0.6250001F;
            this.label51.Name = "label51";
            this.label51.Style = "font-size: 8.5pt; font-weight: bold; ddo-char-set: 1";
            this.label51.Text = "Signature of Driver:";
            this.label51.Top = 3.75F;
            this.label51.Width = 2.5F;
            // 
            // label52
            // 
            this.label52.Height = 0.1879999F;
            this.label52.HyperLink = null;
            this.label52.Left = 4.625F;
            this.label52.Name = "label52";
            this.label52.Style = "font-size: 8.5pt; font-weight: bold; ddo-char-set: 1";
            this.label52.Text = "Date:";
            this.label52.Top = 3.752F;
            this.label52.Width = 0.4370003F;
            // 
            // line57
            // 
            this.line57.Height = 0F;
            this.line57.Left = 0.6250001F;
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 3.887F;
            this.line57.Width = 6.125F;
            this.line57.X1 = 0.6250001F;
            this.line57.X2 = 6.75F;
            this.line57.Y1 = 3.887F;
            this.line57.Y2 = 3.887F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.2F;
            this.textBox6.Left = 0.6250001F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9pt; ddo-char-set: 1";
            this.textBox6.Text = "Ref: LSFC2";
            this.textBox6.Top = 4.374F;
            this.textBox6.Width = 1F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Height = 0.2F;
            this.reportInfo1.Left = 4.125F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.reportInfo1.Top = 4.374F;
            this.reportInfo1.Width = 3F;
            // 
            // line59
            // 
            this.line59.Height = 0F;
            this.line59.Left = 0.625F;
            this.line59.LineWeight = 1F;
            this.line59.Name = "line59";
            this.line59.Top = 0.06299999F;
            this.line59.Width = 6.812F;
            this.line59.X1 = 0.625F;
            this.line59.X2 = 7.437F;
            this.line59.Y1 = 0.06299999F;
            this.line59.Y2 = 0.06299999F;
            // 
            // line60
            // 
            this.line60.Height = 0F;
            this.line60.Left = 0.625F;
            this.line60.LineWeight = 1F;
            this.line60.Name = "line60";
            this.line60.Top = 0.375F;
            this.line60.Width = 6.812F;
            this.line60.X1 = 0.625F;
            this.line60.X2 = 7.437F;
            this.line60.Y1 = 0.375F;
            this.line60.Y2 = 0.375F;
            // 
            // line61
            // 
            this.line61.Height = 0F;
            this.line61.Left = 0.625F;
            this.line61.LineWeight = 1F;
            this.line61.Name = "line61";
            this.line61.Top = 0.687F;
            this.line61.Width = 6.812F;
            this.line61.X1 = 0.625F;
            this.line61.X2 = 7.437F;
            this.line61.Y1 = 0.687F;
            this.line61.Y2 = 0.687F;
            // 
            // line62
            // 
            this.line62.Height = 0.6249999F;
            this.line62.Left = 0.625F;
            this.line62.LineWeight = 1F;
            this.line62.Name = "line62";
            this.line62.Top = 0.06200001F;
            this.line62.Width = 0F;
            this.line62.X1 = 0.625F;
            this.line62.X2 = 0.625F;
            this.line62.Y1 = 0.06200001F;
            this.line62.Y2 = 0.687F;
            // 
            // line63
            // 
            this.line63.Height = 0.312F;
            this.line63.Left = 4F;
            this.line63.LineWeight = 1F;
            this.line63.Name = "line63";
            this.line63.Top = 0.06200001F;
            this.line63.Width = 0F;
            this.line63.X1 = 4F;
            this.line63.X2 = 4F;
            this.line63.Y1 = 0.06200001F;
            this.line63.Y2 = 0.374F;
            // 
            // line64
            // 
            this.line64.Height = 0.626F;
            this.line64.Left = 7.437F;
            this.line64.LineWeight = 1F;
            this.line64.Name = "line64";
            this.line64.Top = 0.06200001F;
            this.line64.Width = 0F;
            this.line64.X1 = 7.437F;
            this.line64.X2 = 7.437F;
            this.line64.Y1 = 0.06200001F;
            this.line64.Y2 = 0.688F;
            // 
            // line65
            // 
            this.line65.Height = 0.313F;
            this.line65.Left = 5.437F;
            this.line65.LineWeight = 1F;
            this.line65.Name = "line65";
            this.line65.Top = 0.06200001F;
            this.line65.Width = 0F;
            this.line65.X1 = 5.437F;
            this.line65.X2 = 5.437F;
            this.line65.Y1 = 0.06200001F;
            this.line65.Y2 = 0.375F;
            // 
            // line66
            // 
            this.line66.Height = 0.6249999F;
            this.line66.Left = 2.312F;
            this.line66.LineWeight = 1F;
            this.line66.Name = "line66";
            this.line66.Top = 0.06200001F;
            this.line66.Width = 0F;
            this.line66.X1 = 2.312F;
            this.line66.X2 = 2.312F;
            this.line66.Y1 = 0.06200001F;
            this.line66.Y2 = 0.687F;
            // 
            // shape5
            // 
            this.shape5.Height = 0.25F;
            this.shape5.Left = 6.875F;
            this.shape5.LineWeight = 3F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape5.Top = 0.8740002F;
            this.shape5.Width = 0.25F;
            // 
            // line67
            // 
            this.line67.Height = 0F;
            this.line67.Left = 0.6250001F;
            this.line67.LineWeight = 1F;
            this.line67.Name = "line67";
            this.line67.Top = 2.937F;
            this.line67.Width = 6.625F;
            this.line67.X1 = 0.6250001F;
            this.line67.X2 = 7.25F;
            this.line67.Y1 = 2.937F;
            this.line67.Y2 = 2.937F;
            // 
            // txtFeedDeclaration
            // 
            this.txtFeedDeclaration.CanGrow = false;
            this.txtFeedDeclaration.Height = 0.23F;
            this.txtFeedDeclaration.Left = 6.875F;
            this.txtFeedDeclaration.Name = "txtFeedDeclaration";
            this.txtFeedDeclaration.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: center; vertical-alig" +
    "n: middle; ddo-char-set: 0";
            this.txtFeedDeclaration.Text = "✔";
            this.txtFeedDeclaration.Top = 0.8740002F;
            this.txtFeedDeclaration.Width = 0.217F;
            // 
            // label68
            // 
            this.label68.Height = 0.3750006F;
            this.label68.HyperLink = null;
            this.label68.Left = 0.687F;
            this.label68.Name = "label68";
            this.label68.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label68.Text = "I, the undersigned, declare that the livestock wagon / trailer used to transport " +
    "the livestock in this consignment has been cleaned and disinfected prior to load" +
    "ing of the animals.";
            this.label68.Top = 3.25F;
            this.label68.Width = 7.313F;
            // 
            // line71
            // 
            this.line71.Height = 0.75F;
            this.line71.Left = 6.187F;
            this.line71.LineWeight = 1F;
            this.line71.Name = "line71";
            this.line71.Top = 1.812F;
            this.line71.Width = 0F;
            this.line71.X1 = 6.187F;
            this.line71.X2 = 6.187F;
            this.line71.Y1 = 1.812F;
            this.line71.Y2 = 2.562F;
            // 
            // line72
            // 
            this.line72.Height = 1.125F;
            this.line72.Left = 3.875F;
            this.line72.LineWeight = 1F;
            this.line72.Name = "line72";
            this.line72.Top = 1.812F;
            this.line72.Width = 0F;
            this.line72.X1 = 3.875F;
            this.line72.X2 = 3.875F;
            this.line72.Y1 = 1.812F;
            this.line72.Y2 = 2.937F;
            // 
            // line73
            // 
            this.line73.Height = 1.125F;
            this.line73.Left = 1.687F;
            this.line73.LineWeight = 1F;
            this.line73.Name = "line73";
            this.line73.Top = 1.812F;
            this.line73.Width = 0F;
            this.line73.X1 = 1.687F;
            this.line73.X2 = 1.687F;
            this.line73.Y1 = 1.812F;
            this.line73.Y2 = 2.937F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape4,
            this.shape3,
            this.shape2,
            this.txtVet2,
            this.txtVet1,
            this.line22,
            this.txtTbIsUnderRestriction,
            this.txtTbNotUnderRestriction,
            this.label57,
            this.label66,
            this.label2,
            this.label56,
            this.label55,
            this.label54,
            this.label53,
            this.label15,
            this.txtContactEmail,
            this.txtContactFax,
            this.txtProductionSitePostcode,
            this.txtProductionSiteName,
            this.txtProductionSiteAddress1,
            this.txtProductionSiteAddress3,
            this.txtProductionSiteAddress2,
            this.txtContactTelephone,
            this.txtOwnersPostcode,
            this.txtContactName,
            this.txtOwnersAddress2,
            this.txtOwnersAddress3,
            this.txtOwnersName,
            this.txtOwnersAddress1,
            this.label20,
            this.label21,
            this.label24,
            this.label23,
            this.label22,
            this.label17,
            this.label9,
            this.picLogo,
            this.label1,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label10,
            this.label11,
            this.label12,
            this.line1,
            this.txtHoldingNumber,
            this.txtQtyDelivered,
            this.line2,
            this.line4,
            this.line5,
            this.line6,
            this.line8,
            this.line9,
            this.label13,
            this.label14,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.label18,
            this.label19,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line23,
            this.line24,
            this.line25,
            this.label16,
            this.label25,
            this.label26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.shape1,
            this.textBox9,
            this.reportInfo2,
            this.line3,
            this.line58,
            this.label58,
            this.label59,
            this.label60,
            this.line7,
            this.richTextBox2,
            this.label67,
            this.line10,
            this.line26,
            this.line68,
            this.line69,
            this.richTextBox1,
            this.shape6});
            this.reportHeader1.Height = 11.69F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // txtTbIsUnderRestriction
            // 
            this.txtTbIsUnderRestriction.CanGrow = false;
            this.txtTbIsUnderRestriction.Height = 0.2280005F;
            this.txtTbIsUnderRestriction.Left = 6.937001F;
            this.txtTbIsUnderRestriction.Name = "txtTbIsUnderRestriction";
            this.txtTbIsUnderRestriction.Style = "font-family: Arial; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le; ddo-char-set: 1; ddo-font-vertical: none";
            this.txtTbIsUnderRestriction.Text = "✔";
            this.txtTbIsUnderRestriction.Top = 5.437F;
            this.txtTbIsUnderRestriction.Width = 0.2549992F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.2570004F;
            this.shape3.Left = 6.936F;
            this.shape3.LineWeight = 3F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape3.Top = 5.437F;
            this.shape3.Width = 0.2599998F;
            // 
            // txtTbNotUnderRestriction
            // 
            this.txtTbNotUnderRestriction.CanGrow = false;
            this.txtTbNotUnderRestriction.Height = 0.2380007F;
            this.txtTbNotUnderRestriction.Left = 6.937F;
            this.txtTbNotUnderRestriction.Name = "txtTbNotUnderRestriction";
            this.txtTbNotUnderRestriction.Style = "font-family: Arial; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le; ddo-char-set: 1";
            this.txtTbNotUnderRestriction.Text = "✔";
            this.txtTbNotUnderRestriction.Top = 5.187F;
            this.txtTbNotUnderRestriction.Width = 0.2549992F;
            // 
            // label57
            // 
            this.label57.Height = 0.1870001F;
            this.label57.HyperLink = null;
            this.label57.Left = 0.7500001F;
            this.label57.Name = "label57";
            this.label57.Style = "font-family: Arial; font-size: 8.5pt; font-style: italic; font-weight: bold; tex" +
    "t-align: center; text-decoration: none; ddo-char-set: 1";
            this.label57.Text = "Please tick the appropriate boxes below";
            this.label57.Top = 5F;
            this.label57.Width = 6.75F;
            // 
            // label66
            // 
            this.label66.Height = 0.1870001F;
            this.label66.HyperLink = null;
            this.label66.Left = 0.7500001F;
            this.label66.Name = "label66";
            this.label66.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label66.Text = "Statements:";
            this.label66.Top = 6F;
            this.label66.Width = 1.188F;
            // 
            // label2
            // 
            this.label2.Height = 0.187F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.125F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left; ddo-c" +
    "har-set: 1";
            this.label2.Text = "Issued By: Technical Manager";
            this.label2.Top = 0.812F;
            this.label2.Width = 1.937F;
            // 
            // txtVet2
            // 
            this.txtVet2.CanGrow = false;
            this.txtVet2.Height = 0.125F;
            this.txtVet2.Left = 0.812F;
            this.txtVet2.Name = "txtVet2";
            this.txtVet2.Style = "font-family: Arial; font-size: 8pt; text-align: left; vertical-align: middle; d" +
    "do-char-set: 1";
            this.txtVet2.Text = null;
            this.txtVet2.Top = 4.875F;
            this.txtVet2.Width = 3.563F;
            // 
            // txtVet1
            // 
            this.txtVet1.CanGrow = false;
            this.txtVet1.Height = 0.1249998F;
            this.txtVet1.Left = 0.812F;
            this.txtVet1.Name = "txtVet1";
            this.txtVet1.Style = "font-family: Arial; font-size: 8pt; text-align: left; vertical-align: middle; d" +
    "do-char-set: 1";
            this.txtVet1.Top = 4.75F;
            this.txtVet1.Width = 3.563F;
            // 
            // label56
            // 
            this.label56.Height = 0.1250011F;
            this.label56.HyperLink = null;
            this.label56.Left = 6.312F;
            this.label56.Name = "label56";
            this.label56.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.label56.Text = "LS";
            this.label56.Top = 1.875001F;
            this.label56.Width = 0.3750005F;
            // 
            // label55
            // 
            this.label55.Height = 0.1250011F;
            this.label55.HyperLink = null;
            this.label55.Left = 5.187F;
            this.label55.Name = "label55";
            this.label55.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.label55.Text = "LS Code:";
            this.label55.Top = 1.875001F;
            this.label55.Width = 1F;
            // 
            // label54
            // 
            this.label54.Height = 0.1249998F;
            this.label54.HyperLink = null;
            this.label54.Left = 4.437F;
            this.label54.Name = "label54";
            this.label54.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.label54.Text = "Herd number: UK";
            this.label54.Top = 4.625F;
            this.label54.Width = 2.875F;
            // 
            // label53
            // 
            this.label53.Height = 0.1249998F;
            this.label53.HyperLink = null;
            this.label53.Left = 0.812F;
            this.label53.Name = "label53";
            this.label53.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.label53.Text = "Name and address of veterinary practice:";
            this.label53.Top = 4.625F;
            this.label53.Width = 3.313F;
            // 
            // label15
            // 
            this.label15.Height = 0.313F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.812F;
            this.label15.Name = "label15";
            this.label15.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label15.Text = "Keepers Signature";
            this.label15.Top = 9F;
            this.label15.Width = 1.312F;
            // 
            // txtContactEmail
            // 
            this.txtContactEmail.CanGrow = false;
            this.txtContactEmail.Height = 0.2499998F;
            this.txtContactEmail.Left = 5.375F;
            this.txtContactEmail.Name = "txtContactEmail";
            this.txtContactEmail.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align:" +
    " middle; ddo-char-set: 0";
            this.txtContactEmail.Text = null;
            this.txtContactEmail.Top = 4.375F;
            this.txtContactEmail.Width = 2.125F;
            // 
            // txtContactFax
            // 
            this.txtContactFax.CanGrow = false;
            this.txtContactFax.Height = 0.2499998F;
            this.txtContactFax.Left = 5.437F;
            this.txtContactFax.Name = "txtContactFax";
            this.txtContactFax.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align:" +
    " middle; ddo-char-set: 0";
            this.txtContactFax.Text = null;
            this.txtContactFax.Top = 4.125F;
            this.txtContactFax.Width = 2.063F;
            // 
            // txtProductionSitePostcode
            // 
            this.txtProductionSitePostcode.CanGrow = false;
            this.txtProductionSitePostcode.Height = 0.25F;
            this.txtProductionSitePostcode.Left = 5.937F;
            this.txtProductionSitePostcode.Name = "txtProductionSitePostcode";
            this.txtProductionSitePostcode.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtProductionSitePostcode.Text = null;
            this.txtProductionSitePostcode.Top = 3.875F;
            this.txtProductionSitePostcode.Width = 1.563F;
            // 
            // txtProductionSiteName
            // 
            this.txtProductionSiteName.CanGrow = false;
            this.txtProductionSiteName.Height = 0.2500003F;
            this.txtProductionSiteName.Left = 5.75F;
            this.txtProductionSiteName.Name = "txtProductionSiteName";
            this.txtProductionSiteName.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtProductionSiteName.Text = null;
            this.txtProductionSiteName.Top = 2.875F;
            this.txtProductionSiteName.Width = 1.75F;
            // 
            // txtProductionSiteAddress1
            // 
            this.txtProductionSiteAddress1.CanGrow = false;
            this.txtProductionSiteAddress1.Height = 0.25F;
            this.txtProductionSiteAddress1.Left = 5.937F;
            this.txtProductionSiteAddress1.Name = "txtProductionSiteAddress1";
            this.txtProductionSiteAddress1.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtProductionSiteAddress1.Text = null;
            this.txtProductionSiteAddress1.Top = 3.125F;
            this.txtProductionSiteAddress1.Width = 1.563F;
            // 
            // txtProductionSiteAddress3
            // 
            this.txtProductionSiteAddress3.CanGrow = false;
            this.txtProductionSiteAddress3.Height = 0.25F;
            this.txtProductionSiteAddress3.Left = 4.375F;
            this.txtProductionSiteAddress3.Name = "txtProductionSiteAddress3";
            this.txtProductionSiteAddress3.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtProductionSiteAddress3.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtProductionSiteAddress3.Text = null;
            this.txtProductionSiteAddress3.Top = 3.625F;
            this.txtProductionSiteAddress3.Width = 3.125F;
            // 
            // txtProductionSiteAddress2
            // 
            this.txtProductionSiteAddress2.CanGrow = false;
            this.txtProductionSiteAddress2.Height = 0.25F;
            this.txtProductionSiteAddress2.Left = 4.375F;
            this.txtProductionSiteAddress2.Name = "txtProductionSiteAddress2";
            this.txtProductionSiteAddress2.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtProductionSiteAddress2.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtProductionSiteAddress2.Text = null;
            this.txtProductionSiteAddress2.Top = 3.375F;
            this.txtProductionSiteAddress2.Width = 3.125F;
            // 
            // txtContactTelephone
            // 
            this.txtContactTelephone.CanGrow = false;
            this.txtContactTelephone.Height = 0.2499998F;
            this.txtContactTelephone.Left = 2F;
            this.txtContactTelephone.Name = "txtContactTelephone";
            this.txtContactTelephone.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtContactTelephone.Text = null;
            this.txtContactTelephone.Top = 4.375F;
            this.txtContactTelephone.Width = 2.375F;
            // 
            // txtOwnersPostcode
            // 
            this.txtOwnersPostcode.CanGrow = false;
            this.txtOwnersPostcode.Height = 0.25F;
            this.txtOwnersPostcode.Left = 1.875F;
            this.txtOwnersPostcode.Name = "txtOwnersPostcode";
            this.txtOwnersPostcode.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtOwnersPostcode.Text = null;
            this.txtOwnersPostcode.Top = 3.875F;
            this.txtOwnersPostcode.Width = 2.5F;
            // 
            // txtContactName
            // 
            this.txtContactName.CanGrow = false;
            this.txtContactName.Height = 0.2499998F;
            this.txtContactName.Left = 1.687F;
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtContactName.Text = null;
            this.txtContactName.Top = 4.125F;
            this.txtContactName.Width = 2.687F;
            // 
            // txtOwnersAddress2
            // 
            this.txtOwnersAddress2.CanGrow = false;
            this.txtOwnersAddress2.Height = 0.25F;
            this.txtOwnersAddress2.Left = 0.7500001F;
            this.txtOwnersAddress2.Name = "txtOwnersAddress2";
            this.txtOwnersAddress2.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtOwnersAddress2.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtOwnersAddress2.Text = null;
            this.txtOwnersAddress2.Top = 3.375F;
            this.txtOwnersAddress2.Width = 3.625F;
            // 
            // txtOwnersAddress3
            // 
            this.txtOwnersAddress3.CanGrow = false;
            this.txtOwnersAddress3.Height = 0.25F;
            this.txtOwnersAddress3.Left = 0.7500001F;
            this.txtOwnersAddress3.Name = "txtOwnersAddress3";
            this.txtOwnersAddress3.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtOwnersAddress3.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtOwnersAddress3.Text = null;
            this.txtOwnersAddress3.Top = 3.625F;
            this.txtOwnersAddress3.Width = 3.625F;
            // 
            // txtOwnersName
            // 
            this.txtOwnersName.CanGrow = false;
            this.txtOwnersName.Height = 0.2500003F;
            this.txtOwnersName.Left = 1.687F;
            this.txtOwnersName.Name = "txtOwnersName";
            this.txtOwnersName.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtOwnersName.Text = null;
            this.txtOwnersName.Top = 2.875F;
            this.txtOwnersName.Width = 2.688F;
            // 
            // txtOwnersAddress1
            // 
            this.txtOwnersAddress1.CanGrow = false;
            this.txtOwnersAddress1.Height = 0.25F;
            this.txtOwnersAddress1.Left = 1.75F;
            this.txtOwnersAddress1.Name = "txtOwnersAddress1";
            this.txtOwnersAddress1.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: left; vertical-align" +
    ": middle; ddo-char-set: 0";
            this.txtOwnersAddress1.Text = null;
            this.txtOwnersAddress1.Top = 3.125F;
            this.txtOwnersAddress1.Width = 2.625F;
            // 
            // label20
            // 
            this.label20.Height = 0.1870001F;
            this.label20.HyperLink = null;
            this.label20.Left = 4.437F;
            this.label20.Name = "label20";
            this.label20.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label20.Text = "Production Site Name:";
            this.label20.Top = 2.875F;
            this.label20.Width = 1.312F;
            // 
            // label21
            // 
            this.label21.Height = 0.1869998F;
            this.label21.HyperLink = null;
            this.label21.Left = 4.437F;
            this.label21.Name = "label21";
            this.label21.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label21.Text = "Production Site Address:";
            this.label21.Top = 3.125F;
            this.label21.Width = 1.5F;
            // 
            // label24
            // 
            this.label24.Height = 0.1870001F;
            this.label24.HyperLink = null;
            this.label24.Left = 4.437F;
            this.label24.Name = "label24";
            this.label24.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label24.Text = "Contact E-mail:";
            this.label24.Top = 4.375F;
            this.label24.Width = 0.9380004F;
            // 
            // label23
            // 
            this.label23.Height = 0.1879995F;
            this.label23.HyperLink = null;
            this.label23.Left = 4.437F;
            this.label23.Name = "label23";
            this.label23.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label23.Text = "Contact Fax No:";
            this.label23.Top = 4.125F;
            this.label23.Width = 1F;
            // 
            // label22
            // 
            this.label22.Height = 0.1870001F;
            this.label22.HyperLink = null;
            this.label22.Left = 4.437F;
            this.label22.Name = "label22";
            this.label22.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label22.Text = "Production Site Postcode:";
            this.label22.Top = 3.875F;
            this.label22.Width = 1.562F;
            // 
            // label17
            // 
            this.label17.Height = 0.1870001F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.812F;
            this.label17.Name = "label17";
            this.label17.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label17.Text = "Owner Postcode:";
            this.label17.Top = 3.875F;
            this.label17.Width = 1.063F;
            // 
            // label9
            // 
            this.label9.Height = 0.1880001F;
            this.label9.HyperLink = null;
            this.label9.Left = 3F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; ddo-char-set: 1";
            this.label9.Text = "Farm Assurance No";
            this.label9.Top = 2F;
            this.label9.Width = 1.187F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.5F;
            this.picLogo.Left = 0.7500004F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.BottomLeft;
            this.picLogo.Top = 0.312F;
            this.picLogo.Width = 1.75F;
            // 
            // label1
            // 
            this.label1.Height = 0.187F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.7500004F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
            this.label1.Text = "Issue Number: 14";
            this.label1.Top = 0.812F;
            this.label1.Width = 1.25F;
            // 
            // label3
            // 
            this.label3.Height = 0.187F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.187F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
            this.label3.Text = "Issue Date: 12th November 2021";
            this.label3.Top = 0.812F;
            this.label3.Width = 2.063F;
            // 
            // label4
            // 
            this.label4.Height = 0.187F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.7500004F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; ddo-char-set: 1";
            this.label4.Text = "Approved By: Livestock Manager";
            this.label4.Top = 0.999F;
            this.label4.Width = 2.25F;
            // 
            // label5
            // 
            this.label5.Height = 0.1879999F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.749F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Arial; font-size: 8pt; font-weight: bold; text-decoration: underlin" +
    "e; ddo-char-set: 1";
            this.label5.Text = "Quavemex Brothers";
            this.label5.Top = 1.355F;
            this.label5.Width = 1.687F;
            // 
            // label6
            // 
            this.label6.Height = 0.1865F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.749F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Arial; font-size: 8pt; font-weight: bold; text-decoration: none; d" +
    "do-char-set: 1";
            this.label6.Text = "Food Chain Information - Cattle - ALL FIELDS ARE MANDATORY";
            this.label6.Top = 1.5F;
            this.label6.Width = 5.5F;
            // 
            // label7
            // 
            this.label7.Height = 0.1250011F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.7500001F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.label7.Text = "Abattoir";
            this.label7.Top = 1.875F;
            this.label7.Width = 1.437F;
            // 
            // label8
            // 
            this.label8.Height = 0.1880002F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.8120001F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; ddo-char-set: 1";
            this.label8.Text = "Producer";
            this.label8.Top = 2.000001F;
            this.label8.Width = 2.063F;
            // 
            // label10
            // 
            this.label10.Height = 0.3119999F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.25F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; ddo-char-set: 1";
            this.label10.Text = "Farm Holding CPH No.";
            this.label10.Top = 2F;
            this.label10.Width = 1.125F;
            // 
            // label11
            // 
            this.label11.Height = 0.1880001F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.375F;
            this.label11.Name = "label11";
            this.label11.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; ddo-char-set: 1";
            this.label11.Text = "No. Delivered";
            this.label11.Top = 2F;
            this.label11.Width = 0.937F;
            // 
            // label12
            // 
            this.label12.Height = 0.1880001F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.312F;
            this.label12.Name = "label12";
            this.label12.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; ddo-char-set: 1";
            this.label12.Text = "Delivery Date";
            this.label12.Top = 2F;
            this.label12.Width = 1.188F;
            // 
            // line1
            // 
            this.line1.Height = 9.536743E-07F;
            this.line1.Left = 0.7500001F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.875F;
            this.line1.Width = 6.75F;
            this.line1.X1 = 0.7500001F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 1.875F;
            this.line1.Y2 = 1.875001F;
            // 
            // txtHoldingNumber
            // 
            this.txtHoldingNumber.CanGrow = false;
            this.txtHoldingNumber.Height = 0.313F;
            this.txtHoldingNumber.Left = 4.25F;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: center; vertical-alig" +
    "n: middle; ddo-char-set: 0";
            this.txtHoldingNumber.Text = null;
            this.txtHoldingNumber.Top = 2.312F;
            this.txtHoldingNumber.Width = 1.125F;
            // 
            // txtQtyDelivered
            // 
            this.txtQtyDelivered.CanGrow = false;
            this.txtQtyDelivered.Height = 0.313F;
            this.txtQtyDelivered.Left = 5.375F;
            this.txtQtyDelivered.Name = "txtQtyDelivered";
            this.txtQtyDelivered.Style = "font-family: Arial Narrow; font-size: 9.75pt; text-align: center; vertical-alig" +
    "n: middle; ddo-char-set: 0";
            this.txtQtyDelivered.Text = null;
            this.txtQtyDelivered.Top = 2.312F;
            this.txtQtyDelivered.Width = 0.937F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.7500001F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 2.312001F;
            this.line2.Width = 6.75F;
            this.line2.X1 = 0.7500001F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 2.312001F;
            this.line2.Y2 = 2.312001F;
            // 
            // line4
            // 
            this.line4.Height = 0.625F;
            this.line4.Left = 4.25F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 2F;
            this.line4.Width = 0F;
            this.line4.X1 = 4.25F;
            this.line4.X2 = 4.25F;
            this.line4.Y1 = 2F;
            this.line4.Y2 = 2.625F;
            // 
            // line5
            // 
            this.line5.Height = 0.625F;
            this.line5.Left = 2.937F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 2.000001F;
            this.line5.Width = 0F;
            this.line5.X1 = 2.937F;
            this.line5.X2 = 2.937F;
            this.line5.Y1 = 2.000001F;
            this.line5.Y2 = 2.625001F;
            // 
            // line6
            // 
            this.line6.Height = 0.125F;
            this.line6.Left = 2.187F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.875001F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.187F;
            this.line6.X2 = 2.187F;
            this.line6.Y1 = 1.875001F;
            this.line6.Y2 = 2.000001F;
            // 
            // line8
            // 
            this.line8.Height = 0.625F;
            this.line8.Left = 5.375F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 2F;
            this.line8.Width = 0F;
            this.line8.X1 = 5.375F;
            this.line8.X2 = 5.375F;
            this.line8.Y1 = 2F;
            this.line8.Y2 = 2.625F;
            // 
            // line9
            // 
            this.line9.Height = 0.6240001F;
            this.line9.Left = 6.312F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 2F;
            this.line9.Width = 0F;
            this.line9.X1 = 6.312F;
            this.line9.X2 = 6.312F;
            this.line9.Y1 = 2F;
            this.line9.Y2 = 2.624F;
            // 
            // label13
            // 
            this.label13.Height = 0.1870001F;
            this.label13.HyperLink = null;
            this.label13.Left = 0.812F;
            this.label13.Name = "label13";
            this.label13.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label13.Text = "Owner Name:";
            this.label13.Top = 2.875F;
            this.label13.Width = 0.813F;
            // 
            // label14
            // 
            this.label14.Height = 0.1880002F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.812F;
            this.label14.Name = "label14";
            this.label14.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label14.Text = "Owner Address:";
            this.label14.Top = 3.125F;
            this.label14.Width = 0.9380001F;
            // 
            // line11
            // 
            this.line11.Height = 9.536743E-07F;
            this.line11.Left = 0.7500001F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.625F;
            this.line11.Width = 6.75F;
            this.line11.X1 = 0.7500001F;
            this.line11.X2 = 7.5F;
            this.line11.Y1 = 2.625001F;
            this.line11.Y2 = 2.625F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.7500001F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 3.125F;
            this.line12.Width = 6.75F;
            this.line12.X1 = 0.7500001F;
            this.line12.X2 = 7.5F;
            this.line12.Y1 = 3.125F;
            this.line12.Y2 = 3.125F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.7500001F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 3.375F;
            this.line13.Width = 6.75F;
            this.line13.X1 = 0.7500001F;
            this.line13.X2 = 7.5F;
            this.line13.Y1 = 3.375F;
            this.line13.Y2 = 3.375F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.7500001F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 3.625F;
            this.line14.Width = 6.75F;
            this.line14.X1 = 0.7500001F;
            this.line14.X2 = 7.5F;
            this.line14.Y1 = 3.625F;
            this.line14.Y2 = 3.625F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.7500001F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 3.875F;
            this.line15.Width = 6.75F;
            this.line15.X1 = 0.7500001F;
            this.line15.X2 = 7.5F;
            this.line15.Y1 = 3.875F;
            this.line15.Y2 = 3.875F;
            // 
            // label18
            // 
            this.label18.Height = 0.1879995F;
            this.label18.HyperLink = null;
            this.label18.Left = 0.812F;
            this.label18.Name = "label18";
            this.label18.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label18.Text = "Contact Name:";
            this.label18.Top = 4.125F;
            this.label18.Width = 0.875F;
            // 
            // label19
            // 
            this.label19.Height = 0.1870001F;
            this.label19.HyperLink = null;
            this.label19.Left = 0.812F;
            this.label19.Name = "label19";
            this.label19.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label19.Text = "Contact Telephone:";
            this.label19.Top = 4.375F;
            this.label19.Width = 1.188F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.7500001F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 4.125F;
            this.line16.Width = 6.75F;
            this.line16.X1 = 0.7500001F;
            this.line16.X2 = 7.5F;
            this.line16.Y1 = 4.125F;
            this.line16.Y2 = 4.125F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 0.7500001F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 4.375F;
            this.line17.Width = 6.75F;
            this.line17.X1 = 0.7500001F;
            this.line17.X2 = 7.5F;
            this.line17.Y1 = 4.375F;
            this.line17.Y2 = 4.375F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.7500001F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 5F;
            this.line18.Width = 6.75F;
            this.line18.X1 = 0.7500001F;
            this.line18.X2 = 7.5F;
            this.line18.Y1 = 5F;
            this.line18.Y2 = 5F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.7500001F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 4.75F;
            this.line19.Width = 6.75F;
            this.line19.X1 = 0.7500001F;
            this.line19.X2 = 7.5F;
            this.line19.Y1 = 4.75F;
            this.line19.Y2 = 4.75F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0.7500001F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 4.625F;
            this.line20.Width = 6.75F;
            this.line20.X1 = 0.7500001F;
            this.line20.X2 = 7.5F;
            this.line20.Y1 = 4.625F;
            this.line20.Y2 = 4.625F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 0.7500001F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 4.875F;
            this.line22.Width = 6.749F;
            this.line22.X1 = 0.7500001F;
            this.line22.X2 = 7.499F;
            this.line22.Y1 = 4.875F;
            this.line22.Y2 = 4.875F;
            // 
            // line23
            // 
            this.line23.Height = 2.125F;
            this.line23.Left = 0.7500001F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 2.875F;
            this.line23.Width = 0F;
            this.line23.X1 = 0.7500001F;
            this.line23.X2 = 0.7500001F;
            this.line23.Y1 = 2.875F;
            this.line23.Y2 = 5F;
            // 
            // line24
            // 
            this.line24.Height = 2.125F;
            this.line24.Left = 4.375F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 2.875F;
            this.line24.Width = 0F;
            this.line24.X1 = 4.375F;
            this.line24.X2 = 4.375F;
            this.line24.Y1 = 2.875F;
            this.line24.Y2 = 5F;
            // 
            // line25
            // 
            this.line25.Height = 2.125F;
            this.line25.Left = 7.5F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 2.875F;
            this.line25.Width = 0F;
            this.line25.X1 = 7.5F;
            this.line25.X2 = 7.5F;
            this.line25.Y1 = 2.875F;
            this.line25.Y2 = 5F;
            // 
            // label16
            // 
            this.label16.Height = 0.313F;
            this.label16.HyperLink = null;
            this.label16.Left = 0.812F;
            this.label16.Name = "label16";
            this.label16.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label16.Text = "Print Name";
            this.label16.Top = 9.313F;
            this.label16.Width = 1.312F;
            // 
            // label25
            // 
            this.label25.Height = 0.313F;
            this.label25.HyperLink = null;
            this.label25.Left = 0.812F;
            this.label25.Name = "label25";
            this.label25.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label25.Text = "Date";
            this.label25.Top = 9.625F;
            this.label25.Width = 1.312F;
            // 
            // label26
            // 
            this.label26.Height = 0.3120015F;
            this.label26.HyperLink = null;
            this.label26.Left = 0.812F;
            this.label26.Name = "label26";
            this.label26.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label26.Text = "If the animals do not fulfil all the above statements, tick this box and provide" +
    " additional information on the\r\nattached document.";
            this.label26.Top = 9.938F;
            this.label26.Width = 6.375F;
            // 
            // line27
            // 
            this.line27.Height = 0.0009994507F;
            this.line27.Left = 0.7500001F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 9.311001F;
            this.line27.Width = 6.687F;
            this.line27.X1 = 0.7500001F;
            this.line27.X2 = 7.437F;
            this.line27.Y1 = 9.312F;
            this.line27.Y2 = 9.311001F;
            // 
            // line28
            // 
            this.line28.Height = 0.0009994507F;
            this.line28.Left = 0.7500001F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 9.624001F;
            this.line28.Width = 6.687F;
            this.line28.X1 = 0.7500001F;
            this.line28.X2 = 7.437F;
            this.line28.Y1 = 9.625F;
            this.line28.Y2 = 9.624001F;
            // 
            // line29
            // 
            this.line29.Height = 0.0009994507F;
            this.line29.Left = 0.7500001F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 9.937F;
            this.line29.Width = 6.687F;
            this.line29.X1 = 0.7500001F;
            this.line29.X2 = 7.437F;
            this.line29.Y1 = 9.938F;
            this.line29.Y2 = 9.937F;
            // 
            // line30
            // 
            this.line30.Height = 0.001000404F;
            this.line30.Left = 0.7500001F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 10.249F;
            this.line30.Width = 6.687F;
            this.line30.X1 = 0.7500001F;
            this.line30.X2 = 7.437F;
            this.line30.Y1 = 10.25F;
            this.line30.Y2 = 10.249F;
            // 
            // line31
            // 
            this.line31.Height = 1.25F;
            this.line31.Left = 0.7500001F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 9F;
            this.line31.Width = 0F;
            this.line31.X1 = 0.7500001F;
            this.line31.X2 = 0.7500001F;
            this.line31.Y1 = 9F;
            this.line31.Y2 = 10.25F;
            // 
            // line32
            // 
            this.line32.Height = 0.9379997F;
            this.line32.Left = 3.125F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 9F;
            this.line32.Width = 0F;
            this.line32.X1 = 3.125F;
            this.line32.X2 = 3.125F;
            this.line32.Y1 = 9F;
            this.line32.Y2 = 9.938F;
            // 
            // line33
            // 
            this.line33.Height = 1.25F;
            this.line33.Left = 7.437F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 9F;
            this.line33.Width = 0F;
            this.line33.X1 = 7.437F;
            this.line33.X2 = 7.437F;
            this.line33.Y1 = 9F;
            this.line33.Y2 = 10.25F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.25F;
            this.shape1.Left = 7F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape1.Top = 9.937F;
            this.shape1.Width = 0.375F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.2F;
            this.textBox9.Left = 0.7500001F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-size: 9pt; ddo-char-set: 1";
            this.textBox9.Text = "Ref: LSFC2";
            this.textBox9.Top = 11.062F;
            this.textBox9.Width = 1F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "Page 1 of {PageCount}";
            this.reportInfo2.Height = 0.2F;
            this.reportInfo2.Left = 5.312F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "font-size: 9pt; text-align: right; ddo-char-set: 1";
            this.reportInfo2.Top = 11.062F;
            this.reportInfo2.Width = 2.125F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.7500001F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 2.000001F;
            this.line3.Width = 6.75F;
            this.line3.X1 = 0.7500001F;
            this.line3.X2 = 7.5F;
            this.line3.Y1 = 2.000001F;
            this.line3.Y2 = 2.000001F;
            // 
            // line58
            // 
            this.line58.Height = 0.125001F;
            this.line58.Left = 6.25F;
            this.line58.LineWeight = 1F;
            this.line58.Name = "line58";
            this.line58.Top = 1.875F;
            this.line58.Width = 0F;
            this.line58.X1 = 6.25F;
            this.line58.X2 = 6.25F;
            this.line58.Y1 = 1.875F;
            this.line58.Y2 = 2.000001F;
            // 
            // label58
            // 
            this.label58.Height = 0.1870001F;
            this.label58.HyperLink = null;
            this.label58.Left = 1.187F;
            this.label58.Name = "label58";
            this.label58.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label58.Text = "1 a) The holding is NOT under movement restriction  for bovine Tuberculosis (TB)" +
    "* ";
            this.label58.Top = 5.187F;
            this.label58.Width = 5.062999F;
            // 
            // label59
            // 
            this.label59.Height = 0.1870001F;
            this.label59.HyperLink = null;
            this.label59.Left = 1.187F;
            this.label59.Name = "label59";
            this.label59.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label59.Text = "1 b) The holding IS under movement restriction  for bovine Tuberculosis (TB)*";
            this.label59.Top = 5.437F;
            this.label59.Width = 5.062999F;
            // 
            // label60
            // 
            this.label60.Height = 0.1870001F;
            this.label60.HyperLink = null;
            this.label60.Left = 1.187F;
            this.label60.Name = "label60";
            this.label60.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; text" +
    "-decoration: none; ddo-char-set: 1";
            this.label60.Text = "If the answer to \'B\' is yes does this holding have a General Movement Licence?";
            this.label60.Top = 5.687F;
            this.label60.Width = 5.062999F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.2580003F;
            this.shape2.Left = 6.936F;
            this.shape2.LineWeight = 3F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape2.Top = 5.187F;
            this.shape2.Width = 0.2599998F;
            // 
            // shape4
            // 
            this.shape4.Height = 0.2600002F;
            this.shape4.Left = 6.937F;
            this.shape4.LineWeight = 3F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape4.Top = 5.687F;
            this.shape4.Width = 0.2599998F;
            // 
            // line7
            // 
            this.line7.Height = 0.125F;
            this.line7.Left = 5.125F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 1.875001F;
            this.line7.Width = 0F;
            this.line7.X1 = 5.125F;
            this.line7.X2 = 5.125F;
            this.line7.Y1 = 1.875001F;
            this.line7.Y2 = 2.000001F;
            // 
            // richTextBox2
            // 
            this.richTextBox2.AutoReplaceFields = true;
            this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox2.Height = 2.125F;
            this.richTextBox2.Left = 0.3749999F;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
            this.richTextBox2.Top = 6.125F;
            this.richTextBox2.Width = 7.438001F;
            // 
            // label67
            // 
            this.label67.Height = 0.1870001F;
            this.label67.HyperLink = null;
            this.label67.Left = 0.7500001F;
            this.label67.Name = "label67";
            this.label67.Style = "font-family: Arial; font-size: 8pt; font-weight: bold; text-align: left; text-d" +
    "ecoration: none; ddo-char-set: 1";
            this.label67.Text = "I, the undersigned, have read the FCI statements above and I declare that all ani" +
    "mals in this consignment satisfy it’s conditions:";
            this.label67.Top = 8.75F;
            this.label67.Width = 7.063001F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0.7500001F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 9F;
            this.line10.Width = 6.687F;
            this.line10.X1 = 0.7500001F;
            this.line10.X2 = 7.437F;
            this.line10.Y1 = 9F;
            this.line10.Y2 = 9F;
            // 
            // line26
            // 
            this.line26.Height = 9.536743E-07F;
            this.line26.Left = 0.7499999F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 2.874999F;
            this.line26.Width = 6.75F;
            this.line26.X1 = 0.7499999F;
            this.line26.X2 = 7.5F;
            this.line26.Y1 = 2.875F;
            this.line26.Y2 = 2.874999F;
            // 
            // line68
            // 
            this.line68.Height = 0.75F;
            this.line68.Left = 7.5F;
            this.line68.LineWeight = 1F;
            this.line68.Name = "line68";
            this.line68.Top = 1.875F;
            this.line68.Width = 0F;
            this.line68.X1 = 7.5F;
            this.line68.X2 = 7.5F;
            this.line68.Y1 = 1.875F;
            this.line68.Y2 = 2.625F;
            // 
            // line69
            // 
            this.line69.Height = 0.75F;
            this.line69.Left = 0.75F;
            this.line69.LineWeight = 1F;
            this.line69.Name = "line69";
            this.line69.Top = 1.875F;
            this.line69.Width = 0F;
            this.line69.X1 = 0.75F;
            this.line69.X2 = 0.75F;
            this.line69.Y1 = 1.875F;
            this.line69.Y2 = 2.625F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.Height = 0.5630002F;
            this.richTextBox1.Left = 0.375F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 8.157001F;
            this.richTextBox1.Width = 7.625F;
            // 
            // shape6
            // 
            this.shape6.Height = 0.25F;
            this.shape6.Left = 6.937F;
            this.shape6.LineWeight = 3F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape6.Top = 8.375F;
            this.shape6.Width = 0.25F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptQuavemexBrothers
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
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
                        "l; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptQuavemexBrothers_FetchData);
            this.ReportStart += new System.EventHandler(this.rptQuavemexBrothers_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptQuavemexBrothers_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.label70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierFarmAssurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUfasNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedManufacturer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFeedDeclaration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbIsUnderRestriction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTbNotUnderRestriction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSitePostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductionSiteAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersPostcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnersAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtyDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
