using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Cynelor
{
	/// <summary>
	/// Summary description for rptCynelor.
	/// </summary>
	partial class rptCynelor
	{
		#region ActiveReport Designer generated code





		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCynelor));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.picIssue = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox88 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox116 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox115 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox114 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox113 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox112 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox111 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox110 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox109 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox108 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox107 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox106 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox105 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox89 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox117 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox87 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox104 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
			this.textBox84 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
			this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
			this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.picAbp = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
			this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line74 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line75 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line76 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape9 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape10 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape12 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picIssue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox116)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox115)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox114)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox113)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox112)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox111)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox110)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox109)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox108)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox117)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox104)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox84)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picAbp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox54,
            this.textBox15,
            this.textBox43,
            this.textBox48,
            this.textBox47,
            this.textBox42,
            this.textBox3,
            this.textBox21,
            this.textBox20,
            this.textBox19,
            this.picIssue,
            this.textBox37,
            this.textBox11,
            this.textBox12,
            this.textBox14,
            this.textBox13,
            this.textBox58,
            this.textBox55,
            this.textBox88,
            this.textBox116,
            this.textBox115,
            this.textBox114,
            this.textBox113,
            this.textBox112,
            this.textBox111,
            this.textBox110,
            this.textBox109,
            this.textBox108,
            this.textBox107,
            this.textBox106,
            this.textBox105,
            this.textBox89,
            this.textBox117,
            this.textBox87,
            this.textBox10,
            this.textBox25,
            this.textBox26,
            this.textBox6,
            this.textBox104,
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
            this.textBox84,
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
            this.textBox62,
            this.textBox61,
            this.textBox60,
            this.textBox56,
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
            this.textBox24,
            this.textBox22,
            this.textBox23,
            this.textBox9,
            this.textBox2,
            this.picAbp,
            this.line2,
            this.line4,
            this.line3,
            this.line6,
            this.line8,
            this.line9,
            this.line10,
            this.textBox7,
            this.textBox8,
            this.line14,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line27,
            this.line28,
            this.line29,
            this.line31,
            this.line37,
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
            this.line53,
            this.textBox40,
            this.line54,
            this.textBox53,
            this.line55,
            this.line56,
            this.textBox57,
            this.shape2,
            this.line1,
            this.line7,
            this.line11,
            this.line12,
            this.line30,
            this.line36,
            this.line74,
            this.line75,
            this.line76,
            this.textBox1,
            this.textBox4,
            this.textBox5,
            this.line13,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line57,
            this.line58,
            this.textBox41,
            this.shape5,
            this.textBox44,
            this.shape1,
            this.textBox45,
            this.shape6,
            this.textBox46,
            this.shape7,
            this.shape8,
            this.shape3,
            this.textBox49,
            this.shape4,
            this.line5,
            this.line26,
            this.textBox59,
            this.shape9,
            this.shape10,
            this.shape11,
            this.shape12});
			this.detail.Height = 7.89584F;
			this.detail.Name = "detail";
			this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
			// 
			// textBox20
			// 
			this.textBox20.CanGrow = false;
			this.textBox20.Height = 0.2499991F;
			this.textBox20.Left = 5.25F;
			this.textBox20.Name = "textBox20";
			this.textBox20.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; te" +
    "xt-align: left; vertical-align: middle";
			this.textBox20.Text = "Contact Number";
			this.textBox20.Top = 7.437F;
			this.textBox20.Width = 1.625F;
			// 
			// textBox19
			// 
			this.textBox19.Height = 0.313F;
			this.textBox19.Left = 5.25F;
			this.textBox19.Name = "textBox19";
			this.textBox19.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox19.Text = "       None of my animals in this delivery have been treated with High Priority Crit" +
    "ically Important Antibiotics (as detailed overleaf) to the best of my knowledge" +
    ".";
			this.textBox19.Top = 3.812F;
			this.textBox19.Width = 5.313001F;
			// 
			// picIssue
			// 
			this.picIssue.Height = 1.687F;
			this.picIssue.HyperLink = null;
			this.picIssue.Left = 10.687F;
			this.picIssue.Name = "picIssue";
			this.picIssue.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
			this.picIssue.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picIssue.Top = 1.25F;
			this.picIssue.Width = 0.625F;
			// 
			// textBox37
			// 
			this.textBox37.Height = 0.1879999F;
			this.textBox37.Left = 0.7500001F;
			this.textBox37.Name = "textBox37";
			this.textBox37.Style = "color: Black; font-family: Calibri; font-size: 11pt; font-style: normal; font-we" +
    "ight: bold; text-align: center";
			this.textBox37.Text = "Official Eartag Number";
			this.textBox37.Top = 1.437F;
			this.textBox37.Width = 1.687F;
			// 
			// textBox11
			// 
			this.textBox11.CanGrow = false;
			this.textBox11.Height = 0.1870005F;
			this.textBox11.Left = 0.5F;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox11.Text = "Condition of vehicle:   1  2  3  4  5";
			this.textBox11.Top = 6.687F;
			this.textBox11.Width = 3.875F;
			// 
			// textBox12
			// 
			this.textBox12.CanGrow = false;
			this.textBox12.Height = 0.1870005F;
			this.textBox12.Left = 0.5F;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox12.Text = "Condition of livestock:   1  2  3  4  5";
			this.textBox12.Top = 6.874F;
			this.textBox12.Width = 3.875F;
			// 
			// textBox14
			// 
			this.textBox14.CanGrow = false;
			this.textBox14.Height = 0.1879999F;
			this.textBox14.Left = 0.5F;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox14.Text = "AWO Signature";
			this.textBox14.Top = 7.249002F;
			this.textBox14.Width = 3.875F;
			// 
			// textBox13
			// 
			this.textBox13.CanGrow = false;
			this.textBox13.Height = 0.1870005F;
			this.textBox13.Left = 0.5F;
			this.textBox13.Name = "textBox13";
			this.textBox13.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox13.Text = "VO Signature";
			this.textBox13.Top = 7.062F;
			this.textBox13.Width = 3.875F;
			// 
			// textBox58
			// 
			this.textBox58.Height = 0.1870005F;
			this.textBox58.Left = 3F;
			this.textBox58.Name = "textBox58";
			this.textBox58.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox58.Text = "Time unloaded";
			this.textBox58.Top = 4.875F;
			this.textBox58.Width = 1.187F;
			// 
			// textBox88
			// 
			this.textBox88.CanGrow = false;
			this.textBox88.DataField = "Sire15";
			this.textBox88.Height = 0.2F;
			this.textBox88.Left = 2.5F;
			this.textBox88.Name = "textBox88";
			this.textBox88.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox88.Text = "textBox70";
			this.textBox88.Top = 4.5F;
			this.textBox88.Width = 1.625F;
			// 
			// textBox116
			// 
			this.textBox116.CanGrow = false;
			this.textBox116.DataField = "Sire2";
			this.textBox116.Height = 0.2F;
			this.textBox116.Left = 2.5F;
			this.textBox116.Name = "textBox116";
			this.textBox116.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox116.Text = "textBox70";
			this.textBox116.Top = 2.062999F;
			this.textBox116.Width = 1.625F;
			// 
			// textBox115
			// 
			this.textBox115.CanGrow = false;
			this.textBox115.DataField = "Sire3";
			this.textBox115.Height = 0.2F;
			this.textBox115.Left = 2.499F;
			this.textBox115.Name = "textBox115";
			this.textBox115.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox115.Text = "textBox70";
			this.textBox115.Top = 2.25F;
			this.textBox115.Width = 1.625F;
			// 
			// textBox114
			// 
			this.textBox114.CanGrow = false;
			this.textBox114.DataField = "Sire4";
			this.textBox114.Height = 0.2F;
			this.textBox114.Left = 2.499F;
			this.textBox114.Name = "textBox114";
			this.textBox114.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox114.Text = "textBox70";
			this.textBox114.Top = 2.437999F;
			this.textBox114.Width = 1.625F;
			// 
			// textBox113
			// 
			this.textBox113.CanGrow = false;
			this.textBox113.DataField = "Sire5";
			this.textBox113.Height = 0.2F;
			this.textBox113.Left = 2.5F;
			this.textBox113.Name = "textBox113";
			this.textBox113.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox113.Text = "textBox70";
			this.textBox113.Top = 2.625F;
			this.textBox113.Width = 1.625F;
			// 
			// textBox112
			// 
			this.textBox112.CanGrow = false;
			this.textBox112.DataField = "Sire6";
			this.textBox112.Height = 0.2F;
			this.textBox112.Left = 2.5F;
			this.textBox112.Name = "textBox112";
			this.textBox112.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox112.Text = "textBox70";
			this.textBox112.Top = 2.812999F;
			this.textBox112.Width = 1.625F;
			// 
			// textBox111
			// 
			this.textBox111.CanGrow = false;
			this.textBox111.DataField = "Sire7";
			this.textBox111.Height = 0.2F;
			this.textBox111.Left = 2.5F;
			this.textBox111.Name = "textBox111";
			this.textBox111.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox111.Text = "textBox70";
			this.textBox111.Top = 2.999998F;
			this.textBox111.Width = 1.625F;
			// 
			// textBox110
			// 
			this.textBox110.CanGrow = false;
			this.textBox110.DataField = "Sire8";
			this.textBox110.Height = 0.2F;
			this.textBox110.Left = 2.5F;
			this.textBox110.Name = "textBox110";
			this.textBox110.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox110.Text = "textBox70";
			this.textBox110.Top = 3.187999F;
			this.textBox110.Width = 1.625F;
			// 
			// textBox109
			// 
			this.textBox109.CanGrow = false;
			this.textBox109.DataField = "Sire9";
			this.textBox109.Height = 0.2F;
			this.textBox109.Left = 2.5F;
			this.textBox109.Name = "textBox109";
			this.textBox109.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox109.Text = "textBox70";
			this.textBox109.Top = 3.374998F;
			this.textBox109.Width = 1.625F;
			// 
			// textBox108
			// 
			this.textBox108.CanGrow = false;
			this.textBox108.DataField = "Sire10";
			this.textBox108.Height = 0.2F;
			this.textBox108.Left = 2.5F;
			this.textBox108.Name = "textBox108";
			this.textBox108.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox108.Text = "textBox70";
			this.textBox108.Top = 3.562999F;
			this.textBox108.Width = 1.625F;
			// 
			// textBox107
			// 
			this.textBox107.CanGrow = false;
			this.textBox107.DataField = "Sire11";
			this.textBox107.Height = 0.2F;
			this.textBox107.Left = 2.5F;
			this.textBox107.Name = "textBox107";
			this.textBox107.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox107.Text = "textBox70";
			this.textBox107.Top = 3.749998F;
			this.textBox107.Width = 1.625F;
			// 
			// textBox106
			// 
			this.textBox106.CanGrow = false;
			this.textBox106.DataField = "Sire12";
			this.textBox106.Height = 0.2F;
			this.textBox106.Left = 2.5F;
			this.textBox106.Name = "textBox106";
			this.textBox106.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox106.Text = "textBox70";
			this.textBox106.Top = 3.937999F;
			this.textBox106.Width = 1.625F;
			// 
			// textBox105
			// 
			this.textBox105.CanGrow = false;
			this.textBox105.DataField = "Sire13";
			this.textBox105.Height = 0.2F;
			this.textBox105.Left = 2.5F;
			this.textBox105.Name = "textBox105";
			this.textBox105.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox105.Text = "textBox70";
			this.textBox105.Top = 4.125F;
			this.textBox105.Width = 1.625F;
			// 
			// textBox89
			// 
			this.textBox89.CanGrow = false;
			this.textBox89.DataField = "Sire14";
			this.textBox89.Height = 0.2F;
			this.textBox89.Left = 2.5F;
			this.textBox89.Name = "textBox89";
			this.textBox89.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox89.Text = "textBox70";
			this.textBox89.Top = 4.312998F;
			this.textBox89.Width = 1.625F;
			// 
			// textBox117
			// 
			this.textBox117.CanGrow = false;
			this.textBox117.DataField = "Sire1";
			this.textBox117.Height = 0.2F;
			this.textBox117.Left = 2.5F;
			this.textBox117.Name = "textBox117";
			this.textBox117.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-font-vertical: none" +
    "";
			this.textBox117.Text = "UK888888888888";
			this.textBox117.Top = 1.875F;
			this.textBox117.Width = 1.625F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.437F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.25F;
			this.line2.Width = 4.687F;
			this.line2.X1 = 0.437F;
			this.line2.X2 = 5.124F;
			this.line2.Y1 = 0.25F;
			this.line2.Y2 = 0.25F;
			// 
			// line4
			// 
			this.line4.Height = 1.125F;
			this.line4.Left = 0.437F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.2500002F;
			this.line4.Width = 2.086163E-07F;
			this.line4.X1 = 0.437F;
			this.line4.X2 = 0.4370002F;
			this.line4.Y1 = 1.375F;
			this.line4.Y2 = 0.2500002F;
			// 
			// line5
			// 
			this.line5.Height = 4.938F;
			this.line5.Left = 10.562F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 1.687001F;
			this.line5.Width = 0F;
			this.line5.X1 = 10.562F;
			this.line5.X2 = 10.562F;
			this.line5.Y1 = 6.625F;
			this.line5.Y2 = 1.687001F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.437F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.375F;
			this.line3.Width = 4.688001F;
			this.line3.X1 = 0.437F;
			this.line3.X2 = 5.125F;
			this.line3.Y1 = 1.375F;
			this.line3.Y2 = 1.375F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0.437F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 1.437F;
			this.line6.Width = 4.688001F;
			this.line6.X1 = 0.437F;
			this.line6.X2 = 5.125F;
			this.line6.Y1 = 1.437F;
			this.line6.Y2 = 1.437F;
			// 
			// textBox87
			// 
			this.textBox87.Height = 0.4380001F;
			this.textBox87.Left = 2.5F;
			this.textBox87.Name = "textBox87";
			this.textBox87.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: bold; tex" +
    "t-align: center";
			this.textBox87.Text = "If animal is part of Tesco AA\r\nscheme enter AA sire full ear tag\r\nnumber.";
			this.textBox87.Top = 1.437F;
			this.textBox87.Width = 1.562F;
			// 
			// textBox10
			// 
			this.textBox10.Height = 0.1879999F;
			this.textBox10.Left = 4.625F;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: center";
			this.textBox10.Text = "Sex";
			this.textBox10.Top = 1.437F;
			this.textBox10.Width = 0.5000005F;
			// 
			// textBox25
			// 
			this.textBox25.Height = 0.1879999F;
			this.textBox25.Left = 0.4989998F;
			this.textBox25.Name = "textBox25";
			this.textBox25.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox25.Text = "12";
			this.textBox25.Top = 3.936998F;
			this.textBox25.Width = 0.2710001F;
			// 
			// textBox26
			// 
			this.textBox26.Height = 0.1879999F;
			this.textBox26.Left = 0.4989998F;
			this.textBox26.Name = "textBox26";
			this.textBox26.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox26.Text = "11";
			this.textBox26.Top = 3.748998F;
			this.textBox26.Width = 0.2710001F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.188F;
			this.textBox6.Left = 3.687F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
			this.textBox6.Text = "Agent Name";
			this.textBox6.Top = 0.25F;
			this.textBox6.Width = 0.9379997F;
			// 
			// textBox104
			// 
			this.textBox104.CanGrow = false;
			this.textBox104.DataField = "Sex15";
			this.textBox104.Height = 0.2F;
			this.textBox104.Left = 4.624F;
			this.textBox104.Name = "textBox104";
			this.textBox104.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox104.Text = "SEX";
			this.textBox104.Top = 4.499999F;
			this.textBox104.Width = 0.5000005F;
			// 
			// textBox103
			// 
			this.textBox103.CanGrow = false;
			this.textBox103.DataField = "Sex14";
			this.textBox103.Height = 0.2F;
			this.textBox103.Left = 4.624F;
			this.textBox103.Name = "textBox103";
			this.textBox103.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox103.Text = "SEX";
			this.textBox103.Top = 4.312999F;
			this.textBox103.Width = 0.5000005F;
			// 
			// textBox102
			// 
			this.textBox102.CanGrow = false;
			this.textBox102.DataField = "Sex13";
			this.textBox102.Height = 0.2F;
			this.textBox102.Left = 4.624F;
			this.textBox102.Name = "textBox102";
			this.textBox102.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox102.Text = "SEX";
			this.textBox102.Top = 4.124999F;
			this.textBox102.Width = 0.5000005F;
			// 
			// textBox101
			// 
			this.textBox101.CanGrow = false;
			this.textBox101.DataField = "Sex12";
			this.textBox101.Height = 0.2F;
			this.textBox101.Left = 4.624F;
			this.textBox101.Name = "textBox101";
			this.textBox101.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox101.Text = "SEX";
			this.textBox101.Top = 3.937999F;
			this.textBox101.Width = 0.5000005F;
			// 
			// textBox100
			// 
			this.textBox100.CanGrow = false;
			this.textBox100.DataField = "Sex11";
			this.textBox100.Height = 0.2F;
			this.textBox100.Left = 4.624F;
			this.textBox100.Name = "textBox100";
			this.textBox100.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox100.Text = "SEX";
			this.textBox100.Top = 3.749998F;
			this.textBox100.Width = 0.5000005F;
			// 
			// textBox99
			// 
			this.textBox99.CanGrow = false;
			this.textBox99.DataField = "Sex10";
			this.textBox99.Height = 0.2F;
			this.textBox99.Left = 4.624F;
			this.textBox99.Name = "textBox99";
			this.textBox99.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox99.Text = "SEX";
			this.textBox99.Top = 3.562999F;
			this.textBox99.Width = 0.5000005F;
			// 
			// textBox98
			// 
			this.textBox98.CanGrow = false;
			this.textBox98.DataField = "Sex9";
			this.textBox98.Height = 0.2F;
			this.textBox98.Left = 4.624F;
			this.textBox98.Name = "textBox98";
			this.textBox98.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox98.Text = "SEX";
			this.textBox98.Top = 3.374998F;
			this.textBox98.Width = 0.5000005F;
			// 
			// textBox97
			// 
			this.textBox97.CanGrow = false;
			this.textBox97.DataField = "Sex8";
			this.textBox97.Height = 0.2F;
			this.textBox97.Left = 4.624F;
			this.textBox97.Name = "textBox97";
			this.textBox97.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox97.Text = "SEX";
			this.textBox97.Top = 3.187999F;
			this.textBox97.Width = 0.5000005F;
			// 
			// textBox96
			// 
			this.textBox96.CanGrow = false;
			this.textBox96.DataField = "Sex7";
			this.textBox96.Height = 0.2F;
			this.textBox96.Left = 4.624F;
			this.textBox96.Name = "textBox96";
			this.textBox96.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox96.Text = "SEX";
			this.textBox96.Top = 2.999998F;
			this.textBox96.Width = 0.5000005F;
			// 
			// textBox95
			// 
			this.textBox95.CanGrow = false;
			this.textBox95.DataField = "Sex6";
			this.textBox95.Height = 0.2F;
			this.textBox95.Left = 4.624F;
			this.textBox95.Name = "textBox95";
			this.textBox95.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox95.Text = "SEX";
			this.textBox95.Top = 2.812999F;
			this.textBox95.Width = 0.5000005F;
			// 
			// textBox94
			// 
			this.textBox94.CanGrow = false;
			this.textBox94.DataField = "Sex5";
			this.textBox94.Height = 0.2F;
			this.textBox94.Left = 4.624F;
			this.textBox94.Name = "textBox94";
			this.textBox94.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox94.Text = "SEX";
			this.textBox94.Top = 2.624999F;
			this.textBox94.Width = 0.5000005F;
			// 
			// textBox93
			// 
			this.textBox93.CanGrow = false;
			this.textBox93.DataField = "Sex4";
			this.textBox93.Height = 0.2F;
			this.textBox93.Left = 4.624F;
			this.textBox93.Name = "textBox93";
			this.textBox93.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox93.Text = "SEX";
			this.textBox93.Top = 2.437999F;
			this.textBox93.Width = 0.5000005F;
			// 
			// textBox92
			// 
			this.textBox92.CanGrow = false;
			this.textBox92.DataField = "Sex3";
			this.textBox92.Height = 0.2F;
			this.textBox92.Left = 4.624F;
			this.textBox92.Name = "textBox92";
			this.textBox92.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox92.Text = "SEX";
			this.textBox92.Top = 2.25F;
			this.textBox92.Width = 0.5000005F;
			// 
			// textBox91
			// 
			this.textBox91.CanGrow = false;
			this.textBox91.DataField = "Sex2";
			this.textBox91.Height = 0.2F;
			this.textBox91.Left = 4.625F;
			this.textBox91.Name = "textBox91";
			this.textBox91.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox91.Text = "SEX";
			this.textBox91.Top = 2.062999F;
			this.textBox91.Width = 0.5000005F;
			// 
			// textBox90
			// 
			this.textBox90.CanGrow = false;
			this.textBox90.DataField = "Sex1";
			this.textBox90.Height = 0.2F;
			this.textBox90.Left = 4.625F;
			this.textBox90.Name = "textBox90";
			this.textBox90.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox90.Text = "SEX";
			this.textBox90.Top = 1.875F;
			this.textBox90.Width = 0.5000005F;
			// 
			// textBox84
			// 
			this.textBox84.CanGrow = false;
			this.textBox84.DataField = "Eartag15";
			this.textBox84.Height = 0.2F;
			this.textBox84.Left = 0.812F;
			this.textBox84.Name = "textBox84";
			this.textBox84.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox84.Text = "textBox70";
			this.textBox84.Top = 4.499F;
			this.textBox84.Width = 1.626F;
			// 
			// textBox83
			// 
			this.textBox83.CanGrow = false;
			this.textBox83.DataField = "Eartag14";
			this.textBox83.Height = 0.2F;
			this.textBox83.Left = 0.812F;
			this.textBox83.Name = "textBox83";
			this.textBox83.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox83.Text = "textBox70";
			this.textBox83.Top = 4.311999F;
			this.textBox83.Width = 1.626F;
			// 
			// textBox82
			// 
			this.textBox82.CanGrow = false;
			this.textBox82.DataField = "Eartag13";
			this.textBox82.Height = 0.2F;
			this.textBox82.Left = 0.812F;
			this.textBox82.Name = "textBox82";
			this.textBox82.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox82.Text = "textBox70";
			this.textBox82.Top = 4.124F;
			this.textBox82.Width = 1.626F;
			// 
			// textBox81
			// 
			this.textBox81.CanGrow = false;
			this.textBox81.DataField = "Eartag12";
			this.textBox81.Height = 0.2F;
			this.textBox81.Left = 0.812F;
			this.textBox81.Name = "textBox81";
			this.textBox81.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox81.Text = "textBox70";
			this.textBox81.Top = 3.936999F;
			this.textBox81.Width = 1.626F;
			// 
			// textBox80
			// 
			this.textBox80.CanGrow = false;
			this.textBox80.DataField = "Eartag11";
			this.textBox80.Height = 0.2F;
			this.textBox80.Left = 0.812F;
			this.textBox80.Name = "textBox80";
			this.textBox80.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox80.Text = "textBox70";
			this.textBox80.Top = 3.748999F;
			this.textBox80.Width = 1.626F;
			// 
			// textBox79
			// 
			this.textBox79.CanGrow = false;
			this.textBox79.DataField = "Eartag10";
			this.textBox79.Height = 0.2F;
			this.textBox79.Left = 0.812F;
			this.textBox79.Name = "textBox79";
			this.textBox79.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox79.Text = "textBox70";
			this.textBox79.Top = 3.561999F;
			this.textBox79.Width = 1.625F;
			// 
			// textBox78
			// 
			this.textBox78.CanGrow = false;
			this.textBox78.DataField = "Eartag9";
			this.textBox78.Height = 0.2F;
			this.textBox78.Left = 0.812F;
			this.textBox78.Name = "textBox78";
			this.textBox78.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox78.Text = "textBox70";
			this.textBox78.Top = 3.373999F;
			this.textBox78.Width = 1.625F;
			// 
			// textBox77
			// 
			this.textBox77.CanGrow = false;
			this.textBox77.DataField = "Eartag8";
			this.textBox77.Height = 0.2F;
			this.textBox77.Left = 0.812F;
			this.textBox77.Name = "textBox77";
			this.textBox77.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox77.Text = "textBox70";
			this.textBox77.Top = 3.186999F;
			this.textBox77.Width = 1.625F;
			// 
			// textBox76
			// 
			this.textBox76.CanGrow = false;
			this.textBox76.DataField = "Eartag7";
			this.textBox76.Height = 0.2F;
			this.textBox76.Left = 0.812F;
			this.textBox76.Name = "textBox76";
			this.textBox76.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox76.Text = "textBox70";
			this.textBox76.Top = 2.998998F;
			this.textBox76.Width = 1.625F;
			// 
			// textBox75
			// 
			this.textBox75.CanGrow = false;
			this.textBox75.DataField = "Eartag6";
			this.textBox75.Height = 0.2F;
			this.textBox75.Left = 0.812F;
			this.textBox75.Name = "textBox75";
			this.textBox75.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox75.Text = "textBox70";
			this.textBox75.Top = 2.811999F;
			this.textBox75.Width = 1.625F;
			// 
			// textBox74
			// 
			this.textBox74.CanGrow = false;
			this.textBox74.DataField = "Eartag5";
			this.textBox74.Height = 0.2F;
			this.textBox74.Left = 0.812F;
			this.textBox74.Name = "textBox74";
			this.textBox74.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox74.Text = "textBox70";
			this.textBox74.Top = 2.624F;
			this.textBox74.Width = 1.625F;
			// 
			// textBox73
			// 
			this.textBox73.CanGrow = false;
			this.textBox73.DataField = "Eartag4";
			this.textBox73.Height = 0.2F;
			this.textBox73.Left = 0.8109998F;
			this.textBox73.Name = "textBox73";
			this.textBox73.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox73.Text = "textBox70";
			this.textBox73.Top = 2.436998F;
			this.textBox73.Width = 1.625F;
			// 
			// textBox72
			// 
			this.textBox72.CanGrow = false;
			this.textBox72.DataField = "Eartag3";
			this.textBox72.Height = 0.2F;
			this.textBox72.Left = 0.8109998F;
			this.textBox72.Name = "textBox72";
			this.textBox72.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox72.Text = "textBox70";
			this.textBox72.Top = 2.248999F;
			this.textBox72.Width = 1.625F;
			// 
			// textBox71
			// 
			this.textBox71.CanGrow = false;
			this.textBox71.DataField = "Eartag2";
			this.textBox71.Height = 0.2F;
			this.textBox71.Left = 0.812F;
			this.textBox71.Name = "textBox71";
			this.textBox71.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox71.Text = "textBox70";
			this.textBox71.Top = 2.061999F;
			this.textBox71.Width = 1.625F;
			// 
			// textBox70
			// 
			this.textBox70.CanGrow = false;
			this.textBox70.DataField = "Eartag1";
			this.textBox70.Height = 0.2F;
			this.textBox70.Left = 0.812F;
			this.textBox70.Name = "textBox70";
			this.textBox70.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox70.Text = "textBox70";
			this.textBox70.Top = 1.874F;
			this.textBox70.Width = 1.625F;
			// 
			// textBox62
			// 
			this.textBox62.Height = 0.1869999F;
			this.textBox62.Left = 4.625F;
			this.textBox62.Name = "textBox62";
			this.textBox62.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
    "text-align: left";
			this.textBox62.Text = "am/pm";
			this.textBox62.Top = 4.687F;
			this.textBox62.Width = 0.4999997F;
			// 
			// textBox61
			// 
			this.textBox61.Height = 0.1869999F;
			this.textBox61.Left = 4.625F;
			this.textBox61.Name = "textBox61";
			this.textBox61.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
    "text-align: left";
			this.textBox61.Text = "am/pm";
			this.textBox61.Top = 4.875F;
			this.textBox61.Width = 0.4999997F;
			// 
			// textBox60
			// 
			this.textBox60.Height = 0.1869999F;
			this.textBox60.Left = 2.437F;
			this.textBox60.Name = "textBox60";
			this.textBox60.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
    "text-align: left";
			this.textBox60.Text = "am/pm";
			this.textBox60.Top = 4.875F;
			this.textBox60.Width = 0.4999997F;
			// 
			// textBox56
			// 
			this.textBox56.Height = 0.1869999F;
			this.textBox56.Left = 2.437F;
			this.textBox56.Name = "textBox56";
			this.textBox56.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
    "text-align: left";
			this.textBox56.Text = "am/pm";
			this.textBox56.Top = 4.687F;
			this.textBox56.Width = 0.4999998F;
			// 
			// textBox51
			// 
			this.textBox51.CanGrow = false;
			this.textBox51.Height = 0.2500001F;
			this.textBox51.Left = 5.25F;
			this.textBox51.Name = "textBox51";
			this.textBox51.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
    "text-align: left; vertical-align: middle";
			this.textBox51.Text = "Print name";
			this.textBox51.Top = 6.937F;
			this.textBox51.Width = 1.625F;
			// 
			// textBox52
			// 
			this.textBox52.CanGrow = false;
			this.textBox52.Height = 0.2499991F;
			this.textBox52.Left = 5.25F;
			this.textBox52.Name = "textBox52";
			this.textBox52.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
    "text-align: left; vertical-align: middle";
			this.textBox52.Text = "Date";
			this.textBox52.Top = 7.187001F;
			this.textBox52.Width = 1.625F;
			// 
			// textBox50
			// 
			this.textBox50.CanGrow = false;
			this.textBox50.Height = 0.2500001F;
			this.textBox50.Left = 5.25F;
			this.textBox50.Name = "textBox50";
			this.textBox50.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
    "text-align: left; vertical-align: middle";
			this.textBox50.Text = "Keeper’s signature";
			this.textBox50.Top = 6.687F;
			this.textBox50.Width = 1.625F;
			// 
			// textBox39
			// 
			this.textBox39.Height = 1.813F;
			this.textBox39.Left = 5.25F;
			this.textBox39.Name = "textBox39";
			this.textBox39.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox39.Text = resources.GetString("textBox39.Text");
			this.textBox39.Top = 1.937F;
			this.textBox39.Width = 5.313001F;
			// 
			// textBox38
			// 
			this.textBox38.Height = 0.25F;
			this.textBox38.Left = 4.625F;
			this.textBox38.Name = "textBox38";
			this.textBox38.Style = "font-family: Calibri; font-size: 6.5pt; font-style: normal; text-align: center";
			this.textBox38.Text = "Male (M) /\r\nFemale (F)";
			this.textBox38.Top = 1.625F;
			this.textBox38.Width = 0.5000005F;
			// 
			// textBox35
			// 
			this.textBox35.Height = 0.1879999F;
			this.textBox35.Left = 0.5F;
			this.textBox35.Name = "textBox35";
			this.textBox35.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox35.Text = "2";
			this.textBox35.Top = 2.061999F;
			this.textBox35.Width = 0.2710001F;
			// 
			// textBox36
			// 
			this.textBox36.Height = 0.1879999F;
			this.textBox36.Left = 0.5F;
			this.textBox36.Name = "textBox36";
			this.textBox36.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox36.Text = "1";
			this.textBox36.Top = 1.874F;
			this.textBox36.Width = 0.2710001F;
			// 
			// textBox34
			// 
			this.textBox34.Height = 0.1879999F;
			this.textBox34.Left = 0.4989998F;
			this.textBox34.Name = "textBox34";
			this.textBox34.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox34.Text = "3";
			this.textBox34.Top = 2.248999F;
			this.textBox34.Width = 0.2710001F;
			// 
			// textBox32
			// 
			this.textBox32.Height = 0.1879999F;
			this.textBox32.Left = 0.4989998F;
			this.textBox32.Name = "textBox32";
			this.textBox32.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox32.Text = "5";
			this.textBox32.Top = 2.623999F;
			this.textBox32.Width = 0.2710001F;
			// 
			// textBox33
			// 
			this.textBox33.Height = 0.1879999F;
			this.textBox33.Left = 0.4989998F;
			this.textBox33.Name = "textBox33";
			this.textBox33.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox33.Text = "4";
			this.textBox33.Top = 2.436998F;
			this.textBox33.Width = 0.2710001F;
			// 
			// textBox31
			// 
			this.textBox31.Height = 0.1879999F;
			this.textBox31.Left = 0.4989998F;
			this.textBox31.Name = "textBox31";
			this.textBox31.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox31.Text = "6";
			this.textBox31.Top = 2.811998F;
			this.textBox31.Width = 0.2710001F;
			// 
			// textBox30
			// 
			this.textBox30.Height = 0.1879999F;
			this.textBox30.Left = 0.4989998F;
			this.textBox30.Name = "textBox30";
			this.textBox30.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox30.Text = "7";
			this.textBox30.Top = 2.998998F;
			this.textBox30.Width = 0.2710001F;
			// 
			// textBox29
			// 
			this.textBox29.Height = 0.1879999F;
			this.textBox29.Left = 0.4989998F;
			this.textBox29.Name = "textBox29";
			this.textBox29.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox29.Text = "8";
			this.textBox29.Top = 3.186998F;
			this.textBox29.Width = 0.2710001F;
			// 
			// textBox27
			// 
			this.textBox27.Height = 0.1879999F;
			this.textBox27.Left = 0.4989998F;
			this.textBox27.Name = "textBox27";
			this.textBox27.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox27.Text = "10";
			this.textBox27.Top = 3.561998F;
			this.textBox27.Width = 0.2710001F;
			// 
			// textBox28
			// 
			this.textBox28.Height = 0.1879999F;
			this.textBox28.Left = 0.4989998F;
			this.textBox28.Name = "textBox28";
			this.textBox28.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox28.Text = "9";
			this.textBox28.Top = 3.374001F;
			this.textBox28.Width = 0.2710001F;
			// 
			// textBox24
			// 
			this.textBox24.Height = 0.1879999F;
			this.textBox24.Left = 0.4989998F;
			this.textBox24.Name = "textBox24";
			this.textBox24.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox24.Text = "13";
			this.textBox24.Top = 4.123999F;
			this.textBox24.Width = 0.2710001F;
			// 
			// textBox22
			// 
			this.textBox22.Height = 0.1879999F;
			this.textBox22.Left = 0.4989998F;
			this.textBox22.Name = "textBox22";
			this.textBox22.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox22.Text = "15";
			this.textBox22.Top = 4.498999F;
			this.textBox22.Width = 0.2710001F;
			// 
			// textBox23
			// 
			this.textBox23.Height = 0.1879999F;
			this.textBox23.Left = 0.4989998F;
			this.textBox23.Name = "textBox23";
			this.textBox23.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox23.Text = "14";
			this.textBox23.Top = 4.311998F;
			this.textBox23.Width = 0.2710001F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.187F;
			this.textBox9.Left = 5.187F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; text-align: left";
			this.textBox9.Text = "Haulier Vehicle Reg/Trailer No:";
			this.textBox9.Top = 0.312F;
			this.textBox9.Width = 2.062F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 1F;
			this.textBox3.Left = 2.75F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-family: Calibri; font-size: 10pt; font-style: italic; text-align: center";
			this.textBox3.Text = "Please attach\r\none of your\r\nfarm\r\nassurance\r\nstickers";
			this.textBox3.Top = 0.25F;
			this.textBox3.Width = 0.8749999F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.625F;
			this.textBox2.Left = 0.562F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-family: Calibri; font-size: 10pt; font-style: italic; text-align: center";
			this.textBox2.Text = "Please attach one of your\r\nBCMS movement stickers";
			this.textBox2.Top = 0.437F;
			this.textBox2.Width = 2.063F;
			// 
			// picAbp
			// 
			this.picAbp.Height = 0.6250001F;
			this.picAbp.Left = 9.937F;
			this.picAbp.Name = "picAbp";
			this.picAbp.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picAbp.Top = 0.375F;
			this.picAbp.Width = 0.75F;
			// 
			// line8
			// 
			this.line8.Height = 1.188F;
			this.line8.Left = 2.75F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.1870003F;
			this.line8.Width = 0F;
			this.line8.X1 = 2.75F;
			this.line8.X2 = 2.75F;
			this.line8.Y1 = 1.375F;
			this.line8.Y2 = 0.1870003F;
			// 
			// line9
			// 
			this.line9.Height = 1.188F;
			this.line9.Left = 3.625F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.1870002F;
			this.line9.Width = 0F;
			this.line9.X1 = 3.625F;
			this.line9.X2 = 3.625F;
			this.line9.Y1 = 1.375F;
			this.line9.Y2 = 0.1870002F;
			// 
			// line10
			// 
			this.line10.Height = 1.125F;
			this.line10.Left = 5.125F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.2500003F;
			this.line10.Width = 0F;
			this.line10.X1 = 5.125F;
			this.line10.X2 = 5.125F;
			this.line10.Y1 = 1.375F;
			this.line10.Y2 = 0.2500003F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.1879999F;
			this.textBox7.Left = 3.687F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
			this.textBox7.Text = "Haulier Name";
			this.textBox7.Top = 0.562F;
			this.textBox7.Width = 0.938F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.1879999F;
			this.textBox8.Left = 3.687F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
			this.textBox8.Text = "ABM Number";
			this.textBox8.Top = 0.875F;
			this.textBox8.Width = 1.375F;
			// 
			// line14
			// 
			this.line14.Height = 0F;
			this.line14.Left = 5.125F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 7.687F;
			this.line14.Width = 5.626001F;
			this.line14.X1 = 5.125F;
			this.line14.X2 = 10.751F;
			this.line14.Y1 = 7.687F;
			this.line14.Y2 = 7.687F;
			// 
			// line22
			// 
			this.line22.Height = 0F;
			this.line22.Left = 5.125F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 6.687F;
			this.line22.Width = 5.624998F;
			this.line22.X1 = 5.125F;
			this.line22.X2 = 10.75F;
			this.line22.Y1 = 6.687F;
			this.line22.Y2 = 6.687F;
			// 
			// line23
			// 
			this.line23.Height = 9.536743E-07F;
			this.line23.Left = 5.125F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 6.936999F;
			this.line23.Width = 5.624998F;
			this.line23.X1 = 5.125F;
			this.line23.X2 = 10.75F;
			this.line23.Y1 = 6.937F;
			this.line23.Y2 = 6.936999F;
			// 
			// line24
			// 
			this.line24.Height = 9.536743E-07F;
			this.line24.Left = 5.125F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 7.186999F;
			this.line24.Width = 5.624999F;
			this.line24.X1 = 5.125F;
			this.line24.X2 = 10.75F;
			this.line24.Y1 = 7.187F;
			this.line24.Y2 = 7.186999F;
			// 
			// line25
			// 
			this.line25.Height = 0.9989991F;
			this.line25.Left = 5.124002F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 6.688001F;
			this.line25.Width = 0.0009989738F;
			this.line25.X1 = 5.125F;
			this.line25.X2 = 5.124002F;
			this.line25.Y1 = 7.687F;
			this.line25.Y2 = 6.688001F;
			// 
			// line27
			// 
			this.line27.Height = 3.249998F;
			this.line27.Left = 0.7500001F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 1.437002F;
			this.line27.Width = 0F;
			this.line27.X1 = 0.7500001F;
			this.line27.X2 = 0.7500001F;
			this.line27.Y1 = 4.687F;
			this.line27.Y2 = 1.437002F;
			// 
			// line28
			// 
			this.line28.Height = 3.249998F;
			this.line28.Left = 2.437F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 1.437002F;
			this.line28.Width = 0F;
			this.line28.X1 = 2.437F;
			this.line28.X2 = 2.437F;
			this.line28.Y1 = 4.687F;
			this.line28.Y2 = 1.437002F;
			// 
			// line29
			// 
			this.line29.Height = 3.249998F;
			this.line29.Left = 4.125F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 1.437002F;
			this.line29.Width = 0F;
			this.line29.X1 = 4.125F;
			this.line29.X2 = 4.125F;
			this.line29.Y1 = 4.687F;
			this.line29.Y2 = 1.437002F;
			// 
			// line31
			// 
			this.line31.Height = 0F;
			this.line31.Left = 0.437F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 5.062F;
			this.line31.Width = 4.688F;
			this.line31.X1 = 0.437F;
			this.line31.X2 = 5.125F;
			this.line31.Y1 = 5.062F;
			this.line31.Y2 = 5.062F;
			// 
			// line37
			// 
			this.line37.Height = 4.768372E-07F;
			this.line37.Left = 0.437F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 4.687F;
			this.line37.Width = 4.688001F;
			this.line37.X1 = 0.437F;
			this.line37.X2 = 5.125001F;
			this.line37.Y1 = 4.687F;
			this.line37.Y2 = 4.687F;
			// 
			// line38
			// 
			this.line38.Height = 4.768372E-07F;
			this.line38.Left = 0.437F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 4.499F;
			this.line38.Width = 4.686F;
			this.line38.X1 = 0.437F;
			this.line38.X2 = 5.123F;
			this.line38.Y1 = 4.499001F;
			this.line38.Y2 = 4.499F;
			// 
			// line39
			// 
			this.line39.Height = 4.768372E-07F;
			this.line39.Left = 0.437F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 4.312F;
			this.line39.Width = 4.686F;
			this.line39.X1 = 0.437F;
			this.line39.X2 = 5.123F;
			this.line39.Y1 = 4.312F;
			this.line39.Y2 = 4.312F;
			// 
			// line40
			// 
			this.line40.Height = 4.768372E-07F;
			this.line40.Left = 0.437F;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 4.124F;
			this.line40.Width = 4.686F;
			this.line40.X1 = 0.437F;
			this.line40.X2 = 5.123F;
			this.line40.Y1 = 4.124001F;
			this.line40.Y2 = 4.124F;
			// 
			// line41
			// 
			this.line41.Height = 7.152557E-07F;
			this.line41.Left = 0.437F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 3.937F;
			this.line41.Width = 4.686F;
			this.line41.X1 = 0.437F;
			this.line41.X2 = 5.123F;
			this.line41.Y1 = 3.937001F;
			this.line41.Y2 = 3.937F;
			// 
			// line42
			// 
			this.line42.Height = 1.430511E-06F;
			this.line42.Left = 0.437F;
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 3.748999F;
			this.line42.Width = 4.686F;
			this.line42.X1 = 0.437F;
			this.line42.X2 = 5.123F;
			this.line42.Y1 = 3.749001F;
			this.line42.Y2 = 3.748999F;
			// 
			// line43
			// 
			this.line43.Height = 7.152557E-07F;
			this.line43.Left = 0.437F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 3.562F;
			this.line43.Width = 4.686F;
			this.line43.X1 = 0.437F;
			this.line43.X2 = 5.123F;
			this.line43.Y1 = 3.562001F;
			this.line43.Y2 = 3.562F;
			// 
			// line44
			// 
			this.line44.Height = 4.768372E-07F;
			this.line44.Left = 0.437F;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 3.374003F;
			this.line44.Width = 4.686F;
			this.line44.X1 = 0.437F;
			this.line44.X2 = 5.123F;
			this.line44.Y1 = 3.374003F;
			this.line44.Y2 = 3.374003F;
			// 
			// line45
			// 
			this.line45.Height = 7.152557E-07F;
			this.line45.Left = 0.437F;
			this.line45.LineWeight = 1F;
			this.line45.Name = "line45";
			this.line45.Top = 3.187F;
			this.line45.Width = 4.686F;
			this.line45.X1 = 0.437F;
			this.line45.X2 = 5.123F;
			this.line45.Y1 = 3.187001F;
			this.line45.Y2 = 3.187F;
			// 
			// line46
			// 
			this.line46.Height = 1.430511E-06F;
			this.line46.Left = 0.437F;
			this.line46.LineWeight = 1F;
			this.line46.Name = "line46";
			this.line46.Top = 2.998999F;
			this.line46.Width = 4.686F;
			this.line46.X1 = 0.437F;
			this.line46.X2 = 5.123F;
			this.line46.Y1 = 2.999001F;
			this.line46.Y2 = 2.998999F;
			// 
			// line47
			// 
			this.line47.Height = 7.152557E-07F;
			this.line47.Left = 0.437F;
			this.line47.LineWeight = 1F;
			this.line47.Name = "line47";
			this.line47.Top = 2.812F;
			this.line47.Width = 4.686F;
			this.line47.X1 = 0.437F;
			this.line47.X2 = 5.123F;
			this.line47.Y1 = 2.812001F;
			this.line47.Y2 = 2.812F;
			// 
			// line48
			// 
			this.line48.Height = 4.768372E-07F;
			this.line48.Left = 0.437F;
			this.line48.LineWeight = 1F;
			this.line48.Name = "line48";
			this.line48.Top = 2.624001F;
			this.line48.Width = 4.686F;
			this.line48.X1 = 0.437F;
			this.line48.X2 = 5.123F;
			this.line48.Y1 = 2.624002F;
			this.line48.Y2 = 2.624001F;
			// 
			// line49
			// 
			this.line49.Height = 7.152557E-07F;
			this.line49.Left = 0.437F;
			this.line49.LineWeight = 1F;
			this.line49.Name = "line49";
			this.line49.Top = 2.437F;
			this.line49.Width = 4.686F;
			this.line49.X1 = 0.437F;
			this.line49.X2 = 5.123F;
			this.line49.Y1 = 2.437001F;
			this.line49.Y2 = 2.437F;
			// 
			// line50
			// 
			this.line50.Height = 4.768372E-07F;
			this.line50.Left = 0.4379999F;
			this.line50.LineWeight = 1F;
			this.line50.Name = "line50";
			this.line50.Top = 2.249F;
			this.line50.Width = 4.686F;
			this.line50.X1 = 0.4379999F;
			this.line50.X2 = 5.124F;
			this.line50.Y1 = 2.249001F;
			this.line50.Y2 = 2.249F;
			// 
			// line51
			// 
			this.line51.Height = 2.384186E-07F;
			this.line51.Left = 0.4379995F;
			this.line51.LineWeight = 1F;
			this.line51.Name = "line51";
			this.line51.Top = 2.062F;
			this.line51.Width = 4.685999F;
			this.line51.X1 = 0.4379995F;
			this.line51.X2 = 5.123999F;
			this.line51.Y1 = 2.062F;
			this.line51.Y2 = 2.062F;
			// 
			// line52
			// 
			this.line52.Height = 5.960464E-07F;
			this.line52.Left = 0.437F;
			this.line52.LineWeight = 1F;
			this.line52.Name = "line52";
			this.line52.Top = 1.875F;
			this.line52.Width = 4.687F;
			this.line52.X1 = 0.437F;
			this.line52.X2 = 5.124F;
			this.line52.Y1 = 1.875001F;
			this.line52.Y2 = 1.875F;
			// 
			// line53
			// 
			this.line53.Height = 0.375F;
			this.line53.Left = 4.25F;
			this.line53.LineWeight = 1F;
			this.line53.Name = "line53";
			this.line53.Top = 4.687F;
			this.line53.Width = 0F;
			this.line53.X1 = 4.25F;
			this.line53.X2 = 4.25F;
			this.line53.Y1 = 5.062F;
			this.line53.Y2 = 4.687F;
			// 
			// textBox40
			// 
			this.textBox40.Height = 0.1879999F;
			this.textBox40.Left = 5.25F;
			this.textBox40.Name = "textBox40";
			this.textBox40.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox40.Text = "FCI Declaration";
			this.textBox40.Top = 1.75F;
			this.textBox40.Width = 3.875F;
			// 
			// line54
			// 
			this.line54.Height = 3.813F;
			this.line54.Left = 0.437F;
			this.line54.LineWeight = 1F;
			this.line54.Name = "line54";
			this.line54.Top = 1.437001F;
			this.line54.Width = 0F;
			this.line54.X1 = 0.437F;
			this.line54.X2 = 0.437F;
			this.line54.Y1 = 5.25F;
			this.line54.Y2 = 1.437001F;
			// 
			// textBox53
			// 
			this.textBox53.Height = 0.1879998F;
			this.textBox53.Left = 0.5F;
			this.textBox53.Name = "textBox53";
			this.textBox53.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox53.Text = "Planned arrival time";
			this.textBox53.Top = 4.687F;
			this.textBox53.Width = 1.375F;
			// 
			// line55
			// 
			this.line55.Height = 0.5630002F;
			this.line55.Left = 1.937F;
			this.line55.LineWeight = 1F;
			this.line55.Name = "line55";
			this.line55.Top = 4.687F;
			this.line55.Width = 0F;
			this.line55.X1 = 1.937F;
			this.line55.X2 = 1.937F;
			this.line55.Y1 = 5.25F;
			this.line55.Y2 = 4.687F;
			// 
			// line56
			// 
			this.line56.Height = 0.3749967F;
			this.line56.Left = 2.937F;
			this.line56.LineWeight = 1F;
			this.line56.Name = "line56";
			this.line56.Top = 4.687004F;
			this.line56.Width = 0F;
			this.line56.X1 = 2.937F;
			this.line56.X2 = 2.937F;
			this.line56.Y1 = 5.062F;
			this.line56.Y2 = 4.687004F;
			// 
			// textBox57
			// 
			this.textBox57.Height = 0.1879999F;
			this.textBox57.Left = 3F;
			this.textBox57.Name = "textBox57";
			this.textBox57.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox57.Text = "Time loaded";
			this.textBox57.Top = 4.687F;
			this.textBox57.Width = 1.187F;
			// 
			// shape2
			// 
			this.shape2.Height = 0.14F;
			this.shape2.Left = 5.25F;
			this.shape2.LineColor = System.Drawing.Color.SlateBlue;
			this.shape2.LineWeight = 3F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape2.Top = 3.812F;
			this.shape2.Width = 0.14F;
			// 
			// line1
			// 
			this.line1.Height = 3.812998F;
			this.line1.Left = 5.125F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.437002F;
			this.line1.Width = 0F;
			this.line1.X1 = 5.125F;
			this.line1.X2 = 5.125F;
			this.line1.Y1 = 5.25F;
			this.line1.Y2 = 1.437002F;
			// 
			// line7
			// 
			this.line7.Height = 0F;
			this.line7.Left = 0.437F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 4.687F;
			this.line7.Width = 4.688002F;
			this.line7.X1 = 0.437F;
			this.line7.X2 = 5.125002F;
			this.line7.Y1 = 4.687F;
			this.line7.Y2 = 4.687F;
			// 
			// line11
			// 
			this.line11.Height = 0F;
			this.line11.Left = 0.437F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 4.875F;
			this.line11.Width = 4.688004F;
			this.line11.X1 = 0.437F;
			this.line11.X2 = 5.125004F;
			this.line11.Y1 = 4.875F;
			this.line11.Y2 = 4.875F;
			// 
			// line12
			// 
			this.line12.Height = 0.3129996F;
			this.line12.Left = 8.624001F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0.2490004F;
			this.line12.Width = 0F;
			this.line12.X1 = 8.624001F;
			this.line12.X2 = 8.624001F;
			this.line12.Y1 = 0.562F;
			this.line12.Y2 = 0.2490004F;
			// 
			// line30
			// 
			this.line30.Height = 0F;
			this.line30.Left = 5.124F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0.562F;
			this.line30.Width = 3.5F;
			this.line30.X1 = 5.124F;
			this.line30.X2 = 8.624001F;
			this.line30.Y1 = 0.562F;
			this.line30.Y2 = 0.562F;
			// 
			// line36
			// 
			this.line36.Height = 0F;
			this.line36.Left = 5.124F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0.2489998F;
			this.line36.Width = 3.5F;
			this.line36.X1 = 5.124F;
			this.line36.X2 = 8.624001F;
			this.line36.Y1 = 0.2489998F;
			this.line36.Y2 = 0.2489998F;
			// 
			// line74
			// 
			this.line74.Height = 0F;
			this.line74.Left = 5.187F;
			this.line74.LineWeight = 1F;
			this.line74.Name = "line74";
			this.line74.Top = 1.687F;
			this.line74.Width = 5.375F;
			this.line74.X1 = 5.187F;
			this.line74.X2 = 10.562F;
			this.line74.Y1 = 1.687F;
			this.line74.Y2 = 1.687F;
			// 
			// line75
			// 
			this.line75.Height = 4.938F;
			this.line75.Left = 5.187F;
			this.line75.LineWeight = 1F;
			this.line75.Name = "line75";
			this.line75.Top = 1.687001F;
			this.line75.Width = 0F;
			this.line75.X1 = 5.187F;
			this.line75.X2 = 5.187F;
			this.line75.Y1 = 6.625F;
			this.line75.Y2 = 1.687001F;
			// 
			// line76
			// 
			this.line76.Height = 0F;
			this.line76.Left = 5.187F;
			this.line76.LineWeight = 1F;
			this.line76.Name = "line76";
			this.line76.Top = 6.625F;
			this.line76.Width = 5.375F;
			this.line76.X1 = 5.187F;
			this.line76.X2 = 10.562F;
			this.line76.Y1 = 6.625F;
			this.line76.Y2 = 6.625F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.1870005F;
			this.textBox1.Left = 0.5F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox1.Text = "Tesco Aberdeen Angus declaration:";
			this.textBox1.Top = 5.312F;
			this.textBox1.Width = 3.875F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.3750002F;
			this.textBox4.Left = 0.5F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox4.Text = "Please sign below to confirm that the listed cattle conform to the following spec" +
    "ification:";
			this.textBox4.Top = 5.48F;
			this.textBox4.Width = 4.563F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.7500002F;
			this.textBox5.Left = 0.5F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left";
			this.textBox5.Text = resources.GetString("textBox5.Text");
			this.textBox5.Top = 5.812F;
			this.textBox5.Width = 4.563F;
			// 
			// line13
			// 
			this.line13.Height = 0.9989991F;
			this.line13.Left = 10.75F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 6.688001F;
			this.line13.Width = 0F;
			this.line13.X1 = 10.75F;
			this.line13.X2 = 10.75F;
			this.line13.Y1 = 7.687F;
			this.line13.Y2 = 6.688001F;
			// 
			// line15
			// 
			this.line15.Height = 0.75F;
			this.line15.Left = 4.937F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 6.687F;
			this.line15.Width = 0F;
			this.line15.X1 = 4.937F;
			this.line15.X2 = 4.937F;
			this.line15.Y1 = 7.437F;
			this.line15.Y2 = 6.687F;
			// 
			// line16
			// 
			this.line16.Height = 0.75F;
			this.line16.Left = 0.438F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 6.687F;
			this.line16.Width = 0F;
			this.line16.X1 = 0.438F;
			this.line16.X2 = 0.438F;
			this.line16.Y1 = 7.437F;
			this.line16.Y2 = 6.687F;
			// 
			// line17
			// 
			this.line17.Height = 0F;
			this.line17.Left = 0.437F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 7.437F;
			this.line17.Width = 4.501F;
			this.line17.X1 = 0.437F;
			this.line17.X2 = 4.938F;
			this.line17.Y1 = 7.437F;
			this.line17.Y2 = 7.437F;
			// 
			// line18
			// 
			this.line18.Height = 0F;
			this.line18.Left = 0.437F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 7.249F;
			this.line18.Width = 4.501F;
			this.line18.X1 = 0.437F;
			this.line18.X2 = 4.938F;
			this.line18.Y1 = 7.249F;
			this.line18.Y2 = 7.249F;
			// 
			// line19
			// 
			this.line19.Height = 0F;
			this.line19.Left = 0.437F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 7.062F;
			this.line19.Width = 4.501F;
			this.line19.X1 = 0.437F;
			this.line19.X2 = 4.938F;
			this.line19.Y1 = 7.062F;
			this.line19.Y2 = 7.062F;
			// 
			// line20
			// 
			this.line20.Height = 0F;
			this.line20.Left = 0.437F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 6.874F;
			this.line20.Width = 4.501F;
			this.line20.X1 = 0.437F;
			this.line20.X2 = 4.938F;
			this.line20.Y1 = 6.874F;
			this.line20.Y2 = 6.874F;
			// 
			// line21
			// 
			this.line21.Height = 0F;
			this.line21.Left = 0.437F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 6.687F;
			this.line21.Width = 4.501F;
			this.line21.X1 = 0.437F;
			this.line21.X2 = 4.938F;
			this.line21.Y1 = 6.687F;
			this.line21.Y2 = 6.687F;
			// 
			// textBox15
			// 
			this.textBox15.Height = 0.1870005F;
			this.textBox15.Left = 0.5F;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox15.Text = "Signature:";
			this.textBox15.Top = 6.5F;
			this.textBox15.Width = 4.562F;
			// 
			// textBox16
			// 
			this.textBox16.Height = 0.1870005F;
			this.textBox16.Left = 5.25F;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox16.Text = "Owners Declaration: I hereby declare that";
			this.textBox16.Top = 0.624F;
			this.textBox16.Width = 3.875F;
			// 
			// textBox17
			// 
			this.textBox17.Height = 0.7500001F;
			this.textBox17.Left = 5.5F;
			this.textBox17.Name = "textBox17";
			this.textBox17.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; " +
    "text-align: left";
			this.textBox17.Text = "I have met all the relevant criteria as set out in FOYLES’s Terms and conditions" +
    "\r\nAll cattle are accompanied by a valid passport and should be double tagged on" +
    " arrival to CYNELOR";
			this.textBox17.Top = 0.8120002F;
			this.textBox17.Width = 4.25F;
			// 
			// textBox18
			// 
			this.textBox18.Height = 0.75F;
			this.textBox18.Left = 5.25F;
			this.textBox18.Name = "textBox18";
			this.textBox18.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; " +
    "text-align: left";
			this.textBox18.Text = "1.\r\n\r\n2.";
			this.textBox18.Top = 0.812F;
			this.textBox18.Width = 0.2500005F;
			// 
			// line32
			// 
			this.line32.Height = 0F;
			this.line32.Left = 10.625F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 1.187F;
			this.line32.Width = 0.7480001F;
			this.line32.X1 = 10.625F;
			this.line32.X2 = 11.373F;
			this.line32.Y1 = 1.187F;
			this.line32.Y2 = 1.187F;
			// 
			// line33
			// 
			this.line33.Height = 1.811999F;
			this.line33.Left = 10.625F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 1.188002F;
			this.line33.Width = 0F;
			this.line33.X1 = 10.625F;
			this.line33.X2 = 10.625F;
			this.line33.Y1 = 3F;
			this.line33.Y2 = 1.188002F;
			// 
			// line34
			// 
			this.line34.Height = 0F;
			this.line34.Left = 10.625F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 3F;
			this.line34.Width = 0.7490005F;
			this.line34.X1 = 10.625F;
			this.line34.X2 = 11.374F;
			this.line34.Y1 = 3F;
			this.line34.Y2 = 3F;
			// 
			// line35
			// 
			this.line35.Height = 1.811998F;
			this.line35.Left = 11.375F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 1.188002F;
			this.line35.Width = 0F;
			this.line35.X1 = 11.375F;
			this.line35.X2 = 11.375F;
			this.line35.Y1 = 3F;
			this.line35.Y2 = 1.188002F;
			// 
			// line57
			// 
			this.line57.Height = 0F;
			this.line57.Left = 5.125999F;
			this.line57.LineWeight = 1F;
			this.line57.Name = "line57";
			this.line57.Top = 7.436997F;
			this.line57.Width = 5.625F;
			this.line57.X1 = 5.125999F;
			this.line57.X2 = 10.751F;
			this.line57.Y1 = 7.436997F;
			this.line57.Y2 = 7.436997F;
			// 
			// line58
			// 
			this.line58.Height = 3.249998F;
			this.line58.Left = 4.625F;
			this.line58.LineWeight = 1F;
			this.line58.Name = "line58";
			this.line58.Top = 1.437003F;
			this.line58.Width = 0F;
			this.line58.X1 = 4.625F;
			this.line58.X2 = 4.625F;
			this.line58.Y1 = 4.687F;
			this.line58.Y2 = 1.437003F;
			// 
			// textBox21
			// 
			this.textBox21.Height = 0.2500001F;
			this.textBox21.Left = 4.125F;
			this.textBox21.Name = "textBox21";
			this.textBox21.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: bold; tex" +
    "t-align: center";
			this.textBox21.Text = "TSDG";
			this.textBox21.Top = 1.437F;
			this.textBox21.Width = 0.4999998F;
			// 
			// textBox41
			// 
			this.textBox41.Height = 0.1879997F;
			this.textBox41.Left = 9.687F;
			this.textBox41.Name = "textBox41";
			this.textBox41.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: justify";
			this.textBox41.Text = "* delete one";
			this.textBox41.Top = 2F;
			this.textBox41.Width = 0.6880002F;
			// 
			// shape5
			// 
			this.shape5.Height = 0.14F;
			this.shape5.Left = 5.25F;
			this.shape5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205)))));
			this.shape5.LineWeight = 3F;
			this.shape5.Name = "shape5";
			this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape5.Top = 4.125F;
			this.shape5.Width = 0.14F;
			// 
			// textBox42
			// 
			this.textBox42.Height = 0.4370005F;
			this.textBox42.Left = 5.25F;
			this.textBox42.Name = "textBox42";
			this.textBox42.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox42.Text = resources.GetString("textBox42.Text");
			this.textBox42.Top = 4.125F;
			this.textBox42.Width = 5.313002F;
			// 
			// textBox44
			// 
			this.textBox44.Height = 0.4370006F;
			this.textBox44.Left = 5.25F;
			this.textBox44.Name = "textBox44";
			this.textBox44.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox44.Text = resources.GetString("textBox44.Text");
			this.textBox44.Top = 4.562F;
			this.textBox44.Width = 5.313002F;
			// 
			// shape1
			// 
			this.shape1.Height = 0.14F;
			this.shape1.Left = 5.25F;
			this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205)))));
			this.shape1.LineWeight = 3F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape1.Top = 4.562F;
			this.shape1.Width = 0.14F;
			// 
			// textBox45
			// 
			this.textBox45.Height = 0.4370006F;
			this.textBox45.Left = 5.25F;
			this.textBox45.Name = "textBox45";
			this.textBox45.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox45.Text = resources.GetString("textBox45.Text");
			this.textBox45.Top = 5F;
			this.textBox45.Width = 5.313002F;
			// 
			// shape6
			// 
			this.shape6.Height = 0.14F;
			this.shape6.Left = 5.25F;
			this.shape6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205)))));
			this.shape6.LineWeight = 3F;
			this.shape6.Name = "shape6";
			this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape6.Top = 5F;
			this.shape6.Width = 0.14F;
			// 
			// textBox46
			// 
			this.textBox46.Height = 0.4370006F;
			this.textBox46.Left = 5.25F;
			this.textBox46.Name = "textBox46";
			this.textBox46.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox46.Text = resources.GetString("textBox46.Text");
			this.textBox46.Top = 5.437F;
			this.textBox46.Width = 5.313002F;
			// 
			// shape7
			// 
			this.shape7.Height = 0.14F;
			this.shape7.Left = 5.25F;
			this.shape7.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205)))));
			this.shape7.LineWeight = 3F;
			this.shape7.Name = "shape7";
			this.shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape7.Top = 5.437F;
			this.shape7.Width = 0.14F;
			// 
			// textBox47
			// 
			this.textBox47.Height = 0.2499998F;
			this.textBox47.Left = 5.25F;
			this.textBox47.Name = "textBox47";
			this.textBox47.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox47.Text = "If animals do not fulfil all the above statements, tick this box provide addition" +
    "al information overleaf\r\nAdditional information required:";
			this.textBox47.Top = 5.875F;
			this.textBox47.Width = 4.688001F;
			// 
			// shape8
			// 
			this.shape8.Height = 0.14F;
			this.shape8.Left = 9.875F;
			this.shape8.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205)))));
			this.shape8.LineWeight = 3F;
			this.shape8.Name = "shape8";
			this.shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape8.Top = 5.875F;
			this.shape8.Width = 0.14F;
			// 
			// shape3
			// 
			this.shape3.Height = 0.14F;
			this.shape3.Left = 5.25F;
			this.shape3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205)))));
			this.shape3.LineWeight = 3F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape3.Top = 6.187F;
			this.shape3.Width = 0.14F;
			// 
			// textBox48
			// 
			this.textBox48.Height = 0.1869996F;
			this.textBox48.Left = 5.25F;
			this.textBox48.Name = "textBox48";
			this.textBox48.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox48.Text = "       I can confirm that none of my animals are cloned animals or their progeny";
			this.textBox48.Top = 6.187F;
			this.textBox48.Width = 5.313002F;
			// 
			// textBox49
			// 
			this.textBox49.Height = 0.1869996F;
			this.textBox49.Left = 5.25F;
			this.textBox49.Name = "textBox49";
			this.textBox49.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: left";
			this.textBox49.Text = "       Animals have spent time outside and have been fed a grass based diet";
			this.textBox49.Top = 6.375F;
			this.textBox49.Width = 5.313002F;
			// 
			// shape4
			// 
			this.shape4.Height = 0.14F;
			this.shape4.Left = 5.25F;
			this.shape4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205)))));
			this.shape4.LineWeight = 3F;
			this.shape4.Name = "shape4";
			this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape4.Top = 6.375F;
			this.shape4.Width = 0.14F;
			// 
			// textBox55
			// 
			this.textBox55.Height = 0.1870005F;
			this.textBox55.Left = 0.5F;
			this.textBox55.Name = "textBox55";
			this.textBox55.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox55.Text = "Arrive at abattoir";
			this.textBox55.Top = 4.875F;
			this.textBox55.Width = 1.313F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0.437F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 5.25F;
			this.line26.Width = 4.688F;
			this.line26.X1 = 0.437F;
			this.line26.X2 = 5.125F;
			this.line26.Y1 = 5.25F;
			this.line26.Y2 = 5.25F;
			// 
			// textBox43
			// 
			this.textBox43.Height = 0.1870005F;
			this.textBox43.Left = 0.5F;
			this.textBox43.Name = "textBox43";
			this.textBox43.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox43.Text = "Arrival Date";
			this.textBox43.Top = 5.062F;
			this.textBox43.Width = 1.313F;
			// 
			// textBox54
			// 
			this.textBox54.Height = 0.1879999F;
			this.textBox54.Left = 0.437F;
			this.textBox54.Name = "textBox54";
			this.textBox54.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox54.Text = "Have animals been fed Soy in the last 90 days?   Y             N  ";
			this.textBox54.Top = 7.437001F;
			this.textBox54.Width = 4.563F;
			// 
			// textBox59
			// 
			this.textBox59.Height = 0.1879999F;
			this.textBox59.Left = 0.437F;
			this.textBox59.Name = "textBox59";
			this.textBox59.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left";
			this.textBox59.Text = "If yes, is this from a sustainable source?                Y             N  ";
			this.textBox59.Top = 7.625F;
			this.textBox59.Width = 4.563F;
			// 
			// shape9
			// 
			this.shape9.Height = 0.14F;
			this.shape9.Left = 3.312F;
			this.shape9.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.shape9.LineWeight = 3F;
			this.shape9.Name = "shape9";
			this.shape9.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape9.Top = 7.467F;
			this.shape9.Width = 0.14F;
			// 
			// shape10
			// 
			this.shape10.Height = 0.14F;
			this.shape10.Left = 3.312F;
			this.shape10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.shape10.LineWeight = 3F;
			this.shape10.Name = "shape10";
			this.shape10.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape10.Top = 7.655F;
			this.shape10.Width = 0.14F;
			// 
			// shape11
			// 
			this.shape11.Height = 0.14F;
			this.shape11.Left = 3.812F;
			this.shape11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.shape11.LineWeight = 3F;
			this.shape11.Name = "shape11";
			this.shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape11.Top = 7.467F;
			this.shape11.Width = 0.14F;
			// 
			// shape12
			// 
			this.shape12.Height = 0.14F;
			this.shape12.Left = 3.812F;
			this.shape12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.shape12.LineWeight = 3F;
			this.shape12.Name = "shape12";
			this.shape12.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape12.Top = 7.655F;
			this.shape12.Width = 0.14F;
			// 
			// rptCynelor
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 11.69291F;
			this.PrintWidth = 11.69F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
            "-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptCynelor_FetchData);
			this.ReportStart += new System.EventHandler(this.rptCynelor_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptCynelor_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picIssue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox116)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox115)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox114)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox113)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox112)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox111)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox110)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox109)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox108)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox107)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox106)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox105)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox117)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox104)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox84)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picAbp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox70;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picAbp;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line44;
        private GrapeCity.ActiveReports.SectionReportModel.Line line45;
        private GrapeCity.ActiveReports.SectionReportModel.Line line46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line47;
        private GrapeCity.ActiveReports.SectionReportModel.Line line48;
        private GrapeCity.ActiveReports.SectionReportModel.Line line49;
        private GrapeCity.ActiveReports.SectionReportModel.Line line50;
        private GrapeCity.ActiveReports.SectionReportModel.Line line51;
        private GrapeCity.ActiveReports.SectionReportModel.Line line52;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
		private GrapeCity.ActiveReports.SectionReportModel.Line line54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox53;
		private GrapeCity.ActiveReports.SectionReportModel.Line line55;
		private GrapeCity.ActiveReports.SectionReportModel.Line line56;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox57;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox58;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line53;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox117;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picIssue;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line74;
		private GrapeCity.ActiveReports.SectionReportModel.Line line75;
		private GrapeCity.ActiveReports.SectionReportModel.Line line76;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line57;
		private GrapeCity.ActiveReports.SectionReportModel.Line line58;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape8;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox55;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox52;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox50;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox54;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox59;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox62;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox61;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox60;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox56;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape9;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape10;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape11;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox88;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox116;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox115;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox114;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox113;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox112;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox111;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox110;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox109;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox108;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox107;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox106;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox105;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox89;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox104;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox103;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox102;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox101;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox100;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox99;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox98;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox97;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox96;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox95;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox94;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox93;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox92;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox91;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox90;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox84;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox83;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox82;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox81;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox80;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox79;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox78;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox77;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox76;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox75;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox74;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox73;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox72;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox71;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox87;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
	}
}
