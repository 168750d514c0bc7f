/*
 * Lays out a fixed single-page A4 section report from static text boxes, lines and one shape,
 * placed at hard-coded inch positions in one detail section.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Controls;
using GrapeCity.ActiveReports.Document.Section;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Cynelor
{
	/// <summary>
	/// Summary description for rptCynelorFci.
	/// </summary>
	public partial class rptCynelorFci : SectionReport
	{
		/// <summary>
		/// Creates each control, sets its inch position, size, style and text, adds all of them to
		/// the detail section, then applies zero-margin A4 portrait page settings.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCynelorFci));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.textBox64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line61 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line62 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line63 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line64 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line65 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line66 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line67 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line68 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line69 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line70 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line71 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line72 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line73 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line74 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox68 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox71 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox72 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox73 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox74 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox75 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox76 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox77 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox78 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line75 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line76 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line77 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line78 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line79 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line80 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line81 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line82 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line83 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line85 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line86 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line87 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox79 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line88 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox80 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox81 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox82 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox83 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox84 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line89 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox86 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox87 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line90 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line91 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line92 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox85 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox88 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox89 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line84 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox90 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox91 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line93 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line94 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line95 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox92 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox93 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox94 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox95 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line96 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox96 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line97 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox97 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line98 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox98 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line99 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox99 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox100 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line100 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox102 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox103 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox104 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox105 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox106 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox107 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line101 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line102 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line103 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line104 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line105 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line106 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line107 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line108 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line109 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox108 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			((System.ComponentModel.ISupportInitialize)(this.textBox64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox98)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox108)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox104,
            this.textBox102,
            this.textBox101,
            this.textBox100,
            this.textBox89,
            this.textBox96,
            this.textBox97,
            this.textBox98,
            this.textBox99,
            this.textBox95,
            this.textBox94,
            this.textBox93,
            this.textBox92,
            this.textBox85,
            this.textBox82,
            this.textBox80,
            this.textBox66,
            this.textBox50,
            this.textBox65,
            this.textBox62,
            this.textBox57,
            this.textBox58,
            this.textBox59,
            this.textBox60,
            this.textBox61,
            this.textBox53,
            this.textBox54,
            this.textBox55,
            this.textBox56,
            this.textBox47,
            this.textBox48,
            this.textBox49,
            this.line73,
            this.line72,
            this.line71,
            this.line70,
            this.line69,
            this.line68,
            this.line67,
            this.line66,
            this.line65,
            this.line63,
            this.line57,
            this.textBox45,
            this.textBox46,
            this.textBox42,
            this.textBox38,
            this.textBox35,
            this.textBox36,
            this.textBox37,
            this.line49,
            this.line48,
            this.line47,
            this.textBox31,
            this.textBox32,
            this.textBox33,
            this.textBox34,
            this.line46,
            this.line45,
            this.line44,
            this.line43,
            this.textBox23,
            this.textBox24,
            this.textBox25,
            this.textBox26,
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox30,
            this.line8,
            this.textBox1,
            this.textBox19,
            this.textBox20,
            this.textBox21,
            this.textBox22,
            this.textBox16,
            this.textBox15,
            this.textBox18,
            this.textBox17,
            this.textBox14,
            this.textBox13,
            this.textBox11,
            this.textBox10,
            this.textBox12,
            this.textBox9,
            this.textBox8,
            this.textBox7,
            this.textBox6,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox2,
            this.textBox64,
            this.textBox63,
            this.line59,
            this.line60,
            this.line61,
            this.line62,
            this.line58,
            this.line3,
            this.line5,
            this.line6,
            this.line7,
            this.textBox51,
            this.textBox52,
            this.line14,
            this.line23,
            this.line24,
            this.line25,
            this.line13,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line1,
            this.line2,
            this.line20,
            this.line21,
            this.line26,
            this.line27,
            this.line4,
            this.line28,
            this.line31,
            this.line32,
            this.line33,
            this.line35,
            this.line39,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line40,
            this.line41,
            this.line42,
            this.textBox39,
            this.textBox40,
            this.textBox41,
            this.line50,
            this.line51,
            this.line52,
            this.textBox43,
            this.textBox44,
            this.line53,
            this.line54,
            this.line55,
            this.line34,
            this.line56,
            this.line74,
            this.textBox67,
            this.textBox68,
            this.textBox69,
            this.textBox70,
            this.textBox71,
            this.textBox72,
            this.textBox73,
            this.textBox74,
            this.textBox75,
            this.textBox76,
            this.textBox77,
            this.textBox78,
            this.line75,
            this.line76,
            this.line77,
            this.line78,
            this.line79,
            this.line80,
            this.line81,
            this.line82,
            this.line83,
            this.line85,
            this.line86,
            this.line87,
            this.textBox79,
            this.line88,
            this.line36,
            this.line64,
            this.textBox81,
            this.textBox83,
            this.textBox84,
            this.line22,
            this.line89,
            this.textBox86,
            this.textBox87,
            this.line90,
            this.line91,
            this.line92,
            this.line37,
            this.line38,
            this.line29,
            this.textBox88,
            this.line30,
            this.line84,
            this.textBox90,
            this.textBox91,
            this.line93,
            this.line94,
            this.line95,
            this.line96,
            this.line97,
            this.line98,
            this.line99,
            this.line100,
            this.textBox103,
            this.textBox105,
            this.textBox106,
            this.textBox107,
            this.line101,
            this.line102,
            this.line103,
            this.line104,
            this.line105,
            this.line106,
            this.line107,
            this.line108,
            this.line109,
            this.textBox108,
            this.shape11});
			this.detail.Height = 11.15328F;
			this.detail.Name = "detail";
			// 
			// textBox64
			// 
			this.textBox64.Height = 0.187F;
			this.textBox64.Left = 0.437F;
			this.textBox64.Name = "textBox64";
			this.textBox64.Style = "font-family: Calibri; font-size: 8.5pt; font-weight: bold; vertical-align: middle";
			this.textBox64.Text = "Information about animals showing signs of a disease or condition that may affect " +
    "the safety of meat derived from them.";
			this.textBox64.Top = 0.7500001F;
			this.textBox64.Width = 6.751F;
			// 
			// textBox63
			// 
			this.textBox63.Height = 0.188F;
			this.textBox63.Left = 0.375F;
			this.textBox63.Name = "textBox63";
			this.textBox63.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-decoration: under" +
    "line";
			this.textBox63.Text = "Additional Food Chain Information:      Cattle";
			this.textBox63.Top = 0.5F;
			this.textBox63.Width = 6.313001F;
			// 
			// line59
			// 
			this.line59.Height = 3.562F;
			this.line59.Left = 7.687F;
			this.line59.LineWeight = 1F;
			this.line59.Name = "line59";
			this.line59.Top = 0.75F;
			this.line59.Width = 0F;
			this.line59.X1 = 7.687F;
			this.line59.X2 = 7.687F;
			this.line59.Y1 = 4.312F;
			this.line59.Y2 = 0.75F;
			// 
			// line60
			// 
			this.line60.Height = 3.562F;
			this.line60.Left = 0.375F;
			this.line60.LineWeight = 1F;
			this.line60.Name = "line60";
			this.line60.Top = 0.75F;
			this.line60.Width = 0F;
			this.line60.X1 = 0.375F;
			this.line60.X2 = 0.375F;
			this.line60.Y1 = 4.312F;
			this.line60.Y2 = 0.75F;
			// 
			// line61
			// 
			this.line61.Height = 0F;
			this.line61.Left = 0.375F;
			this.line61.LineWeight = 1F;
			this.line61.Name = "line61";
			this.line61.Top = 0.7500001F;
			this.line61.Width = 7.313001F;
			this.line61.X1 = 0.375F;
			this.line61.X2 = 7.688001F;
			this.line61.Y1 = 0.7500001F;
			this.line61.Y2 = 0.7500001F;
			// 
			// line62
			// 
			this.line62.Height = 0F;
			this.line62.Left = 0.375F;
			this.line62.LineWeight = 1F;
			this.line62.Name = "line62";
			this.line62.Top = 0.937F;
			this.line62.Width = 7.312F;
			this.line62.X1 = 0.375F;
			this.line62.X2 = 7.687F;
			this.line62.Y1 = 0.937F;
			this.line62.Y2 = 0.937F;
			// 
			// line58
			// 
			this.line58.Height = 0.563F;
			this.line58.Left = 3.75F;
			this.line58.LineWeight = 1F;
			this.line58.Name = "line58";
			this.line58.Top = 1.124F;
			this.line58.Width = 0F;
			this.line58.X1 = 3.75F;
			this.line58.X2 = 3.75F;
			this.line58.Y1 = 1.687F;
			this.line58.Y2 = 1.124F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.375F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 3.312F;
			this.line3.Width = 7.313001F;
			this.line3.X1 = 0.375F;
			this.line3.X2 = 7.688001F;
			this.line3.Y1 = 3.312F;
			this.line3.Y2 = 3.312F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 0.5F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 10.5F;
			this.line5.Width = 7.312F;
			this.line5.X1 = 0.5F;
			this.line5.X2 = 7.812F;
			this.line5.Y1 = 10.5F;
			this.line5.Y2 = 10.5F;
			// 
			// line6
			// 
			this.line6.Height = 5.937F;
			this.line6.Left = 0.5F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 4.563001F;
			this.line6.Width = 0F;
			this.line6.X1 = 0.5F;
			this.line6.X2 = 0.5F;
			this.line6.Y1 = 10.5F;
			this.line6.Y2 = 4.563001F;
			// 
			// line7
			// 
			this.line7.Height = 5.937F;
			this.line7.Left = 7.5F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 4.563001F;
			this.line7.Width = 0F;
			this.line7.X1 = 7.5F;
			this.line7.X2 = 7.5F;
			this.line7.Y1 = 10.5F;
			this.line7.Y2 = 4.563001F;
			// 
			// textBox51
			// 
			this.textBox51.CanGrow = false;
			this.textBox51.Height = 0.1880007F;
			this.textBox51.Left = 3.812F;
			this.textBox51.Name = "textBox51";
			this.textBox51.Style = "font-family: Arial; font-size: 9pt; font-style: normal; font-weight: bold; text-" +
    "align: left; vertical-align: middle";
			this.textBox51.Text = "Print name";
			this.textBox51.Top = 10.688F;
			this.textBox51.Width = 1.25F;
			// 
			// textBox52
			// 
			this.textBox52.CanGrow = false;
			this.textBox52.Height = 0.1869994F;
			this.textBox52.Left = 3.812F;
			this.textBox52.Name = "textBox52";
			this.textBox52.Style = "font-family: Arial; font-size: 9pt; font-style: normal; font-weight: bold; text-" +
    "align: left; vertical-align: middle";
			this.textBox52.Text = "Date";
			this.textBox52.Top = 10.875F;
			this.textBox52.Width = 1.25F;
			// 
			// textBox50
			// 
			this.textBox50.CanGrow = false;
			this.textBox50.Height = 0.1869994F;
			this.textBox50.Left = 3.812F;
			this.textBox50.Name = "textBox50";
			this.textBox50.Style = "font-family: Arial; font-size: 9pt; font-style: normal; font-weight: bold; text-" +
    "align: left; vertical-align: middle";
			this.textBox50.Text = "Keeper’s signature";
			this.textBox50.Top = 10.5F;
			this.textBox50.Width = 1.25F;
			// 
			// line14
			// 
			this.line14.Height = 0F;
			this.line14.Left = 3.751F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 11.063F;
			this.line14.Width = 4.064002F;
			this.line14.X1 = 3.751F;
			this.line14.X2 = 7.815002F;
			this.line14.Y1 = 11.063F;
			this.line14.Y2 = 11.063F;
			// 
			// line23
			// 
			this.line23.Height = 0F;
			this.line23.Left = 3.75F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 10.688F;
			this.line23.Width = 4.063001F;
			this.line23.X1 = 3.75F;
			this.line23.X2 = 7.813001F;
			this.line23.Y1 = 10.688F;
			this.line23.Y2 = 10.688F;
			// 
			// line24
			// 
			this.line24.Height = 0F;
			this.line24.Left = 3.75F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 10.876F;
			this.line24.Width = 4.063001F;
			this.line24.X1 = 3.75F;
			this.line24.X2 = 7.813001F;
			this.line24.Y1 = 10.876F;
			this.line24.Y2 = 10.876F;
			// 
			// line25
			// 
			this.line25.Height = 0.5620003F;
			this.line25.Left = 3.75F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 10.5F;
			this.line25.Width = 0F;
			this.line25.X1 = 3.75F;
			this.line25.X2 = 3.75F;
			this.line25.Y1 = 11.062F;
			this.line25.Y2 = 10.5F;
			// 
			// line13
			// 
			this.line13.Height = 0.5609999F;
			this.line13.Left = 7.812F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 10.501F;
			this.line13.Width = 0F;
			this.line13.X1 = 7.812F;
			this.line13.X2 = 7.812F;
			this.line13.Y1 = 11.062F;
			this.line13.Y2 = 10.501F;
			// 
			// line15
			// 
			this.line15.Height = 0.5609999F;
			this.line15.Left = 5.187F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 10.502F;
			this.line15.Width = 0F;
			this.line15.X1 = 5.187F;
			this.line15.X2 = 5.187F;
			this.line15.Y1 = 11.063F;
			this.line15.Y2 = 10.502F;
			// 
			// line16
			// 
			this.line16.Height = 0F;
			this.line16.Left = 0.3750001F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 1.125F;
			this.line16.Width = 7.312F;
			this.line16.X1 = 0.3750001F;
			this.line16.X2 = 7.687F;
			this.line16.Y1 = 1.125F;
			this.line16.Y2 = 1.125F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.187F;
			this.textBox2.Left = 0.437F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-family: Calibri; font-size: 8.5pt; font-weight: normal; vertical-align: mid" +
    "dle";
			this.textBox2.Text = "Identification of animals – or attach a list";
			this.textBox2.Top = 0.937F;
			this.textBox2.Width = 6.750999F;
			// 
			// line17
			// 
			this.line17.Height = 0F;
			this.line17.Left = 0.375F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 1.312F;
			this.line17.Width = 7.312F;
			this.line17.X1 = 0.375F;
			this.line17.X2 = 7.687F;
			this.line17.Y1 = 1.312F;
			this.line17.Y2 = 1.312F;
			// 
			// line18
			// 
			this.line18.Height = 0F;
			this.line18.Left = 0.3750001F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 1.5F;
			this.line18.Width = 7.312F;
			this.line18.X1 = 0.3750001F;
			this.line18.X2 = 7.687F;
			this.line18.Y1 = 1.5F;
			this.line18.Y2 = 1.5F;
			// 
			// line19
			// 
			this.line19.Height = 0F;
			this.line19.Left = 0.375F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 1.687F;
			this.line19.Width = 7.312F;
			this.line19.X1 = 0.375F;
			this.line19.X2 = 7.687F;
			this.line19.Y1 = 1.687F;
			this.line19.Y2 = 1.687F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.375F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 2.5F;
			this.line1.Width = 7.312F;
			this.line1.X1 = 0.375F;
			this.line1.X2 = 7.687F;
			this.line1.Y1 = 2.5F;
			this.line1.Y2 = 2.5F;
			// 
			// line2
			// 
			this.line2.Height = 0.813F;
			this.line2.Left = 2.5F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.687F;
			this.line2.Width = 0F;
			this.line2.X1 = 2.5F;
			this.line2.X2 = 2.5F;
			this.line2.Y1 = 2.5F;
			this.line2.Y2 = 1.687F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.75F;
			this.textBox3.Left = 0.437F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-family: Calibri; font-size: 8.5pt; font-weight: normal; vertical-align: top" +
    "";
			this.textBox3.Text = "Describe the disease or condition, or a diagnosis if a veterinary surgeon has exa" +
    "mined the animal(s";
			this.textBox3.Top = 1.687F;
			this.textBox3.Width = 2F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.312F;
			this.textBox4.Left = 0.437F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-family: Calibri; font-size: 8.5pt; font-weight: normal; vertical-align: mid" +
    "dle";
			this.textBox4.Text = "Withdrawal periods have been observed for all veterinary medicines and other trea" +
    "tments administered to the animals while on this holding and previous holdings.";
			this.textBox4.Top = 2.5F;
			this.textBox4.Width = 7.188001F;
			// 
			// line20
			// 
			this.line20.Height = 0F;
			this.line20.Left = 0.375F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 2.812F;
			this.line20.Width = 7.312F;
			this.line20.X1 = 0.375F;
			this.line20.X2 = 7.687F;
			this.line20.Y1 = 2.812F;
			this.line20.Y2 = 2.812F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.187F;
			this.textBox5.Left = 0.437F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-family: Calibri; font-size: 8.5pt; font-weight: bold; vertical-align: middl" +
    "e";
			this.textBox5.Text = "Details of holding movement restrictions for animal health or other reasons";
			this.textBox5.Top = 2.812F;
			this.textBox5.Width = 6.750999F;
			// 
			// line21
			// 
			this.line21.Height = 0F;
			this.line21.Left = 0.3750001F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 3F;
			this.line21.Width = 7.312F;
			this.line21.X1 = 0.3750001F;
			this.line21.X2 = 7.687F;
			this.line21.Y1 = 3F;
			this.line21.Y2 = 3F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.313F;
			this.textBox6.Left = 0.437F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-family: Calibri; font-size: 8.5pt; font-weight: bold; vertical-align: top";
			this.textBox6.Text = resources.GetString("textBox6.Text");
			this.textBox6.Top = 3.312F;
			this.textBox6.Width = 7F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0.375F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 3.75F;
			this.line26.Width = 7.313F;
			this.line26.X1 = 0.375F;
			this.line26.X2 = 7.688F;
			this.line26.Y1 = 3.75F;
			this.line26.Y2 = 3.75F;
			// 
			// line27
			// 
			this.line27.Height = 0F;
			this.line27.Left = 0.375F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 4.312F;
			this.line27.Width = 7.313F;
			this.line27.X1 = 0.375F;
			this.line27.X2 = 7.688F;
			this.line27.Y1 = 4.312F;
			this.line27.Y2 = 4.312F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.2499998F;
			this.textBox7.Left = 0.5620001F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-decoration: under" +
    "line; vertical-align: middle";
			this.textBox7.Text = "High Priority -Critically Important Antibiotics";
			this.textBox7.Top = 4.312F;
			this.textBox7.Width = 6.313001F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.5F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 4.562F;
			this.line4.Width = 7F;
			this.line4.X1 = 0.5F;
			this.line4.X2 = 7.5F;
			this.line4.Y1 = 4.562F;
			this.line4.Y2 = 4.562F;
			// 
			// line28
			// 
			this.line28.Height = 0F;
			this.line28.Left = 0.5F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 4.875F;
			this.line28.Width = 7F;
			this.line28.X1 = 0.5F;
			this.line28.X2 = 7.5F;
			this.line28.Y1 = 4.875F;
			this.line28.Y2 = 4.875F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0.5F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 5.25F;
			this.line29.Width = 7F;
			this.line29.X1 = 0.5F;
			this.line29.X2 = 7.5F;
			this.line29.Y1 = 5.25F;
			this.line29.Y2 = 5.25F;
			// 
			// line31
			// 
			this.line31.Height = 5.625F;
			this.line31.Left = 1.187F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 4.875F;
			this.line31.Width = 0F;
			this.line31.X1 = 1.187F;
			this.line31.X2 = 1.187F;
			this.line31.Y1 = 10.5F;
			this.line31.Y2 = 4.875F;
			// 
			// line32
			// 
			this.line32.Height = 5.937F;
			this.line32.Left = 1.875F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 4.563001F;
			this.line32.Width = 0F;
			this.line32.X1 = 1.875F;
			this.line32.X2 = 1.875F;
			this.line32.Y1 = 10.5F;
			this.line32.Y2 = 4.563001F;
			// 
			// line33
			// 
			this.line33.Height = 5.625F;
			this.line33.Left = 2.562F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 4.875F;
			this.line33.Width = 0F;
			this.line33.X1 = 2.562F;
			this.line33.X2 = 2.562F;
			this.line33.Y1 = 10.5F;
			this.line33.Y2 = 4.875F;
			// 
			// line34
			// 
			this.line34.Height = 5.937001F;
			this.line34.Left = 3.25F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 4.563F;
			this.line34.Width = 0F;
			this.line34.X1 = 3.25F;
			this.line34.X2 = 3.25F;
			this.line34.Y1 = 10.5F;
			this.line34.Y2 = 4.563F;
			// 
			// line35
			// 
			this.line35.Height = 5.625001F;
			this.line35.Left = 4F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 4.875F;
			this.line35.Width = 2.384186E-07F;
			this.line35.X1 = 4F;
			this.line35.X2 = 4F;
			this.line35.Y1 = 10.5F;
			this.line35.Y2 = 4.875F;
			// 
			// line36
			// 
			this.line36.Height = 5.937001F;
			this.line36.Left = 4.625F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 4.563F;
			this.line36.Width = 0F;
			this.line36.X1 = 4.625F;
			this.line36.X2 = 4.625F;
			this.line36.Y1 = 10.5F;
			this.line36.Y2 = 4.563F;
			// 
			// line37
			// 
			this.line37.Height = 5.625F;
			this.line37.Left = 5.312F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 4.875001F;
			this.line37.Width = 0F;
			this.line37.X1 = 5.312F;
			this.line37.X2 = 5.312F;
			this.line37.Y1 = 10.5F;
			this.line37.Y2 = 4.875001F;
			// 
			// line38
			// 
			this.line38.Height = 5.937001F;
			this.line38.Left = 6F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 4.563F;
			this.line38.Width = 0F;
			this.line38.X1 = 6F;
			this.line38.X2 = 6F;
			this.line38.Y1 = 10.5F;
			this.line38.Y2 = 4.563F;
			// 
			// line39
			// 
			this.line39.Height = 5.625001F;
			this.line39.Left = 6.75F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 4.875F;
			this.line39.Width = 0F;
			this.line39.X1 = 6.75F;
			this.line39.X2 = 6.75F;
			this.line39.Y1 = 10.5F;
			this.line39.Y2 = 4.875F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.3129999F;
			this.textBox8.Left = 0.562F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-family: Calibri; font-size: 8pt; font-weight: bold; text-align: center; ver" +
    "tical-align: top";
			this.textBox8.Text = "3rd Generation Cephalosporins";
			this.textBox8.Top = 4.562F;
			this.textBox8.Width = 1.25F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.3129999F;
			this.textBox9.Left = 1.937F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-family: Calibri; font-size: 8pt; font-weight: bold; text-align: center; ver" +
    "tical-align: top";
			this.textBox9.Text = "4th Generation Cephalosporins";
			this.textBox9.Top = 4.562F;
			this.textBox9.Width = 1.25F;
			// 
			// textBox10
			// 
			this.textBox10.Height = 0.3129999F;
			this.textBox10.Left = 3.312F;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "font-family: Calibri; font-size: 8pt; font-weight: bold; text-align: center; ver" +
    "tical-align: top";
			this.textBox10.Text = "Fluoroquinolones";
			this.textBox10.Top = 4.562F;
			this.textBox10.Width = 1.25F;
			// 
			// textBox11
			// 
			this.textBox11.Height = 0.3129999F;
			this.textBox11.Left = 4.687F;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "font-family: Calibri; font-size: 8pt; font-weight: bold; text-align: center; ver" +
    "tical-align: top";
			this.textBox11.Text = "Polymyxins (eg, Colistin)";
			this.textBox11.Top = 4.562F;
			this.textBox11.Width = 1.25F;
			// 
			// textBox12
			// 
			this.textBox12.Height = 0.3129999F;
			this.textBox12.Left = 6.062F;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "font-family: Calibri; font-size: 8pt; font-weight: bold; text-align: center; ver" +
    "tical-align: top";
			this.textBox12.Text = "Macrolides";
			this.textBox12.Top = 4.562F;
			this.textBox12.Width = 1.375F;
			// 
			// textBox13
			// 
			this.textBox13.Height = 0.3129999F;
			this.textBox13.Left = 0.562F;
			this.textBox13.Name = "textBox13";
			this.textBox13.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox13.Text = "Active\r\nIngredients";
			this.textBox13.Top = 4.875F;
			this.textBox13.Width = 0.563F;
			// 
			// textBox14
			// 
			this.textBox14.Height = 0.3750007F;
			this.textBox14.Left = 1.25F;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox14.Text = "UK\r\nregistered\r\ntrade name";
			this.textBox14.Top = 4.875F;
			this.textBox14.Width = 0.563F;
			// 
			// textBox15
			// 
			this.textBox15.Height = 0.3750007F;
			this.textBox15.Left = 2.625F;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox15.Text = "UK\r\nregistered\r\ntrade name";
			this.textBox15.Top = 4.875F;
			this.textBox15.Width = 0.563F;
			// 
			// textBox16
			// 
			this.textBox16.Height = 0.3129999F;
			this.textBox16.Left = 1.937F;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox16.Text = "Active\r\nIngredients";
			this.textBox16.Top = 4.875F;
			this.textBox16.Width = 0.563F;
			// 
			// textBox17
			// 
			this.textBox17.Height = 0.3750007F;
			this.textBox17.Left = 4.062F;
			this.textBox17.Name = "textBox17";
			this.textBox17.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox17.Text = "UK\r\nregistered\r\ntrade name";
			this.textBox17.Top = 4.875F;
			this.textBox17.Width = 0.563F;
			// 
			// textBox18
			// 
			this.textBox18.Height = 0.3129999F;
			this.textBox18.Left = 3.312F;
			this.textBox18.Name = "textBox18";
			this.textBox18.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox18.Text = "Active\r\nIngredients";
			this.textBox18.Top = 4.875F;
			this.textBox18.Width = 0.563F;
			// 
			// textBox19
			// 
			this.textBox19.Height = 0.3129999F;
			this.textBox19.Left = 4.687F;
			this.textBox19.Name = "textBox19";
			this.textBox19.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox19.Text = "Active\r\nIngredients";
			this.textBox19.Top = 4.875F;
			this.textBox19.Width = 0.563F;
			// 
			// textBox20
			// 
			this.textBox20.Height = 0.3750007F;
			this.textBox20.Left = 5.375F;
			this.textBox20.Name = "textBox20";
			this.textBox20.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox20.Text = "UK\r\nregistered\r\ntrade name";
			this.textBox20.Top = 4.875F;
			this.textBox20.Width = 0.563F;
			// 
			// textBox21
			// 
			this.textBox21.Height = 0.3129999F;
			this.textBox21.Left = 6.062F;
			this.textBox21.Name = "textBox21";
			this.textBox21.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox21.Text = "Active\r\nIngredients";
			this.textBox21.Top = 4.875F;
			this.textBox21.Width = 0.563F;
			// 
			// textBox22
			// 
			this.textBox22.Height = 0.3750007F;
			this.textBox22.Left = 6.812F;
			this.textBox22.Name = "textBox22";
			this.textBox22.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox22.Text = "UK\r\nregistered\r\ntrade name";
			this.textBox22.Top = 4.875F;
			this.textBox22.Width = 0.563F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.3129999F;
			this.textBox1.Left = 0.562F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox1.Text = "Cefoperazone";
			this.textBox1.Top = 5.25F;
			this.textBox1.Width = 0.625F;
			// 
			// textBox23
			// 
			this.textBox23.Height = 0.1870005F;
			this.textBox23.Left = 1.25F;
			this.textBox23.Name = "textBox23";
			this.textBox23.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox23.Text = "Pathocef";
			this.textBox23.Top = 5.25F;
			this.textBox23.Width = 0.625F;
			// 
			// line8
			// 
			this.line8.Height = 0F;
			this.line8.Left = 1.187F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 5.437F;
			this.line8.Width = 0.688F;
			this.line8.X1 = 1.187F;
			this.line8.X2 = 1.875F;
			this.line8.Y1 = 5.437F;
			this.line8.Y2 = 5.437F;
			// 
			// textBox24
			// 
			this.textBox24.Height = 0.1870005F;
			this.textBox24.Left = 1.25F;
			this.textBox24.Name = "textBox24";
			this.textBox24.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox24.Text = "Pathozone";
			this.textBox24.Top = 5.437F;
			this.textBox24.Width = 0.625F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 1.187F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 5.624F;
			this.line9.Width = 0.688F;
			this.line9.X1 = 1.187F;
			this.line9.X2 = 1.875F;
			this.line9.Y1 = 5.624F;
			this.line9.Y2 = 5.624F;
			// 
			// textBox25
			// 
			this.textBox25.Height = 0.1870005F;
			this.textBox25.Left = 1.25F;
			this.textBox25.Name = "textBox25";
			this.textBox25.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox25.Text = "Actionis";
			this.textBox25.Top = 5.625F;
			this.textBox25.Width = 0.625F;
			// 
			// line10
			// 
			this.line10.Height = 0F;
			this.line10.Left = 1.187F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 5.812F;
			this.line10.Width = 0.688F;
			this.line10.X1 = 1.187F;
			this.line10.X2 = 1.875F;
			this.line10.Y1 = 5.812F;
			this.line10.Y2 = 5.812F;
			// 
			// textBox26
			// 
			this.textBox26.Height = 0.1870005F;
			this.textBox26.Left = 1.25F;
			this.textBox26.Name = "textBox26";
			this.textBox26.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox26.Text = "Cefavex";
			this.textBox26.Top = 5.812F;
			this.textBox26.Width = 0.625F;
			// 
			// line11
			// 
			this.line11.Height = 0F;
			this.line11.Left = 1.187F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 5.999001F;
			this.line11.Width = 0.688F;
			this.line11.X1 = 1.187F;
			this.line11.X2 = 1.875F;
			this.line11.Y1 = 5.999001F;
			this.line11.Y2 = 5.999001F;
			// 
			// textBox27
			// 
			this.textBox27.Height = 0.1870005F;
			this.textBox27.Left = 1.25F;
			this.textBox27.Name = "textBox27";
			this.textBox27.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox27.Text = "Cefenil";
			this.textBox27.Top = 6F;
			this.textBox27.Width = 0.625F;
			// 
			// line12
			// 
			this.line12.Height = 0F;
			this.line12.Left = 1.187F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 6.187F;
			this.line12.Width = 0.688F;
			this.line12.X1 = 1.187F;
			this.line12.X2 = 1.875F;
			this.line12.Y1 = 6.187F;
			this.line12.Y2 = 6.187F;
			// 
			// textBox28
			// 
			this.textBox28.Height = 0.1870005F;
			this.textBox28.Left = 1.25F;
			this.textBox28.Name = "textBox28";
			this.textBox28.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox28.Text = "Cefokel";
			this.textBox28.Top = 6.187F;
			this.textBox28.Width = 0.625F;
			// 
			// line40
			// 
			this.line40.Height = 0F;
			this.line40.Left = 1.187F;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 6.374001F;
			this.line40.Width = 0.688F;
			this.line40.X1 = 1.187F;
			this.line40.X2 = 1.875F;
			this.line40.Y1 = 6.374001F;
			this.line40.Y2 = 6.374001F;
			// 
			// textBox29
			// 
			this.textBox29.Height = 0.1870005F;
			this.textBox29.Left = 1.25F;
			this.textBox29.Name = "textBox29";
			this.textBox29.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox29.Text = "Ceftiocyl";
			this.textBox29.Top = 6.375001F;
			this.textBox29.Width = 0.625F;
			// 
			// line41
			// 
			this.line41.Height = 0F;
			this.line41.Left = 1.187F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 6.562001F;
			this.line41.Width = 0.688F;
			this.line41.X1 = 1.187F;
			this.line41.X2 = 1.875F;
			this.line41.Y1 = 6.562001F;
			this.line41.Y2 = 6.562001F;
			// 
			// textBox30
			// 
			this.textBox30.Height = 0.1870005F;
			this.textBox30.Left = 1.25F;
			this.textBox30.Name = "textBox30";
			this.textBox30.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox30.Text = "Ceftiosan";
			this.textBox30.Top = 6.562001F;
			this.textBox30.Width = 0.625F;
			// 
			// line42
			// 
			this.line42.Height = 0F;
			this.line42.Left = 1.187F;
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 6.749002F;
			this.line42.Width = 0.688F;
			this.line42.X1 = 1.187F;
			this.line42.X2 = 1.875F;
			this.line42.Y1 = 6.749002F;
			this.line42.Y2 = 6.749002F;
			// 
			// textBox31
			// 
			this.textBox31.Height = 0.1870005F;
			this.textBox31.Left = 1.25F;
			this.textBox31.Name = "textBox31";
			this.textBox31.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox31.Text = "Cemay";
			this.textBox31.Top = 6.75F;
			this.textBox31.Width = 0.625F;
			// 
			// textBox32
			// 
			this.textBox32.Height = 0.1870005F;
			this.textBox32.Left = 1.25F;
			this.textBox32.Name = "textBox32";
			this.textBox32.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox32.Text = "Cevaxel";
			this.textBox32.Top = 6.937F;
			this.textBox32.Width = 0.625F;
			// 
			// textBox33
			// 
			this.textBox33.Height = 0.1870005F;
			this.textBox33.Left = 1.25F;
			this.textBox33.Name = "textBox33";
			this.textBox33.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox33.Text = "Curacef Duo";
			this.textBox33.Top = 7.125F;
			this.textBox33.Width = 0.625F;
			// 
			// textBox34
			// 
			this.textBox34.Height = 0.1870005F;
			this.textBox34.Left = 1.25F;
			this.textBox34.Name = "textBox34";
			this.textBox34.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox34.Text = "Eficur";
			this.textBox34.Top = 7.312001F;
			this.textBox34.Width = 0.625F;
			// 
			// line43
			// 
			this.line43.Height = 0F;
			this.line43.Left = 1.187F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 6.937F;
			this.line43.Width = 0.688F;
			this.line43.X1 = 1.187F;
			this.line43.X2 = 1.875F;
			this.line43.Y1 = 6.937F;
			this.line43.Y2 = 6.937F;
			// 
			// line44
			// 
			this.line44.Height = 0F;
			this.line44.Left = 1.187F;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 7.124001F;
			this.line44.Width = 0.688F;
			this.line44.X1 = 1.187F;
			this.line44.X2 = 1.875F;
			this.line44.Y1 = 7.124001F;
			this.line44.Y2 = 7.124001F;
			// 
			// line45
			// 
			this.line45.Height = 0F;
			this.line45.Left = 1.187F;
			this.line45.LineWeight = 1F;
			this.line45.Name = "line45";
			this.line45.Top = 7.312001F;
			this.line45.Width = 0.688F;
			this.line45.X1 = 1.187F;
			this.line45.X2 = 1.875F;
			this.line45.Y1 = 7.312001F;
			this.line45.Y2 = 7.312001F;
			// 
			// line46
			// 
			this.line46.Height = 0F;
			this.line46.Left = 1.187F;
			this.line46.LineWeight = 1F;
			this.line46.Name = "line46";
			this.line46.Top = 7.499002F;
			this.line46.Width = 0.688F;
			this.line46.X1 = 1.187F;
			this.line46.X2 = 1.875F;
			this.line46.Y1 = 7.499002F;
			this.line46.Y2 = 7.499002F;
			// 
			// textBox35
			// 
			this.textBox35.Height = 0.1870005F;
			this.textBox35.Left = 1.25F;
			this.textBox35.Name = "textBox35";
			this.textBox35.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox35.Text = "Excenel";
			this.textBox35.Top = 7.5F;
			this.textBox35.Width = 0.625F;
			// 
			// textBox36
			// 
			this.textBox36.Height = 0.1870005F;
			this.textBox36.Left = 1.25F;
			this.textBox36.Name = "textBox36";
			this.textBox36.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox36.Text = "Naxcel";
			this.textBox36.Top = 7.688F;
			this.textBox36.Width = 0.625F;
			// 
			// textBox37
			// 
			this.textBox37.Height = 0.1870005F;
			this.textBox37.Left = 1.25F;
			this.textBox37.Name = "textBox37";
			this.textBox37.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox37.Text = "Readycef";
			this.textBox37.Top = 7.875F;
			this.textBox37.Width = 0.625F;
			// 
			// line47
			// 
			this.line47.Height = 0F;
			this.line47.Left = 0.5F;
			this.line47.LineWeight = 1F;
			this.line47.Name = "line47";
			this.line47.Top = 8.062F;
			this.line47.Width = 1.375F;
			this.line47.X1 = 0.5F;
			this.line47.X2 = 1.875F;
			this.line47.Y1 = 8.062F;
			this.line47.Y2 = 8.062F;
			// 
			// line48
			// 
			this.line48.Height = 0F;
			this.line48.Left = 1.187F;
			this.line48.LineWeight = 1F;
			this.line48.Name = "line48";
			this.line48.Top = 7.875F;
			this.line48.Width = 0.688F;
			this.line48.X1 = 1.187F;
			this.line48.X2 = 1.875F;
			this.line48.Y1 = 7.875F;
			this.line48.Y2 = 7.875F;
			// 
			// line49
			// 
			this.line49.Height = 0F;
			this.line49.Left = 1.187F;
			this.line49.LineWeight = 1F;
			this.line49.Name = "line49";
			this.line49.Top = 7.687F;
			this.line49.Width = 0.688F;
			this.line49.X1 = 1.187F;
			this.line49.X2 = 1.875F;
			this.line49.Y1 = 7.687F;
			this.line49.Y2 = 7.687F;
			// 
			// textBox38
			// 
			this.textBox38.Height = 1.125001F;
			this.textBox38.Left = 1.937F;
			this.textBox38.Name = "textBox38";
			this.textBox38.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle";
			this.textBox38.Text = "Cefquinome";
			this.textBox38.Top = 5.25F;
			this.textBox38.Width = 0.625F;
			// 
			// textBox39
			// 
			this.textBox39.Height = 0.1870005F;
			this.textBox39.Left = 2.625F;
			this.textBox39.Name = "textBox39";
			this.textBox39.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox39.Text = "Cephaguard";
			this.textBox39.Top = 5.813F;
			this.textBox39.Width = 0.625F;
			// 
			// textBox40
			// 
			this.textBox40.Height = 0.1870005F;
			this.textBox40.Left = 2.625F;
			this.textBox40.Name = "textBox40";
			this.textBox40.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox40.Text = "Cobactan";
			this.textBox40.Top = 6.001F;
			this.textBox40.Width = 0.625F;
			// 
			// textBox41
			// 
			this.textBox41.Height = 0.1870005F;
			this.textBox41.Left = 2.625F;
			this.textBox41.Name = "textBox41";
			this.textBox41.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox41.Text = "Qivitan";
			this.textBox41.Top = 6.188F;
			this.textBox41.Width = 0.625F;
			// 
			// line50
			// 
			this.line50.Height = 0F;
			this.line50.Left = 2.562F;
			this.line50.LineWeight = 1F;
			this.line50.Name = "line50";
			this.line50.Top = 6F;
			this.line50.Width = 0.688F;
			this.line50.X1 = 2.562F;
			this.line50.X2 = 3.25F;
			this.line50.Y1 = 6F;
			this.line50.Y2 = 6F;
			// 
			// line51
			// 
			this.line51.Height = 0F;
			this.line51.Left = 2.562F;
			this.line51.LineWeight = 1F;
			this.line51.Name = "line51";
			this.line51.Top = 6.188F;
			this.line51.Width = 0.688F;
			this.line51.X1 = 2.562F;
			this.line51.X2 = 3.25F;
			this.line51.Y1 = 6.188F;
			this.line51.Y2 = 6.188F;
			// 
			// line52
			// 
			this.line52.Height = 0F;
			this.line52.Left = 1.875F;
			this.line52.LineWeight = 1F;
			this.line52.Name = "line52";
			this.line52.Top = 6.375F;
			this.line52.Width = 1.375F;
			this.line52.X1 = 1.875F;
			this.line52.X2 = 3.25F;
			this.line52.Y1 = 6.375F;
			this.line52.Y2 = 6.375F;
			// 
			// textBox42
			// 
			this.textBox42.Height = 0.1870005F;
			this.textBox42.Left = 2.625F;
			this.textBox42.Name = "textBox42";
			this.textBox42.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox42.Text = "Ceffect";
			this.textBox42.Top = 5.25F;
			this.textBox42.Width = 0.625F;
			// 
			// textBox43
			// 
			this.textBox43.Height = 0.1870005F;
			this.textBox43.Left = 2.625F;
			this.textBox43.Name = "textBox43";
			this.textBox43.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox43.Text = "Cefimam";
			this.textBox43.Top = 5.438F;
			this.textBox43.Width = 0.625F;
			// 
			// textBox44
			// 
			this.textBox44.Height = 0.1870005F;
			this.textBox44.Left = 2.625F;
			this.textBox44.Name = "textBox44";
			this.textBox44.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; t" +
    "ext-justify: auto; vertical-align: top";
			this.textBox44.Text = "Cefquinor LC";
			this.textBox44.Top = 5.625F;
			this.textBox44.Width = 0.625F;
			// 
			// line53
			// 
			this.line53.Height = 0F;
			this.line53.Left = 2.562F;
			this.line53.LineWeight = 1F;
			this.line53.Name = "line53";
			this.line53.Top = 5.812F;
			this.line53.Width = 0.688F;
			this.line53.X1 = 2.562F;
			this.line53.X2 = 3.25F;
			this.line53.Y1 = 5.812F;
			this.line53.Y2 = 5.812F;
			// 
			// line54
			// 
			this.line54.Height = 0F;
			this.line54.Left = 2.562F;
			this.line54.LineWeight = 1F;
			this.line54.Name = "line54";
			this.line54.Top = 5.625F;
			this.line54.Width = 0.688F;
			this.line54.X1 = 2.562F;
			this.line54.X2 = 3.25F;
			this.line54.Y1 = 5.625F;
			this.line54.Y2 = 5.625F;
			// 
			// line55
			// 
			this.line55.Height = 0F;
			this.line55.Left = 2.562F;
			this.line55.LineWeight = 1F;
			this.line55.Name = "line55";
			this.line55.Top = 5.437F;
			this.line55.Width = 0.688F;
			this.line55.X1 = 2.562F;
			this.line55.X2 = 3.25F;
			this.line55.Y1 = 5.437F;
			this.line55.Y2 = 5.437F;
			// 
			// textBox45
			// 
			this.textBox45.Height = 0.1870005F;
			this.textBox45.Left = 3.312F;
			this.textBox45.Name = "textBox45";
			this.textBox45.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox45.Text = "Danofloxacin";
			this.textBox45.Top = 5.25F;
			this.textBox45.Width = 0.625F;
			// 
			// textBox46
			// 
			this.textBox46.Height = 0.1870005F;
			this.textBox46.Left = 4.062F;
			this.textBox46.Name = "textBox46";
			this.textBox46.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox46.Text = "Advocin";
			this.textBox46.Top = 5.248999F;
			this.textBox46.Width = 0.5629997F;
			// 
			// line56
			// 
			this.line56.Height = 0F;
			this.line56.Left = 3.25F;
			this.line56.LineWeight = 1F;
			this.line56.Name = "line56";
			this.line56.Top = 5.435999F;
			this.line56.Width = 1.375F;
			this.line56.X1 = 3.25F;
			this.line56.X2 = 4.625F;
			this.line56.Y1 = 5.435999F;
			this.line56.Y2 = 5.435999F;
			// 
			// textBox47
			// 
			this.textBox47.Height = 0.1870005F;
			this.textBox47.Left = 4.062F;
			this.textBox47.Name = "textBox47";
			this.textBox47.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox47.Text = "Norotril Max";
			this.textBox47.Top = 7.123999F;
			this.textBox47.Width = 0.625F;
			// 
			// textBox48
			// 
			this.textBox48.Height = 0.1870005F;
			this.textBox48.Left = 4.062F;
			this.textBox48.Name = "textBox48";
			this.textBox48.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox48.Text = "Powerflox";
			this.textBox48.Top = 7.311999F;
			this.textBox48.Width = 0.5620003F;
			// 
			// textBox49
			// 
			this.textBox49.Height = 0.1870005F;
			this.textBox49.Left = 4.062F;
			this.textBox49.Name = "textBox49";
			this.textBox49.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox49.Text = "Quinoflox";
			this.textBox49.Top = 7.498999F;
			this.textBox49.Width = 0.5620003F;
			// 
			// line57
			// 
			this.line57.Height = 2.384186E-06F;
			this.line57.Left = 4F;
			this.line57.LineWeight = 1F;
			this.line57.Name = "line57";
			this.line57.Top = 7.310997F;
			this.line57.Width = 0.625F;
			this.line57.X1 = 4F;
			this.line57.X2 = 4.625F;
			this.line57.Y1 = 7.310997F;
			this.line57.Y2 = 7.310999F;
			// 
			// line63
			// 
			this.line63.Height = 2.384186E-06F;
			this.line63.Left = 4F;
			this.line63.LineWeight = 1F;
			this.line63.Name = "line63";
			this.line63.Top = 7.498996F;
			this.line63.Width = 0.625F;
			this.line63.X1 = 4F;
			this.line63.X2 = 4.625F;
			this.line63.Y1 = 7.498996F;
			this.line63.Y2 = 7.498999F;
			// 
			// line64
			// 
			this.line64.Height = 1.907349E-06F;
			this.line64.Left = 3.25F;
			this.line64.LineWeight = 1F;
			this.line64.Name = "line64";
			this.line64.Top = 7.873999F;
			this.line64.Width = 1.375F;
			this.line64.X1 = 3.25F;
			this.line64.X2 = 4.625F;
			this.line64.Y1 = 7.873999F;
			this.line64.Y2 = 7.874001F;
			// 
			// textBox53
			// 
			this.textBox53.Height = 0.1870005F;
			this.textBox53.Left = 4.062F;
			this.textBox53.Name = "textBox53";
			this.textBox53.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox53.Text = "Enrox Max";
			this.textBox53.Top = 6.374F;
			this.textBox53.Width = 0.5620003F;
			// 
			// textBox54
			// 
			this.textBox54.Height = 0.1870005F;
			this.textBox54.Left = 4.062F;
			this.textBox54.Name = "textBox54";
			this.textBox54.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox54.Text = "Enroxil";
			this.textBox54.Top = 6.560999F;
			this.textBox54.Width = 0.5620003F;
			// 
			// textBox55
			// 
			this.textBox55.Height = 0.1870005F;
			this.textBox55.Left = 4.062F;
			this.textBox55.Name = "textBox55";
			this.textBox55.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox55.Text = "Enroxil Max";
			this.textBox55.Top = 6.748999F;
			this.textBox55.Width = 0.5620003F;
			// 
			// textBox56
			// 
			this.textBox56.Height = 0.1870005F;
			this.textBox56.Left = 4.062F;
			this.textBox56.Name = "textBox56";
			this.textBox56.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox56.Text = "Fenoflox";
			this.textBox56.Top = 6.935999F;
			this.textBox56.Width = 0.5620003F;
			// 
			// line65
			// 
			this.line65.Height = 2.384186E-06F;
			this.line65.Left = 4F;
			this.line65.LineWeight = 1F;
			this.line65.Name = "line65";
			this.line65.Top = 7.122996F;
			this.line65.Width = 0.625F;
			this.line65.X1 = 4F;
			this.line65.X2 = 4.625F;
			this.line65.Y1 = 7.122996F;
			this.line65.Y2 = 7.122998F;
			// 
			// line66
			// 
			this.line66.Height = 2.384186E-06F;
			this.line66.Left = 4F;
			this.line66.LineWeight = 1F;
			this.line66.Name = "line66";
			this.line66.Top = 6.935997F;
			this.line66.Width = 0.625F;
			this.line66.X1 = 4F;
			this.line66.X2 = 4.625F;
			this.line66.Y1 = 6.935997F;
			this.line66.Y2 = 6.935999F;
			// 
			// line67
			// 
			this.line67.Height = 2.384186E-06F;
			this.line67.Left = 4F;
			this.line67.LineWeight = 1F;
			this.line67.Name = "line67";
			this.line67.Top = 6.747996F;
			this.line67.Width = 0.625F;
			this.line67.X1 = 4F;
			this.line67.X2 = 4.625F;
			this.line67.Y1 = 6.747996F;
			this.line67.Y2 = 6.747998F;
			// 
			// line68
			// 
			this.line68.Height = 2.384186E-06F;
			this.line68.Left = 4F;
			this.line68.LineWeight = 1F;
			this.line68.Name = "line68";
			this.line68.Top = 6.560997F;
			this.line68.Width = 0.625F;
			this.line68.X1 = 4F;
			this.line68.X2 = 4.625F;
			this.line68.Y1 = 6.560997F;
			this.line68.Y2 = 6.560999F;
			// 
			// textBox57
			// 
			this.textBox57.Height = 0.1870005F;
			this.textBox57.Left = 4.062F;
			this.textBox57.Name = "textBox57";
			this.textBox57.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox57.Text = "Baytril";
			this.textBox57.Top = 5.435999F;
			this.textBox57.Width = 0.5620003F;
			// 
			// textBox58
			// 
			this.textBox58.Height = 0.1870005F;
			this.textBox58.Left = 4.062F;
			this.textBox58.Name = "textBox58";
			this.textBox58.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox58.Text = "Baytril Max";
			this.textBox58.Top = 5.624F;
			this.textBox58.Width = 0.5620003F;
			// 
			// textBox59
			// 
			this.textBox59.Height = 0.1870005F;
			this.textBox59.Left = 4.062F;
			this.textBox59.Name = "textBox59";
			this.textBox59.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox59.Text = "Enrocare";
			this.textBox59.Top = 5.810999F;
			this.textBox59.Width = 0.5620003F;
			// 
			// textBox60
			// 
			this.textBox60.Height = 0.1870005F;
			this.textBox60.Left = 4.062F;
			this.textBox60.Name = "textBox60";
			this.textBox60.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox60.Text = "Enrodexil";
			this.textBox60.Top = 5.999F;
			this.textBox60.Width = 0.5620003F;
			// 
			// textBox61
			// 
			this.textBox61.Height = 0.1870005F;
			this.textBox61.Left = 4.062F;
			this.textBox61.Name = "textBox61";
			this.textBox61.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox61.Text = "Enrotron";
			this.textBox61.Top = 6.186F;
			this.textBox61.Width = 0.5620003F;
			// 
			// line69
			// 
			this.line69.Height = 2.384186E-06F;
			this.line69.Left = 4F;
			this.line69.LineWeight = 1F;
			this.line69.Name = "line69";
			this.line69.Top = 5.622997F;
			this.line69.Width = 0.625F;
			this.line69.X1 = 4F;
			this.line69.X2 = 4.625F;
			this.line69.Y1 = 5.622997F;
			this.line69.Y2 = 5.623F;
			// 
			// line70
			// 
			this.line70.Height = 2.384186E-06F;
			this.line70.Left = 4F;
			this.line70.LineWeight = 1F;
			this.line70.Name = "line70";
			this.line70.Top = 5.810997F;
			this.line70.Width = 0.625F;
			this.line70.X1 = 4F;
			this.line70.X2 = 4.625F;
			this.line70.Y1 = 5.810997F;
			this.line70.Y2 = 5.810999F;
			// 
			// line71
			// 
			this.line71.Height = 2.384186E-06F;
			this.line71.Left = 4F;
			this.line71.LineWeight = 1F;
			this.line71.Name = "line71";
			this.line71.Top = 5.997997F;
			this.line71.Width = 0.625F;
			this.line71.X1 = 4F;
			this.line71.X2 = 4.625F;
			this.line71.Y1 = 5.997997F;
			this.line71.Y2 = 5.998F;
			// 
			// line72
			// 
			this.line72.Height = 2.384186E-06F;
			this.line72.Left = 4F;
			this.line72.LineWeight = 1F;
			this.line72.Name = "line72";
			this.line72.Top = 6.185997F;
			this.line72.Width = 0.625F;
			this.line72.X1 = 4F;
			this.line72.X2 = 4.625F;
			this.line72.Y1 = 6.185997F;
			this.line72.Y2 = 6.185999F;
			// 
			// line73
			// 
			this.line73.Height = 2.384186E-06F;
			this.line73.Left = 4F;
			this.line73.LineWeight = 1F;
			this.line73.Name = "line73";
			this.line73.Top = 6.372999F;
			this.line73.Width = 0.625F;
			this.line73.X1 = 4F;
			this.line73.X2 = 4.625F;
			this.line73.Y1 = 6.372999F;
			this.line73.Y2 = 6.373001F;
			// 
			// textBox62
			// 
			this.textBox62.Height = 2.437999F;
			this.textBox62.Left = 3.312F;
			this.textBox62.Name = "textBox62";
			this.textBox62.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle";
			this.textBox62.Text = "Enrofloxacin";
			this.textBox62.Top = 5.437F;
			this.textBox62.Width = 0.625F;
			// 
			// textBox65
			// 
			this.textBox65.Height = 0.1870005F;
			this.textBox65.Left = 4.062F;
			this.textBox65.Name = "textBox65";
			this.textBox65.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox65.Text = "Unisol";
			this.textBox65.Top = 7.685998F;
			this.textBox65.Width = 0.5620003F;
			// 
			// line74
			// 
			this.line74.Height = 0F;
			this.line74.Left = 4F;
			this.line74.LineWeight = 1F;
			this.line74.Name = "line74";
			this.line74.Top = 7.686001F;
			this.line74.Width = 0.625F;
			this.line74.X1 = 4F;
			this.line74.X2 = 4.625F;
			this.line74.Y1 = 7.686001F;
			this.line74.Y2 = 7.686001F;
			// 
			// textBox66
			// 
			this.textBox66.Height = 0.1870005F;
			this.textBox66.Left = 4.062F;
			this.textBox66.Name = "textBox66";
			this.textBox66.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox66.Text = "Ubiflox";
			this.textBox66.Top = 10.311F;
			this.textBox66.Width = 0.5620003F;
			// 
			// textBox67
			// 
			this.textBox67.Height = 0.1870005F;
			this.textBox67.Left = 4.062F;
			this.textBox67.Name = "textBox67";
			this.textBox67.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox67.Text = "Boflox";
			this.textBox67.Top = 8.060999F;
			this.textBox67.Width = 0.5620003F;
			// 
			// textBox68
			// 
			this.textBox68.Height = 0.1870005F;
			this.textBox68.Left = 4.062F;
			this.textBox68.Name = "textBox68";
			this.textBox68.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox68.Text = "Forcyl";
			this.textBox68.Top = 8.248999F;
			this.textBox68.Width = 0.5620003F;
			// 
			// textBox69
			// 
			this.textBox69.Height = 0.1870005F;
			this.textBox69.Left = 4.062F;
			this.textBox69.Name = "textBox69";
			this.textBox69.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox69.Text = "Kelacyl";
			this.textBox69.Top = 8.435999F;
			this.textBox69.Width = 0.5620003F;
			// 
			// textBox70
			// 
			this.textBox70.Height = 0.1870005F;
			this.textBox70.Left = 4.062F;
			this.textBox70.Name = "textBox70";
			this.textBox70.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox70.Text = "Marbiflox";
			this.textBox70.Top = 8.623999F;
			this.textBox70.Width = 0.5620003F;
			// 
			// textBox71
			// 
			this.textBox71.Height = 0.1870005F;
			this.textBox71.Left = 4.062F;
			this.textBox71.Name = "textBox71";
			this.textBox71.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox71.Text = "Marbim";
			this.textBox71.Top = 8.810999F;
			this.textBox71.Width = 0.5620003F;
			// 
			// textBox72
			// 
			this.textBox72.Height = 0.1870005F;
			this.textBox72.Left = 4.062F;
			this.textBox72.Name = "textBox72";
			this.textBox72.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox72.Text = "Marbocare";
			this.textBox72.Top = 8.998999F;
			this.textBox72.Width = 0.5620003F;
			// 
			// textBox73
			// 
			this.textBox73.Height = 0.1870005F;
			this.textBox73.Left = 4.062F;
			this.textBox73.Name = "textBox73";
			this.textBox73.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox73.Text = "Marbocyl";
			this.textBox73.Top = 9.185999F;
			this.textBox73.Width = 0.5620003F;
			// 
			// textBox74
			// 
			this.textBox74.Height = 0.1870005F;
			this.textBox74.Left = 4.062F;
			this.textBox74.Name = "textBox74";
			this.textBox74.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox74.Text = "Marbonor";
			this.textBox74.Top = 9.373999F;
			this.textBox74.Width = 0.5620003F;
			// 
			// textBox75
			// 
			this.textBox75.Height = 0.1870005F;
			this.textBox75.Left = 4.062F;
			this.textBox75.Name = "textBox75";
			this.textBox75.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox75.Text = "Marbosyva";
			this.textBox75.Top = 9.560999F;
			this.textBox75.Width = 0.5620003F;
			// 
			// textBox76
			// 
			this.textBox76.Height = 0.1870005F;
			this.textBox76.Left = 4.062F;
			this.textBox76.Name = "textBox76";
			this.textBox76.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox76.Text = "Marbox";
			this.textBox76.Top = 9.748999F;
			this.textBox76.Width = 0.5630002F;
			// 
			// textBox77
			// 
			this.textBox77.Height = 0.1870005F;
			this.textBox77.Left = 4.062F;
			this.textBox77.Name = "textBox77";
			this.textBox77.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox77.Text = "Quiflor";
			this.textBox77.Top = 9.936998F;
			this.textBox77.Width = 0.5620003F;
			// 
			// textBox78
			// 
			this.textBox78.Height = 0.1870005F;
			this.textBox78.Left = 4.062F;
			this.textBox78.Name = "textBox78";
			this.textBox78.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox78.Text = "Quiflor S";
			this.textBox78.Top = 10.124F;
			this.textBox78.Width = 0.5620003F;
			// 
			// line75
			// 
			this.line75.Height = 1.907349E-06F;
			this.line75.Left = 4F;
			this.line75.LineWeight = 1F;
			this.line75.Name = "line75";
			this.line75.Top = 8.997999F;
			this.line75.Width = 0.625F;
			this.line75.X1 = 4F;
			this.line75.X2 = 4.625F;
			this.line75.Y1 = 8.997999F;
			this.line75.Y2 = 8.998001F;
			// 
			// line76
			// 
			this.line76.Height = 1.907349E-06F;
			this.line76.Left = 4F;
			this.line76.LineWeight = 1F;
			this.line76.Name = "line76";
			this.line76.Top = 8.810997F;
			this.line76.Width = 0.625F;
			this.line76.X1 = 4F;
			this.line76.X2 = 4.625F;
			this.line76.Y1 = 8.810997F;
			this.line76.Y2 = 8.810999F;
			// 
			// line77
			// 
			this.line77.Height = 3.814697E-06F;
			this.line77.Left = 4F;
			this.line77.LineWeight = 1F;
			this.line77.Name = "line77";
			this.line77.Top = 8.622995F;
			this.line77.Width = 0.625F;
			this.line77.X1 = 4F;
			this.line77.X2 = 4.625F;
			this.line77.Y1 = 8.622995F;
			this.line77.Y2 = 8.622999F;
			// 
			// line78
			// 
			this.line78.Height = 1.907349E-06F;
			this.line78.Left = 4F;
			this.line78.LineWeight = 1F;
			this.line78.Name = "line78";
			this.line78.Top = 8.435997F;
			this.line78.Width = 0.625F;
			this.line78.X1 = 4F;
			this.line78.X2 = 4.625F;
			this.line78.Y1 = 8.435997F;
			this.line78.Y2 = 8.435999F;
			// 
			// line79
			// 
			this.line79.Height = 2.861023E-06F;
			this.line79.Left = 4F;
			this.line79.LineWeight = 1F;
			this.line79.Name = "line79";
			this.line79.Top = 8.247996F;
			this.line79.Width = 0.625F;
			this.line79.X1 = 4F;
			this.line79.X2 = 4.625F;
			this.line79.Y1 = 8.247996F;
			this.line79.Y2 = 8.247999F;
			// 
			// line80
			// 
			this.line80.Height = 1.907349E-06F;
			this.line80.Left = 4F;
			this.line80.LineWeight = 1F;
			this.line80.Name = "line80";
			this.line80.Top = 9.185997F;
			this.line80.Width = 0.625F;
			this.line80.X1 = 4F;
			this.line80.X2 = 4.625F;
			this.line80.Y1 = 9.185997F;
			this.line80.Y2 = 9.185999F;
			// 
			// line81
			// 
			this.line81.Height = 1.907349E-06F;
			this.line81.Left = 4F;
			this.line81.LineWeight = 1F;
			this.line81.Name = "line81";
			this.line81.Top = 9.372995F;
			this.line81.Width = 0.625F;
			this.line81.X1 = 4F;
			this.line81.X2 = 4.625F;
			this.line81.Y1 = 9.372995F;
			this.line81.Y2 = 9.372997F;
			// 
			// line82
			// 
			this.line82.Height = 0F;
			this.line82.Left = 4F;
			this.line82.LineWeight = 1F;
			this.line82.Name = "line82";
			this.line82.Top = 9.560999F;
			this.line82.Width = 0.625F;
			this.line82.X1 = 4F;
			this.line82.X2 = 4.625F;
			this.line82.Y1 = 9.560999F;
			this.line82.Y2 = 9.560999F;
			// 
			// line83
			// 
			this.line83.Height = 0F;
			this.line83.Left = 4F;
			this.line83.LineWeight = 1F;
			this.line83.Name = "line83";
			this.line83.Top = 9.747997F;
			this.line83.Width = 0.625F;
			this.line83.X1 = 4F;
			this.line83.X2 = 4.625F;
			this.line83.Y1 = 9.747997F;
			this.line83.Y2 = 9.747997F;
			// 
			// line85
			// 
			this.line85.Height = 0F;
			this.line85.Left = 4F;
			this.line85.LineWeight = 1F;
			this.line85.Name = "line85";
			this.line85.Top = 10.124F;
			this.line85.Width = 0.625F;
			this.line85.X1 = 4F;
			this.line85.X2 = 4.625F;
			this.line85.Y1 = 10.124F;
			this.line85.Y2 = 10.124F;
			// 
			// line86
			// 
			this.line86.Height = 0F;
			this.line86.Left = 4F;
			this.line86.LineWeight = 1F;
			this.line86.Name = "line86";
			this.line86.Top = 9.935999F;
			this.line86.Width = 0.625F;
			this.line86.X1 = 4F;
			this.line86.X2 = 4.625F;
			this.line86.Y1 = 9.935999F;
			this.line86.Y2 = 9.935999F;
			// 
			// line87
			// 
			this.line87.Height = 0F;
			this.line87.Left = 4F;
			this.line87.LineWeight = 1F;
			this.line87.Name = "line87";
			this.line87.Top = 10.311F;
			this.line87.Width = 0.625F;
			this.line87.X1 = 4F;
			this.line87.X2 = 4.625F;
			this.line87.Y1 = 10.311F;
			this.line87.Y2 = 10.311F;
			// 
			// textBox79
			// 
			this.textBox79.Height = 0.1870005F;
			this.textBox79.Left = 4.062F;
			this.textBox79.Name = "textBox79";
			this.textBox79.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox79.Text = "Actimarbo";
			this.textBox79.Top = 7.873999F;
			this.textBox79.Width = 0.5620003F;
			// 
			// line88
			// 
			this.line88.Height = 0F;
			this.line88.Left = 3.999F;
			this.line88.LineWeight = 1F;
			this.line88.Name = "line88";
			this.line88.Top = 8.062002F;
			this.line88.Width = 0.6250005F;
			this.line88.X1 = 3.999F;
			this.line88.X2 = 4.624001F;
			this.line88.Y1 = 8.062002F;
			this.line88.Y2 = 8.062002F;
			// 
			// textBox80
			// 
			this.textBox80.Height = 2.625001F;
			this.textBox80.Left = 3.312F;
			this.textBox80.Name = "textBox80";
			this.textBox80.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle";
			this.textBox80.Text = "Marbofloxacin";
			this.textBox80.Top = 7.875F;
			this.textBox80.Width = 0.6880002F;
			// 
			// textBox81
			// 
			this.textBox81.Height = 0.1870005F;
			this.textBox81.Left = 5.375F;
			this.textBox81.Name = "textBox81";
			this.textBox81.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; t" +
    "ext-justify: auto; vertical-align: top";
			this.textBox81.Text = "Coldostin";
			this.textBox81.Top = 5.25F;
			this.textBox81.Width = 0.625F;
			// 
			// textBox82
			// 
			this.textBox82.Height = 0.8749998F;
			this.textBox82.Left = 4.687F;
			this.textBox82.Name = "textBox82";
			this.textBox82.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: middle";
			this.textBox82.Text = "Colistin Sulphate";
			this.textBox82.Top = 5.25F;
			this.textBox82.Width = 0.5630002F;
			// 
			// textBox83
			// 
			this.textBox83.Height = 0.1870005F;
			this.textBox83.Left = 5.375F;
			this.textBox83.Name = "textBox83";
			this.textBox83.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox83.Text = "Hidrocol";
			this.textBox83.Top = 5.813001F;
			this.textBox83.Width = 0.625F;
			// 
			// textBox84
			// 
			this.textBox84.Height = 0.1870005F;
			this.textBox84.Left = 5.375F;
			this.textBox84.Name = "textBox84";
			this.textBox84.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox84.Text = "Sogecoli";
			this.textBox84.Top = 6.001F;
			this.textBox84.Width = 0.625F;
			// 
			// line22
			// 
			this.line22.Height = 0F;
			this.line22.Left = 5.312F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 6.000001F;
			this.line22.Width = 0.6879997F;
			this.line22.X1 = 5.312F;
			this.line22.X2 = 6F;
			this.line22.Y1 = 6.000001F;
			this.line22.Y2 = 6.000001F;
			// 
			// line89
			// 
			this.line89.Height = 0F;
			this.line89.Left = 4.625F;
			this.line89.LineWeight = 1F;
			this.line89.Name = "line89";
			this.line89.Top = 6.187F;
			this.line89.Width = 1.375F;
			this.line89.X1 = 4.625F;
			this.line89.X2 = 6F;
			this.line89.Y1 = 6.187F;
			this.line89.Y2 = 6.187F;
			// 
			// textBox86
			// 
			this.textBox86.Height = 0.1870005F;
			this.textBox86.Left = 5.375F;
			this.textBox86.Name = "textBox86";
			this.textBox86.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox86.Text = "Colfive";
			this.textBox86.Top = 5.438001F;
			this.textBox86.Width = 0.625F;
			// 
			// textBox87
			// 
			this.textBox87.Height = 0.1870005F;
			this.textBox87.Left = 5.375F;
			this.textBox87.Name = "textBox87";
			this.textBox87.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; t" +
    "ext-justify: auto; vertical-align: top";
			this.textBox87.Text = "Coliplus";
			this.textBox87.Top = 5.625001F;
			this.textBox87.Width = 0.625F;
			// 
			// line90
			// 
			this.line90.Height = 0F;
			this.line90.Left = 5.312F;
			this.line90.LineWeight = 1F;
			this.line90.Name = "line90";
			this.line90.Top = 5.812F;
			this.line90.Width = 0.6879997F;
			this.line90.X1 = 5.312F;
			this.line90.X2 = 6F;
			this.line90.Y1 = 5.812F;
			this.line90.Y2 = 5.812F;
			// 
			// line91
			// 
			this.line91.Height = 0F;
			this.line91.Left = 5.312F;
			this.line91.LineWeight = 1F;
			this.line91.Name = "line91";
			this.line91.Top = 5.625001F;
			this.line91.Width = 0.6879997F;
			this.line91.X1 = 5.312F;
			this.line91.X2 = 6F;
			this.line91.Y1 = 5.625001F;
			this.line91.Y2 = 5.625001F;
			// 
			// line92
			// 
			this.line92.Height = 0F;
			this.line92.Left = 5.312F;
			this.line92.LineWeight = 1F;
			this.line92.Name = "line92";
			this.line92.Top = 5.437F;
			this.line92.Width = 0.6879997F;
			this.line92.X1 = 5.312F;
			this.line92.X2 = 6F;
			this.line92.Y1 = 5.437F;
			this.line92.Y2 = 5.437F;
			// 
			// textBox85
			// 
			this.textBox85.Height = 0.1870005F;
			this.textBox85.Left = 6.812F;
			this.textBox85.Name = "textBox85";
			this.textBox85.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; t" +
    "ext-justify: auto; vertical-align: top";
			this.textBox85.Text = "Zactran";
			this.textBox85.Top = 5.249F;
			this.textBox85.Width = 0.625F;
			// 
			// textBox88
			// 
			this.textBox88.Height = 0.1870005F;
			this.textBox88.Left = 6.812F;
			this.textBox88.Name = "textBox88";
			this.textBox88.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox88.Text = "Apotil";
			this.textBox88.Top = 5.812001F;
			this.textBox88.Width = 0.625F;
			// 
			// textBox89
			// 
			this.textBox89.Height = 0.1870005F;
			this.textBox89.Left = 6.812F;
			this.textBox89.Name = "textBox89";
			this.textBox89.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox89.Text = "Milbotyl";
			this.textBox89.Top = 5.999999F;
			this.textBox89.Width = 0.625F;
			// 
			// line30
			// 
			this.line30.Height = 0.001000404F;
			this.line30.Left = 6F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 5.999F;
			this.line30.Width = 1.5F;
			this.line30.X1 = 6F;
			this.line30.X2 = 7.5F;
			this.line30.Y1 = 6F;
			this.line30.Y2 = 5.999F;
			// 
			// line84
			// 
			this.line84.Height = 0F;
			this.line84.Left = 6F;
			this.line84.LineWeight = 1F;
			this.line84.Name = "line84";
			this.line84.Top = 6.937F;
			this.line84.Width = 1.5F;
			this.line84.X1 = 6F;
			this.line84.X2 = 7.5F;
			this.line84.Y1 = 6.937F;
			this.line84.Y2 = 6.937F;
			// 
			// textBox90
			// 
			this.textBox90.Height = 0.1870005F;
			this.textBox90.Left = 6.812F;
			this.textBox90.Name = "textBox90";
			this.textBox90.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox90.Text = "Spirovet";
			this.textBox90.Top = 5.437F;
			this.textBox90.Width = 0.625F;
			// 
			// textBox91
			// 
			this.textBox91.Height = 0.1870005F;
			this.textBox91.Left = 6.812F;
			this.textBox91.Name = "textBox91";
			this.textBox91.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; t" +
    "ext-justify: auto; vertical-align: top";
			this.textBox91.Text = "Zuprevo";
			this.textBox91.Top = 5.624F;
			this.textBox91.Width = 0.625F;
			// 
			// line93
			// 
			this.line93.Height = 0.001001358F;
			this.line93.Left = 6F;
			this.line93.LineWeight = 1F;
			this.line93.Name = "line93";
			this.line93.Top = 5.810999F;
			this.line93.Width = 1.5F;
			this.line93.X1 = 6F;
			this.line93.X2 = 7.5F;
			this.line93.Y1 = 5.812F;
			this.line93.Y2 = 5.810999F;
			// 
			// line94
			// 
			this.line94.Height = 0.001000404F;
			this.line94.Left = 6F;
			this.line94.LineWeight = 1F;
			this.line94.Name = "line94";
			this.line94.Top = 5.624F;
			this.line94.Width = 1.5F;
			this.line94.X1 = 6F;
			this.line94.X2 = 7.5F;
			this.line94.Y1 = 5.625F;
			this.line94.Y2 = 5.624F;
			// 
			// line95
			// 
			this.line95.Height = 0.001000881F;
			this.line95.Left = 6F;
			this.line95.LineWeight = 1F;
			this.line95.Name = "line95";
			this.line95.Top = 5.435999F;
			this.line95.Width = 1.5F;
			this.line95.X1 = 6F;
			this.line95.X2 = 7.5F;
			this.line95.Y1 = 5.437F;
			this.line95.Y2 = 5.435999F;
			// 
			// textBox92
			// 
			this.textBox92.Height = 0.1870005F;
			this.textBox92.Left = 6.062F;
			this.textBox92.Name = "textBox92";
			this.textBox92.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox92.Text = "Gamithromycin";
			this.textBox92.Top = 5.25F;
			this.textBox92.Width = 0.6880002F;
			// 
			// textBox93
			// 
			this.textBox93.Height = 0.1870005F;
			this.textBox93.Left = 6.062F;
			this.textBox93.Name = "textBox93";
			this.textBox93.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox93.Text = "Spiramycin";
			this.textBox93.Top = 5.437F;
			this.textBox93.Width = 0.6880002F;
			// 
			// textBox94
			// 
			this.textBox94.Height = 0.1870005F;
			this.textBox94.Left = 6.062F;
			this.textBox94.Name = "textBox94";
			this.textBox94.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox94.Text = "Tildipirosin";
			this.textBox94.Top = 5.625F;
			this.textBox94.Width = 0.6880002F;
			// 
			// textBox95
			// 
			this.textBox95.Height = 0.1870005F;
			this.textBox95.Left = 6.062F;
			this.textBox95.Name = "textBox95";
			this.textBox95.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox95.Text = "Tilmicosin";
			this.textBox95.Top = 5.812F;
			this.textBox95.Width = 0.6880002F;
			// 
			// line96
			// 
			this.line96.Height = 0.0009999275F;
			this.line96.Left = 6.75F;
			this.line96.LineWeight = 1F;
			this.line96.Name = "line96";
			this.line96.Top = 6.186F;
			this.line96.Width = 0.7499995F;
			this.line96.X1 = 6.75F;
			this.line96.X2 = 7.5F;
			this.line96.Y1 = 6.187F;
			this.line96.Y2 = 6.186F;
			// 
			// textBox96
			// 
			this.textBox96.Height = 0.1870005F;
			this.textBox96.Left = 6.812F;
			this.textBox96.Name = "textBox96";
			this.textBox96.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox96.Text = "Micotil";
			this.textBox96.Top = 6.187001F;
			this.textBox96.Width = 0.625F;
			// 
			// line97
			// 
			this.line97.Height = 0.0009999275F;
			this.line97.Left = 6.75F;
			this.line97.LineWeight = 1F;
			this.line97.Name = "line97";
			this.line97.Top = 6.373002F;
			this.line97.Width = 0.7499995F;
			this.line97.X1 = 6.75F;
			this.line97.X2 = 7.5F;
			this.line97.Y1 = 6.374002F;
			this.line97.Y2 = 6.373002F;
			// 
			// textBox97
			// 
			this.textBox97.Height = 0.1870005F;
			this.textBox97.Left = 6.812F;
			this.textBox97.Name = "textBox97";
			this.textBox97.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox97.Text = "Pulmotil";
			this.textBox97.Top = 6.375001F;
			this.textBox97.Width = 0.625F;
			// 
			// line98
			// 
			this.line98.Height = 0.0009999275F;
			this.line98.Left = 6.75F;
			this.line98.LineWeight = 1F;
			this.line98.Name = "line98";
			this.line98.Top = 6.561002F;
			this.line98.Width = 0.7499995F;
			this.line98.X1 = 6.75F;
			this.line98.X2 = 7.5F;
			this.line98.Y1 = 6.562002F;
			this.line98.Y2 = 6.561002F;
			// 
			// textBox98
			// 
			this.textBox98.Height = 0.1870005F;
			this.textBox98.Left = 6.812F;
			this.textBox98.Name = "textBox98";
			this.textBox98.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox98.Text = "Tilmicosol";
			this.textBox98.Top = 6.562002F;
			this.textBox98.Width = 0.625F;
			// 
			// line99
			// 
			this.line99.Height = 0.001000881F;
			this.line99.Left = 6.75F;
			this.line99.LineWeight = 1F;
			this.line99.Name = "line99";
			this.line99.Top = 6.748003F;
			this.line99.Width = 0.7499995F;
			this.line99.X1 = 6.75F;
			this.line99.X2 = 7.5F;
			this.line99.Y1 = 6.749004F;
			this.line99.Y2 = 6.748003F;
			// 
			// textBox99
			// 
			this.textBox99.Height = 0.1870005F;
			this.textBox99.Left = 6.812F;
			this.textBox99.Name = "textBox99";
			this.textBox99.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox99.Text = "Tilmovet";
			this.textBox99.Top = 6.75F;
			this.textBox99.Width = 0.625F;
			// 
			// textBox100
			// 
			this.textBox100.Height = 0.1870005F;
			this.textBox100.Left = 6.062F;
			this.textBox100.Name = "textBox100";
			this.textBox100.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox100.Text = "Tulathromycin";
			this.textBox100.Top = 6.937F;
			this.textBox100.Width = 0.6880002F;
			// 
			// textBox101
			// 
			this.textBox101.Height = 0.1870005F;
			this.textBox101.Left = 6.812F;
			this.textBox101.Name = "textBox101";
			this.textBox101.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox101.Text = "Draxxin";
			this.textBox101.Top = 6.937F;
			this.textBox101.Width = 0.625F;
			// 
			// line100
			// 
			this.line100.Height = 0F;
			this.line100.Left = 6F;
			this.line100.LineWeight = 1F;
			this.line100.Name = "line100";
			this.line100.Top = 7.124001F;
			this.line100.Width = 1.5F;
			this.line100.X1 = 6F;
			this.line100.X2 = 7.5F;
			this.line100.Y1 = 7.124001F;
			this.line100.Y2 = 7.124001F;
			// 
			// textBox102
			// 
			this.textBox102.Height = 0.1870005F;
			this.textBox102.Left = 6.062F;
			this.textBox102.Name = "textBox102";
			this.textBox102.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox102.Text = "Tylosin";
			this.textBox102.Top = 7.125F;
			this.textBox102.Width = 0.6880002F;
			// 
			// textBox103
			// 
			this.textBox103.Height = 0.1870005F;
			this.textBox103.Left = 6.812F;
			this.textBox103.Name = "textBox103";
			this.textBox103.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox103.Text = "Tylucyl";
			this.textBox103.Top = 7.875F;
			this.textBox103.Width = 0.625F;
			// 
			// textBox104
			// 
			this.textBox104.Height = 0.1870005F;
			this.textBox104.Left = 6.812F;
			this.textBox104.Name = "textBox104";
			this.textBox104.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox104.Text = "Bilovet";
			this.textBox104.Top = 7.125F;
			this.textBox104.Width = 0.625F;
			// 
			// textBox105
			// 
			this.textBox105.Height = 0.1870005F;
			this.textBox105.Left = 6.812F;
			this.textBox105.Name = "textBox105";
			this.textBox105.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox105.Text = "Pharmasin";
			this.textBox105.Top = 7.313F;
			this.textBox105.Width = 0.625F;
			// 
			// textBox106
			// 
			this.textBox106.Height = 0.1870005F;
			this.textBox106.Left = 6.812F;
			this.textBox106.Name = "textBox106";
			this.textBox106.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox106.Text = "Tylan";
			this.textBox106.Top = 7.500002F;
			this.textBox106.Width = 0.625F;
			// 
			// textBox107
			// 
			this.textBox107.Height = 0.1870005F;
			this.textBox107.Left = 6.812F;
			this.textBox107.Name = "textBox107";
			this.textBox107.Style = "font-family: Calibri; font-size: 7.5pt; font-weight: normal; text-align: left; v" +
    "ertical-align: top";
			this.textBox107.Text = "Tylan 200";
			this.textBox107.Top = 7.688F;
			this.textBox107.Width = 0.625F;
			// 
			// line101
			// 
			this.line101.Height = 4.768372E-07F;
			this.line101.Left = 6.75F;
			this.line101.LineWeight = 1F;
			this.line101.Name = "line101";
			this.line101.Top = 7.875F;
			this.line101.Width = 0.7499995F;
			this.line101.X1 = 6.75F;
			this.line101.X2 = 7.5F;
			this.line101.Y1 = 7.875F;
			this.line101.Y2 = 7.875F;
			// 
			// line102
			// 
			this.line102.Height = 0.001000881F;
			this.line102.Left = 6.75F;
			this.line102.LineWeight = 1F;
			this.line102.Name = "line102";
			this.line102.Top = 7.311001F;
			this.line102.Width = 0.7499995F;
			this.line102.X1 = 6.75F;
			this.line102.X2 = 7.5F;
			this.line102.Y1 = 7.312002F;
			this.line102.Y2 = 7.311001F;
			// 
			// line103
			// 
			this.line103.Height = 0.0009999275F;
			this.line103.Left = 6.75F;
			this.line103.LineWeight = 1F;
			this.line103.Name = "line103";
			this.line103.Top = 7.499002F;
			this.line103.Width = 0.7499995F;
			this.line103.X1 = 6.75F;
			this.line103.X2 = 7.5F;
			this.line103.Y1 = 7.500001F;
			this.line103.Y2 = 7.499002F;
			// 
			// line104
			// 
			this.line104.Height = 0.001000881F;
			this.line104.Left = 6.75F;
			this.line104.LineWeight = 1F;
			this.line104.Name = "line104";
			this.line104.Top = 7.686003F;
			this.line104.Width = 0.7499995F;
			this.line104.X1 = 6.75F;
			this.line104.X2 = 7.5F;
			this.line104.Y1 = 7.687004F;
			this.line104.Y2 = 7.686003F;
			// 
			// line105
			// 
			this.line105.Height = 0F;
			this.line105.Left = 6F;
			this.line105.LineWeight = 1F;
			this.line105.Name = "line105";
			this.line105.Top = 8.061999F;
			this.line105.Width = 1.5F;
			this.line105.X1 = 6F;
			this.line105.X2 = 7.5F;
			this.line105.Y1 = 8.061999F;
			this.line105.Y2 = 8.061999F;
			// 
			// line106
			// 
			this.line106.Height = 0.4380007F;
			this.line106.Left = 0.375F;
			this.line106.LineWeight = 1F;
			this.line106.Name = "line106";
			this.line106.Top = 10.562F;
			this.line106.Width = 0F;
			this.line106.X1 = 0.375F;
			this.line106.X2 = 0.375F;
			this.line106.Y1 = 11F;
			this.line106.Y2 = 10.562F;
			// 
			// line107
			// 
			this.line107.Height = 1.907349E-06F;
			this.line107.Left = 0.3749998F;
			this.line107.LineWeight = 1F;
			this.line107.Name = "line107";
			this.line107.Top = 10.562F;
			this.line107.Width = 1.875F;
			this.line107.X1 = 0.3749998F;
			this.line107.X2 = 2.25F;
			this.line107.Y1 = 10.562F;
			this.line107.Y2 = 10.562F;
			// 
			// line108
			// 
			this.line108.Height = 0.4370003F;
			this.line108.Left = 2.25F;
			this.line108.LineWeight = 1F;
			this.line108.Name = "line108";
			this.line108.Top = 10.563F;
			this.line108.Width = 0F;
			this.line108.X1 = 2.25F;
			this.line108.X2 = 2.25F;
			this.line108.Y1 = 11F;
			this.line108.Y2 = 10.563F;
			// 
			// line109
			// 
			this.line109.Height = 0F;
			this.line109.Left = 0.375F;
			this.line109.LineWeight = 1F;
			this.line109.Name = "line109";
			this.line109.Top = 11F;
			this.line109.Width = 1.875F;
			this.line109.X1 = 0.375F;
			this.line109.X2 = 2.25F;
			this.line109.Y1 = 11F;
			this.line109.Y2 = 11F;
			// 
			// textBox108
			// 
			this.textBox108.Height = 0.3119995F;
			this.textBox108.Left = 0.437F;
			this.textBox108.Name = "textBox108";
			this.textBox108.Style = "font-family: Calibri; font-size: 8pt; font-weight: bold; text-align: left; vert" +
    "ical-align: top";
			this.textBox108.Text = "CIA list correct as at the time of\r\nwriting 05.07.2017";
			this.textBox108.Top = 10.625F;
			this.textBox108.Width = 1.688F;
			// 
			// shape11
			// 
			this.shape11.Height = 0.14F;
			this.shape11.Left = 1.387F;
			this.shape11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.shape11.LineWeight = 3F;
			this.shape11.Name = "shape11";
			this.shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F);
			this.shape11.Top = 10.772F;
			this.shape11.Width = 0.14F;
			// 
			// rptCynelorFci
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
			this.PrintWidth = 7.853334F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
            "ize: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptAlneVioFci_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.textBox64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.textBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox77)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox79)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox80)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox96)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox97)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox98)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox99)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox100)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox102)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox103)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox104)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox105)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox106)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox107)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox108)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
