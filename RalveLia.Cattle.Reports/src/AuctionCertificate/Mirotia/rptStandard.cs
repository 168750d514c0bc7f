/*
 * Lays out an A4 cattle declaration form whose detail rows are bound per record and grouped by
 * GroupId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Mirotia
{
	public partial class rptStandard : SectionReport
	{
        /// <summary>
        /// Builds all five sections in print order and subscribes the class's FetchData,
        /// ReportStart and DataInitialize handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptStandard));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox104 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox105 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox172 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line180 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line181 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.txtYellow = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox107 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox103 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox106 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox102 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox100 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox98 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox95 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox94 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox93 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox92 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox78 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox77 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox76 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox75 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox74 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox73 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox72 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox71 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox99 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line111 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line113 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line114 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line131 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line61 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line62 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line63 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line64 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line66 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line67 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line68 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line69 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line70 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line71 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line73 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line74 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line75 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line76 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line77 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line78 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line80 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line81 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line82 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line83 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line84 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line85 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportInfo2 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.textBox64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox68 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox89 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox90 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox91 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line90 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line91 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line72 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox97 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line92 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line93 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line94 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line100 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line101 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line102 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line103 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line104 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line105 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line106 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line107 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line108 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line109 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line110 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line112 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line115 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line116 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line117 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line118 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line119 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line120 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line121 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line122 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line123 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line65 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line79 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line99 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picLogo2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox96 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportInfo1 = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.textBox88 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox87 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox85 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox86 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox84 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox83 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox82 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox81 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox80 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox79 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line86 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line87 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line88 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line89 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line96 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line97 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line98 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox172)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYellow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox78)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox97)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox104,
            this.textBox105,
            this.textBox172,
            this.textBox10,
            this.textBox52,
            this.line18,
            this.line19,
            this.line20,
            this.line22,
            this.line23,
            this.line180,
            this.line181});
            this.detail.Height = 0.292F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox104
            // 
            this.textBox104.CanGrow = false;
            this.textBox104.DataField = "CattleStatus";
            this.textBox104.Height = 0.292F;
            this.textBox104.Left = 0.812F;
            this.textBox104.Name = "textBox104";
            this.textBox104.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; verti" +
                "cal-align: middle";
            this.textBox104.Text = "(YB)";
            this.textBox104.Top = 0F;
            this.textBox104.Width = 1.125F;
            // 
            // textBox105
            // 
            this.textBox105.CanGrow = false;
            this.textBox105.DataField = "Eartag";
            this.textBox105.Height = 0.292F;
            this.textBox105.Left = 1.937F;
            this.textBox105.Name = "textBox105";
            this.textBox105.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; verti" +
                "cal-align: middle";
            this.textBox105.Text = "OFFICIAL EARTAG";
            this.textBox105.Top = 0F;
            this.textBox105.Width = 4.063F;
            // 
            // textBox172
            // 
            this.textBox172.CanGrow = false;
            this.textBox172.DataField = "Index";
            this.textBox172.Height = 0.292F;
            this.textBox172.Left = 0.437F;
            this.textBox172.Name = "textBox172";
            this.textBox172.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: normal; text-align: c" +
                "enter; vertical-align: top";
            this.textBox172.Text = "(B)";
            this.textBox172.Top = 0F;
            this.textBox172.Width = 0.375F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "Breed";
            this.textBox10.Height = 0.292F;
            this.textBox10.Left = 7.312F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; verti" +
                "cal-align: middle";
            this.textBox10.Text = "36+\r\nMONTH";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 0.625F;
            // 
            // textBox52
            // 
            this.textBox52.CanGrow = false;
            this.textBox52.DataField = "BirthDate";
            this.textBox52.Height = 0.292F;
            this.textBox52.Left = 6F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; verti" +
                "cal-align: middle";
            this.textBox52.Text = "30\r\nMONTHS\r\nTO\r\nUNDER 36";
            this.textBox52.Top = 0F;
            this.textBox52.Width = 1.312F;
            // 
            // line18
            // 
            this.line18.Height = 0.292F;
            this.line18.Left = 0.4369996F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 4.172325E-07F;
            this.line18.X1 = 0.437F;
            this.line18.X2 = 0.4369996F;
            this.line18.Y1 = 0.292F;
            this.line18.Y2 = 0F;
            // 
            // line19
            // 
            this.line19.Height = 0.292F;
            this.line19.Left = 7.937F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 7.937F;
            this.line19.X2 = 7.937F;
            this.line19.Y1 = 0.292F;
            this.line19.Y2 = 0F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0.437F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.292F;
            this.line20.Width = 7.500002F;
            this.line20.X1 = 0.437F;
            this.line20.X2 = 7.937002F;
            this.line20.Y1 = 0.292F;
            this.line20.Y2 = 0.292F;
            // 
            // line22
            // 
            this.line22.Height = 0.2909996F;
            this.line22.Left = 0.812F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.001000404F;
            this.line22.Width = 4.172325E-07F;
            this.line22.X1 = 0.812F;
            this.line22.X2 = 0.8120004F;
            this.line22.Y1 = 0.292F;
            this.line22.Y2 = 0.001000404F;
            // 
            // line23
            // 
            this.line23.Height = 0.2919989F;
            this.line23.Left = 1.937F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 1.132488E-06F;
            this.line23.Width = 0F;
            this.line23.X1 = 1.937F;
            this.line23.X2 = 1.937F;
            this.line23.Y1 = 0.292F;
            this.line23.Y2 = 1.132488E-06F;
            // 
            // line180
            // 
            this.line180.Height = 0.2909963F;
            this.line180.Left = 6F;
            this.line180.LineWeight = 1F;
            this.line180.Name = "line180";
            this.line180.Top = 0.001003742F;
            this.line180.Width = 0F;
            this.line180.X1 = 6F;
            this.line180.X2 = 6F;
            this.line180.Y1 = 0.292F;
            this.line180.Y2 = 0.001003742F;
            // 
            // line181
            // 
            this.line181.Height = 0.2909955F;
            this.line181.Left = 7.312F;
            this.line181.LineWeight = 1F;
            this.line181.Name = "line181";
            this.line181.Top = 0.001004457F;
            this.line181.Width = 0F;
            this.line181.X1 = 7.312F;
            this.line181.X2 = 7.312F;
            this.line181.Y1 = 0.292F;
            this.line181.Y2 = 0.001004457F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtYellow,
            this.textBox107,
            this.textBox103,
            this.textBox106,
            this.textBox102,
            this.textBox101,
            this.textBox100,
            this.textBox98,
            this.textBox95,
            this.textBox94,
            this.textBox93,
            this.textBox92,
            this.textBox78,
            this.textBox77,
            this.textBox76,
            this.textBox75,
            this.textBox74,
            this.textBox73,
            this.textBox72,
            this.textBox71,
            this.textBox55,
            this.textBox54,
            this.textBox13,
            this.textBox51,
            this.textBox50,
            this.textBox49,
            this.textBox48,
            this.textBox47,
            this.textBox45,
            this.textBox46,
            this.textBox44,
            this.textBox43,
            this.textBox42,
            this.textBox41,
            this.textBox40,
            this.textBox39,
            this.textBox38,
            this.textBox37,
            this.textBox36,
            this.textBox35,
            this.textBox34,
            this.textBox33,
            this.textBox32,
            this.textBox31,
            this.textBox30,
            this.textBox29,
            this.textBox28,
            this.textBox27,
            this.textBox26,
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox19,
            this.textBox18,
            this.textBox17,
            this.textBox15,
            this.textBox99,
            this.picLogo,
            this.line111,
            this.line113,
            this.line114,
            this.line131,
            this.line36,
            this.line37,
            this.line38,
            this.line39,
            this.textBox14,
            this.textBox16,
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
            this.line53,
            this.line54,
            this.line55,
            this.line56,
            this.line57,
            this.line58,
            this.line60,
            this.line59,
            this.line61,
            this.line62,
            this.line63,
            this.line64,
            this.line66,
            this.line67,
            this.line68,
            this.line69,
            this.line70,
            this.line71,
            this.line73,
            this.line74,
            this.line75,
            this.line76,
            this.line77,
            this.line78,
            this.line80,
            this.line81,
            this.line82,
            this.line83,
            this.line84,
            this.line85,
            this.reportInfo2,
            this.textBox64,
            this.textBox65,
            this.textBox66,
            this.textBox67,
            this.textBox68,
            this.textBox69,
            this.textBox70,
            this.textBox89,
            this.textBox90,
            this.textBox91,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line90,
            this.shape1,
            this.line91,
            this.line72,
            this.textBox97,
            this.line92,
            this.line93,
            this.line94,
            this.line100,
            this.line101,
            this.line102,
            this.line103,
            this.line104,
            this.line105,
            this.line106,
            this.line107,
            this.line108,
            this.line109,
            this.line110,
            this.line112,
            this.line115,
            this.line116,
            this.line117,
            this.line118,
            this.line119,
            this.line120,
            this.line121,
            this.line122,
            this.line123});
            this.reportHeader1.Height = 11.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // txtYellow
            // 
            this.txtYellow.Height = 0.1249999F;
            this.txtYellow.Left = 5.375F;
            this.txtYellow.Name = "txtYellow";
            this.txtYellow.Style = "background-color: Yellow; color: Black; font-family: Arial; font-size: 9pt; font-" +
                "weight: normal; text-align: left; text-decoration: none; vertical-align: middle" +
                "";
            this.txtYellow.Text = null;
            this.txtYellow.Top = 2.312F;
            this.txtYellow.Width = 2.25F;
            // 
            // textBox107
            // 
            this.textBox107.Height = 0.1449999F;
            this.textBox107.Left = 5.375F;
            this.textBox107.Name = "textBox107";
            this.textBox107.Style = "color: Black; font-family: Arial; font-size: 7pt; font-style: italic; font-weight" +
                ": normal; text-align: left; text-decoration: none; vertical-align: bottom; ddo-" +
                "char-set: 1";
            this.textBox107.Text = "Not Required if your Farm Assurance Status is valid";
            this.textBox107.Top = 2.309F;
            this.textBox107.Width = 2.312F;
            // 
            // textBox103
            // 
            this.textBox103.Height = 0.1879999F;
            this.textBox103.Left = 5.5F;
            this.textBox103.Name = "textBox103";
            this.textBox103.Style = "color: Black; font-family: Arial; font-size: 7pt; font-style: italic; font-weight" +
                ": bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-ch" +
                "ar-set: 1";
            this.textBox103.Text = "CPH No (9 digits)";
            this.textBox103.Top = 2.5F;
            this.textBox103.Width = 1.063F;
            // 
            // textBox106
            // 
            this.textBox106.Height = 0.1879999F;
            this.textBox106.Left = 7.125F;
            this.textBox106.Name = "textBox106";
            this.textBox106.Style = "color: Black; font-family: Arial; font-size: 7pt; font-style: italic; font-weight" +
                ": bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-ch" +
                "ar-set: 1";
            this.textBox106.Text = "Expiry (mm/yy)";
            this.textBox106.Top = 2.5F;
            this.textBox106.Width = 0.7499998F;
            // 
            // textBox102
            // 
            this.textBox102.Height = 0.1879999F;
            this.textBox102.Left = 4.188F;
            this.textBox102.Name = "textBox102";
            this.textBox102.Style = "color: Black; font-family: Arial; font-size: 7pt; font-style: italic; font-weight" +
                ": bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-ch" +
                "ar-set: 1";
            this.textBox102.Text = "MRCVS No (7 digits)";
            this.textBox102.Top = 2.5F;
            this.textBox102.Width = 1.249F;
            // 
            // textBox101
            // 
            this.textBox101.Height = 0.1879999F;
            this.textBox101.Left = 4.188001F;
            this.textBox101.Name = "textBox101";
            this.textBox101.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox101.Text = "Vet Attestation No:";
            this.textBox101.Top = 2.269F;
            this.textBox101.Width = 1.249F;
            // 
            // textBox100
            // 
            this.textBox100.Height = 0.2179999F;
            this.textBox100.Left = 4.188F;
            this.textBox100.Name = "textBox100";
            this.textBox100.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox100.Text = "Holding Number:";
            this.textBox100.Top = 2.032F;
            this.textBox100.Width = 1.188001F;
            // 
            // textBox98
            // 
            this.textBox98.Height = 0.1879999F;
            this.textBox98.Left = 1.875F;
            this.textBox98.Name = "textBox98";
            this.textBox98.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox98.Text = "(from remittance):";
            this.textBox98.Top = 1.374F;
            this.textBox98.Width = 1.063F;
            // 
            // textBox95
            // 
            this.textBox95.Height = 0.1879999F;
            this.textBox95.Left = 0.437F;
            this.textBox95.Name = "textBox95";
            this.textBox95.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox95.Text = "I declare that all Welsh Cattle (if supplied as Welsh), have been born and reared" +
                " in Wales (PGI Status).";
            this.textBox95.Top = 6.125F;
            this.textBox95.Width = 6.75F;
            // 
            // textBox94
            // 
            this.textBox94.Height = 0.1879996F;
            this.textBox94.Left = 7.25F;
            this.textBox94.Name = "textBox94";
            this.textBox94.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox94.Text = "Yes";
            this.textBox94.Top = 5.063001F;
            this.textBox94.Width = 0.3119998F;
            // 
            // textBox93
            // 
            this.textBox93.Height = 0.1879996F;
            this.textBox93.Left = 7.562F;
            this.textBox93.Name = "textBox93";
            this.textBox93.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox93.Text = "No";
            this.textBox93.Top = 5.063001F;
            this.textBox93.Width = 0.3119998F;
            // 
            // textBox92
            // 
            this.textBox92.Height = 0.1879999F;
            this.textBox92.Left = 0.437F;
            this.textBox92.Name = "textBox92";
            this.textBox92.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox92.Text = "The animals meet the required Grass Fed / West Country PGI declaration (As detail" +
                "ed below)";
            this.textBox92.Top = 5.063001F;
            this.textBox92.Width = 6.75F;
            // 
            // textBox78
            // 
            this.textBox78.Height = 0.3129989F;
            this.textBox78.Left = 0.437F;
            this.textBox78.Name = "textBox78";
            this.textBox78.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox78.Text = resources.GetString("textBox78.Text");
            this.textBox78.Top = 10.187F;
            this.textBox78.Width = 7.563F;
            // 
            // textBox77
            // 
            this.textBox77.Height = 0.1879999F;
            this.textBox77.Left = 6.312F;
            this.textBox77.Name = "textBox77";
            this.textBox77.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: center; text-decoration: none; vertical-align: middle";
            this.textBox77.Text = "Withdrawal Period";
            this.textBox77.Top = 9.624001F;
            this.textBox77.Width = 1.625F;
            // 
            // textBox76
            // 
            this.textBox76.Height = 0.1879999F;
            this.textBox76.Left = 4.437F;
            this.textBox76.Name = "textBox76";
            this.textBox76.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: center; text-decoration: none; vertical-align: middle";
            this.textBox76.Text = "Date of Administration";
            this.textBox76.Top = 9.624001F;
            this.textBox76.Width = 1.75F;
            // 
            // textBox75
            // 
            this.textBox75.Height = 0.1879999F;
            this.textBox75.Left = 2.562F;
            this.textBox75.Name = "textBox75";
            this.textBox75.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: center; text-decoration: none; vertical-align: middle";
            this.textBox75.Text = "Name of Medicine Product";
            this.textBox75.Top = 9.624001F;
            this.textBox75.Width = 1.75F;
            // 
            // textBox74
            // 
            this.textBox74.Height = 0.1879999F;
            this.textBox74.Left = 0.437F;
            this.textBox74.Name = "textBox74";
            this.textBox74.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: center; text-decoration: none; vertical-align: middle";
            this.textBox74.Text = "Eartag Number";
            this.textBox74.Top = 9.624001F;
            this.textBox74.Width = 2F;
            // 
            // textBox73
            // 
            this.textBox73.Height = 0.4379989F;
            this.textBox73.Left = 0.437F;
            this.textBox73.Name = "textBox73";
            this.textBox73.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox73.Text = resources.GetString("textBox73.Text");
            this.textBox73.Top = 9.187001F;
            this.textBox73.Width = 7.563F;
            // 
            // textBox72
            // 
            this.textBox72.Height = 0.1879999F;
            this.textBox72.Left = 0.437F;
            this.textBox72.Name = "textBox72";
            this.textBox72.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox72.Text = "Describe the disease, condition or diagnosis if a veterinary surgeon has examine" +
                "d the animal (s)";
            this.textBox72.Top = 8.812002F;
            this.textBox72.Width = 6.75F;
            // 
            // textBox71
            // 
            this.textBox71.Height = 0.1879999F;
            this.textBox71.Left = 0.437F;
            this.textBox71.Name = "textBox71";
            this.textBox71.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox71.Text = "Fill in ear tag numbers of affected animals:";
            this.textBox71.Top = 8.437F;
            this.textBox71.Width = 6.75F;
            // 
            // textBox55
            // 
            this.textBox55.Height = 0.3129989F;
            this.textBox55.Left = 0.437F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox55.Text = "Information about animals believed to be suffering from a disease or condition t" +
                "hat may affect the safety of meat derived from these\r\nanimals OR affect the welf" +
                "are of the animal.";
            this.textBox55.Top = 8.124002F;
            this.textBox55.Width = 7.5F;
            // 
            // textBox54
            // 
            this.textBox54.Height = 0.1879999F;
            this.textBox54.Left = 0.437F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox54.Text = "Details of Holding Restrictions for Animal Health or Other Reasons";
            this.textBox54.Top = 7.749002F;
            this.textBox54.Width = 6.75F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.6870004F;
            this.textBox13.Left = 0.437F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox13.Text = resources.GetString("textBox13.Text");
            this.textBox13.Top = 7.061999F;
            this.textBox13.Width = 7.563F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.1250002F;
            this.textBox51.Left = 0.437F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox51.Text = "West Country PGI Declaration";
            this.textBox51.Top = 6.937F;
            this.textBox51.Width = 6.75F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.3129998F;
            this.textBox50.Left = 0.437F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox50.Text = resources.GetString("textBox50.Text");
            this.textBox50.Top = 6.625F;
            this.textBox50.Width = 6.813001F;
            // 
            // textBox49
            // 
            this.textBox49.Height = 0.3129998F;
            this.textBox49.Left = 0.437F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox49.Text = "I declare I have correlated all ear tags with the passports supplied and therefor" +
                "e hold all responsibility for any animals delivered\r\nwith incorrect passports an" +
                "d missing ear tags.";
            this.textBox49.Top = 6.312F;
            this.textBox49.Width = 6.813001F;
            // 
            // textBox48
            // 
            this.textBox48.Height = 0.1879999F;
            this.textBox48.Left = 0.437F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox48.Text = "I declare that Scotch cattle (Highland Meats) have been on a QMS holding from bi" +
                "rth to death.";
            this.textBox48.Top = 5.938001F;
            this.textBox48.Width = 6.75F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.3129998F;
            this.textBox47.Left = 0.437F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox47.Text = "I declare that the cattle delivered have been on a farm assured holding for the m" +
                "inimum period of time (90 days) required by the\r\nfarm assurance standards";
            this.textBox47.Top = 5.625002F;
            this.textBox47.Width = 6.75F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.1879999F;
            this.textBox45.Left = 0.437F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox45.Text = "I declare that none of the cattle in this consignment are either cloned or progen" +
                "y of cloned cattle.";
            this.textBox45.Top = 5.25F;
            this.textBox45.Width = 6.75F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 0.1879999F;
            this.textBox46.Left = 0.437F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox46.Text = "I declare that the cattle listed have not been fed growth promoters/digestive en" +
                "hancers since 1st January 2001.\t";
            this.textBox46.Top = 5.438001F;
            this.textBox46.Width = 6.75F;
            // 
            // textBox44
            // 
            this.textBox44.Height = 0.1879996F;
            this.textBox44.Left = 7.25F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox44.Text = "Yes";
            this.textBox44.Top = 4.75F;
            this.textBox44.Width = 0.3119998F;
            // 
            // textBox43
            // 
            this.textBox43.Height = 0.1879996F;
            this.textBox43.Left = 7.562001F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox43.Text = "No";
            this.textBox43.Top = 4.75F;
            this.textBox43.Width = 0.3119998F;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.3129998F;
            this.textBox42.Left = 0.4369995F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox42.Text = "To the best of your knowledge, are any of the animals listed above suffering fro" +
                "m any disease or condition that could affect the\r\nsafety of meat derived from t" +
                "hem or affect the welfare of the animal?";
            this.textBox42.Top = 4.75F;
            this.textBox42.Width = 6.75F;
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.1879996F;
            this.textBox41.Left = 7.561999F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox41.Text = "No";
            this.textBox41.Top = 4.437001F;
            this.textBox41.Width = 0.3119998F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.1879996F;
            this.textBox40.Left = 7.25F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox40.Text = "Yes";
            this.textBox40.Top = 4.437001F;
            this.textBox40.Width = 0.3119998F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.3129998F;
            this.textBox39.Left = 0.4369995F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox39.Text = "Are any of the animals listed still within a withdrawal period for any veterinary" +
                " treatments and other treatments administered to\r\nthe animals while on this hol" +
                "ding and previous holdings?";
            this.textBox39.Top = 4.437001F;
            this.textBox39.Width = 6.75F;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.1879999F;
            this.textBox38.Left = 0.4369995F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox38.Text = "Is the holding under movement restrictions for any other animal disease or public" +
                " health reasons (excluding a 6-day standstill)?";
            this.textBox38.Top = 4.25F;
            this.textBox38.Width = 6.75F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.1879996F;
            this.textBox37.Left = 7.25F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox37.Text = "Yes";
            this.textBox37.Top = 4.25F;
            this.textBox37.Width = 0.3119998F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.1879996F;
            this.textBox36.Left = 7.562001F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox36.Text = "No";
            this.textBox36.Top = 4.25F;
            this.textBox36.Width = 0.3119998F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.1879996F;
            this.textBox35.Left = 7.561999F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox35.Text = "No";
            this.textBox35.Top = 4.062001F;
            this.textBox35.Width = 0.3119998F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1879996F;
            this.textBox34.Left = 7.25F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "center; text-decoration: none; vertical-align: middle";
            this.textBox34.Text = "Yes";
            this.textBox34.Top = 4.062001F;
            this.textBox34.Width = 0.3119998F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1879999F;
            this.textBox33.Left = 0.4369995F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox33.Text = "Is the holding under movement restrictions for Bovine Tuberculosis (TB)? (If yes " +
                "attach licence)";
            this.textBox33.Top = 4.062001F;
            this.textBox33.Width = 6.75F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.3129996F;
            this.textBox32.Left = 0.375F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox32.Text = "Declarations (please circle yes or no)\r\nIf you answer YES to any of the statement" +
                "s below, please provide additional information in the relevant section below:";
            this.textBox32.Top = 3.75F;
            this.textBox32.Width = 7.500001F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.3130004F;
            this.textBox31.Left = 6.187F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox31.Text = "Unload Date & Time\r\nAbattoir:";
            this.textBox31.Top = 3.375F;
            this.textBox31.Width = 1.625F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.1879999F;
            this.textBox30.Left = 6.187F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox30.Text = "ABM:";
            this.textBox30.Top = 3.062F;
            this.textBox30.Width = 0.6880009F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.1879999F;
            this.textBox29.Left = 4.187F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox29.Text = "Trailer ID:";
            this.textBox29.Top = 3.062F;
            this.textBox29.Width = 1.750001F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.3130004F;
            this.textBox28.Left = 4.187F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox28.Text = "Load Date & Time Collection\r\nCentre:";
            this.textBox28.Top = 3.375F;
            this.textBox28.Width = 1.750001F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.3130003F;
            this.textBox27.Left = 2.312001F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox27.Text = "Unload Date & Time\r\nCollection Centre:";
            this.textBox27.Top = 3.375F;
            this.textBox27.Width = 1.750001F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.1879999F;
            this.textBox26.Left = 2.312001F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox26.Text = "Vehicle Registration:";
            this.textBox26.Top = 3.062F;
            this.textBox26.Width = 1.750001F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.1879999F;
            this.textBox25.Left = 0.437001F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox25.Text = "Load Date & Time Farm:";
            this.textBox25.Top = 3.375F;
            this.textBox25.Width = 1.750001F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.1879999F;
            this.textBox24.Left = 0.4370001F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox24.Text = "Haulier:";
            this.textBox24.Top = 3.062F;
            this.textBox24.Width = 1.750001F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.1879999F;
            this.textBox23.Left = 0.4370005F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox23.Text = "If cattle are organic tick this box and attach certificate";
            this.textBox23.Top = 2.875F;
            this.textBox23.Width = 3.563F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.1879999F;
            this.textBox22.Left = 0.4370005F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
                " left; text-decoration: none; vertical-align: middle";
            this.textBox22.Text = "Number of cattle:";
            this.textBox22.Top = 2.687F;
            this.textBox22.Width = 1.125F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.1879999F;
            this.textBox21.Left = 4.187F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: " +
                "left; text-decoration: none; vertical-align: middle";
            this.textBox21.Text = "Organic Number:";
            this.textBox21.Top = 2.875F;
            this.textBox21.Width = 1.750001F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.2180001F;
            this.textBox19.Left = 4.187F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
                " left; text-decoration: none; vertical-align: middle";
            this.textBox19.Text = "Farm Assurance Number:";
            this.textBox19.Top = 1.812F;
            this.textBox19.Width = 1.688001F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.218F;
            this.textBox18.Left = 4.187F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
                " left; text-decoration: none; vertical-align: middle";
            this.textBox18.Text = "Email Address:";
            this.textBox18.Top = 1.595F;
            this.textBox18.Width = 1.188001F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.2180002F;
            this.textBox17.Left = 4.187F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
                " left; text-decoration: none; vertical-align: middle";
            this.textBox17.Text = "Contact Number:";
            this.textBox17.Top = 1.374F;
            this.textBox17.Width = 1.188F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.1879999F;
            this.textBox15.Left = 1.5F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
                " left; text-decoration: underline; vertical-align: middle";
            this.textBox15.Text = "Contains Legal Requirements – If not completed correctly animals may not be proce" +
                "ssed.";
            this.textBox15.Top = 1.188F;
            this.textBox15.Width = 5.688001F;
            // 
            // textBox99
            // 
            this.textBox99.Height = 0.1879999F;
            this.textBox99.Left = 0.437F;
            this.textBox99.Name = "textBox99";
            this.textBox99.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
                " left; text-decoration: none; vertical-align: middle";
            this.textBox99.Text = "Hellenic Producer Code";
            this.textBox99.Top = 1.374F;
            this.textBox99.Width = 1.813F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.75F;
            this.picLogo.Left = 3.375F;
            this.picLogo.Name = "picLogo";
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0.125F;
            this.picLogo.Width = 1.437F;
            // 
            // line111
            // 
            this.line111.Height = 0F;
            this.line111.Left = 0.375F;
            this.line111.LineWeight = 1F;
            this.line111.Name = "line111";
            this.line111.Top = 1.375F;
            this.line111.Width = 7.5F;
            this.line111.X1 = 0.375F;
            this.line111.X2 = 7.875F;
            this.line111.Y1 = 1.375F;
            this.line111.Y2 = 1.375F;
            // 
            // line113
            // 
            this.line113.Height = 2.374F;
            this.line113.Left = 0.375F;
            this.line113.LineWeight = 1F;
            this.line113.Name = "line113";
            this.line113.Top = 1.376F;
            this.line113.Width = 5.066395E-07F;
            this.line113.X1 = 0.375F;
            this.line113.X2 = 0.3750005F;
            this.line113.Y1 = 3.75F;
            this.line113.Y2 = 1.376F;
            // 
            // line114
            // 
            this.line114.Height = 2.373F;
            this.line114.Left = 7.875F;
            this.line114.LineWeight = 1F;
            this.line114.Name = "line114";
            this.line114.Top = 1.377F;
            this.line114.Width = 0F;
            this.line114.X1 = 7.875F;
            this.line114.X2 = 7.875F;
            this.line114.Y1 = 3.75F;
            this.line114.Y2 = 1.377F;
            // 
            // line131
            // 
            this.line131.Height = 2.374999F;
            this.line131.Left = 4.125F;
            this.line131.LineWeight = 1F;
            this.line131.Name = "line131";
            this.line131.Top = 1.375001F;
            this.line131.Width = 0F;
            this.line131.X1 = 4.125F;
            this.line131.X2 = 4.125F;
            this.line131.Y1 = 3.75F;
            this.line131.Y2 = 1.375001F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.375F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.187F;
            this.line36.Width = 2F;
            this.line36.X1 = 0.375F;
            this.line36.X2 = 2.375F;
            this.line36.Y1 = 0.187F;
            this.line36.Y2 = 0.187F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0.375F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0.937F;
            this.line37.Width = 2F;
            this.line37.X1 = 0.375F;
            this.line37.X2 = 2.375F;
            this.line37.Y1 = 0.937F;
            this.line37.Y2 = 0.937F;
            // 
            // line38
            // 
            this.line38.Height = 0.749F;
            this.line38.Left = 2.375F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0.188F;
            this.line38.Width = 0F;
            this.line38.X1 = 2.375F;
            this.line38.X2 = 2.375F;
            this.line38.Y1 = 0.937F;
            this.line38.Y2 = 0.188F;
            // 
            // line39
            // 
            this.line39.Height = 0.7490001F;
            this.line39.Left = 0.375F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0.1879999F;
            this.line39.Width = 0F;
            this.line39.X1 = 0.375F;
            this.line39.X2 = 0.375F;
            this.line39.Y1 = 0.937F;
            this.line39.Y2 = 0.1879999F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.1879999F;
            this.textBox14.Left = 2.25F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "color: Black; font-family: Arial; font-size: 13pt; font-weight: bold; text-align" +
                ": left; text-decoration: underline; vertical-align: middle";
            this.textBox14.Text = "Mirotia – Cattle Food Chain Information Form";
            this.textBox14.Top = 1.001F;
            this.textBox14.Width = 4.75F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.1879999F;
            this.textBox16.Left = 0.437F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: left; text-decoration: none; vertical-align: middle";
            this.textBox16.Text = "Agent Details:";
            this.textBox16.Top = 0.25F;
            this.textBox16.Width = 1F;
            // 
            // line40
            // 
            this.line40.Height = 0F;
            this.line40.Left = 4.125F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 1.592F;
            this.line40.Width = 3.75F;
            this.line40.X1 = 4.125F;
            this.line40.X2 = 7.875F;
            this.line40.Y1 = 1.592F;
            this.line40.Y2 = 1.592F;
            // 
            // line41
            // 
            this.line41.Height = 0F;
            this.line41.Left = 4.125F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 1.812F;
            this.line41.Width = 3.75F;
            this.line41.X1 = 4.125F;
            this.line41.X2 = 7.875F;
            this.line41.Y1 = 1.812F;
            this.line41.Y2 = 1.812F;
            // 
            // line42
            // 
            this.line42.Height = 0F;
            this.line42.Left = 0.3750005F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 2.687F;
            this.line42.Width = 7.5F;
            this.line42.X1 = 0.3750005F;
            this.line42.X2 = 7.875F;
            this.line42.Y1 = 2.687F;
            this.line42.Y2 = 2.687F;
            // 
            // line43
            // 
            this.line43.Height = 0F;
            this.line43.Left = 0.3750005F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 2.875F;
            this.line43.Width = 7.5F;
            this.line43.X1 = 0.3750005F;
            this.line43.X2 = 7.875F;
            this.line43.Y1 = 2.875F;
            this.line43.Y2 = 2.875F;
            // 
            // line44
            // 
            this.line44.Height = 0F;
            this.line44.Left = 0.3750005F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 3.062F;
            this.line44.Width = 7.5F;
            this.line44.X1 = 0.3750005F;
            this.line44.X2 = 7.875F;
            this.line44.Y1 = 3.062F;
            this.line44.Y2 = 3.062F;
            // 
            // line45
            // 
            this.line45.Height = 0F;
            this.line45.Left = 0.3750005F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 3.375F;
            this.line45.Width = 7.5F;
            this.line45.X1 = 0.3750005F;
            this.line45.X2 = 7.875F;
            this.line45.Y1 = 3.375F;
            this.line45.Y2 = 3.375F;
            // 
            // line46
            // 
            this.line46.Height = 0F;
            this.line46.Left = 0.3750005F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 3.75F;
            this.line46.Width = 7.5F;
            this.line46.X1 = 0.3750005F;
            this.line46.X2 = 7.875F;
            this.line46.Y1 = 3.75F;
            this.line46.Y2 = 3.75F;
            // 
            // line47
            // 
            this.line47.Height = 0.688F;
            this.line47.Left = 2.25F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 3.062F;
            this.line47.Width = 0F;
            this.line47.X1 = 2.25F;
            this.line47.X2 = 2.25F;
            this.line47.Y1 = 3.75F;
            this.line47.Y2 = 3.062F;
            // 
            // line48
            // 
            this.line48.Height = 0.687999F;
            this.line48.Left = 6.125F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 3.062001F;
            this.line48.Width = 0F;
            this.line48.X1 = 6.125F;
            this.line48.X2 = 6.125F;
            this.line48.Y1 = 3.75F;
            this.line48.Y2 = 3.062001F;
            // 
            // line49
            // 
            this.line49.Height = 0F;
            this.line49.Left = 0.3749995F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 4.062001F;
            this.line49.Width = 7.5F;
            this.line49.X1 = 0.3749995F;
            this.line49.X2 = 7.875F;
            this.line49.Y1 = 4.062001F;
            this.line49.Y2 = 4.062001F;
            // 
            // line50
            // 
            this.line50.Height = 0F;
            this.line50.Left = 0.3749996F;
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 4.25F;
            this.line50.Width = 7.5F;
            this.line50.X1 = 0.3749996F;
            this.line50.X2 = 7.875F;
            this.line50.Y1 = 4.25F;
            this.line50.Y2 = 4.25F;
            // 
            // line51
            // 
            this.line51.Height = 0.8749981F;
            this.line51.Left = 7.561999F;
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 4.062003F;
            this.line51.Width = 0F;
            this.line51.X1 = 7.561999F;
            this.line51.X2 = 7.561999F;
            this.line51.Y1 = 4.937001F;
            this.line51.Y2 = 4.062003F;
            // 
            // line52
            // 
            this.line52.Height = 2.873999F;
            this.line52.Left = 7.25F;
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 4.063001F;
            this.line52.Width = 0F;
            this.line52.X1 = 7.25F;
            this.line52.X2 = 7.25F;
            this.line52.Y1 = 6.937F;
            this.line52.Y2 = 4.063001F;
            // 
            // line53
            // 
            this.line53.Height = 1.187997F;
            this.line53.Left = 7.875F;
            this.line53.LineWeight = 1F;
            this.line53.Name = "line53";
            this.line53.Top = 4.062003F;
            this.line53.Width = 0F;
            this.line53.X1 = 7.875F;
            this.line53.X2 = 7.875F;
            this.line53.Y1 = 5.25F;
            this.line53.Y2 = 4.062003F;
            // 
            // line54
            // 
            this.line54.Height = 1.187996F;
            this.line54.Left = 7.561999F;
            this.line54.LineWeight = 1F;
            this.line54.Name = "line54";
            this.line54.Top = 4.062004F;
            this.line54.Width = 9.536743E-07F;
            this.line54.X1 = 7.562F;
            this.line54.X2 = 7.561999F;
            this.line54.Y1 = 5.25F;
            this.line54.Y2 = 4.062004F;
            // 
            // line55
            // 
            this.line55.Height = 0F;
            this.line55.Left = 0.3749995F;
            this.line55.LineWeight = 1F;
            this.line55.Name = "line55";
            this.line55.Top = 4.437001F;
            this.line55.Width = 7.5F;
            this.line55.X1 = 0.3749995F;
            this.line55.X2 = 7.874999F;
            this.line55.Y1 = 4.437001F;
            this.line55.Y2 = 4.437001F;
            // 
            // line56
            // 
            this.line56.Height = 6.626999F;
            this.line56.Left = 0.3749995F;
            this.line56.LineWeight = 1F;
            this.line56.Name = "line56";
            this.line56.Top = 4.060001F;
            this.line56.Width = 5.066395E-07F;
            this.line56.X1 = 0.375F;
            this.line56.X2 = 0.3749995F;
            this.line56.Y1 = 10.687F;
            this.line56.Y2 = 4.060001F;
            // 
            // line57
            // 
            this.line57.Height = 0F;
            this.line57.Left = 0.3749995F;
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 4.75F;
            this.line57.Width = 7.5F;
            this.line57.X1 = 0.3749995F;
            this.line57.X2 = 7.875F;
            this.line57.Y1 = 4.75F;
            this.line57.Y2 = 4.75F;
            // 
            // line58
            // 
            this.line58.Height = 0F;
            this.line58.Left = 0.375F;
            this.line58.LineWeight = 1F;
            this.line58.Name = "line58";
            this.line58.Top = 5.25F;
            this.line58.Width = 7.5F;
            this.line58.X1 = 0.375F;
            this.line58.X2 = 7.875F;
            this.line58.Y1 = 5.25F;
            this.line58.Y2 = 5.25F;
            // 
            // line60
            // 
            this.line60.Height = 0F;
            this.line60.Left = 0.375F;
            this.line60.LineWeight = 1F;
            this.line60.Name = "line60";
            this.line60.Top = 5.438001F;
            this.line60.Width = 6.875F;
            this.line60.X1 = 0.375F;
            this.line60.X2 = 7.25F;
            this.line60.Y1 = 5.438001F;
            this.line60.Y2 = 5.438001F;
            // 
            // line59
            // 
            this.line59.Height = 0F;
            this.line59.Left = 0.375F;
            this.line59.LineWeight = 1F;
            this.line59.Name = "line59";
            this.line59.Top = 5.625F;
            this.line59.Width = 6.875F;
            this.line59.X1 = 0.375F;
            this.line59.X2 = 7.25F;
            this.line59.Y1 = 5.625F;
            this.line59.Y2 = 5.625F;
            // 
            // line61
            // 
            this.line61.Height = 0F;
            this.line61.Left = 0.375F;
            this.line61.LineWeight = 1F;
            this.line61.Name = "line61";
            this.line61.Top = 5.938001F;
            this.line61.Width = 6.875F;
            this.line61.X1 = 0.375F;
            this.line61.X2 = 7.25F;
            this.line61.Y1 = 5.938001F;
            this.line61.Y2 = 5.938001F;
            // 
            // line62
            // 
            this.line62.Height = 0F;
            this.line62.Left = 0.375F;
            this.line62.LineWeight = 1F;
            this.line62.Name = "line62";
            this.line62.Top = 6.125F;
            this.line62.Width = 6.875F;
            this.line62.X1 = 0.375F;
            this.line62.X2 = 7.25F;
            this.line62.Y1 = 6.125F;
            this.line62.Y2 = 6.125F;
            // 
            // line63
            // 
            this.line63.Height = 0F;
            this.line63.Left = 0.375F;
            this.line63.LineWeight = 1F;
            this.line63.Name = "line63";
            this.line63.Top = 6.625F;
            this.line63.Width = 6.875F;
            this.line63.X1 = 0.375F;
            this.line63.X2 = 7.25F;
            this.line63.Y1 = 6.625F;
            this.line63.Y2 = 6.625F;
            // 
            // line64
            // 
            this.line64.Height = 0F;
            this.line64.Left = 0.375F;
            this.line64.LineWeight = 1F;
            this.line64.Name = "line64";
            this.line64.Top = 6.937F;
            this.line64.Width = 7.625F;
            this.line64.X1 = 0.375F;
            this.line64.X2 = 8F;
            this.line64.Y1 = 6.937F;
            this.line64.Y2 = 6.937F;
            // 
            // line66
            // 
            this.line66.Height = 3.750001F;
            this.line66.Left = 8F;
            this.line66.LineWeight = 1F;
            this.line66.Name = "line66";
            this.line66.Top = 6.936999F;
            this.line66.Width = 0F;
            this.line66.X1 = 8F;
            this.line66.X2 = 8F;
            this.line66.Y1 = 10.687F;
            this.line66.Y2 = 6.936999F;
            // 
            // line67
            // 
            this.line67.Height = 0F;
            this.line67.Left = 0.375F;
            this.line67.LineWeight = 1F;
            this.line67.Name = "line67";
            this.line67.Top = 7.749F;
            this.line67.Width = 7.625F;
            this.line67.X1 = 0.375F;
            this.line67.X2 = 8F;
            this.line67.Y1 = 7.749F;
            this.line67.Y2 = 7.749F;
            // 
            // line68
            // 
            this.line68.Height = 0F;
            this.line68.Left = 0.3750001F;
            this.line68.LineWeight = 1F;
            this.line68.Name = "line68";
            this.line68.Top = 7.937F;
            this.line68.Width = 7.625F;
            this.line68.X1 = 0.3750001F;
            this.line68.X2 = 8F;
            this.line68.Y1 = 7.937F;
            this.line68.Y2 = 7.937F;
            // 
            // line69
            // 
            this.line69.Height = 0F;
            this.line69.Left = 0.375F;
            this.line69.LineWeight = 1F;
            this.line69.Name = "line69";
            this.line69.Top = 8.124002F;
            this.line69.Width = 7.625F;
            this.line69.X1 = 0.375F;
            this.line69.X2 = 8F;
            this.line69.Y1 = 8.124002F;
            this.line69.Y2 = 8.124002F;
            // 
            // line70
            // 
            this.line70.Height = 0F;
            this.line70.Left = 0.375F;
            this.line70.LineWeight = 1F;
            this.line70.Name = "line70";
            this.line70.Top = 8.437F;
            this.line70.Width = 7.625F;
            this.line70.X1 = 0.375F;
            this.line70.X2 = 8F;
            this.line70.Y1 = 8.437F;
            this.line70.Y2 = 8.437F;
            // 
            // line71
            // 
            this.line71.Height = 0F;
            this.line71.Left = 0.375F;
            this.line71.LineWeight = 1F;
            this.line71.Name = "line71";
            this.line71.Top = 8.624001F;
            this.line71.Width = 7.625F;
            this.line71.X1 = 0.375F;
            this.line71.X2 = 8F;
            this.line71.Y1 = 8.624001F;
            this.line71.Y2 = 8.624001F;
            // 
            // line73
            // 
            this.line73.Height = 0F;
            this.line73.Left = 0.375F;
            this.line73.LineWeight = 1F;
            this.line73.Name = "line73";
            this.line73.Top = 8.812002F;
            this.line73.Width = 7.625F;
            this.line73.X1 = 0.375F;
            this.line73.X2 = 8F;
            this.line73.Y1 = 8.812002F;
            this.line73.Y2 = 8.812002F;
            // 
            // line74
            // 
            this.line74.Height = 0F;
            this.line74.Left = 0.375F;
            this.line74.LineWeight = 1F;
            this.line74.Name = "line74";
            this.line74.Top = 9F;
            this.line74.Width = 7.625F;
            this.line74.X1 = 0.375F;
            this.line74.X2 = 8F;
            this.line74.Y1 = 9F;
            this.line74.Y2 = 9F;
            // 
            // line75
            // 
            this.line75.Height = 0F;
            this.line75.Left = 0.375F;
            this.line75.LineWeight = 1F;
            this.line75.Name = "line75";
            this.line75.Top = 9.187001F;
            this.line75.Width = 7.625F;
            this.line75.X1 = 0.375F;
            this.line75.X2 = 8F;
            this.line75.Y1 = 9.187001F;
            this.line75.Y2 = 9.187001F;
            // 
            // line76
            // 
            this.line76.Height = 0F;
            this.line76.Left = 0.375F;
            this.line76.LineWeight = 1F;
            this.line76.Name = "line76";
            this.line76.Top = 9.625F;
            this.line76.Width = 7.625F;
            this.line76.X1 = 0.375F;
            this.line76.X2 = 8F;
            this.line76.Y1 = 9.625F;
            this.line76.Y2 = 9.625F;
            // 
            // line77
            // 
            this.line77.Height = 0F;
            this.line77.Left = 0.3750001F;
            this.line77.LineWeight = 1F;
            this.line77.Name = "line77";
            this.line77.Top = 9.812F;
            this.line77.Width = 7.625F;
            this.line77.X1 = 0.3750001F;
            this.line77.X2 = 8F;
            this.line77.Y1 = 9.812F;
            this.line77.Y2 = 9.812F;
            // 
            // line78
            // 
            this.line78.Height = 0.5629978F;
            this.line78.Left = 2.5F;
            this.line78.LineWeight = 1F;
            this.line78.Name = "line78";
            this.line78.Top = 9.624002F;
            this.line78.Width = 0F;
            this.line78.X1 = 2.5F;
            this.line78.X2 = 2.5F;
            this.line78.Y1 = 10.187F;
            this.line78.Y2 = 9.624002F;
            // 
            // line80
            // 
            this.line80.Height = 0.5629997F;
            this.line80.Left = 4.375F;
            this.line80.LineWeight = 1F;
            this.line80.Name = "line80";
            this.line80.Top = 9.624001F;
            this.line80.Width = 0F;
            this.line80.X1 = 4.375F;
            this.line80.X2 = 4.375F;
            this.line80.Y1 = 10.187F;
            this.line80.Y2 = 9.624001F;
            // 
            // line81
            // 
            this.line81.Height = 0.5629997F;
            this.line81.Left = 6.25F;
            this.line81.LineWeight = 1F;
            this.line81.Name = "line81";
            this.line81.Top = 9.624001F;
            this.line81.Width = 0F;
            this.line81.X1 = 6.25F;
            this.line81.X2 = 6.25F;
            this.line81.Y1 = 10.187F;
            this.line81.Y2 = 9.624001F;
            // 
            // line82
            // 
            this.line82.Height = 0F;
            this.line82.Left = 0.375F;
            this.line82.LineWeight = 1F;
            this.line82.Name = "line82";
            this.line82.Top = 9.999001F;
            this.line82.Width = 7.625F;
            this.line82.X1 = 0.375F;
            this.line82.X2 = 8F;
            this.line82.Y1 = 9.999001F;
            this.line82.Y2 = 9.999001F;
            // 
            // line83
            // 
            this.line83.Height = 0F;
            this.line83.Left = 0.3750001F;
            this.line83.LineWeight = 1F;
            this.line83.Name = "line83";
            this.line83.Top = 10.187F;
            this.line83.Width = 7.625F;
            this.line83.X1 = 0.3750001F;
            this.line83.X2 = 8F;
            this.line83.Y1 = 10.187F;
            this.line83.Y2 = 10.187F;
            // 
            // line84
            // 
            this.line84.Height = 0F;
            this.line84.Left = 0.375F;
            this.line84.LineWeight = 1F;
            this.line84.Name = "line84";
            this.line84.Top = 10.499F;
            this.line84.Width = 7.625F;
            this.line84.X1 = 0.375F;
            this.line84.X2 = 8F;
            this.line84.Y1 = 10.499F;
            this.line84.Y2 = 10.499F;
            // 
            // line85
            // 
            this.line85.Height = 0F;
            this.line85.Left = 0.375F;
            this.line85.LineWeight = 1F;
            this.line85.Name = "line85";
            this.line85.Top = 10.687F;
            this.line85.Width = 7.625F;
            this.line85.X1 = 0.375F;
            this.line85.X2 = 8F;
            this.line85.Y1 = 10.687F;
            this.line85.Y2 = 10.687F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.FormatString = "Page 1 of {PageCount}";
            this.reportInfo2.Height = 0.1880008F;
            this.reportInfo2.Left = 2.062F;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "text-align: center";
            this.reportInfo2.Top = 11.062F;
            this.reportInfo2.Width = 1.063F;
            // 
            // textBox64
            // 
            this.textBox64.Height = 0.1879999F;
            this.textBox64.Left = 6.5F;
            this.textBox64.Name = "textBox64";
            this.textBox64.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox64.Text = "Chris Lee";
            this.textBox64.Top = 11.062F;
            this.textBox64.Width = 1.125F;
            // 
            // textBox65
            // 
            this.textBox65.Height = 0.1879999F;
            this.textBox65.Left = 6.5F;
            this.textBox65.Name = "textBox65";
            this.textBox65.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox65.Text = "Pat Jones";
            this.textBox65.Top = 10.875F;
            this.textBox65.Width = 1.125F;
            // 
            // textBox66
            // 
            this.textBox66.Height = 0.1879999F;
            this.textBox66.Left = 5.5F;
            this.textBox66.Name = "textBox66";
            this.textBox66.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox66.Text = "Prepared by:";
            this.textBox66.Top = 10.875F;
            this.textBox66.Width = 1.000001F;
            // 
            // textBox67
            // 
            this.textBox67.Height = 0.1879999F;
            this.textBox67.Left = 5.5F;
            this.textBox67.Name = "textBox67";
            this.textBox67.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox67.Text = "Approved by:";
            this.textBox67.Top = 11.062F;
            this.textBox67.Width = 1.000001F;
            // 
            // textBox68
            // 
            this.textBox68.Height = 0.1879999F;
            this.textBox68.Left = 4.437F;
            this.textBox68.Name = "textBox68";
            this.textBox68.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox68.Text = "006";
            this.textBox68.Top = 11.062F;
            this.textBox68.Width = 1.063F;
            // 
            // textBox69
            // 
            this.textBox69.Height = 0.1879999F;
            this.textBox69.Left = 4.437F;
            this.textBox69.Name = "textBox69";
            this.textBox69.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox69.Text = "24/11/2023";
            this.textBox69.Top = 10.875F;
            this.textBox69.Width = 1.063F;
            // 
            // textBox70
            // 
            this.textBox70.Height = 0.1879999F;
            this.textBox70.Left = 3.125F;
            this.textBox70.Name = "textBox70";
            this.textBox70.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox70.Text = "Revision number:";
            this.textBox70.Top = 11.062F;
            this.textBox70.Width = 1.312F;
            // 
            // textBox89
            // 
            this.textBox89.Height = 0.1879999F;
            this.textBox89.Left = 3.125F;
            this.textBox89.Name = "textBox89";
            this.textBox89.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox89.Text = "Date of issue:";
            this.textBox89.Top = 10.875F;
            this.textBox89.Width = 1.312F;
            // 
            // textBox90
            // 
            this.textBox90.Height = 0.1879999F;
            this.textBox90.Left = 2.062F;
            this.textBox90.Name = "textBox90";
            this.textBox90.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox90.Text = "FCIC001";
            this.textBox90.Top = 10.875F;
            this.textBox90.Width = 1.062F;
            // 
            // textBox91
            // 
            this.textBox91.Height = 0.1879999F;
            this.textBox91.Left = 1F;
            this.textBox91.Name = "textBox91";
            this.textBox91.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox91.Text = "Ref number:";
            this.textBox91.Top = 10.875F;
            this.textBox91.Width = 1.062F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 1F;
            this.line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 10.875F;
            this.line27.Width = 6.625F;
            this.line27.X1 = 1F;
            this.line27.X2 = 7.625F;
            this.line27.Y1 = 10.875F;
            this.line27.Y2 = 10.875F;
            // 
            // line28
            // 
            this.line28.Height = 0.375F;
            this.line28.Left = 1F;
            this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 10.875F;
            this.line28.Width = 0F;
            this.line28.X1 = 1F;
            this.line28.X2 = 1F;
            this.line28.Y1 = 11.25F;
            this.line28.Y2 = 10.875F;
            // 
            // line29
            // 
            this.line29.Height = 0.375F;
            this.line29.Left = 7.625F;
            this.line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 10.875F;
            this.line29.Width = 0F;
            this.line29.X1 = 7.625F;
            this.line29.X2 = 7.625F;
            this.line29.Y1 = 11.25F;
            this.line29.Y2 = 10.875F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 1F;
            this.line30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 11.062F;
            this.line30.Width = 6.625F;
            this.line30.X1 = 1F;
            this.line30.X2 = 7.625F;
            this.line30.Y1 = 11.062F;
            this.line30.Y2 = 11.062F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 1F;
            this.line31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 11.25F;
            this.line31.Width = 6.625F;
            this.line31.X1 = 1F;
            this.line31.X2 = 7.625F;
            this.line31.Y1 = 11.25F;
            this.line31.Y2 = 11.25F;
            // 
            // line32
            // 
            this.line32.Height = 0.375F;
            this.line32.Left = 2.062F;
            this.line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 10.875F;
            this.line32.Width = 0F;
            this.line32.X1 = 2.062F;
            this.line32.X2 = 2.062F;
            this.line32.Y1 = 11.25F;
            this.line32.Y2 = 10.875F;
            // 
            // line33
            // 
            this.line33.Height = 0.375F;
            this.line33.Left = 3.125F;
            this.line33.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 10.875F;
            this.line33.Width = 0F;
            this.line33.X1 = 3.125F;
            this.line33.X2 = 3.125F;
            this.line33.Y1 = 11.25F;
            this.line33.Y2 = 10.875F;
            // 
            // line34
            // 
            this.line34.Height = 0.375F;
            this.line34.Left = 4.437F;
            this.line34.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 10.875F;
            this.line34.Width = 0F;
            this.line34.X1 = 4.437F;
            this.line34.X2 = 4.437F;
            this.line34.Y1 = 11.25F;
            this.line34.Y2 = 10.875F;
            // 
            // line35
            // 
            this.line35.Height = 0.375F;
            this.line35.Left = 5.5F;
            this.line35.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 10.875F;
            this.line35.Width = 0F;
            this.line35.X1 = 5.5F;
            this.line35.X2 = 5.5F;
            this.line35.Y1 = 11.25F;
            this.line35.Y2 = 10.875F;
            // 
            // line90
            // 
            this.line90.Height = 0.375F;
            this.line90.Left = 6.5F;
            this.line90.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line90.LineWeight = 1F;
            this.line90.Name = "line90";
            this.line90.Top = 10.875F;
            this.line90.Width = 0F;
            this.line90.X1 = 6.5F;
            this.line90.X2 = 6.5F;
            this.line90.Y1 = 11.25F;
            this.line90.Y2 = 10.875F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.08200002F;
            this.shape1.Left = 3.375F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 2.927F;
            this.shape1.Width = 0.08299994F;
            // 
            // line91
            // 
            this.line91.Height = 0F;
            this.line91.Left = 0.375F;
            this.line91.LineWeight = 1F;
            this.line91.Name = "line91";
            this.line91.Top = 5.063001F;
            this.line91.Width = 7.5F;
            this.line91.X1 = 0.375F;
            this.line91.X2 = 7.875F;
            this.line91.Y1 = 5.063001F;
            this.line91.Y2 = 5.063001F;
            // 
            // line72
            // 
            this.line72.Height = 0F;
            this.line72.Left = 0.375F;
            this.line72.LineWeight = 1F;
            this.line72.Name = "line72";
            this.line72.Top = 6.313001F;
            this.line72.Width = 6.875F;
            this.line72.X1 = 0.375F;
            this.line72.X2 = 7.25F;
            this.line72.Y1 = 6.313001F;
            this.line72.Y2 = 6.313001F;
            // 
            // textBox97
            // 
            this.textBox97.Height = 0.1879999F;
            this.textBox97.Left = 0.437F;
            this.textBox97.Name = "textBox97";
            this.textBox97.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align:" +
                " left; text-decoration: none; vertical-align: middle";
            this.textBox97.Text = "Producer Name and Address:";
            this.textBox97.Top = 1.562F;
            this.textBox97.Width = 1.813F;
            // 
            // line92
            // 
            this.line92.Height = 0F;
            this.line92.Left = 0.407F;
            this.line92.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line92.LineWeight = 1F;
            this.line92.Name = "line92";
            this.line92.Top = 1.562F;
            this.line92.Width = 3.687999F;
            this.line92.X1 = 0.407F;
            this.line92.X2 = 4.094999F;
            this.line92.Y1 = 1.562F;
            this.line92.Y2 = 1.562F;
            // 
            // line93
            // 
            this.line93.Height = 0F;
            this.line93.Left = 4.125F;
            this.line93.LineWeight = 1F;
            this.line93.Name = "line93";
            this.line93.Top = 2.03F;
            this.line93.Width = 3.75F;
            this.line93.X1 = 4.125F;
            this.line93.X2 = 7.875F;
            this.line93.Y1 = 2.03F;
            this.line93.Y2 = 2.03F;
            // 
            // line94
            // 
            this.line94.Height = 0F;
            this.line94.Left = 4.125F;
            this.line94.LineWeight = 1F;
            this.line94.Name = "line94";
            this.line94.Top = 2.25F;
            this.line94.Width = 3.75F;
            this.line94.X1 = 4.125F;
            this.line94.X2 = 7.875F;
            this.line94.Y1 = 2.25F;
            this.line94.Y2 = 2.25F;
            // 
            // line100
            // 
            this.line100.Height = 0.188F;
            this.line100.Left = 4.312F;
            this.line100.LineWeight = 1F;
            this.line100.Name = "line100";
            this.line100.Top = 2.687F;
            this.line100.Width = 0F;
            this.line100.X1 = 4.312F;
            this.line100.X2 = 4.312F;
            this.line100.Y1 = 2.875F;
            this.line100.Y2 = 2.687F;
            // 
            // line101
            // 
            this.line101.Height = 0.188F;
            this.line101.Left = 4.5F;
            this.line101.LineWeight = 1F;
            this.line101.Name = "line101";
            this.line101.Top = 2.687F;
            this.line101.Width = 0F;
            this.line101.X1 = 4.5F;
            this.line101.X2 = 4.5F;
            this.line101.Y1 = 2.875F;
            this.line101.Y2 = 2.687F;
            // 
            // line102
            // 
            this.line102.Height = 0.188F;
            this.line102.Left = 4.688002F;
            this.line102.LineWeight = 1F;
            this.line102.Name = "line102";
            this.line102.Top = 2.687F;
            this.line102.Width = 0F;
            this.line102.X1 = 4.688002F;
            this.line102.X2 = 4.688002F;
            this.line102.Y1 = 2.875F;
            this.line102.Y2 = 2.687F;
            // 
            // line103
            // 
            this.line103.Height = 0.188F;
            this.line103.Left = 4.875F;
            this.line103.LineWeight = 1F;
            this.line103.Name = "line103";
            this.line103.Top = 2.687F;
            this.line103.Width = 0F;
            this.line103.X1 = 4.875F;
            this.line103.X2 = 4.875F;
            this.line103.Y1 = 2.875F;
            this.line103.Y2 = 2.687F;
            // 
            // line104
            // 
            this.line104.Height = 0.188F;
            this.line104.Left = 5.062F;
            this.line104.LineWeight = 1F;
            this.line104.Name = "line104";
            this.line104.Top = 2.687F;
            this.line104.Width = 0F;
            this.line104.X1 = 5.062F;
            this.line104.X2 = 5.062F;
            this.line104.Y1 = 2.875F;
            this.line104.Y2 = 2.687F;
            // 
            // line105
            // 
            this.line105.Height = 0.188F;
            this.line105.Left = 5.25F;
            this.line105.LineWeight = 1F;
            this.line105.Name = "line105";
            this.line105.Top = 2.687F;
            this.line105.Width = 0F;
            this.line105.X1 = 5.25F;
            this.line105.X2 = 5.25F;
            this.line105.Y1 = 2.875F;
            this.line105.Y2 = 2.687F;
            // 
            // line106
            // 
            this.line106.Height = 0.188F;
            this.line106.Left = 5.437F;
            this.line106.LineWeight = 3F;
            this.line106.Name = "line106";
            this.line106.Top = 2.687F;
            this.line106.Width = 0F;
            this.line106.X1 = 5.437F;
            this.line106.X2 = 5.437F;
            this.line106.Y1 = 2.875F;
            this.line106.Y2 = 2.687F;
            // 
            // line107
            // 
            this.line107.Height = 0.188F;
            this.line107.Left = 5.625F;
            this.line107.LineWeight = 1F;
            this.line107.Name = "line107";
            this.line107.Top = 2.687F;
            this.line107.Width = 0F;
            this.line107.X1 = 5.625F;
            this.line107.X2 = 5.625F;
            this.line107.Y1 = 2.875F;
            this.line107.Y2 = 2.687F;
            // 
            // line108
            // 
            this.line108.Height = 0.188F;
            this.line108.Left = 5.812F;
            this.line108.LineWeight = 2F;
            this.line108.Name = "line108";
            this.line108.Top = 2.687F;
            this.line108.Width = 0F;
            this.line108.X1 = 5.812F;
            this.line108.X2 = 5.812F;
            this.line108.Y1 = 2.875F;
            this.line108.Y2 = 2.687F;
            // 
            // line109
            // 
            this.line109.Height = 0.188F;
            this.line109.Left = 6F;
            this.line109.LineWeight = 1F;
            this.line109.Name = "line109";
            this.line109.Top = 2.687F;
            this.line109.Width = 0F;
            this.line109.X1 = 6F;
            this.line109.X2 = 6F;
            this.line109.Y1 = 2.875F;
            this.line109.Y2 = 2.687F;
            // 
            // line110
            // 
            this.line110.Height = 0.188F;
            this.line110.Left = 6.187F;
            this.line110.LineWeight = 1F;
            this.line110.Name = "line110";
            this.line110.Top = 2.687F;
            this.line110.Width = 0F;
            this.line110.X1 = 6.187F;
            this.line110.X2 = 6.187F;
            this.line110.Y1 = 2.875F;
            this.line110.Y2 = 2.687F;
            // 
            // line112
            // 
            this.line112.Height = 0.188F;
            this.line112.Left = 6.375F;
            this.line112.LineWeight = 2F;
            this.line112.Name = "line112";
            this.line112.Top = 2.687F;
            this.line112.Width = 0F;
            this.line112.X1 = 6.375F;
            this.line112.X2 = 6.375F;
            this.line112.Y1 = 2.875F;
            this.line112.Y2 = 2.687F;
            // 
            // line115
            // 
            this.line115.Height = 0.188F;
            this.line115.Left = 6.750001F;
            this.line115.LineWeight = 1F;
            this.line115.Name = "line115";
            this.line115.Top = 2.687F;
            this.line115.Width = 0F;
            this.line115.X1 = 6.750001F;
            this.line115.X2 = 6.750001F;
            this.line115.Y1 = 2.875F;
            this.line115.Y2 = 2.687F;
            // 
            // line116
            // 
            this.line116.Height = 0.188F;
            this.line116.Left = 6.562F;
            this.line116.LineWeight = 1F;
            this.line116.Name = "line116";
            this.line116.Top = 2.687F;
            this.line116.Width = 0F;
            this.line116.X1 = 6.562F;
            this.line116.X2 = 6.562F;
            this.line116.Y1 = 2.875F;
            this.line116.Y2 = 2.687F;
            // 
            // line117
            // 
            this.line117.Height = 0.188F;
            this.line117.Left = 7.312F;
            this.line117.LineWeight = 1F;
            this.line117.Name = "line117";
            this.line117.Top = 2.687F;
            this.line117.Width = 0F;
            this.line117.X1 = 7.312F;
            this.line117.X2 = 7.312F;
            this.line117.Y1 = 2.875F;
            this.line117.Y2 = 2.687F;
            // 
            // line118
            // 
            this.line118.Height = 0.188F;
            this.line118.Left = 6.937F;
            this.line118.LineWeight = 1F;
            this.line118.Name = "line118";
            this.line118.Top = 2.687F;
            this.line118.Width = 0F;
            this.line118.X1 = 6.937F;
            this.line118.X2 = 6.937F;
            this.line118.Y1 = 2.875F;
            this.line118.Y2 = 2.687F;
            // 
            // line119
            // 
            this.line119.Height = 0.188F;
            this.line119.Left = 7.125F;
            this.line119.LineWeight = 3F;
            this.line119.Name = "line119";
            this.line119.Top = 2.687F;
            this.line119.Width = 0F;
            this.line119.X1 = 7.125F;
            this.line119.X2 = 7.125F;
            this.line119.Y1 = 2.875F;
            this.line119.Y2 = 2.687F;
            // 
            // line120
            // 
            this.line120.Height = 0.188F;
            this.line120.Left = 7.5F;
            this.line120.LineWeight = 1F;
            this.line120.Name = "line120";
            this.line120.Top = 2.687F;
            this.line120.Width = 0F;
            this.line120.X1 = 7.5F;
            this.line120.X2 = 7.5F;
            this.line120.Y1 = 2.875F;
            this.line120.Y2 = 2.687F;
            // 
            // line121
            // 
            this.line121.Height = 0.188F;
            this.line121.Left = 7.687F;
            this.line121.LineWeight = 1F;
            this.line121.Name = "line121";
            this.line121.Top = 2.687F;
            this.line121.Width = 0F;
            this.line121.X1 = 7.687F;
            this.line121.X2 = 7.687F;
            this.line121.Y1 = 2.875F;
            this.line121.Y2 = 2.687F;
            // 
            // line122
            // 
            this.line122.Height = 0.188F;
            this.line122.Left = 4.135001F;
            this.line122.LineWeight = 3F;
            this.line122.Name = "line122";
            this.line122.Top = 2.687F;
            this.line122.Width = 0F;
            this.line122.X1 = 4.135001F;
            this.line122.X2 = 4.135001F;
            this.line122.Y1 = 2.875F;
            this.line122.Y2 = 2.687F;
            // 
            // line123
            // 
            this.line123.Height = 0.188F;
            this.line123.Left = 7.865F;
            this.line123.LineWeight = 3F;
            this.line123.Name = "line123";
            this.line123.Top = 2.687F;
            this.line123.Width = 0F;
            this.line123.X1 = 7.865F;
            this.line123.X2 = 7.865F;
            this.line123.Y1 = 2.875F;
            this.line123.Y2 = 2.687F;
            // 
            // line65
            // 
            this.line65.Height = 0F;
            this.line65.Left = 1F;
            this.line65.LineColor = System.Drawing.Color.Gray;
            this.line65.LineWeight = 1F;
            this.line65.Name = "line65";
            this.line65.Top = 3.125001F;
            this.line65.Width = 6.625F;
            this.line65.X1 = 1F;
            this.line65.X2 = 7.625F;
            this.line65.Y1 = 3.125001F;
            this.line65.Y2 = 3.125001F;
            // 
            // line79
            // 
            this.line79.Height = 0.375001F;
            this.line79.Left = 1F;
            this.line79.LineColor = System.Drawing.Color.Gray;
            this.line79.LineWeight = 1F;
            this.line79.Name = "line79";
            this.line79.Top = 3.125F;
            this.line79.Width = 0F;
            this.line79.X1 = 1F;
            this.line79.X2 = 1F;
            this.line79.Y1 = 3.500001F;
            this.line79.Y2 = 3.125F;
            // 
            // line99
            // 
            this.line99.Height = 0.375001F;
            this.line99.Left = 7.625F;
            this.line99.LineColor = System.Drawing.Color.Gray;
            this.line99.LineWeight = 1F;
            this.line99.Name = "line99";
            this.line99.Top = 3.125F;
            this.line99.Width = 0F;
            this.line99.X1 = 7.625F;
            this.line99.X2 = 7.625F;
            this.line99.Y1 = 3.500001F;
            this.line99.Y2 = 3.125F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox3,
            this.picLogo2,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.textBox2,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.textBox58,
            this.textBox59,
            this.shape2,
            this.textBox96});
            this.groupHeader1.DataField = "GroupId";
            this.groupHeader1.Height = 1.674945F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.3119999F;
            this.textBox3.Left = 0.8120005F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "color: Black; font-family: Arial; font-size: 8pt; font-weight: normal; text-align" +
                ": center; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox3.Text = "Steer, Heifer, Young\r\nBull, Cow, MB";
            this.textBox3.Top = 1.168F;
            this.textBox3.Width = 1.125F;
            // 
            // picLogo2
            // 
            this.picLogo2.Height = 0.6250001F;
            this.picLogo2.HyperLink = null;
            this.picLogo2.Left = 3.375F;
            this.picLogo2.Name = "picLogo2";
            this.picLogo2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo2.Top = 0.125F;
            this.picLogo2.Width = 1.437F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.4370005F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.9810001F;
            this.line1.Width = 7.501001F;
            this.line1.X1 = 0.4370005F;
            this.line1.X2 = 7.938002F;
            this.line1.Y1 = 0.9810001F;
            this.line1.Y2 = 0.9810001F;
            // 
            // line2
            // 
            this.line2.Height = 0.6880009F;
            this.line2.Left = 0.4370005F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.9799991F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.4370005F;
            this.line2.X2 = 0.4370005F;
            this.line2.Y1 = 1.668F;
            this.line2.Y2 = 0.9799991F;
            // 
            // line3
            // 
            this.line3.Height = 0.6880009F;
            this.line3.Left = 7.937F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.9799991F;
            this.line3.Width = 0F;
            this.line3.X1 = 7.937F;
            this.line3.X2 = 7.937F;
            this.line3.Y1 = 1.668F;
            this.line3.Y2 = 0.9799991F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.4370005F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.668F;
            this.line4.Width = 7.499999F;
            this.line4.X1 = 0.4370005F;
            this.line4.X2 = 7.937F;
            this.line4.Y1 = 1.668F;
            this.line4.Y2 = 1.668F;
            // 
            // line8
            // 
            this.line8.Height = 0.6880009F;
            this.line8.Left = 1.937001F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.9799991F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.937001F;
            this.line8.X2 = 1.937001F;
            this.line8.Y1 = 1.668F;
            this.line8.Y2 = 0.9799991F;
            // 
            // line9
            // 
            this.line9.Height = 0.6880009F;
            this.line9.Left = 0.8120005F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.9799991F;
            this.line9.Width = 0F;
            this.line9.X1 = 0.8120005F;
            this.line9.X2 = 0.8120005F;
            this.line9.Y1 = 1.668F;
            this.line9.Y2 = 0.9799991F;
            // 
            // line10
            // 
            this.line10.Height = 0.6880009F;
            this.line10.Left = 6.000001F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.9799991F;
            this.line10.Width = 0F;
            this.line10.X1 = 6.000001F;
            this.line10.X2 = 6.000001F;
            this.line10.Y1 = 1.668F;
            this.line10.Y2 = 0.9799991F;
            // 
            // line11
            // 
            this.line11.Height = 0.6880009F;
            this.line11.Left = 7.312F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.9799991F;
            this.line11.Width = 0F;
            this.line11.X1 = 7.312F;
            this.line11.X2 = 7.312F;
            this.line11.Y1 = 1.668F;
            this.line11.Y2 = 0.9799991F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.125F;
            this.textBox2.Left = 0.8750006F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align" +
                ": center; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox2.Text = "Category";
            this.textBox2.Top = 1.043F;
            this.textBox2.Width = 1F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.125F;
            this.textBox4.Left = 2F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align" +
                ": center; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox4.Text = "Official Ear Tag";
            this.textBox4.Top = 1.043F;
            this.textBox4.Width = 3.937F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.125F;
            this.textBox5.Left = 2F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align" +
                ": center; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox5.Text = "If ear tag details are attached on a separate form, tick this box ";
            this.textBox5.Top = 1.168F;
            this.textBox5.Width = 3.812001F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.3130001F;
            this.textBox6.Left = 2F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "color: Red; font-family: Arial; font-size: 8pt; font-weight: bold; text-align: ce" +
                "nter; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox6.Text = "Please use a separate form for Aberdeen Angus cattle under 30 months.\r\nIf supplyi" +
                "ng Herefords, please complete the additional declaration form";
            this.textBox6.Top = 1.293F;
            this.textBox6.Width = 3.937F;
            // 
            // textBox58
            // 
            this.textBox58.Height = 0.125F;
            this.textBox58.Left = 6.062F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align" +
                ": center; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox58.Text = "DOB";
            this.textBox58.Top = 1.043F;
            this.textBox58.Width = 1.188F;
            // 
            // textBox59
            // 
            this.textBox59.Height = 0.125F;
            this.textBox59.Left = 7.375F;
            this.textBox59.Name = "textBox59";
            this.textBox59.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align" +
                ": center; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox59.Text = "Breed";
            this.textBox59.Top = 1.043F;
            this.textBox59.Width = 0.5F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.082F;
            this.shape2.Left = 5.667F;
            this.shape2.LineWeight = 3F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 1.188F;
            this.shape2.Width = 0.08299993F;
            // 
            // textBox96
            // 
            this.textBox96.Height = 0.1620275F;
            this.textBox96.Left = 0.437F;
            this.textBox96.Name = "textBox96";
            this.textBox96.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox96.Text = "Please complete information below OR attach a copy of consignment information wi" +
                "th official eartag numbers, DOB and Breed.";
            this.textBox96.Top = 0.7500001F;
            this.textBox96.Width = 7.5F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.textBox60,
            this.textBox63,
            this.textBox62,
            this.textBox61,
            this.textBox12,
            this.textBox57,
            this.textBox11,
            this.textBox9,
            this.textBox53,
            this.textBox56,
            this.line5,
            this.line6,
            this.textBox7,
            this.textBox8,
            this.line7,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line21,
            this.line24,
            this.line25,
            this.line26,
            this.reportInfo1,
            this.textBox88,
            this.textBox87,
            this.textBox85,
            this.textBox86,
            this.textBox84,
            this.textBox83,
            this.textBox82,
            this.textBox81,
            this.textBox80,
            this.textBox79,
            this.line65,
            this.line79,
            this.line99,
            this.line86,
            this.line87,
            this.line88,
            this.line89,
            this.line96,
            this.line97,
            this.line98,
            this.shape3,
            this.shape4,
            this.shape5,
            this.shape6,
            this.shape7,
            this.shape8});
            this.groupFooter1.Height = 3.845833F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.4380001F;
            this.textBox1.Left = 0.5F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "color: Black; font-family: Arial; font-size: 9pt; font-style: italic; font-weigh" +
                "t: normal; text-align: left; text-decoration: none; vertical-align: middle";
            this.textBox1.Text = resources.GetString("textBox1.Text");
            this.textBox1.Top = 1.062F;
            this.textBox1.Width = 7.562F;
            // 
            // textBox60
            // 
            this.textBox60.Height = 0.1879999F;
            this.textBox60.Left = 0.5F;
            this.textBox60.Name = "textBox60";
            this.textBox60.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox60.Text = "Slip(s) at loading:";
            this.textBox60.Top = 1.875F;
            this.textBox60.Width = 1.187F;
            // 
            // textBox63
            // 
            this.textBox63.Height = 0.1879999F;
            this.textBox63.Left = 3.437F;
            this.textBox63.Name = "textBox63";
            this.textBox63.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox63.Text = "Signature of Haulier";
            this.textBox63.Top = 2.188F;
            this.textBox63.Width = 1.187999F;
            // 
            // textBox62
            // 
            this.textBox62.Height = 0.3130001F;
            this.textBox62.Left = 3.437F;
            this.textBox62.Name = "textBox62";
            this.textBox62.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox62.Text = "I declare that the cattle were fit to travel at the time of loading and fit for t" +
                "he intended\r\njourney.";
            this.textBox62.Top = 1.875F;
            this.textBox62.Width = 4.563F;
            // 
            // textBox61
            // 
            this.textBox61.Height = 0.1879999F;
            this.textBox61.Left = 1.875F;
            this.textBox61.Name = "textBox61";
            this.textBox61.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox61.Text = "Falls(s) at loading:";
            this.textBox61.Top = 1.875F;
            this.textBox61.Width = 1.437F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.1879999F;
            this.textBox12.Left = 3F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: normal; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox12.Text = "Printed:";
            this.textBox12.Top = 1.5F;
            this.textBox12.Width = 0.5620003F;
            // 
            // textBox57
            // 
            this.textBox57.Height = 0.1879999F;
            this.textBox57.Left = 5.75F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: normal; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox57.Text = "Date:";
            this.textBox57.Top = 1.5F;
            this.textBox57.Width = 0.5620003F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.1879999F;
            this.textBox11.Left = 0.5F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: normal; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox11.Text = "Signed:";
            this.textBox11.Top = 1.5F;
            this.textBox11.Width = 0.5620003F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.312001F;
            this.textBox9.Left = 0.5F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: normal; text-alig" +
                "n: left; text-decoration: none; vertical-align: middle";
            this.textBox9.Text = "To the best of my knowledge the details stated are correct.\r\nI declare that the l" +
                "ivestock were fit to travel at the time of loading and fit for the intended jou" +
                "rney.";
            this.textBox9.Top = 0.7500001F;
            this.textBox9.Width = 6.75F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.5F;
            this.textBox53.Left = 0.5F;
            this.textBox53.LineSpacing = 2F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox53.Text = resources.GetString("textBox53.Text");
            this.textBox53.Top = 0F;
            this.textBox53.Width = 7.562F;
            // 
            // textBox56
            // 
            this.textBox56.Height = 0.1880002F;
            this.textBox56.Left = 4.937F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: bold; text-alig" +
                "n: left; text-decoration: none; text-justify: auto; vertical-align: middle";
            this.textBox56.Text = "Yes   No";
            this.textBox56.Top = 0.312F;
            this.textBox56.Width = 1.188F;
            // 
            // line5
            // 
            this.line5.Height = 0.7500001F;
            this.line5.Left = 0.4369996F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 4.172325E-07F;
            this.line5.X1 = 0.437F;
            this.line5.X2 = 0.4369996F;
            this.line5.Y1 = 0.7500001F;
            this.line5.Y2 = 0F;
            // 
            // line6
            // 
            this.line6.Height = 0.7500001F;
            this.line6.Left = 7.937F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 7.937F;
            this.line6.X2 = 7.937F;
            this.line6.Y1 = 0.7500001F;
            this.line6.Y2 = 0F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.2500001F;
            this.textBox7.Left = 0.5F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox7.Text = "Name of feed supplier(s):";
            this.textBox7.Top = 0.5F;
            this.textBox7.Width = 1.437F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.2500001F;
            this.textBox8.Left = 4.125F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "color: Black; font-family: Arial; font-size: 8.5pt; font-weight: normal; text-al" +
                "ign: left; text-decoration: none; vertical-align: middle";
            this.textBox8.Text = "UFAS Number:";
            this.textBox8.Top = 0.5F;
            this.textBox8.Width = 1.437F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.437F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.7500001F;
            this.line7.Width = 7.500999F;
            this.line7.X1 = 0.437F;
            this.line7.X2 = 7.937999F;
            this.line7.Y1 = 0.7500001F;
            this.line7.Y2 = 0.7500001F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.437F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 1.5F;
            this.line12.Width = 7.626F;
            this.line12.X1 = 0.437F;
            this.line12.X2 = 8.063F;
            this.line12.Y1 = 1.5F;
            this.line12.Y2 = 1.5F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.437F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 1.875F;
            this.line13.Width = 7.626F;
            this.line13.X1 = 0.437F;
            this.line13.X2 = 8.063F;
            this.line13.Y1 = 1.875F;
            this.line13.Y2 = 1.875F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.437F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 2.499F;
            this.line14.Width = 7.626F;
            this.line14.X1 = 0.437F;
            this.line14.X2 = 8.063F;
            this.line14.Y1 = 2.499F;
            this.line14.Y2 = 2.499F;
            // 
            // line15
            // 
            this.line15.Height = 0.9990001F;
            this.line15.Left = 0.4369996F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 1.5F;
            this.line15.Width = 5.960464E-07F;
            this.line15.X1 = 0.4370002F;
            this.line15.X2 = 0.4369996F;
            this.line15.Y1 = 2.499F;
            this.line15.Y2 = 1.5F;
            // 
            // line16
            // 
            this.line16.Height = 1F;
            this.line16.Left = 8.062F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 1.499F;
            this.line16.Width = 0F;
            this.line16.X1 = 8.062F;
            this.line16.X2 = 8.062F;
            this.line16.Y1 = 2.499F;
            this.line16.Y2 = 1.499F;
            // 
            // line17
            // 
            this.line17.Height = 0.375F;
            this.line17.Left = 2.937F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 1.5F;
            this.line17.Width = 0F;
            this.line17.X1 = 2.937F;
            this.line17.X2 = 2.937F;
            this.line17.Y1 = 1.875F;
            this.line17.Y2 = 1.5F;
            // 
            // line21
            // 
            this.line21.Height = 0.375F;
            this.line21.Left = 5.687F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.5F;
            this.line21.Width = 0F;
            this.line21.X1 = 5.687F;
            this.line21.X2 = 5.687F;
            this.line21.Y1 = 1.875F;
            this.line21.Y2 = 1.5F;
            // 
            // line24
            // 
            this.line24.Height = 0.6240001F;
            this.line24.Left = 1.812F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.875F;
            this.line24.Width = 0F;
            this.line24.X1 = 1.812F;
            this.line24.X2 = 1.812F;
            this.line24.Y1 = 2.499F;
            this.line24.Y2 = 1.875F;
            // 
            // line25
            // 
            this.line25.Height = 0.6240001F;
            this.line25.Left = 3.375F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.875F;
            this.line25.Width = 0F;
            this.line25.X1 = 3.375F;
            this.line25.X2 = 3.375F;
            this.line25.Y1 = 2.499F;
            this.line25.Y2 = 1.875F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 4.562F;
            this.line26.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.line26.LineWeight = 2F;
            this.line26.Name = "line26";
            this.line26.Top = 2.345F;
            this.line26.Width = 3.439F;
            this.line26.X1 = 4.562F;
            this.line26.X2 = 8.000999F;
            this.line26.Y1 = 2.345F;
            this.line26.Y2 = 2.345F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Height = 0.1880009F;
            this.reportInfo1.Left = 2.062F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "text-align: center";
            this.reportInfo1.Top = 3.312F;
            this.reportInfo1.Width = 1.063F;
            // 
            // textBox88
            // 
            this.textBox88.Height = 0.1879999F;
            this.textBox88.Left = 6.5F;
            this.textBox88.Name = "textBox88";
            this.textBox88.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox88.Text = "Chris Lee";
            this.textBox88.Top = 3.312F;
            this.textBox88.Width = 1.125F;
            // 
            // textBox87
            // 
            this.textBox87.Height = 0.1879999F;
            this.textBox87.Left = 6.5F;
            this.textBox87.Name = "textBox87";
            this.textBox87.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox87.Text = "Pat Jones";
            this.textBox87.Top = 3.125F;
            this.textBox87.Width = 1.125F;
            // 
            // textBox85
            // 
            this.textBox85.Height = 0.1879999F;
            this.textBox85.Left = 5.5F;
            this.textBox85.Name = "textBox85";
            this.textBox85.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox85.Text = "Prepared by:";
            this.textBox85.Top = 3.125001F;
            this.textBox85.Width = 1.000001F;
            // 
            // textBox86
            // 
            this.textBox86.Height = 0.1879999F;
            this.textBox86.Left = 5.5F;
            this.textBox86.Name = "textBox86";
            this.textBox86.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox86.Text = "Approved by:";
            this.textBox86.Top = 3.311999F;
            this.textBox86.Width = 1.000001F;
            // 
            // textBox84
            // 
            this.textBox84.Height = 0.1879999F;
            this.textBox84.Left = 4.437F;
            this.textBox84.Name = "textBox84";
            this.textBox84.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox84.Text = "006";
            this.textBox84.Top = 3.312F;
            this.textBox84.Width = 1.063F;
            // 
            // textBox83
            // 
            this.textBox83.Height = 0.1879999F;
            this.textBox83.Left = 4.437F;
            this.textBox83.Name = "textBox83";
            this.textBox83.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox83.Text = "24/11/2023";
            this.textBox83.Top = 3.125F;
            this.textBox83.Width = 1.063F;
            // 
            // textBox82
            // 
            this.textBox82.Height = 0.1879999F;
            this.textBox82.Left = 3.125F;
            this.textBox82.Name = "textBox82";
            this.textBox82.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox82.Text = "Revision number:";
            this.textBox82.Top = 3.311999F;
            this.textBox82.Width = 1.312F;
            // 
            // textBox81
            // 
            this.textBox81.Height = 0.1879999F;
            this.textBox81.Left = 3.125F;
            this.textBox81.Name = "textBox81";
            this.textBox81.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox81.Text = "Date of issue:";
            this.textBox81.Top = 3.125001F;
            this.textBox81.Width = 1.312F;
            // 
            // textBox80
            // 
            this.textBox80.Height = 0.1879999F;
            this.textBox80.Left = 2.062F;
            this.textBox80.Name = "textBox80";
            this.textBox80.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox80.Text = "FCIC001";
            this.textBox80.Top = 3.125F;
            this.textBox80.Width = 1.062F;
            // 
            // textBox79
            // 
            this.textBox79.Height = 0.1879999F;
            this.textBox79.Left = 1F;
            this.textBox79.Name = "textBox79";
            this.textBox79.Style = "color: Black; font-family: Arial; font-size: 10pt; font-weight: normal; text-ali" +
                "gn: center; text-decoration: none; vertical-align: middle";
            this.textBox79.Text = "Ref number:";
            this.textBox79.Top = 3.125001F;
            this.textBox79.Width = 1.062F;
            // 
            // line86
            // 
            this.line86.Height = 0F;
            this.line86.Left = 1F;
            this.line86.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line86.LineWeight = 1F;
            this.line86.Name = "line86";
            this.line86.Top = 3.312F;
            this.line86.Width = 6.625F;
            this.line86.X1 = 1F;
            this.line86.X2 = 7.625F;
            this.line86.Y1 = 3.312F;
            this.line86.Y2 = 3.312F;
            // 
            // line87
            // 
            this.line87.Height = 0F;
            this.line87.Left = 1F;
            this.line87.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line87.LineWeight = 1F;
            this.line87.Name = "line87";
            this.line87.Top = 3.500001F;
            this.line87.Width = 6.625F;
            this.line87.X1 = 1F;
            this.line87.X2 = 7.625F;
            this.line87.Y1 = 3.500001F;
            this.line87.Y2 = 3.500001F;
            // 
            // line88
            // 
            this.line88.Height = 0.375F;
            this.line88.Left = 2.062F;
            this.line88.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line88.LineWeight = 1F;
            this.line88.Name = "line88";
            this.line88.Top = 3.125F;
            this.line88.Width = 0F;
            this.line88.X1 = 2.062F;
            this.line88.X2 = 2.062F;
            this.line88.Y1 = 3.5F;
            this.line88.Y2 = 3.125F;
            // 
            // line89
            // 
            this.line89.Height = 0.375F;
            this.line89.Left = 3.125F;
            this.line89.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line89.LineWeight = 1F;
            this.line89.Name = "line89";
            this.line89.Top = 3.125001F;
            this.line89.Width = 0F;
            this.line89.X1 = 3.125F;
            this.line89.X2 = 3.125F;
            this.line89.Y1 = 3.500001F;
            this.line89.Y2 = 3.125001F;
            // 
            // line96
            // 
            this.line96.Height = 0.375F;
            this.line96.Left = 4.437F;
            this.line96.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line96.LineWeight = 1F;
            this.line96.Name = "line96";
            this.line96.Top = 3.125001F;
            this.line96.Width = 0F;
            this.line96.X1 = 4.437F;
            this.line96.X2 = 4.437F;
            this.line96.Y1 = 3.500001F;
            this.line96.Y2 = 3.125001F;
            // 
            // line97
            // 
            this.line97.Height = 0.375F;
            this.line97.Left = 5.5F;
            this.line97.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line97.LineWeight = 1F;
            this.line97.Name = "line97";
            this.line97.Top = 3.125F;
            this.line97.Width = 0F;
            this.line97.X1 = 5.5F;
            this.line97.X2 = 5.5F;
            this.line97.Y1 = 3.5F;
            this.line97.Y2 = 3.125F;
            // 
            // line98
            // 
            this.line98.Height = 0.375F;
            this.line98.Left = 6.5F;
            this.line98.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line98.LineWeight = 1F;
            this.line98.Name = "line98";
            this.line98.Top = 3.125001F;
            this.line98.Width = 0F;
            this.line98.X1 = 6.5F;
            this.line98.X2 = 6.5F;
            this.line98.Y1 = 3.500001F;
            this.line98.Y2 = 3.125001F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.082F;
            this.shape3.Left = 0.5420001F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 0.197F;
            this.shape3.Width = 0.08299993F;
            // 
            // shape4
            // 
            this.shape4.Height = 0.082F;
            this.shape4.Left = 1.802F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape4.Top = 0.197F;
            this.shape4.Width = 0.08299993F;
            // 
            // shape5
            // 
            this.shape5.Height = 0.082F;
            this.shape5.Left = 2.667F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape5.Top = 0.197F;
            this.shape5.Width = 0.08299993F;
            // 
            // shape6
            // 
            this.shape6.Height = 0.082F;
            this.shape6.Left = 3.167F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape6.Top = 0.197F;
            this.shape6.Width = 0.08299993F;
            // 
            // shape7
            // 
            this.shape7.Height = 0.082F;
            this.shape7.Left = 3.947F;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape7.Top = 0.197F;
            this.shape7.Width = 0.08299993F;
            // 
            // shape8
            // 
            this.shape8.Height = 0.082F;
            this.shape8.Left = 5.967F;
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape8.Top = 0.197F;
            this.shape8.Width = 0.08299993F;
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
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptStandard_FetchData);
            this.ReportStart += new System.EventHandler(this.rptStandard_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptStandard_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox172)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYellow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
