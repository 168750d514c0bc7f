using System.Linq;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;

    public partial class rptStandard : SectionReport
    {
        /// <summary>
        /// Builds a two-page A4 form, with all positions in inches. The detail section is exactly
        /// one page tall: 11.69 in with zero margins, against a paper height of 11.69291 in. It
        /// cannot grow and forces a new page after it, so each data record prints one declaration
        /// page. The report footer is a second full page kept together. A report footer prints once
        /// after the last record, not once per record.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(rptStandard));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox84 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox103 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox102 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox100 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox99 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox98 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox97 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox96 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox95 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox94 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox93 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox92 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox91 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox90 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox83 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox82 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox81 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox80 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox79 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox78 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox77 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox76 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox75 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox74 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox73 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox72 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox71 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picAbp = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line75 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line76 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox104 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line78 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line79 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.textBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picAbp2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line61 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line62 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line63 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line64 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line65 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line66 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line67 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line68 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line69 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line70 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line71 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line72 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox68 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox105 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line81 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line82 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line83 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line84 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line85 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line86 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox85 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox86 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox87 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox88 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox89 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox106 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox107 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox108 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox109 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox110 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox112 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox113 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox114 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox115 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox112,
            this.textBox114,
            this.textBox111,
            this.textBox49,
            this.textBox60,
            this.textBox110,
            this.textBox104,
            this.textBox109,
            this.textBox108,
            this.textBox107,
            this.textBox88,
            this.textBox87,
            this.textBox89,
            this.textBox106,
            this.textBox85,
            this.textBox62,
            this.textBox61,
            this.textBox57,
            this.textBox58,
            this.textBox59,
            this.textBox53,
            this.textBox54,
            this.textBox55,
            this.textBox56,
            this.textBox48,
            this.textBox43,
            this.textBox47,
            this.textBox44,
            this.textBox11,
            this.textBox46,
            this.textBox5,
            this.textBox40,
            this.textBox4,
            this.textBox37,
            this.textBox10,
            this.textBox16,
            this.textBox9,
            this.textBox8,
            this.textBox7,
            this.textBox6,
            this.textBox18,
            this.textBox19,
            this.textBox21,
            this.textBox105,
            this.textBox17,
            this.textBox20,
            this.textBox84,
            this.textBox22,
            this.textBox3,
            this.textBox25,
            this.textBox103,
            this.textBox102,
            this.textBox101,
            this.textBox100,
            this.textBox99,
            this.textBox98,
            this.textBox97,
            this.textBox96,
            this.textBox95,
            this.textBox94,
            this.textBox93,
            this.textBox92,
            this.textBox91,
            this.textBox90,
            this.textBox83,
            this.textBox82,
            this.textBox81,
            this.textBox80,
            this.textBox79,
            this.textBox78,
            this.textBox77,
            this.textBox76,
            this.textBox75,
            this.textBox74,
            this.textBox73,
            this.textBox72,
            this.textBox71,
            this.textBox70,
            this.textBox51,
            this.textBox52,
            this.textBox50,
            this.textBox39,
            this.textBox38,
            this.textBox35,
            this.textBox36,
            this.textBox34,
            this.textBox32,
            this.textBox33,
            this.textBox31,
            this.textBox30,
            this.textBox29,
            this.textBox27,
            this.textBox28,
            this.textBox26,
            this.textBox24,
            this.textBox23,
            this.textBox2,
            this.picAbp,
            this.textBox1,
            this.line1,
            this.line2,
            this.line5,
            this.line3,
            this.line6,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line27,
            this.line28,
            this.line29,
            this.line38,
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line45,
            this.line46,
            this.line47,
            this.line48,
            this.line49,
            this.line50,
            this.line51,
            this.line52,
            this.textBox45,
            this.line54,
            this.line32,
            this.line33,
            this.line7,
            this.line35,
            this.shape2,
            this.line36,
            this.line37,
            this.line75,
            this.line4,
            this.line76,
            this.textBox41,
            this.textBox42,
            this.line22,
            this.line23,
            this.line78,
            this.line79,
            this.line21,
            this.line81,
            this.line34,
            this.line82,
            this.line83,
            this.line84,
            this.line85,
            this.line86,
            this.textBox86,
            this.textBox113,
            this.textBox115,
            this.shape1,
            this.shape3});
            this.detail.Height = 11.69F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // textBox84
            // 
            this.textBox84.Height = 0.3740002F;
            this.textBox84.Left = 4.188F;
            this.textBox84.Name = "textBox84";
            this.textBox84.Style = "font-family: Calibri; font-size: 7pt; font-style: normal; font-weight: normal; te" +
    "xt-align: center";
            this.textBox84.Text = "I declare that this vehicle has been cleaned\r\nand disinfected with a DEFRA approv" +
    "ed\r\ndisinfectant before loading";
            this.textBox84.Top = 4.188F;
            this.textBox84.Width = 1.812001F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.1879999F;
            this.textBox22.Left = 4.188F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: normal" +
    "; text-align: center; text-decoration: underline; ddo-char-set: 0";
            this.textBox22.Text = "Transporter/Haulier declaration";
            this.textBox22.Top = 4.062F;
            this.textBox22.Width = 1.812001F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.6870002F;
            this.textBox3.Left = 2.812F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Calibri; font-size: 8pt; font-style: italic; font-weight: bold; tex" +
    "t-align: center";
            this.textBox3.Text = "Please attach one\r\nof your farm\r\nassurance stickers";
            this.textBox3.Top = 2.188F;
            this.textBox3.Width = 1.125F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.2280008F;
            this.textBox25.Left = 0.3119998F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox25.Text = "12";
            this.textBox25.Top = 6.69F;
            this.textBox25.Width = 0.3750001F;
            // 
            // textBox103
            // 
            this.textBox103.CanGrow = false;
            this.textBox103.DataField = "Sex14";
            this.textBox103.Height = 0.2270004F;
            this.textBox103.Left = 2.875F;
            this.textBox103.Name = "textBox103";
            this.textBox103.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox103.Text = "textBox70";
            this.textBox103.Top = 7.145F;
            this.textBox103.Width = 1.187F;
            // 
            // textBox102
            // 
            this.textBox102.CanGrow = false;
            this.textBox102.DataField = "Sex13";
            this.textBox102.Height = 0.2270004F;
            this.textBox102.Left = 2.875F;
            this.textBox102.Name = "textBox102";
            this.textBox102.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox102.Text = "textBox70";
            this.textBox102.Top = 6.917F;
            this.textBox102.Width = 1.187F;
            // 
            // textBox101
            // 
            this.textBox101.CanGrow = false;
            this.textBox101.DataField = "Sex12";
            this.textBox101.Height = 0.2270004F;
            this.textBox101.Left = 2.875F;
            this.textBox101.Name = "textBox101";
            this.textBox101.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox101.Text = "textBox70";
            this.textBox101.Top = 6.69F;
            this.textBox101.Width = 1.187F;
            // 
            // textBox100
            // 
            this.textBox100.CanGrow = false;
            this.textBox100.DataField = "Sex11";
            this.textBox100.Height = 0.2270004F;
            this.textBox100.Left = 2.875F;
            this.textBox100.Name = "textBox100";
            this.textBox100.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox100.Text = "textBox70";
            this.textBox100.Top = 6.461999F;
            this.textBox100.Width = 1.187F;
            // 
            // textBox99
            // 
            this.textBox99.CanGrow = false;
            this.textBox99.DataField = "Sex10";
            this.textBox99.Height = 0.2270004F;
            this.textBox99.Left = 2.875F;
            this.textBox99.Name = "textBox99";
            this.textBox99.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox99.Text = "textBox70";
            this.textBox99.Top = 6.235F;
            this.textBox99.Width = 1.187F;
            // 
            // textBox98
            // 
            this.textBox98.CanGrow = false;
            this.textBox98.DataField = "Sex9";
            this.textBox98.Height = 0.2270004F;
            this.textBox98.Left = 2.875F;
            this.textBox98.Name = "textBox98";
            this.textBox98.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox98.Text = "textBox70";
            this.textBox98.Top = 6.006999F;
            this.textBox98.Width = 1.187F;
            // 
            // textBox97
            // 
            this.textBox97.CanGrow = false;
            this.textBox97.DataField = "Sex8";
            this.textBox97.Height = 0.2270004F;
            this.textBox97.Left = 2.875F;
            this.textBox97.Name = "textBox97";
            this.textBox97.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox97.Text = "textBox70";
            this.textBox97.Top = 5.78F;
            this.textBox97.Width = 1.187F;
            // 
            // textBox96
            // 
            this.textBox96.CanGrow = false;
            this.textBox96.DataField = "Sex7";
            this.textBox96.Height = 0.2270004F;
            this.textBox96.Left = 2.875F;
            this.textBox96.Name = "textBox96";
            this.textBox96.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox96.Text = "textBox70";
            this.textBox96.Top = 5.551999F;
            this.textBox96.Width = 1.187F;
            // 
            // textBox95
            // 
            this.textBox95.CanGrow = false;
            this.textBox95.DataField = "Sex6";
            this.textBox95.Height = 0.2270004F;
            this.textBox95.Left = 2.875F;
            this.textBox95.Name = "textBox95";
            this.textBox95.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox95.Text = "textBox70";
            this.textBox95.Top = 5.325F;
            this.textBox95.Width = 1.187F;
            // 
            // textBox94
            // 
            this.textBox94.CanGrow = false;
            this.textBox94.DataField = "Sex5";
            this.textBox94.Height = 0.2270004F;
            this.textBox94.Left = 2.875F;
            this.textBox94.Name = "textBox94";
            this.textBox94.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox94.Text = "textBox70";
            this.textBox94.Top = 5.096999F;
            this.textBox94.Width = 1.187F;
            // 
            // textBox93
            // 
            this.textBox93.CanGrow = false;
            this.textBox93.DataField = "Sex4";
            this.textBox93.Height = 0.2270004F;
            this.textBox93.Left = 2.875F;
            this.textBox93.Name = "textBox93";
            this.textBox93.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox93.Text = "textBox70";
            this.textBox93.Top = 4.87F;
            this.textBox93.Width = 1.187F;
            // 
            // textBox92
            // 
            this.textBox92.CanGrow = false;
            this.textBox92.DataField = "Sex3";
            this.textBox92.Height = 0.2270004F;
            this.textBox92.Left = 2.875F;
            this.textBox92.Name = "textBox92";
            this.textBox92.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox92.Text = "textBox70";
            this.textBox92.Top = 4.642F;
            this.textBox92.Width = 1.187F;
            // 
            // textBox91
            // 
            this.textBox91.CanGrow = false;
            this.textBox91.DataField = "Sex2";
            this.textBox91.Height = 0.2270004F;
            this.textBox91.Left = 2.875F;
            this.textBox91.Name = "textBox91";
            this.textBox91.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox91.Text = "textBox70";
            this.textBox91.Top = 4.415F;
            this.textBox91.Width = 1.187F;
            // 
            // textBox90
            // 
            this.textBox90.CanGrow = false;
            this.textBox90.DataField = "Sex1";
            this.textBox90.Height = 0.2270004F;
            this.textBox90.Left = 2.875F;
            this.textBox90.Name = "textBox90";
            this.textBox90.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox90.Text = "textBox70";
            this.textBox90.Top = 4.187F;
            this.textBox90.Width = 1.187F;
            // 
            // textBox83
            // 
            this.textBox83.CanGrow = false;
            this.textBox83.DataField = "Eartag14";
            this.textBox83.Height = 0.2280013F;
            this.textBox83.Left = 0.8119998F;
            this.textBox83.Name = "textBox83";
            this.textBox83.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox83.Text = "textBox70";
            this.textBox83.Top = 7.145F;
            this.textBox83.Width = 1.938F;
            // 
            // textBox82
            // 
            this.textBox82.CanGrow = false;
            this.textBox82.DataField = "Eartag13";
            this.textBox82.Height = 0.2280013F;
            this.textBox82.Left = 0.8119998F;
            this.textBox82.Name = "textBox82";
            this.textBox82.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox82.Text = "textBox70";
            this.textBox82.Top = 6.917F;
            this.textBox82.Width = 1.938F;
            // 
            // textBox81
            // 
            this.textBox81.CanGrow = false;
            this.textBox81.DataField = "Eartag12";
            this.textBox81.Height = 0.2270009F;
            this.textBox81.Left = 0.8119998F;
            this.textBox81.Name = "textBox81";
            this.textBox81.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox81.Text = "textBox70";
            this.textBox81.Top = 6.69F;
            this.textBox81.Width = 1.938F;
            // 
            // textBox80
            // 
            this.textBox80.CanGrow = false;
            this.textBox80.DataField = "Eartag11";
            this.textBox80.Height = 0.2280013F;
            this.textBox80.Left = 0.8119998F;
            this.textBox80.Name = "textBox80";
            this.textBox80.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox80.Text = "textBox70";
            this.textBox80.Top = 6.462F;
            this.textBox80.Width = 1.938F;
            // 
            // textBox79
            // 
            this.textBox79.CanGrow = false;
            this.textBox79.DataField = "Eartag10";
            this.textBox79.Height = 0.2270009F;
            this.textBox79.Left = 0.8119998F;
            this.textBox79.Name = "textBox79";
            this.textBox79.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox79.Text = "textBox70";
            this.textBox79.Top = 6.235F;
            this.textBox79.Width = 1.938F;
            // 
            // textBox78
            // 
            this.textBox78.CanGrow = false;
            this.textBox78.DataField = "Eartag9";
            this.textBox78.Height = 0.2280013F;
            this.textBox78.Left = 0.8119998F;
            this.textBox78.Name = "textBox78";
            this.textBox78.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox78.Text = "textBox70";
            this.textBox78.Top = 6.007F;
            this.textBox78.Width = 1.938F;
            // 
            // textBox77
            // 
            this.textBox77.CanGrow = false;
            this.textBox77.DataField = "Eartag8";
            this.textBox77.Height = 0.2270009F;
            this.textBox77.Left = 0.8119998F;
            this.textBox77.Name = "textBox77";
            this.textBox77.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox77.Text = "textBox70";
            this.textBox77.Top = 5.78F;
            this.textBox77.Width = 1.938F;
            // 
            // textBox76
            // 
            this.textBox76.CanGrow = false;
            this.textBox76.DataField = "Eartag7";
            this.textBox76.Height = 0.2280013F;
            this.textBox76.Left = 0.8119998F;
            this.textBox76.Name = "textBox76";
            this.textBox76.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox76.Text = "textBox70";
            this.textBox76.Top = 5.552F;
            this.textBox76.Width = 1.938F;
            // 
            // textBox75
            // 
            this.textBox75.CanGrow = false;
            this.textBox75.DataField = "Eartag6";
            this.textBox75.Height = 0.2270009F;
            this.textBox75.Left = 0.8119998F;
            this.textBox75.Name = "textBox75";
            this.textBox75.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox75.Text = "textBox70";
            this.textBox75.Top = 5.325F;
            this.textBox75.Width = 1.938F;
            // 
            // textBox74
            // 
            this.textBox74.CanGrow = false;
            this.textBox74.DataField = "Eartag5";
            this.textBox74.Height = 0.2270014F;
            this.textBox74.Left = 0.8119998F;
            this.textBox74.Name = "textBox74";
            this.textBox74.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox74.Text = "textBox70";
            this.textBox74.Top = 5.098F;
            this.textBox74.Width = 1.938F;
            // 
            // textBox73
            // 
            this.textBox73.CanGrow = false;
            this.textBox73.DataField = "Eartag4";
            this.textBox73.Height = 0.2280013F;
            this.textBox73.Left = 0.8119998F;
            this.textBox73.Name = "textBox73";
            this.textBox73.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox73.Text = "textBox70";
            this.textBox73.Top = 4.869999F;
            this.textBox73.Width = 1.938F;
            // 
            // textBox72
            // 
            this.textBox72.CanGrow = false;
            this.textBox72.DataField = "Eartag3";
            this.textBox72.Height = 0.2280008F;
            this.textBox72.Left = 0.8119998F;
            this.textBox72.Name = "textBox72";
            this.textBox72.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox72.Text = "textBox70";
            this.textBox72.Top = 4.642F;
            this.textBox72.Width = 1.938F;
            // 
            // textBox71
            // 
            this.textBox71.CanGrow = false;
            this.textBox71.DataField = "Eartag2";
            this.textBox71.Height = 0.2270014F;
            this.textBox71.Left = 0.8119998F;
            this.textBox71.Name = "textBox71";
            this.textBox71.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox71.Text = "textBox70";
            this.textBox71.Top = 4.414999F;
            this.textBox71.Width = 1.938F;
            // 
            // textBox70
            // 
            this.textBox70.CanGrow = false;
            this.textBox70.DataField = "Eartag1";
            this.textBox70.Height = 0.2270009F;
            this.textBox70.Left = 0.812F;
            this.textBox70.Name = "textBox70";
            this.textBox70.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox70.Text = "textBox70";
            this.textBox70.Top = 4.188F;
            this.textBox70.Width = 1.938F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.2500001F;
            this.textBox51.Left = 2.75F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox51.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; verti" +
    "cal-align: middle";
            this.textBox51.Text = "Print Name:";
            this.textBox51.Top = 10.687F;
            this.textBox51.Width = 0.8129997F;
            // 
            // textBox52
            // 
            this.textBox52.Height = 0.2500001F;
            this.textBox52.Left = 6F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox52.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; verti" +
    "cal-align: middle";
            this.textBox52.Text = "Date:";
            this.textBox52.Top = 10.687F;
            this.textBox52.Width = 0.375F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.2500001F;
            this.textBox50.Left = 0.25F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox50.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; verti" +
    "cal-align: middle";
            this.textBox50.Text = "Keeper’s Signature:";
            this.textBox50.Top = 10.687F;
            this.textBox50.Width = 1.625F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 1.687F;
            this.textBox39.Left = 4.188F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox39.Style = "font-family: Calibri; font-size: 7.9pt; font-style: normal; text-align: justify";
            this.textBox39.Text = resources.GetString("textBox39.Text");
            this.textBox39.Top = 5.812F;
            this.textBox39.Width = 3.812F;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.1880004F;
            this.textBox38.Left = 2.75F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox38.Text = "Sex (S/H/YB/C/MB)";
            this.textBox38.Top = 4F;
            this.textBox38.Width = 1.438F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.2280008F;
            this.textBox35.Left = 0.3119998F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox35.Text = "2";
            this.textBox35.Top = 4.414999F;
            this.textBox35.Width = 0.3750001F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.2280008F;
            this.textBox36.Left = 0.312F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox36.Text = "1";
            this.textBox36.Top = 4.187F;
            this.textBox36.Width = 0.3750001F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.2280008F;
            this.textBox34.Left = 0.3119998F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox34.Text = "3";
            this.textBox34.Top = 4.641999F;
            this.textBox34.Width = 0.3750001F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.2280008F;
            this.textBox32.Left = 0.3119998F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox32.Text = "5";
            this.textBox32.Top = 5.096999F;
            this.textBox32.Width = 0.3750001F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.2280008F;
            this.textBox33.Left = 0.3119998F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox33.Text = "4";
            this.textBox33.Top = 4.869999F;
            this.textBox33.Width = 0.3750001F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.2280008F;
            this.textBox31.Left = 0.3119998F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox31.Text = "6";
            this.textBox31.Top = 5.325F;
            this.textBox31.Width = 0.3750001F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.2280008F;
            this.textBox30.Left = 0.3119998F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox30.Text = "7";
            this.textBox30.Top = 5.552F;
            this.textBox30.Width = 0.3750001F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.2280008F;
            this.textBox29.Left = 0.3119998F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox29.Text = "8";
            this.textBox29.Top = 5.78F;
            this.textBox29.Width = 0.3750001F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.2280008F;
            this.textBox27.Left = 0.3119998F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox27.Text = "10";
            this.textBox27.Top = 6.235F;
            this.textBox27.Width = 0.3750001F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.2280008F;
            this.textBox28.Left = 0.3119998F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox28.Text = "9";
            this.textBox28.Top = 6.006999F;
            this.textBox28.Width = 0.3750001F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.2280008F;
            this.textBox26.Left = 0.3119998F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox26.Text = "11";
            this.textBox26.Top = 6.461999F;
            this.textBox26.Width = 0.3750001F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.2280008F;
            this.textBox24.Left = 0.3119998F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox24.Text = "13";
            this.textBox24.Top = 6.916999F;
            this.textBox24.Width = 0.3750001F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.2280008F;
            this.textBox23.Left = 0.3119998F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox23.Text = "14";
            this.textBox23.Top = 7.145F;
            this.textBox23.Width = 0.3750001F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.375F;
            this.textBox9.Left = 4F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox9.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox9.Text = "Haulier Vehicle Reg./\r\nTrailer Number";
            this.textBox9.Top = 2.937F;
            this.textBox9.Width = 1.375001F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.312F;
            this.textBox2.Left = 0.25F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Calibri; font-size: 8pt; font-style: italic; font-weight: bold; tex" +
    "t-align: center";
            this.textBox2.Text = "Please attach one of your BCMS movement stickers";
            this.textBox2.Top = 2.188F;
            this.textBox2.Width = 2.5F;
            // 
            // picAbp
            // 
            this.picAbp.Height = 0.5F;
            this.picAbp.Left = 0.312F;
            this.picAbp.Name = "picAbp";
            this.picAbp.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picAbp.Top = 0.25F;
            this.picAbp.Width = 0.625F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.312F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Microsoft Sans Serif; font-size: 14pt; font-weight: bold; text-align" +
    ": center";
            this.textBox1.Text = "ABP UK LIVESTOCK DELIVERY DECLARATION";
            this.textBox1.Top = 0.375F;
            this.textBox1.Width = 7.625F;
            // 
            // line1
            // 
            this.line1.Height = 2.980232E-07F;
            this.line1.Left = 0.25F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.2499997F;
            this.line1.Width = 7.75F;
            this.line1.X1 = 0.25F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.2499997F;
            // 
            // line2
            // 
            this.line2.Height = 2.980232E-07F;
            this.line2.Left = 0.25F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.7499998F;
            this.line2.Width = 7.75F;
            this.line2.X1 = 0.25F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 0.7500001F;
            this.line2.Y2 = 0.7499998F;
            // 
            // line5
            // 
            this.line5.Height = 11.188F;
            this.line5.Left = 8F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.2490013F;
            this.line5.Width = 0F;
            this.line5.X1 = 8F;
            this.line5.X2 = 8F;
            this.line5.Y1 = 11.437F;
            this.line5.Y2 = 0.2490013F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.25F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 3.312F;
            this.line3.Width = 7.75F;
            this.line3.X1 = 0.25F;
            this.line3.X2 = 8F;
            this.line3.Y1 = 3.312F;
            this.line3.Y2 = 3.312F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.25F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 4F;
            this.line6.Width = 7.75F;
            this.line6.X1 = 0.25F;
            this.line6.X2 = 8F;
            this.line6.Y1 = 4F;
            this.line6.Y2 = 4F;
            // 
            // line8
            // 
            this.line8.Height = 2.563F;
            this.line8.Left = 2.75F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.7490005F;
            this.line8.Width = 0F;
            this.line8.X1 = 2.75F;
            this.line8.X2 = 2.75F;
            this.line8.Y1 = 3.312F;
            this.line8.Y2 = 0.7490005F;
            // 
            // line9
            // 
            this.line9.Height = 3.25F;
            this.line9.Left = 4F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.7500005F;
            this.line9.Width = 0F;
            this.line9.X1 = 4F;
            this.line9.X2 = 4F;
            this.line9.Y1 = 4F;
            this.line9.Y2 = 0.7500005F;
            // 
            // line10
            // 
            this.line10.Height = 3.25F;
            this.line10.Left = 5.437F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.7500005F;
            this.line10.Width = 0F;
            this.line10.X1 = 5.437F;
            this.line10.X2 = 5.437F;
            this.line10.Y1 = 4F;
            this.line10.Y2 = 0.7500005F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 4F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.125F;
            this.line11.Width = 4F;
            this.line11.X1 = 4F;
            this.line11.X2 = 8F;
            this.line11.Y1 = 2.125F;
            this.line11.Y2 = 2.125F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 4F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 2.562F;
            this.line12.Width = 3.999F;
            this.line12.X1 = 4F;
            this.line12.X2 = 7.999F;
            this.line12.Y1 = 2.562F;
            this.line12.Y2 = 2.562F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.1879999F;
            this.textBox6.Left = 4F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox6.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox6.Text = "Agent Name";
            this.textBox6.Top = 1.75F;
            this.textBox6.Width = 0.9379997F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.1879999F;
            this.textBox7.Left = 4F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox7.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox7.Text = "Haulier Name";
            this.textBox7.Top = 2.125F;
            this.textBox7.Width = 0.938F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.1879999F;
            this.textBox8.Left = 4F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox8.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox8.Text = "Haulier ABM Number";
            this.textBox8.Top = 2.562F;
            this.textBox8.Width = 1.375F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.1879999F;
            this.textBox10.Left = 0.25F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox10.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox10.Text = "Owners Contact Number and Email Address:";
            this.textBox10.Top = 3.312F;
            this.textBox10.Width = 2.437F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.25F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 10.687F;
            this.line13.Width = 7.75F;
            this.line13.X1 = 0.25F;
            this.line13.X2 = 8F;
            this.line13.Y1 = 10.687F;
            this.line13.Y2 = 10.687F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.1879999F;
            this.textBox16.Left = 4F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox16.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox16.Text = "Driver Name";
            this.textBox16.Top = 3.312F;
            this.textBox16.Width = 0.9380002F;
            // 
            // line27
            // 
            this.line27.Height = 3.438F;
            this.line27.Left = 0.7500001F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 4.187F;
            this.line27.Width = 0F;
            this.line27.X1 = 0.7500001F;
            this.line27.X2 = 0.7500001F;
            this.line27.Y1 = 7.625F;
            this.line27.Y2 = 4.187F;
            // 
            // line28
            // 
            this.line28.Height = 5.624998F;
            this.line28.Left = 2.75F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 4.000002F;
            this.line28.Width = 0F;
            this.line28.X1 = 2.75F;
            this.line28.X2 = 2.75F;
            this.line28.Y1 = 9.625F;
            this.line28.Y2 = 4.000002F;
            // 
            // line29
            // 
            this.line29.Height = 5.626F;
            this.line29.Left = 4.188F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 3.999F;
            this.line29.Width = 0F;
            this.line29.X1 = 4.188F;
            this.line29.X2 = 4.188F;
            this.line29.Y1 = 9.625F;
            this.line29.Y2 = 3.999F;
            // 
            // line38
            // 
            this.line38.Height = 0F;
            this.line38.Left = 0.25F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 7.625F;
            this.line38.Width = 7.75F;
            this.line38.X1 = 0.25F;
            this.line38.X2 = 8F;
            this.line38.Y1 = 7.625F;
            this.line38.Y2 = 7.625F;
            // 
            // line39
            // 
            this.line39.Height = 4.768372E-07F;
            this.line39.Left = 0.25F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 7.145F;
            this.line39.Width = 3.936999F;
            this.line39.X1 = 0.25F;
            this.line39.X2 = 4.186999F;
            this.line39.Y1 = 7.145F;
            this.line39.Y2 = 7.145001F;
            // 
            // line40
            // 
            this.line40.Height = 4.768372E-07F;
            this.line40.Left = 0.25F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 6.917F;
            this.line40.Width = 3.936999F;
            this.line40.X1 = 0.25F;
            this.line40.X2 = 4.186999F;
            this.line40.Y1 = 6.917F;
            this.line40.Y2 = 6.917F;
            // 
            // line41
            // 
            this.line41.Height = 4.768372E-07F;
            this.line41.Left = 0.25F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 6.690001F;
            this.line41.Width = 3.936999F;
            this.line41.X1 = 0.25F;
            this.line41.X2 = 4.186999F;
            this.line41.Y1 = 6.690001F;
            this.line41.Y2 = 6.690001F;
            // 
            // line42
            // 
            this.line42.Height = 4.768372E-07F;
            this.line42.Left = 0.25F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 6.462F;
            this.line42.Width = 3.936999F;
            this.line42.X1 = 0.25F;
            this.line42.X2 = 4.186999F;
            this.line42.Y1 = 6.462F;
            this.line42.Y2 = 6.462F;
            // 
            // line43
            // 
            this.line43.Height = 4.768372E-07F;
            this.line43.Left = 0.25F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 6.235F;
            this.line43.Width = 3.936999F;
            this.line43.X1 = 0.25F;
            this.line43.X2 = 4.186999F;
            this.line43.Y1 = 6.235F;
            this.line43.Y2 = 6.235001F;
            // 
            // line44
            // 
            this.line44.Height = 4.768372E-07F;
            this.line44.Left = 0.25F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 6.007F;
            this.line44.Width = 3.936999F;
            this.line44.X1 = 0.25F;
            this.line44.X2 = 4.186999F;
            this.line44.Y1 = 6.007F;
            this.line44.Y2 = 6.007001F;
            // 
            // line45
            // 
            this.line45.Height = 4.768372E-07F;
            this.line45.Left = 0.25F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 5.78F;
            this.line45.Width = 3.936999F;
            this.line45.X1 = 0.25F;
            this.line45.X2 = 4.186999F;
            this.line45.Y1 = 5.78F;
            this.line45.Y2 = 5.780001F;
            // 
            // line46
            // 
            this.line46.Height = 4.768372E-07F;
            this.line46.Left = 0.25F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 5.552F;
            this.line46.Width = 3.936999F;
            this.line46.X1 = 0.25F;
            this.line46.X2 = 4.186999F;
            this.line46.Y1 = 5.552F;
            this.line46.Y2 = 5.552F;
            // 
            // line47
            // 
            this.line47.Height = 4.768372E-07F;
            this.line47.Left = 0.25F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 5.325F;
            this.line47.Width = 3.936999F;
            this.line47.X1 = 0.25F;
            this.line47.X2 = 4.186999F;
            this.line47.Y1 = 5.325F;
            this.line47.Y2 = 5.325001F;
            // 
            // line48
            // 
            this.line48.Height = 4.768372E-07F;
            this.line48.Left = 0.25F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 5.097F;
            this.line48.Width = 3.936999F;
            this.line48.X1 = 0.25F;
            this.line48.X2 = 4.186999F;
            this.line48.Y1 = 5.097F;
            this.line48.Y2 = 5.097001F;
            // 
            // line49
            // 
            this.line49.Height = 4.768372E-07F;
            this.line49.Left = 0.25F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 4.87F;
            this.line49.Width = 3.936999F;
            this.line49.X1 = 0.25F;
            this.line49.X2 = 4.186999F;
            this.line49.Y1 = 4.87F;
            this.line49.Y2 = 4.870001F;
            // 
            // line50
            // 
            this.line50.Height = 4.768372E-07F;
            this.line50.Left = 0.25F;
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 4.642F;
            this.line50.Width = 3.936999F;
            this.line50.X1 = 0.25F;
            this.line50.X2 = 4.186999F;
            this.line50.Y1 = 4.642F;
            this.line50.Y2 = 4.642001F;
            // 
            // line51
            // 
            this.line51.Height = 4.768372E-07F;
            this.line51.Left = 0.25F;
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 4.415F;
            this.line51.Width = 3.936999F;
            this.line51.X1 = 0.25F;
            this.line51.X2 = 4.186999F;
            this.line51.Y1 = 4.415F;
            this.line51.Y2 = 4.415001F;
            // 
            // line52
            // 
            this.line52.Height = 0F;
            this.line52.Left = 0.25F;
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 4.188F;
            this.line52.Width = 3.938F;
            this.line52.X1 = 0.25F;
            this.line52.X2 = 4.188F;
            this.line52.Y1 = 4.188F;
            this.line52.Y2 = 4.188F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.1879999F;
            this.textBox37.Left = 0.7500001F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox37.Text = "Eartag Number";
            this.textBox37.Top = 4F;
            this.textBox37.Width = 2F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.1879997F;
            this.textBox40.Left = 4.188F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: normal" +
    "; text-align: center; text-decoration: underline; ddo-char-set: 0";
            this.textBox40.Text = "FCI Declaration";
            this.textBox40.Top = 4.625F;
            this.textBox40.Width = 3.812F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.1879999F;
            this.textBox45.Left = 0.25F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox45.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: normal" +
    "; text-align: left; text-decoration: underline; ddo-char-set: 0";
            this.textBox45.Text = "I HEREBY DECLARE THAT";
            this.textBox45.Top = 9.645F;
            this.textBox45.Width = 3.875F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 0.8119993F;
            this.textBox46.Left = 0.25F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox46.Style = "font-family: Calibri; font-size: 7.9pt; font-style: normal; text-align: left";
            this.textBox46.Text = resources.GetString("textBox46.Text");
            this.textBox46.Top = 9.812F;
            this.textBox46.Width = 7.75F;
            // 
            // line54
            // 
            this.line54.Height = 11.188F;
            this.line54.Left = 0.25F;
            this.line54.LineWeight = 1F;
            this.line54.Name = "line54";
            this.line54.Top = 0.2490003F;
            this.line54.Width = 0F;
            this.line54.X1 = 0.25F;
            this.line54.X2 = 0.25F;
            this.line54.Y1 = 11.437F;
            this.line54.Y2 = 0.2490003F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0.25F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 1.75F;
            this.line32.Width = 7.75F;
            this.line32.X1 = 0.25F;
            this.line32.X2 = 8F;
            this.line32.Y1 = 1.75F;
            this.line32.Y2 = 1.75F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.1879999F;
            this.textBox17.Left = 2.75F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox17.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox17.Text = "RTA No:";
            this.textBox17.Top = 0.7500001F;
            this.textBox17.Width = 0.938F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.1879999F;
            this.textBox18.Left = 2.75F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center";
            this.textBox18.Text = "RTA No:";
            this.textBox18.Top = 1.75F;
            this.textBox18.Width = 1.25F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.1879999F;
            this.textBox19.Left = 0.25F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center";
            this.textBox19.Text = "Producer Details";
            this.textBox19.Top = 1.75F;
            this.textBox19.Width = 2.5F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.1879999F;
            this.textBox20.Left = 0.25F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox20.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox20.Text = "Collection Centre Name:";
            this.textBox20.Top = 0.7500001F;
            this.textBox20.Width = 2.063F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 4F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 2.937F;
            this.line33.Width = 3.999F;
            this.line33.X1 = 4F;
            this.line33.X2 = 7.999F;
            this.line33.Y1 = 2.937F;
            this.line33.Y2 = 2.937F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.312F;
            this.textBox21.Left = 4F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox21.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox21.Text = "Collection Centre Address\r\nPost Code";
            this.textBox21.Top = 0.7500001F;
            this.textBox21.Width = 1.437F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 4.188F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 4.625F;
            this.line7.Width = 3.812F;
            this.line7.X1 = 4.188F;
            this.line7.X2 = 8F;
            this.line7.Y1 = 4.625F;
            this.line7.Y2 = 4.625F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0.25F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 8F;
            this.line35.Width = 7.75F;
            this.line35.X1 = 0.25F;
            this.line35.X2 = 8F;
            this.line35.Y1 = 8F;
            this.line35.Y2 = 8F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.1870003F;
            this.shape2.Left = 5.842F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 7.332F;
            this.shape2.Width = 0.25F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.25F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 8.438001F;
            this.line36.Width = 7.75F;
            this.line36.X1 = 0.25F;
            this.line36.X2 = 8F;
            this.line36.Y1 = 8.438001F;
            this.line36.Y2 = 8.438001F;
            // 
            // line37
            // 
            this.line37.Height = 2F;
            this.line37.Left = 6F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 7.625F;
            this.line37.Width = 0F;
            this.line37.X1 = 6F;
            this.line37.X2 = 6F;
            this.line37.Y1 = 9.625F;
            this.line37.Y2 = 7.625F;
            // 
            // line75
            // 
            this.line75.Height = 0F;
            this.line75.Left = 0.25F;
            this.line75.LineWeight = 1F;
            this.line75.Name = "line75";
            this.line75.Top = 8.875F;
            this.line75.Width = 7.75F;
            this.line75.X1 = 0.25F;
            this.line75.X2 = 8F;
            this.line75.Y1 = 8.875F;
            this.line75.Y2 = 8.875F;
            // 
            // line4
            // 
            this.line4.Height = 0.5620003F;
            this.line4.Left = 2.75F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 10.688F;
            this.line4.Width = 0F;
            this.line4.X1 = 2.75F;
            this.line4.X2 = 2.75F;
            this.line4.Y1 = 11.25F;
            this.line4.Y2 = 10.688F;
            // 
            // line76
            // 
            this.line76.Height = 0.5620003F;
            this.line76.Left = 6F;
            this.line76.LineWeight = 1F;
            this.line76.Name = "line76";
            this.line76.Top = 10.688F;
            this.line76.Width = 0F;
            this.line76.X1 = 6F;
            this.line76.X2 = 6F;
            this.line76.Y1 = 11.25F;
            this.line76.Y2 = 10.688F;
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.1879999F;
            this.textBox41.Left = 2.75F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox41.Style = "font-family: Calibri; font-size: 7pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox41.Text = "Version: 4";
            this.textBox41.Top = 11.25F;
            this.textBox41.Width = 1.562F;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.1879997F;
            this.textBox42.Left = 5.5F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-family: Calibri; font-size: 7pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox42.Text = "Issue Date: 01/09/2023";
            this.textBox42.Top = 11.25F;
            this.textBox42.Width = 2.437F;
            // 
            // textBox104
            // 
            this.textBox104.Height = 0.1879999F;
            this.textBox104.Left = 0.25F;
            this.textBox104.Name = "textBox104";
            this.textBox104.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox104.Style = "font-family: Calibri; font-size: 7pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox104.Text = "ABP Use:";
            this.textBox104.Top = 11.25F;
            this.textBox104.Width = 1.687F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 0.25F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 11.25F;
            this.line22.Width = 7.75F;
            this.line22.X1 = 0.25F;
            this.line22.X2 = 8F;
            this.line22.Y1 = 11.25F;
            this.line22.Y2 = 11.25F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0.2500002F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 11.437F;
            this.line23.Width = 7.75F;
            this.line23.X1 = 0.2500002F;
            this.line23.X2 = 8F;
            this.line23.Y1 = 11.437F;
            this.line23.Y2 = 11.437F;
            // 
            // line78
            // 
            this.line78.Height = 0.1870003F;
            this.line78.Left = 2.75F;
            this.line78.LineWeight = 1F;
            this.line78.Name = "line78";
            this.line78.Top = 11.25F;
            this.line78.Width = 0F;
            this.line78.X1 = 2.75F;
            this.line78.X2 = 2.75F;
            this.line78.Y1 = 11.437F;
            this.line78.Y2 = 11.25F;
            // 
            // line79
            // 
            this.line79.Height = 0.1870003F;
            this.line79.Left = 5.437F;
            this.line79.LineWeight = 1F;
            this.line79.Name = "line79";
            this.line79.Top = 11.25F;
            this.line79.Width = 0F;
            this.line79.X1 = 5.437F;
            this.line79.X2 = 5.437F;
            this.line79.Y1 = 11.437F;
            this.line79.Y2 = 11.25F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.CanGrow = false;
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox68,
            this.line19,
            this.line18,
            this.textBox14,
            this.textBox12,
            this.textBox13,
            this.textBox69,
            this.textBox64,
            this.picAbp2,
            this.textBox65,
            this.textBox63,
            this.line57,
            this.line59,
            this.line60,
            this.line61,
            this.line62,
            this.line63,
            this.line64,
            this.line65,
            this.line66,
            this.line67,
            this.line68,
            this.line69,
            this.line70,
            this.line71,
            this.line72,
            this.line58,
            this.textBox66,
            this.textBox67,
            this.line14,
            this.line15,
            this.line24});
            this.reportFooter1.Height = 11.69F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // textBox65
            // 
            this.textBox65.CanGrow = false;
            this.textBox65.Height = 0.1869996F;
            this.textBox65.Left = 0.312F;
            this.textBox65.Name = "textBox65";
            this.textBox65.Style = "font-family: Calibri; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox65.Text = "Details of holding movement restrictions for animal health or other reasons";
            this.textBox65.Top = 6.5F;
            this.textBox65.Width = 7.563001F;
            // 
            // picAbp2
            // 
            this.picAbp2.Height = 0.4999996F;
            this.picAbp2.HyperLink = null;
            this.picAbp2.Left = 0.374F;
            this.picAbp2.Name = "picAbp2";
            this.picAbp2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picAbp2.Top = 0.8750001F;
            this.picAbp2.Width = 0.625F;
            // 
            // textBox63
            // 
            this.textBox63.Height = 0.25F;
            this.textBox63.Left = 1.124F;
            this.textBox63.Name = "textBox63";
            this.textBox63.Style = "font-family: Calibri; font-size: 14pt; font-weight: bold; text-align: center";
            this.textBox63.Text = "ADDITIONAL FOOD CHAIN INFORMATION: Cattle";
            this.textBox63.Top = 1F;
            this.textBox63.Width = 6.688F;
            // 
            // line57
            // 
            this.line57.Height = 4.768372E-07F;
            this.line57.Left = 0.25F;
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 0.875F;
            this.line57.Width = 7.750999F;
            this.line57.X1 = 0.25F;
            this.line57.X2 = 8.000999F;
            this.line57.Y1 = 0.8750005F;
            this.line57.Y2 = 0.875F;
            // 
            // line59
            // 
            this.line59.Height = 10.187F;
            this.line59.Left = 8F;
            this.line59.LineWeight = 1F;
            this.line59.Name = "line59";
            this.line59.Top = 0.8750001F;
            this.line59.Width = 0F;
            this.line59.X1 = 8F;
            this.line59.X2 = 8F;
            this.line59.Y1 = 11.062F;
            this.line59.Y2 = 0.8750001F;
            // 
            // line60
            // 
            this.line60.Height = 10.187F;
            this.line60.Left = 0.25F;
            this.line60.LineWeight = 1F;
            this.line60.Name = "line60";
            this.line60.Top = 0.8750001F;
            this.line60.Width = 0F;
            this.line60.X1 = 0.25F;
            this.line60.X2 = 0.25F;
            this.line60.Y1 = 11.062F;
            this.line60.Y2 = 0.8750001F;
            // 
            // line61
            // 
            this.line61.Height = 3.576279E-07F;
            this.line61.Left = 0.249F;
            this.line61.LineWeight = 1F;
            this.line61.Name = "line61";
            this.line61.Top = 1.375F;
            this.line61.Width = 7.751F;
            this.line61.X1 = 0.249F;
            this.line61.X2 = 8F;
            this.line61.Y1 = 1.375F;
            this.line61.Y2 = 1.375F;
            // 
            // textBox64
            // 
            this.textBox64.Height = 0.375F;
            this.textBox64.Left = 0.312F;
            this.textBox64.Name = "textBox64";
            this.textBox64.Style = "font-family: Calibri; font-size: 9pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.textBox64.Text = "Information about animals showing signs of a disease or condition that may affect" +
    " the safety of meat derived from them.";
            this.textBox64.Top = 1.375F;
            this.textBox64.Width = 7.625F;
            // 
            // line62
            // 
            this.line62.Height = 0F;
            this.line62.Left = 0.249F;
            this.line62.LineWeight = 1F;
            this.line62.Name = "line62";
            this.line62.Top = 1.75F;
            this.line62.Width = 7.751F;
            this.line62.X1 = 0.249F;
            this.line62.X2 = 8F;
            this.line62.Y1 = 1.75F;
            this.line62.Y2 = 1.75F;
            // 
            // line63
            // 
            this.line63.Height = 0F;
            this.line63.Left = 0.25F;
            this.line63.LineWeight = 1F;
            this.line63.Name = "line63";
            this.line63.Top = 2.75F;
            this.line63.Width = 7.751F;
            this.line63.X1 = 0.25F;
            this.line63.X2 = 8.001F;
            this.line63.Y1 = 2.75F;
            this.line63.Y2 = 2.75F;
            // 
            // line64
            // 
            this.line64.Height = 0F;
            this.line64.Left = 0.25F;
            this.line64.LineWeight = 1F;
            this.line64.Name = "line64";
            this.line64.Top = 2.125F;
            this.line64.Width = 7.751F;
            this.line64.X1 = 0.25F;
            this.line64.X2 = 8.001F;
            this.line64.Y1 = 2.125F;
            this.line64.Y2 = 2.125F;
            // 
            // line65
            // 
            this.line65.Height = 0F;
            this.line65.Left = 0.25F;
            this.line65.LineWeight = 1F;
            this.line65.Name = "line65";
            this.line65.Top = 3.375F;
            this.line65.Width = 7.751F;
            this.line65.X1 = 0.25F;
            this.line65.X2 = 8.001F;
            this.line65.Y1 = 3.375F;
            this.line65.Y2 = 3.375F;
            // 
            // line66
            // 
            this.line66.Height = 0F;
            this.line66.Left = 0.25F;
            this.line66.LineWeight = 1F;
            this.line66.Name = "line66";
            this.line66.Top = 2.438F;
            this.line66.Width = 7.751F;
            this.line66.X1 = 0.25F;
            this.line66.X2 = 8.001F;
            this.line66.Y1 = 2.438F;
            this.line66.Y2 = 2.438F;
            // 
            // line67
            // 
            this.line67.Height = 1.687F;
            this.line67.Left = 2.75F;
            this.line67.LineWeight = 1F;
            this.line67.Name = "line67";
            this.line67.Top = 3.375F;
            this.line67.Width = 0F;
            this.line67.X1 = 2.75F;
            this.line67.X2 = 2.75F;
            this.line67.Y1 = 5.062F;
            this.line67.Y2 = 3.375F;
            // 
            // line68
            // 
            this.line68.Height = 0F;
            this.line68.Left = 0.249F;
            this.line68.LineWeight = 1F;
            this.line68.Name = "line68";
            this.line68.Top = 5.062F;
            this.line68.Width = 7.751F;
            this.line68.X1 = 0.249F;
            this.line68.X2 = 8F;
            this.line68.Y1 = 5.062F;
            this.line68.Y2 = 5.062F;
            // 
            // line69
            // 
            this.line69.Height = 0F;
            this.line69.Left = 0.25F;
            this.line69.LineWeight = 1F;
            this.line69.Name = "line69";
            this.line69.Top = 6.5F;
            this.line69.Width = 7.749999F;
            this.line69.X1 = 0.25F;
            this.line69.X2 = 7.999999F;
            this.line69.Y1 = 6.5F;
            this.line69.Y2 = 6.5F;
            // 
            // line70
            // 
            this.line70.Height = 0F;
            this.line70.Left = 0.25F;
            this.line70.LineWeight = 1F;
            this.line70.Name = "line70";
            this.line70.Top = 6.687F;
            this.line70.Width = 7.749999F;
            this.line70.X1 = 0.25F;
            this.line70.X2 = 7.999999F;
            this.line70.Y1 = 6.687F;
            this.line70.Y2 = 6.687F;
            // 
            // line71
            // 
            this.line71.Height = 0F;
            this.line71.Left = 0.249F;
            this.line71.LineWeight = 1F;
            this.line71.Name = "line71";
            this.line71.Top = 8.625F;
            this.line71.Width = 7.751F;
            this.line71.X1 = 0.249F;
            this.line71.X2 = 8F;
            this.line71.Y1 = 8.625F;
            this.line71.Y2 = 8.625F;
            // 
            // line72
            // 
            this.line72.Height = 0F;
            this.line72.Left = 0.249F;
            this.line72.LineWeight = 1F;
            this.line72.Name = "line72";
            this.line72.Top = 9.125F;
            this.line72.Width = 7.751F;
            this.line72.X1 = 0.249F;
            this.line72.X2 = 8F;
            this.line72.Y1 = 9.125F;
            this.line72.Y2 = 9.125F;
            // 
            // line58
            // 
            this.line58.Height = 1.251F;
            this.line58.Left = 4.188F;
            this.line58.LineWeight = 1F;
            this.line58.Name = "line58";
            this.line58.Top = 2.124F;
            this.line58.Width = 0F;
            this.line58.X1 = 4.188F;
            this.line58.X2 = 4.188F;
            this.line58.Y1 = 3.375F;
            this.line58.Y2 = 2.124F;
            // 
            // textBox66
            // 
            this.textBox66.Height = 0.25F;
            this.textBox66.Left = 0.312F;
            this.textBox66.Name = "textBox66";
            this.textBox66.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; vertical-align: middl" +
    "e";
            this.textBox66.Text = "Identification of animals – or attach list";
            this.textBox66.Top = 1.812F;
            this.textBox66.Width = 2.625F;
            // 
            // textBox67
            // 
            this.textBox67.Height = 1.562999F;
            this.textBox67.Left = 0.312F;
            this.textBox67.Name = "textBox67";
            this.textBox67.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; vertical-align: middl" +
    "e";
            this.textBox67.Text = "Describe the abnormality, disease, condition\r\nor diagnosis if a veterinary surge" +
    "on has\r\nexamined the animal/s.";
            this.textBox67.Top = 3.437001F;
            this.textBox67.Width = 2.375F;
            // 
            // textBox68
            // 
            this.textBox68.Height = 0.3750002F;
            this.textBox68.Left = 0.312F;
            this.textBox68.Name = "textBox68";
            this.textBox68.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: center";
            this.textBox68.Text = "Has withdrawal period been observed for all veterinary medicines and other treatm" +
    "ents administered to the animals\r\nwhile on this holding and previous holdings?" +
    " If not, please give details below";
            this.textBox68.Top = 5.062F;
            this.textBox68.Width = 7.625F;
            // 
            // textBox69
            // 
            this.textBox69.Height = 0.5000003F;
            this.textBox69.Left = 0.312F;
            this.textBox69.Name = "textBox69";
            this.textBox69.Style = "font-size: 9pt; font-weight: bold; text-align: center";
            this.textBox69.Text = resources.GetString("textBox69.Text");
            this.textBox69.Top = 8.625F;
            this.textBox69.Width = 7.625F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.25F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 10.875F;
            this.line14.Width = 7.748F;
            this.line14.X1 = 0.25F;
            this.line14.X2 = 7.998F;
            this.line14.Y1 = 10.875F;
            this.line14.Y2 = 10.875F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.25F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 11.062F;
            this.line15.Width = 7.739F;
            this.line15.X1 = 0.25F;
            this.line15.X2 = 7.989F;
            this.line15.Y1 = 11.062F;
            this.line15.Y2 = 11.062F;
            // 
            // textBox105
            // 
            this.textBox105.Height = 0.187F;
            this.textBox105.Left = 4F;
            this.textBox105.Name = "textBox105";
            this.textBox105.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox105.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox105.Text = "Holding No:";
            this.textBox105.Top = 1.155F;
            this.textBox105.Width = 1.437F;
            // 
            // line21
            // 
            this.line21.Height = 4.768372E-07F;
            this.line21.Left = 0.25F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 7.372F;
            this.line21.Width = 3.936999F;
            this.line21.X1 = 0.25F;
            this.line21.X2 = 4.186999F;
            this.line21.Y1 = 7.372F;
            this.line21.Y2 = 7.372F;
            // 
            // line81
            // 
            this.line81.Height = 0.6249986F;
            this.line81.Left = 6F;
            this.line81.LineWeight = 1F;
            this.line81.Name = "line81";
            this.line81.Top = 4.000001F;
            this.line81.Width = 0F;
            this.line81.X1 = 6F;
            this.line81.X2 = 6F;
            this.line81.Y1 = 4.625F;
            this.line81.Y2 = 4.000001F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1879999F;
            this.textBox4.Left = 6F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox4.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox4.Text = "Transporter/Haulier Signature";
            this.textBox4.Top = 4F;
            this.textBox4.Width = 1.937F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 4.188F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 4.875F;
            this.line34.Width = 3.812F;
            this.line34.X1 = 4.188F;
            this.line34.X2 = 8F;
            this.line34.Y1 = 4.875F;
            this.line34.Y2 = 4.875F;
            // 
            // line82
            // 
            this.line82.Height = 0F;
            this.line82.Left = 4.188F;
            this.line82.LineWeight = 1F;
            this.line82.Name = "line82";
            this.line82.Top = 5.062F;
            this.line82.Width = 3.812F;
            this.line82.X1 = 4.188F;
            this.line82.X2 = 8F;
            this.line82.Y1 = 5.062F;
            this.line82.Y2 = 5.062F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1879997F;
            this.textBox5.Left = 4.188F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: bold; " +
    "text-align: center; text-decoration: none; ddo-char-set: 0";
            this.textBox5.Text = "Tuberculosis - Please tick appropriate box below";
            this.textBox5.Top = 4.875F;
            this.textBox5.Width = 3.812F;
            // 
            // line83
            // 
            this.line83.Height = 0.6879988F;
            this.line83.Left = 6F;
            this.line83.LineWeight = 1F;
            this.line83.Name = "line83";
            this.line83.Top = 5.062002F;
            this.line83.Width = 0F;
            this.line83.X1 = 6F;
            this.line83.X2 = 6F;
            this.line83.Y1 = 5.75F;
            this.line83.Y2 = 5.062002F;
            // 
            // line84
            // 
            this.line84.Height = 0F;
            this.line84.Left = 4.188F;
            this.line84.LineWeight = 1F;
            this.line84.Name = "line84";
            this.line84.Top = 5.75F;
            this.line84.Width = 3.812F;
            this.line84.X1 = 4.188F;
            this.line84.X2 = 8F;
            this.line84.Y1 = 5.75F;
            this.line84.Y2 = 5.75F;
            // 
            // line85
            // 
            this.line85.Height = 0F;
            this.line85.Left = 0.25F;
            this.line85.LineWeight = 1F;
            this.line85.Name = "line85";
            this.line85.Top = 9.25F;
            this.line85.Width = 7.75F;
            this.line85.X1 = 0.25F;
            this.line85.X2 = 8F;
            this.line85.Y1 = 9.25F;
            this.line85.Y2 = 9.25F;
            // 
            // line86
            // 
            this.line86.Height = 0F;
            this.line86.Left = 0.25F;
            this.line86.LineWeight = 1F;
            this.line86.Name = "line86";
            this.line86.Top = 9.625F;
            this.line86.Width = 7.75F;
            this.line86.X1 = 0.25F;
            this.line86.X2 = 8F;
            this.line86.Y1 = 9.625F;
            this.line86.Y2 = 9.625F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.2280008F;
            this.textBox11.Left = 0.3119998F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox11.Text = "15";
            this.textBox11.Top = 7.372F;
            this.textBox11.Width = 0.3750001F;
            // 
            // textBox43
            // 
            this.textBox43.Height = 0.1879999F;
            this.textBox43.Left = 4.188F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox43.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; text-align: left; te" +
    "xt-decoration: underline; vertical-align: bottom; ddo-char-set: 0";
            this.textBox43.Text = "FARM USE";
            this.textBox43.Top = 7.625F;
            this.textBox43.Width = 0.938F;
            // 
            // textBox44
            // 
            this.textBox44.Height = 0.1879999F;
            this.textBox44.Left = 0.25F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox44.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox44.Text = "Planned arrival time:";
            this.textBox44.Top = 7.812F;
            this.textBox44.Width = 1.25F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.1879999F;
            this.textBox47.Left = 0.25F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox47.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; text-align: left; te" +
    "xt-decoration: underline; vertical-align: bottom; ddo-char-set: 0";
            this.textBox47.Text = "FARM USE";
            this.textBox47.Top = 7.625F;
            this.textBox47.Width = 0.938F;
            // 
            // textBox48
            // 
            this.textBox48.Height = 0.1879999F;
            this.textBox48.Left = 4.188F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox48.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox48.Text = "Time loaded on farm:";
            this.textBox48.Top = 7.812001F;
            this.textBox48.Width = 1.25F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.3749995F;
            this.textBox53.Left = 7.562F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox53.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox53.Text = "am/pm";
            this.textBox53.Top = 7.625F;
            this.textBox53.Width = 0.4369998F;
            // 
            // textBox54
            // 
            this.textBox54.Height = 0.4380002F;
            this.textBox54.Left = 7.562F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox54.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox54.Text = "am/pm";
            this.textBox54.Top = 8F;
            this.textBox54.Width = 0.4369998F;
            // 
            // textBox55
            // 
            this.textBox55.Height = 0.4369998F;
            this.textBox55.Left = 7.562F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox55.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox55.Text = "am/pm";
            this.textBox55.Top = 8.438F;
            this.textBox55.Width = 0.4369998F;
            // 
            // textBox56
            // 
            this.textBox56.Height = 0.3749995F;
            this.textBox56.Left = 7.562F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox56.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox56.Text = "am/pm";
            this.textBox56.Top = 9.25F;
            this.textBox56.Width = 0.4369998F;
            // 
            // textBox57
            // 
            this.textBox57.Height = 0.3749995F;
            this.textBox57.Left = 3.75F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox57.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox57.Text = "am/pm";
            this.textBox57.Top = 7.625F;
            this.textBox57.Width = 0.4369998F;
            // 
            // textBox58
            // 
            this.textBox58.Height = 0.4380002F;
            this.textBox58.Left = 3.75F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox58.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox58.Text = "am/pm";
            this.textBox58.Top = 8F;
            this.textBox58.Width = 0.4369998F;
            // 
            // textBox59
            // 
            this.textBox59.Height = 0.4369998F;
            this.textBox59.Left = 3.75F;
            this.textBox59.Name = "textBox59";
            this.textBox59.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox59.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox59.Text = "am/pm";
            this.textBox59.Top = 8.438F;
            this.textBox59.Width = 0.4369998F;
            // 
            // textBox60
            // 
            this.textBox60.Height = 0.3749995F;
            this.textBox60.Left = 2.812F;
            this.textBox60.Name = "textBox60";
            this.textBox60.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox60.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: center; ver" +
    "tical-align: middle";
            this.textBox60.Text = "Yes  /  No";
            this.textBox60.Top = 9.25F;
            this.textBox60.Width = 1.313F;
            // 
            // textBox61
            // 
            this.textBox61.Height = 0.1879999F;
            this.textBox61.Left = 0.25F;
            this.textBox61.Name = "textBox61";
            this.textBox61.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox61.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: bold; t" +
    "ext-align: left; text-decoration: none; vertical-align: bottom; ddo-char-set: " +
    "0";
            this.textBox61.Text = "Collection Centre USE:";
            this.textBox61.Top = 8.030001F;
            this.textBox61.Width = 1.5F;
            // 
            // textBox62
            // 
            this.textBox62.Height = 0.1879999F;
            this.textBox62.Left = 0.25F;
            this.textBox62.Name = "textBox62";
            this.textBox62.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox62.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox62.Text = "Time arrived at Collection Centre:";
            this.textBox62.Top = 8.217001F;
            this.textBox62.Width = 1.812F;
            // 
            // textBox85
            // 
            this.textBox85.Height = 0.3429995F;
            this.textBox85.Left = 4.188F;
            this.textBox85.Name = "textBox85";
            this.textBox85.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox85.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
            this.textBox85.Text = "                 Time unloaded at Collection\r\nCentre:";
            this.textBox85.Top = 8.052F;
            this.textBox85.Width = 1.812F;
            // 
            // textBox86
            // 
            this.textBox86.Height = 0.1879999F;
            this.textBox86.Left = 4.188F;
            this.textBox86.Name = "textBox86";
            this.textBox86.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox86.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: bold; " +
    "text-align: left; text-decoration: none; vertical-align: bottom; ddo-char-set: " +
    "0";
            this.textBox86.Text = "CC USE:";
            this.textBox86.Top = 8.03F;
            this.textBox86.Width = 1.5F;
            // 
            // textBox87
            // 
            this.textBox87.Height = 0.1879999F;
            this.textBox87.Left = 0.25F;
            this.textBox87.Name = "textBox87";
            this.textBox87.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox87.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: bold; " +
    "text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set:" +
    " 0";
            this.textBox87.Text = "ABP USE:";
            this.textBox87.Top = 8.562F;
            this.textBox87.Width = 0.562F;
            // 
            // textBox88
            // 
            this.textBox88.Height = 0.1879999F;
            this.textBox88.Left = 0.7500001F;
            this.textBox88.Name = "textBox88";
            this.textBox88.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox88.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox88.Text = "Time arrived at abbatoir:";
            this.textBox88.Top = 8.562F;
            this.textBox88.Width = 1.812F;
            // 
            // textBox89
            // 
            this.textBox89.Height = 0.1879999F;
            this.textBox89.Left = 4.188F;
            this.textBox89.Name = "textBox89";
            this.textBox89.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox89.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: bold; " +
    "text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set:" +
    " 0";
            this.textBox89.Text = "ABP USE:";
            this.textBox89.Top = 8.562F;
            this.textBox89.Width = 0.562F;
            // 
            // textBox106
            // 
            this.textBox106.Height = 0.1879999F;
            this.textBox106.Left = 4.688F;
            this.textBox106.Name = "textBox106";
            this.textBox106.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox106.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox106.Text = "Time unloaded at abbatoir:";
            this.textBox106.Top = 8.562F;
            this.textBox106.Width = 1.374F;
            // 
            // textBox107
            // 
            this.textBox107.Height = 0.2500001F;
            this.textBox107.Left = 4.188F;
            this.textBox107.Name = "textBox107";
            this.textBox107.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox107.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox107.Text = "Batch Number:";
            this.textBox107.Top = 8.938001F;
            this.textBox107.Width = 1.812F;
            // 
            // textBox108
            // 
            this.textBox108.Height = 0.2500001F;
            this.textBox108.Left = 0.25F;
            this.textBox108.Name = "textBox108";
            this.textBox108.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox108.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox108.Text = "Haulage Cross Check";
            this.textBox108.Top = 8.938F;
            this.textBox108.Width = 1.812F;
            // 
            // textBox109
            // 
            this.textBox109.Height = 0.2500001F;
            this.textBox109.Left = 0.25F;
            this.textBox109.Name = "textBox109";
            this.textBox109.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox109.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox109.Text = "Are the cows lactating?";
            this.textBox109.Top = 9.312F;
            this.textBox109.Width = 1.812F;
            // 
            // textBox110
            // 
            this.textBox110.Height = 0.2500001F;
            this.textBox110.Left = 4.188F;
            this.textBox110.Name = "textBox110";
            this.textBox110.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox110.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox110.Text = "If yes: time of last milking:";
            this.textBox110.Top = 9.312F;
            this.textBox110.Width = 1.812F;
            // 
            // textBox49
            // 
            this.textBox49.CanGrow = false;
            this.textBox49.DataField = "Eartag15";
            this.textBox49.Height = 0.2270009F;
            this.textBox49.Left = 0.8119998F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox49.Text = "textBox70";
            this.textBox49.Top = 7.372F;
            this.textBox49.Width = 1.938F;
            // 
            // textBox111
            // 
            this.textBox111.CanGrow = false;
            this.textBox111.DataField = "Sex15";
            this.textBox111.Height = 0.2270004F;
            this.textBox111.Left = 2.875F;
            this.textBox111.Name = "textBox111";
            this.textBox111.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox111.Text = "textBox70";
            this.textBox111.Top = 7.372F;
            this.textBox111.Width = 1.187F;
            // 
            // textBox112
            // 
            this.textBox112.Height = 0.3119999F;
            this.textBox112.Left = 4.188F;
            this.textBox112.Name = "textBox112";
            this.textBox112.Style = "font-family: Calibri; font-size: 7.8pt; font-style: normal; text-align: center";
            this.textBox112.Text = "The Holding                  under movement\r\nrestriction for bovine tuberculosis (" +
    "TB)";
            this.textBox112.Top = 5.125F;
            this.textBox112.Width = 1.812F;
            // 
            // textBox113
            // 
            this.textBox113.Height = 0.1869999F;
            this.textBox113.Left = 4.712F;
            this.textBox113.Name = "textBox113";
            this.textBox113.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: bold; " +
    "text-align: center; text-decoration: underline; ddo-char-set: 0";
            this.textBox113.Text = "IS NOT";
            this.textBox113.Top = 5.125F;
            this.textBox113.Width = 0.4999998F;
            // 
            // textBox114
            // 
            this.textBox114.Height = 0.3119999F;
            this.textBox114.Left = 6F;
            this.textBox114.Name = "textBox114";
            this.textBox114.Style = "font-family: Calibri; font-size: 7.8pt; font-style: normal; text-align: center";
            this.textBox114.Text = "The holding      under movement restriction\r\nfor bovine tuberculosis (TB)*";
            this.textBox114.Top = 5.125F;
            this.textBox114.Width = 2F;
            // 
            // textBox115
            // 
            this.textBox115.Height = 0.1869999F;
            this.textBox115.Left = 6.395F;
            this.textBox115.Name = "textBox115";
            this.textBox115.Style = "font-family: Calibri; font-size: 8.25pt; font-style: normal; font-weight: bold; " +
    "text-align: center; text-decoration: underline; ddo-char-set: 0";
            this.textBox115.Text = "IS";
            this.textBox115.Top = 5.125F;
            this.textBox115.Width = 0.4999997F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.1870003F;
            this.shape1.Left = 4.938F;
            this.shape1.LineWeight = 3F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 5.5F;
            this.shape1.Width = 0.2490001F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.1870003F;
            this.shape3.Left = 6.75F;
            this.shape3.LineWeight = 3F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 5.5F;
            this.shape3.Width = 0.2490001F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.25F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 3.062F;
            this.line24.Width = 7.751F;
            this.line24.X1 = 0.25F;
            this.line24.X2 = 8.001F;
            this.line24.Y1 = 3.062F;
            this.line24.Y2 = 3.062F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.1879999F;
            this.textBox12.Left = 0.2500005F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox12.Style = "font-family: Calibri; font-size: 7pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox12.Text = "ABP Use:";
            this.textBox12.Top = 10.875F;
            this.textBox12.Width = 1.687F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.1879999F;
            this.textBox13.Left = 2.75F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox13.Style = "font-family: Calibri; font-size: 7pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox13.Text = "Version: 4";
            this.textBox13.Top = 10.875F;
            this.textBox13.Width = 1.562F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.1879997F;
            this.textBox14.Left = 5.5F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Calibri; font-size: 7pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox14.Text = "Issue Date: 01/09/2023";
            this.textBox14.Top = 10.875F;
            this.textBox14.Width = 2.437F;
            // 
            // line18
            // 
            this.line18.Height = 0.1869993F;
            this.line18.Left = 2.75F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 10.875F;
            this.line18.Width = 0F;
            this.line18.X1 = 2.75F;
            this.line18.X2 = 2.75F;
            this.line18.Y1 = 11.062F;
            this.line18.Y2 = 10.875F;
            // 
            // line19
            // 
            this.line19.Height = 0.1869993F;
            this.line19.Left = 5.437F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 10.875F;
            this.line19.Width = 0F;
            this.line19.X1 = 5.437F;
            this.line19.X2 = 5.437F;
            this.line19.Y1 = 11.062F;
            this.line19.Y2 = 10.875F;
            // 
            // rptStandard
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptStandard_FetchData);
            this.ReportStart += new System.EventHandler(this.rptStandard_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptStandard_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox115)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Height 0 keeps the header in the section list without taking space, so the detail page
        /// starts at the very top of the paper.
        /// </summary>
        /// <summary>
        /// Fixed at 11.69 in with CanGrow off and KeepTogether on, so the food chain page never
        /// splits or spills onto a third page.
        /// </summary>
        /// <summary>
        /// Eartag1 to Eartag15 and Sex1 to Sex15 are bound by field name, so the data source must
        /// supply exactly these names. Rows step about 0.2275 in from Top 4.187. For example, row
        /// 15 sits at 4.187 + 14 × 0.2275 ≈ 7.372 and ends near 7.599, just above the rule at
        /// 7.625. A sixteenth row has no room unless everything below it moves, because neither the
        /// boxes nor the section can grow.
        /// </summary>
        /// <summary>
        /// The wording for this box, textBox46 and textBox69 is loaded from the resource file
        /// through ComponentResourceManager, so it is edited there rather than in this file.
        /// </summary>
        /// <summary>
        /// Version and issue date are printed on both pages: here and textBox42 on the declaration
        /// page, and textBox13 and textBox14 on the food chain page. Keep the two pairs identical
        /// when the form changes.
        /// </summary>
        /// <summary>
        /// The leading spaces push the first line clear of the bold "CC USE:" label that textBox86
        /// draws at the same left edge and nearly the same top.
        /// </summary>
        /// <summary>
        /// Row 15 (this box, textBox111, label textBox11 and rule line21) sits at Top 7.372, below
        /// the fourteen rows declared earlier. Any change to row spacing has to include it.
        /// </summary>
        /// <summary>
        /// The runs of spaces in this sentence and in textBox114 leave room for the bold underlined
        /// "IS NOT" and "IS" boxes laid over them at Top 5.125. Moving or resizing either box, or
        /// changing the spacing, breaks the printed sentence.
        /// </summary>
        /// <summary>
        /// These two heavy-outlined boxes at Top 5.5 sit under the "IS NOT" and "IS" sentences and
        /// are the tick boxes that textBox5 asks the keeper to mark.
        /// </summary>
    }
}
