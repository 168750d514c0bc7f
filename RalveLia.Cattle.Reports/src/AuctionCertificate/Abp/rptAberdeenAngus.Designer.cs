namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp {
    /// <summary>
    /// Summary description for rptAberdeenAngus.
    /// </summary>
    public partial class rptAberdeenAngus : GrapeCity.ActiveReports.SectionReport {
        #region ActiveReport Designer generated code
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAberdeenAngus));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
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
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox90 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox91 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox92 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox93 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox94 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox95 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox96 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox97 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox98 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox99 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox100 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox102 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox103 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picAberdeenAngus = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox84 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox85 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line74 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line75 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox104 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line78 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line79 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line80 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.textBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox122 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox123 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox124 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox125 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox126 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox127 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox128 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox129 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox130 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox131 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox132 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line77 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox133 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox134 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line81 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line82 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line83 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox86 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox87 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox88 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox89 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox135 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox136 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox137 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox138 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox139 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox140 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox141 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox142 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox143 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox144 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line84 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox116 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox117 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox118 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox119 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.picAberdeenAngus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox139)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox140)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox142)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox144)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox45,
            this.textBox48,
            this.textBox44,
            this.textBox47,
            this.textBox39,
            this.textBox40,
            this.textBox49,
            this.textBox42,
            this.textBox41,
            this.textBox104,
            this.textBox50,
            this.textBox51,
            this.textBox52,
            this.textBox46,
            this.textBox144,
            this.textBox143,
            this.textBox141,
            this.textBox142,
            this.textBox140,
            this.textBox139,
            this.textBox138,
            this.textBox137,
            this.textBox135,
            this.textBox136,
            this.textBox89,
            this.textBox88,
            this.textBox87,
            this.textBox61,
            this.textBox86,
            this.textBox43,
            this.textBox59,
            this.textBox58,
            this.textBox55,
            this.textBox54,
            this.textBox60,
            this.textBox134,
            this.textBox133,
            this.textBox128,
            this.textBox125,
            this.textBox122,
            this.textBox131,
            this.textBox103,
            this.textBox127,
            this.textBox124,
            this.textBox62,
            this.textBox130,
            this.textBox37,
            this.textBox53,
            this.textBox57,
            this.textBox56,
            this.textBox21,
            this.textBox10,
            this.textBox16,
            this.textBox8,
            this.textBox7,
            this.textBox6,
            this.textBox11,
            this.textBox5,
            this.textBox4,
            this.textBox19,
            this.textBox18,
            this.textBox17,
            this.textBox20,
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
            this.textBox15,
            this.textBox14,
            this.textBox13,
            this.textBox12,
            this.textBox38,
            this.textBox90,
            this.textBox91,
            this.textBox92,
            this.textBox93,
            this.textBox94,
            this.textBox95,
            this.textBox96,
            this.textBox97,
            this.textBox98,
            this.textBox99,
            this.textBox100,
            this.textBox101,
            this.textBox102,
            this.picAberdeenAngus,
            this.textBox84,
            this.textBox22,
            this.textBox3,
            this.textBox25,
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
            this.textBox9,
            this.textBox2,
            this.picAbp,
            this.textBox1,
            this.line1,
            this.line2,
            this.line5,
            this.line3,
            this.line6,
            this.line8,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line25,
            this.line27,
            this.line54,
            this.line56,
            this.line32,
            this.line33,
            this.textBox85,
            this.shape2,
            this.line36,
            this.line37,
            this.line74,
            this.line75,
            this.line30,
            this.line31,
            this.line23,
            this.line78,
            this.line79,
            this.line80,
            this.textBox83,
            this.line9,
            this.textBox123,
            this.textBox126,
            this.textBox129,
            this.textBox132,
            this.line35,
            this.line28,
            this.line52,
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
            this.line38,
            this.line14,
            this.line17,
            this.line77,
            this.line29,
            this.line81,
            this.line82,
            this.line83,
            this.line16,
            this.line22,
            this.line26,
            this.line84,
            this.shape1,
            this.shape3});
            this.detail.Height = 11.69F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // textBox115
            // 
            this.textBox115.Height = 0.4999999F;
            this.textBox115.Left = 2.25F;
            this.textBox115.Name = "textBox115";
            this.textBox115.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vertic" +
    "al-align: middle";
            this.textBox115.Text = "Sire Ear Tag or Name";
            this.textBox115.Top = 3.75F;
            this.textBox115.Width = 1.5F;
            // 
            // textBox114
            // 
            this.textBox114.CanGrow = false;
            this.textBox114.DataField = "Sire14";
            this.textBox114.Height = 0.1880013F;
            this.textBox114.Left = 2.25F;
            this.textBox114.Name = "textBox114";
            this.textBox114.ShrinkToFit = true;
            this.textBox114.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox114.Text = "textBox70";
            this.textBox114.Top = 6.686999F;
            this.textBox114.Width = 1.625F;
            // 
            // textBox113
            // 
            this.textBox113.CanGrow = false;
            this.textBox113.DataField = "Sire13";
            this.textBox113.Height = 0.1880013F;
            this.textBox113.Left = 2.25F;
            this.textBox113.Name = "textBox113";
            this.textBox113.ShrinkToFit = true;
            this.textBox113.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox113.Text = "textBox70";
            this.textBox113.Top = 6.498999F;
            this.textBox113.Width = 1.625F;
            // 
            // textBox112
            // 
            this.textBox112.CanGrow = false;
            this.textBox112.DataField = "Sire12";
            this.textBox112.Height = 0.1880013F;
            this.textBox112.Left = 2.25F;
            this.textBox112.Name = "textBox112";
            this.textBox112.ShrinkToFit = true;
            this.textBox112.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox112.Text = "textBox70";
            this.textBox112.Top = 6.312F;
            this.textBox112.Width = 1.625F;
            // 
            // textBox111
            // 
            this.textBox111.CanGrow = false;
            this.textBox111.DataField = "Sire11";
            this.textBox111.Height = 0.1880013F;
            this.textBox111.Left = 2.25F;
            this.textBox111.Name = "textBox111";
            this.textBox111.ShrinkToFit = true;
            this.textBox111.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox111.Text = "textBox70";
            this.textBox111.Top = 6.123998F;
            this.textBox111.Width = 1.625F;
            // 
            // textBox110
            // 
            this.textBox110.CanGrow = false;
            this.textBox110.DataField = "Sire10";
            this.textBox110.Height = 0.1880013F;
            this.textBox110.Left = 2.25F;
            this.textBox110.Name = "textBox110";
            this.textBox110.ShrinkToFit = true;
            this.textBox110.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox110.Text = "textBox70";
            this.textBox110.Top = 5.937F;
            this.textBox110.Width = 1.625F;
            // 
            // textBox109
            // 
            this.textBox109.CanGrow = false;
            this.textBox109.DataField = "Sire9";
            this.textBox109.Height = 0.1880013F;
            this.textBox109.Left = 2.25F;
            this.textBox109.Name = "textBox109";
            this.textBox109.ShrinkToFit = true;
            this.textBox109.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox109.Text = "textBox70";
            this.textBox109.Top = 5.748998F;
            this.textBox109.Width = 1.625F;
            // 
            // textBox108
            // 
            this.textBox108.CanGrow = false;
            this.textBox108.DataField = "Sire8";
            this.textBox108.Height = 0.1880013F;
            this.textBox108.Left = 2.25F;
            this.textBox108.Name = "textBox108";
            this.textBox108.ShrinkToFit = true;
            this.textBox108.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox108.Text = "textBox70";
            this.textBox108.Top = 5.562F;
            this.textBox108.Width = 1.625F;
            // 
            // textBox107
            // 
            this.textBox107.CanGrow = false;
            this.textBox107.DataField = "Sire7";
            this.textBox107.Height = 0.1880013F;
            this.textBox107.Left = 2.25F;
            this.textBox107.Name = "textBox107";
            this.textBox107.ShrinkToFit = true;
            this.textBox107.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox107.Text = "textBox70";
            this.textBox107.Top = 5.373998F;
            this.textBox107.Width = 1.625F;
            // 
            // textBox106
            // 
            this.textBox106.CanGrow = false;
            this.textBox106.DataField = "Sire6";
            this.textBox106.Height = 0.1880013F;
            this.textBox106.Left = 2.25F;
            this.textBox106.Name = "textBox106";
            this.textBox106.ShrinkToFit = true;
            this.textBox106.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox106.Text = "textBox70";
            this.textBox106.Top = 5.187F;
            this.textBox106.Width = 1.625F;
            // 
            // textBox105
            // 
            this.textBox105.CanGrow = false;
            this.textBox105.DataField = "Sire5";
            this.textBox105.Height = 0.1880013F;
            this.textBox105.Left = 2.25F;
            this.textBox105.Name = "textBox105";
            this.textBox105.ShrinkToFit = true;
            this.textBox105.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox105.Text = "textBox70";
            this.textBox105.Top = 4.998998F;
            this.textBox105.Width = 1.625F;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.DataField = "Sire4";
            this.textBox15.Height = 0.1880013F;
            this.textBox15.Left = 2.25F;
            this.textBox15.Name = "textBox15";
            this.textBox15.ShrinkToFit = true;
            this.textBox15.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox15.Text = "textBox70";
            this.textBox15.Top = 4.811999F;
            this.textBox15.Width = 1.625F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "Sire3";
            this.textBox14.Height = 0.1880013F;
            this.textBox14.Left = 2.25F;
            this.textBox14.Name = "textBox14";
            this.textBox14.ShrinkToFit = true;
            this.textBox14.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox14.Text = "textBox70";
            this.textBox14.Top = 4.623999F;
            this.textBox14.Width = 1.625F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "Sire2";
            this.textBox13.Height = 0.1880013F;
            this.textBox13.Left = 2.25F;
            this.textBox13.Name = "textBox13";
            this.textBox13.ShrinkToFit = true;
            this.textBox13.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox13.Text = "textBox70";
            this.textBox13.Top = 4.436999F;
            this.textBox13.Width = 1.625F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.DataField = "Sire1";
            this.textBox12.Height = 0.1880013F;
            this.textBox12.Left = 2.25F;
            this.textBox12.Name = "textBox12";
            this.textBox12.ShrinkToFit = true;
            this.textBox12.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox12.Text = "textBox70";
            this.textBox12.Top = 4.248999F;
            this.textBox12.Width = 1.625F;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.4999997F;
            this.textBox38.Left = 3.875F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ver" +
    "tical-align: middle";
            this.textBox38.Text = "Sex(S/H/YB/C/MB)";
            this.textBox38.Top = 3.75F;
            this.textBox38.Width = 1.063F;
            // 
            // textBox90
            // 
            this.textBox90.CanGrow = false;
            this.textBox90.DataField = "Sex1";
            this.textBox90.Height = 0.1890003F;
            this.textBox90.Left = 3.937001F;
            this.textBox90.Name = "textBox90";
            this.textBox90.ShrinkToFit = true;
            this.textBox90.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox90.Text = "textBox70";
            this.textBox90.Top = 4.249F;
            this.textBox90.Width = 0.9379995F;
            // 
            // textBox91
            // 
            this.textBox91.CanGrow = false;
            this.textBox91.DataField = "Sex2";
            this.textBox91.Height = 0.1890003F;
            this.textBox91.Left = 3.937001F;
            this.textBox91.Name = "textBox91";
            this.textBox91.ShrinkToFit = true;
            this.textBox91.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox91.Text = "textBox70";
            this.textBox91.Top = 4.436999F;
            this.textBox91.Width = 0.9379995F;
            // 
            // textBox92
            // 
            this.textBox92.CanGrow = false;
            this.textBox92.DataField = "Sex3";
            this.textBox92.Height = 0.1890003F;
            this.textBox92.Left = 3.937001F;
            this.textBox92.Name = "textBox92";
            this.textBox92.ShrinkToFit = true;
            this.textBox92.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox92.Text = "textBox70";
            this.textBox92.Top = 4.624F;
            this.textBox92.Width = 0.9379995F;
            // 
            // textBox93
            // 
            this.textBox93.CanGrow = false;
            this.textBox93.DataField = "Sex4";
            this.textBox93.Height = 0.1890003F;
            this.textBox93.Left = 3.937001F;
            this.textBox93.Name = "textBox93";
            this.textBox93.ShrinkToFit = true;
            this.textBox93.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox93.Text = "textBox70";
            this.textBox93.Top = 4.811999F;
            this.textBox93.Width = 0.9379995F;
            // 
            // textBox94
            // 
            this.textBox94.CanGrow = false;
            this.textBox94.DataField = "Sex5";
            this.textBox94.Height = 0.1890003F;
            this.textBox94.Left = 3.937001F;
            this.textBox94.Name = "textBox94";
            this.textBox94.ShrinkToFit = true;
            this.textBox94.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox94.Text = "textBox70";
            this.textBox94.Top = 4.998999F;
            this.textBox94.Width = 0.9379995F;
            // 
            // textBox95
            // 
            this.textBox95.CanGrow = false;
            this.textBox95.DataField = "Sex6";
            this.textBox95.Height = 0.1890003F;
            this.textBox95.Left = 3.937001F;
            this.textBox95.Name = "textBox95";
            this.textBox95.ShrinkToFit = true;
            this.textBox95.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox95.Text = "textBox70";
            this.textBox95.Top = 5.187F;
            this.textBox95.Width = 0.9379995F;
            // 
            // textBox96
            // 
            this.textBox96.CanGrow = false;
            this.textBox96.DataField = "Sex7";
            this.textBox96.Height = 0.1890003F;
            this.textBox96.Left = 3.937001F;
            this.textBox96.Name = "textBox96";
            this.textBox96.ShrinkToFit = true;
            this.textBox96.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox96.Text = "textBox70";
            this.textBox96.Top = 5.373999F;
            this.textBox96.Width = 0.9379995F;
            // 
            // textBox97
            // 
            this.textBox97.CanGrow = false;
            this.textBox97.DataField = "Sex8";
            this.textBox97.Height = 0.1890003F;
            this.textBox97.Left = 3.937001F;
            this.textBox97.Name = "textBox97";
            this.textBox97.ShrinkToFit = true;
            this.textBox97.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox97.Text = "textBox70";
            this.textBox97.Top = 5.562F;
            this.textBox97.Width = 0.9379995F;
            // 
            // textBox98
            // 
            this.textBox98.CanGrow = false;
            this.textBox98.DataField = "Sex9";
            this.textBox98.Height = 0.1890003F;
            this.textBox98.Left = 3.937001F;
            this.textBox98.Name = "textBox98";
            this.textBox98.ShrinkToFit = true;
            this.textBox98.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox98.Text = "textBox70";
            this.textBox98.Top = 5.748999F;
            this.textBox98.Width = 0.9379995F;
            // 
            // textBox99
            // 
            this.textBox99.CanGrow = false;
            this.textBox99.DataField = "Sex10";
            this.textBox99.Height = 0.1890003F;
            this.textBox99.Left = 3.937001F;
            this.textBox99.Name = "textBox99";
            this.textBox99.ShrinkToFit = true;
            this.textBox99.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox99.Text = "textBox70";
            this.textBox99.Top = 5.937F;
            this.textBox99.Width = 0.9379995F;
            // 
            // textBox100
            // 
            this.textBox100.CanGrow = false;
            this.textBox100.DataField = "Sex11";
            this.textBox100.Height = 0.1890003F;
            this.textBox100.Left = 3.937001F;
            this.textBox100.Name = "textBox100";
            this.textBox100.ShrinkToFit = true;
            this.textBox100.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox100.Text = "textBox70";
            this.textBox100.Top = 6.123999F;
            this.textBox100.Width = 0.9379995F;
            // 
            // textBox101
            // 
            this.textBox101.CanGrow = false;
            this.textBox101.DataField = "Sex12";
            this.textBox101.Height = 0.1890003F;
            this.textBox101.Left = 3.937001F;
            this.textBox101.Name = "textBox101";
            this.textBox101.ShrinkToFit = true;
            this.textBox101.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox101.Text = "textBox70";
            this.textBox101.Top = 6.312F;
            this.textBox101.Width = 0.9379995F;
            // 
            // textBox102
            // 
            this.textBox102.CanGrow = false;
            this.textBox102.DataField = "Sex13";
            this.textBox102.Height = 0.1890003F;
            this.textBox102.Left = 3.937001F;
            this.textBox102.Name = "textBox102";
            this.textBox102.ShrinkToFit = true;
            this.textBox102.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox102.Text = "textBox70";
            this.textBox102.Top = 6.499F;
            this.textBox102.Width = 0.9379995F;
            // 
            // textBox103
            // 
            this.textBox103.CanGrow = false;
            this.textBox103.DataField = "Sex14";
            this.textBox103.Height = 0.1890003F;
            this.textBox103.Left = 3.937001F;
            this.textBox103.Name = "textBox103";
            this.textBox103.ShrinkToFit = true;
            this.textBox103.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox103.Text = "textBox70";
            this.textBox103.Top = 6.686999F;
            this.textBox103.Width = 0.9379995F;
            // 
            // picAberdeenAngus
            // 
            this.picAberdeenAngus.Height = 0.3750001F;
            this.picAberdeenAngus.HyperLink = null;
            this.picAberdeenAngus.Left = 7.25F;
            this.picAberdeenAngus.Name = "picAberdeenAngus";
            this.picAberdeenAngus.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picAberdeenAngus.Top = 0.5100001F;
            this.picAberdeenAngus.Width = 0.625F;
            // 
            // textBox84
            // 
            this.textBox84.Height = 0.5620004F;
            this.textBox84.Left = 4.999999F;
            this.textBox84.Name = "textBox84";
            this.textBox84.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left";
            this.textBox84.Text = "I declare that this vehicle has\r\nbeen cleaned and disinfected\r\nwith a Defra appr" +
    "oved\r\ndisinfectant before loading";
            this.textBox84.Top = 4.063001F;
            this.textBox84.Width = 1.500002F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.3119999F;
            this.textBox22.Left = 5F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left; text-decoration: underline";
            this.textBox22.Text = "Transporter/Haulier declaration";
            this.textBox22.Top = 3.75F;
            this.textBox22.Width = 1.562001F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.6870002F;
            this.textBox3.Left = 3.437F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Calibri; font-size: 9pt; font-style: italic; font-weight: bold; tex" +
    "t-align: left";
            this.textBox3.Text = "Please attach one of your\r\nfarm\r\nassurance stickers";
            this.textBox3.Top = 1.937F;
            this.textBox3.Width = 1.437999F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.1879999F;
            this.textBox25.Left = 0.3120002F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox25.Text = "12";
            this.textBox25.Top = 6.311999F;
            this.textBox25.Width = 0.313F;
            // 
            // textBox83
            // 
            this.textBox83.CanGrow = false;
            this.textBox83.DataField = "Eartag14";
            this.textBox83.Height = 0.1880013F;
            this.textBox83.Left = 0.6880004F;
            this.textBox83.Name = "textBox83";
            this.textBox83.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox83.Text = "textBox70";
            this.textBox83.Top = 6.686999F;
            this.textBox83.Width = 1.5F;
            // 
            // textBox82
            // 
            this.textBox82.CanGrow = false;
            this.textBox82.DataField = "Eartag13";
            this.textBox82.Height = 0.1880009F;
            this.textBox82.Left = 0.6880002F;
            this.textBox82.Name = "textBox82";
            this.textBox82.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox82.Text = "textBox70";
            this.textBox82.Top = 6.499F;
            this.textBox82.Width = 1.5F;
            // 
            // textBox81
            // 
            this.textBox81.CanGrow = false;
            this.textBox81.DataField = "Eartag12";
            this.textBox81.Height = 0.1880013F;
            this.textBox81.Left = 0.6880004F;
            this.textBox81.Name = "textBox81";
            this.textBox81.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox81.Text = "textBox70";
            this.textBox81.Top = 6.311999F;
            this.textBox81.Width = 1.5F;
            // 
            // textBox80
            // 
            this.textBox80.CanGrow = false;
            this.textBox80.DataField = "Eartag11";
            this.textBox80.Height = 0.1880028F;
            this.textBox80.Left = 0.6880004F;
            this.textBox80.Name = "textBox80";
            this.textBox80.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox80.Text = "textBox70";
            this.textBox80.Top = 6.123998F;
            this.textBox80.Width = 1.5F;
            // 
            // textBox79
            // 
            this.textBox79.CanGrow = false;
            this.textBox79.DataField = "Eartag10";
            this.textBox79.Height = 0.1880013F;
            this.textBox79.Left = 0.6880004F;
            this.textBox79.Name = "textBox79";
            this.textBox79.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox79.Text = "textBox70";
            this.textBox79.Top = 5.936999F;
            this.textBox79.Width = 1.5F;
            // 
            // textBox78
            // 
            this.textBox78.CanGrow = false;
            this.textBox78.DataField = "Eartag9";
            this.textBox78.Height = 0.1880028F;
            this.textBox78.Left = 0.6880004F;
            this.textBox78.Name = "textBox78";
            this.textBox78.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox78.Text = "textBox70";
            this.textBox78.Top = 5.748998F;
            this.textBox78.Width = 1.5F;
            // 
            // textBox77
            // 
            this.textBox77.CanGrow = false;
            this.textBox77.DataField = "Eartag8";
            this.textBox77.Height = 0.1880013F;
            this.textBox77.Left = 0.6880004F;
            this.textBox77.Name = "textBox77";
            this.textBox77.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox77.Text = "textBox70";
            this.textBox77.Top = 5.561999F;
            this.textBox77.Width = 1.5F;
            // 
            // textBox76
            // 
            this.textBox76.CanGrow = false;
            this.textBox76.DataField = "Eartag7";
            this.textBox76.Height = 0.1880028F;
            this.textBox76.Left = 0.6880004F;
            this.textBox76.Name = "textBox76";
            this.textBox76.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox76.Text = "textBox70";
            this.textBox76.Top = 5.373998F;
            this.textBox76.Width = 1.5F;
            // 
            // textBox75
            // 
            this.textBox75.CanGrow = false;
            this.textBox75.DataField = "Eartag6";
            this.textBox75.Height = 0.1880013F;
            this.textBox75.Left = 0.6880004F;
            this.textBox75.Name = "textBox75";
            this.textBox75.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox75.Text = "textBox70";
            this.textBox75.Top = 5.186999F;
            this.textBox75.Width = 1.5F;
            // 
            // textBox74
            // 
            this.textBox74.CanGrow = false;
            this.textBox74.DataField = "Eartag5";
            this.textBox74.Height = 0.1880018F;
            this.textBox74.Left = 0.6880004F;
            this.textBox74.Name = "textBox74";
            this.textBox74.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox74.Text = "textBox70";
            this.textBox74.Top = 4.998999F;
            this.textBox74.Width = 1.5F;
            // 
            // textBox73
            // 
            this.textBox73.CanGrow = false;
            this.textBox73.DataField = "Eartag4";
            this.textBox73.Height = 0.1880009F;
            this.textBox73.Left = 0.6880004F;
            this.textBox73.Name = "textBox73";
            this.textBox73.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox73.Text = "textBox70";
            this.textBox73.Top = 4.811999F;
            this.textBox73.Width = 1.5F;
            // 
            // textBox72
            // 
            this.textBox72.CanGrow = false;
            this.textBox72.DataField = "Eartag3";
            this.textBox72.Height = 0.1880018F;
            this.textBox72.Left = 0.6880004F;
            this.textBox72.Name = "textBox72";
            this.textBox72.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox72.Text = "textBox70";
            this.textBox72.Top = 4.623999F;
            this.textBox72.Width = 1.5F;
            // 
            // textBox71
            // 
            this.textBox71.CanGrow = false;
            this.textBox71.DataField = "Eartag2";
            this.textBox71.Height = 0.1880009F;
            this.textBox71.Left = 0.6880004F;
            this.textBox71.Name = "textBox71";
            this.textBox71.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox71.Text = "textBox70";
            this.textBox71.Top = 4.436999F;
            this.textBox71.Width = 1.5F;
            // 
            // textBox70
            // 
            this.textBox70.CanGrow = false;
            this.textBox70.DataField = "Eartag1";
            this.textBox70.Height = 0.1890018F;
            this.textBox70.Left = 0.6880004F;
            this.textBox70.Name = "textBox70";
            this.textBox70.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox70.Text = "textBox70";
            this.textBox70.Top = 4.248999F;
            this.textBox70.Width = 1.5F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 2.188F;
            this.textBox39.Left = 5F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: justify";
            this.textBox39.Text = resources.GetString("textBox39.Text");
            this.textBox39.Top = 5.437F;
            this.textBox39.Width = 3F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.1879999F;
            this.textBox35.Left = 0.3120002F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox35.Text = "2";
            this.textBox35.Top = 4.436999F;
            this.textBox35.Width = 0.313F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.1879999F;
            this.textBox36.Left = 0.3120002F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox36.Text = "1";
            this.textBox36.Top = 4.248999F;
            this.textBox36.Width = 0.313F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1879999F;
            this.textBox34.Left = 0.3120002F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox34.Text = "3";
            this.textBox34.Top = 4.623999F;
            this.textBox34.Width = 0.313F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.1879999F;
            this.textBox32.Left = 0.3120002F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox32.Text = "5";
            this.textBox32.Top = 4.998999F;
            this.textBox32.Width = 0.313F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1879999F;
            this.textBox33.Left = 0.3120002F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox33.Text = "4";
            this.textBox33.Top = 4.811999F;
            this.textBox33.Width = 0.313F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.1879999F;
            this.textBox31.Left = 0.3120002F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox31.Text = "6";
            this.textBox31.Top = 5.186999F;
            this.textBox31.Width = 0.313F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.1879999F;
            this.textBox30.Left = 0.3120002F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox30.Text = "7";
            this.textBox30.Top = 5.373999F;
            this.textBox30.Width = 0.313F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.1879999F;
            this.textBox29.Left = 0.3120002F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox29.Text = "8";
            this.textBox29.Top = 5.561999F;
            this.textBox29.Width = 0.313F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.1879999F;
            this.textBox27.Left = 0.3120002F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox27.Text = "10";
            this.textBox27.Top = 5.936999F;
            this.textBox27.Width = 0.313F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.1879999F;
            this.textBox28.Left = 0.3120002F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox28.Text = "9";
            this.textBox28.Top = 5.748999F;
            this.textBox28.Width = 0.313F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.1879999F;
            this.textBox26.Left = 0.3120002F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox26.Text = "11";
            this.textBox26.Top = 6.123999F;
            this.textBox26.Width = 0.313F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.1879999F;
            this.textBox24.Left = 0.3120002F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox24.Text = "13";
            this.textBox24.Top = 6.498999F;
            this.textBox24.Width = 0.313F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.1879999F;
            this.textBox23.Left = 0.3120002F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox23.Text = "14";
            this.textBox23.Top = 6.686999F;
            this.textBox23.Width = 0.313F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.3119998F;
            this.textBox9.Left = 5F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox9.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox9.Text = "Haulier Vehicle Reg.\r\n/Trailer Number:";
            this.textBox9.Top = 2.875F;
            this.textBox9.Width = 1.813F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.312F;
            this.textBox2.Left = 0.375F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Calibri; font-size: 9pt; font-style: italic; font-weight: bold; tex" +
    "t-align: left; ddo-char-set: 0";
            this.textBox2.Text = "Please attach one of your BCMS movement stickers";
            this.textBox2.Top = 2.125F;
            this.textBox2.Width = 2.937F;
            // 
            // picAbp
            // 
            this.picAbp.Height = 0.437F;
            this.picAbp.HyperLink = null;
            this.picAbp.Left = 0.375F;
            this.picAbp.Name = "picAbp";
            this.picAbp.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picAbp.Top = 0.5F;
            this.picAbp.Width = 0.625F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 1.25F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Calibri; font-size: 14pt; font-weight: bold";
            this.textBox1.Text = "ABP UK LIVESTOCK DELIVERY DECLARATION - ABERDEEN ANGUS";
            this.textBox1.Top = 0.562F;
            this.textBox1.Width = 5.625F;
            // 
            // line1
            // 
            this.line1.Height = 2.980232E-07F;
            this.line1.Left = 0.312F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.4999997F;
            this.line1.Width = 7.688F;
            this.line1.X1 = 0.312F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.5F;
            this.line1.Y2 = 0.4999997F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.312F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.937F;
            this.line2.Width = 7.688F;
            this.line2.X1 = 0.312F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 0.937F;
            this.line2.Y2 = 0.937F;
            // 
            // line5
            // 
            this.line5.Height = 10.687F;
            this.line5.Left = 8F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.5F;
            this.line5.Width = 0F;
            this.line5.X1 = 8F;
            this.line5.X2 = 8F;
            this.line5.Y1 = 11.187F;
            this.line5.Y2 = 0.5F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.312F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 3.25F;
            this.line3.Width = 7.688F;
            this.line3.X1 = 0.312F;
            this.line3.X2 = 8F;
            this.line3.Y1 = 3.25F;
            this.line3.Y2 = 3.25F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 4.938F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 4.625F;
            this.line6.Width = 3.062F;
            this.line6.X1 = 4.938F;
            this.line6.X2 = 8F;
            this.line6.Y1 = 4.625F;
            this.line6.Y2 = 4.625F;
            // 
            // line8
            // 
            this.line8.Height = 2.312F;
            this.line8.Left = 3.375F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.9380004F;
            this.line8.Width = 0F;
            this.line8.X1 = 3.375F;
            this.line8.X2 = 3.375F;
            this.line8.Y1 = 3.25F;
            this.line8.Y2 = 0.9380004F;
            // 
            // line10
            // 
            this.line10.Height = 8.063F;
            this.line10.Left = 4.938F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.9370005F;
            this.line10.Width = 0F;
            this.line10.X1 = 4.938F;
            this.line10.X2 = 4.938F;
            this.line10.Y1 = 9F;
            this.line10.Y2 = 0.9370005F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 4.938F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.062F;
            this.line11.Width = 3.062F;
            this.line11.X1 = 4.938F;
            this.line11.X2 = 8F;
            this.line11.Y1 = 2.062F;
            this.line11.Y2 = 2.062F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 4.938F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 2.5F;
            this.line12.Width = 3.061F;
            this.line12.X1 = 4.938F;
            this.line12.X2 = 7.999F;
            this.line12.Y1 = 2.5F;
            this.line12.Y2 = 2.5F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.1879999F;
            this.textBox6.Left = 5F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox6.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox6.Text = "Agent Name:";
            this.textBox6.Top = 1.687F;
            this.textBox6.Width = 0.938F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.1879999F;
            this.textBox7.Left = 5F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox7.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox7.Text = "Haulier Name:";
            this.textBox7.Top = 2.062F;
            this.textBox7.Width = 0.938F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.1879999F;
            this.textBox8.Left = 5F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox8.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox8.Text = "Haulier ABM Number";
            this.textBox8.Top = 2.5F;
            this.textBox8.Width = 1.375F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.1879999F;
            this.textBox10.Left = 0.375F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox10.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox10.Text = "Owners Contact Number and Email Address:";
            this.textBox10.Top = 3.25F;
            this.textBox10.Width = 2.75F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.312F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 10.25F;
            this.line13.Width = 7.688F;
            this.line13.X1 = 0.312F;
            this.line13.X2 = 8F;
            this.line13.Y1 = 10.25F;
            this.line13.Y2 = 10.25F;
            // 
            // line25
            // 
            this.line25.Height = 0.75F;
            this.line25.Left = 2.937F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 10.25F;
            this.line25.Width = 0F;
            this.line25.X1 = 2.937F;
            this.line25.X2 = 2.937F;
            this.line25.Y1 = 11F;
            this.line25.Y2 = 10.25F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.1879999F;
            this.textBox16.Left = 5F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox16.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox16.Text = "Driver Name";
            this.textBox16.Top = 3.25F;
            this.textBox16.Width = 0.938F;
            // 
            // line27
            // 
            this.line27.Height = 3.876001F;
            this.line27.Left = 0.625F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 3.748999F;
            this.line27.Width = 2.384186E-07F;
            this.line27.X1 = 0.625F;
            this.line27.X2 = 0.6250002F;
            this.line27.Y1 = 7.625F;
            this.line27.Y2 = 3.748999F;
            // 
            // line28
            // 
            this.line28.Height = 4.188F;
            this.line28.Left = 2.188F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 3.749001F;
            this.line28.Width = 2.384186E-07F;
            this.line28.X1 = 2.188F;
            this.line28.X2 = 2.188F;
            this.line28.Y1 = 7.937F;
            this.line28.Y2 = 3.749001F;
            // 
            // line38
            // 
            this.line38.Height = 0F;
            this.line38.Left = 0.312F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 6.875F;
            this.line38.Width = 4.625F;
            this.line38.X1 = 0.312F;
            this.line38.X2 = 4.937F;
            this.line38.Y1 = 6.875F;
            this.line38.Y2 = 6.875F;
            // 
            // line39
            // 
            this.line39.Height = 9.536743E-07F;
            this.line39.Left = 0.312F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 6.687999F;
            this.line39.Width = 4.625F;
            this.line39.X1 = 0.312F;
            this.line39.X2 = 4.937F;
            this.line39.Y1 = 6.688F;
            this.line39.Y2 = 6.687999F;
            // 
            // line40
            // 
            this.line40.Height = 9.536743E-07F;
            this.line40.Left = 0.312F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 6.499999F;
            this.line40.Width = 4.625F;
            this.line40.X1 = 0.312F;
            this.line40.X2 = 4.937F;
            this.line40.Y1 = 6.5F;
            this.line40.Y2 = 6.499999F;
            // 
            // line41
            // 
            this.line41.Height = 0F;
            this.line41.Left = 0.312F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 6.313F;
            this.line41.Width = 4.625F;
            this.line41.X1 = 0.312F;
            this.line41.X2 = 4.937F;
            this.line41.Y1 = 6.313F;
            this.line41.Y2 = 6.313F;
            // 
            // line42
            // 
            this.line42.Height = 9.536743E-07F;
            this.line42.Left = 0.312F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 6.124998F;
            this.line42.Width = 4.625F;
            this.line42.X1 = 0.312F;
            this.line42.X2 = 4.937F;
            this.line42.Y1 = 6.124999F;
            this.line42.Y2 = 6.124998F;
            // 
            // line43
            // 
            this.line43.Height = 0F;
            this.line43.Left = 0.312F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 5.938F;
            this.line43.Width = 4.625F;
            this.line43.X1 = 0.312F;
            this.line43.X2 = 4.937F;
            this.line43.Y1 = 5.938F;
            this.line43.Y2 = 5.938F;
            // 
            // line44
            // 
            this.line44.Height = 0F;
            this.line44.Left = 0.312F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 5.750002F;
            this.line44.Width = 4.625F;
            this.line44.X1 = 0.312F;
            this.line44.X2 = 4.937F;
            this.line44.Y1 = 5.750002F;
            this.line44.Y2 = 5.750002F;
            // 
            // line45
            // 
            this.line45.Height = 0F;
            this.line45.Left = 0.312F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 5.563F;
            this.line45.Width = 4.625F;
            this.line45.X1 = 0.312F;
            this.line45.X2 = 4.937F;
            this.line45.Y1 = 5.563F;
            this.line45.Y2 = 5.563F;
            // 
            // line46
            // 
            this.line46.Height = 9.536743E-07F;
            this.line46.Left = 0.312F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 5.374998F;
            this.line46.Width = 4.625F;
            this.line46.X1 = 0.312F;
            this.line46.X2 = 4.937F;
            this.line46.Y1 = 5.374999F;
            this.line46.Y2 = 5.374998F;
            // 
            // line47
            // 
            this.line47.Height = 0F;
            this.line47.Left = 0.312F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 5.188F;
            this.line47.Width = 4.625F;
            this.line47.X1 = 0.312F;
            this.line47.X2 = 4.937F;
            this.line47.Y1 = 5.188F;
            this.line47.Y2 = 5.188F;
            // 
            // line48
            // 
            this.line48.Height = 0F;
            this.line48.Left = 0.312F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 5.000001F;
            this.line48.Width = 4.625F;
            this.line48.X1 = 0.312F;
            this.line48.X2 = 4.937F;
            this.line48.Y1 = 5.000001F;
            this.line48.Y2 = 5.000001F;
            // 
            // line49
            // 
            this.line49.Height = 0F;
            this.line49.Left = 0.312F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 4.813F;
            this.line49.Width = 4.625F;
            this.line49.X1 = 0.312F;
            this.line49.X2 = 4.937F;
            this.line49.Y1 = 4.813F;
            this.line49.Y2 = 4.813F;
            // 
            // line50
            // 
            this.line50.Height = 0F;
            this.line50.Left = 0.312F;
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 4.625001F;
            this.line50.Width = 4.625F;
            this.line50.X1 = 0.312F;
            this.line50.X2 = 4.937F;
            this.line50.Y1 = 4.625001F;
            this.line50.Y2 = 4.625001F;
            // 
            // line51
            // 
            this.line51.Height = 0F;
            this.line51.Left = 0.312F;
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 4.438F;
            this.line51.Width = 4.625F;
            this.line51.X1 = 0.312F;
            this.line51.X2 = 4.937F;
            this.line51.Y1 = 4.438F;
            this.line51.Y2 = 4.438F;
            // 
            // line52
            // 
            this.line52.Height = 0F;
            this.line52.Left = 0.312F;
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 4.25F;
            this.line52.Width = 4.625F;
            this.line52.X1 = 0.312F;
            this.line52.X2 = 4.937F;
            this.line52.Y1 = 4.25F;
            this.line52.Y2 = 4.25F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.4999997F;
            this.textBox37.Left = 0.688F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox37.Text = "Ear Tag Number";
            this.textBox37.Top = 3.75F;
            this.textBox37.Width = 1.437F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.1879999F;
            this.textBox40.Left = 4.938F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: center; text-decoration: underline";
            this.textBox40.Text = "FCI Declaration";
            this.textBox40.Top = 4.625F;
            this.textBox40.Width = 3.062F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 1.250001F;
            this.textBox46.Left = 0.375F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox46.Text = resources.GetString("textBox46.Text");
            this.textBox46.Top = 9F;
            this.textBox46.Width = 7.562F;
            // 
            // line54
            // 
            this.line54.Height = 10.687F;
            this.line54.Left = 0.312F;
            this.line54.LineWeight = 1F;
            this.line54.Name = "line54";
            this.line54.Top = 0.500001F;
            this.line54.Width = 0F;
            this.line54.X1 = 0.312F;
            this.line54.X2 = 0.312F;
            this.line54.Y1 = 11.187F;
            this.line54.Y2 = 0.500001F;
            // 
            // line56
            // 
            this.line56.Height = 0.8759995F;
            this.line56.Left = 6.5F;
            this.line56.LineWeight = 1F;
            this.line56.Name = "line56";
            this.line56.Top = 3.749001F;
            this.line56.Width = 0F;
            this.line56.X1 = 6.5F;
            this.line56.X2 = 6.5F;
            this.line56.Y1 = 4.625F;
            this.line56.Y2 = 3.749001F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0.312F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 1.687F;
            this.line32.Width = 7.688F;
            this.line32.X1 = 0.312F;
            this.line32.X2 = 8F;
            this.line32.Y1 = 1.687F;
            this.line32.Y2 = 1.687F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.1879999F;
            this.textBox17.Left = 3.437F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox17.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox17.Text = "RTA No:";
            this.textBox17.Top = 0.937F;
            this.textBox17.Width = 0.938F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.1879999F;
            this.textBox18.Left = 3.375F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox18.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox18.Text = "RTA No:";
            this.textBox18.Top = 1.687F;
            this.textBox18.Width = 0.938F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.1879999F;
            this.textBox19.Left = 0.375F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox19.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox19.Text = "Producer Details";
            this.textBox19.Top = 1.687F;
            this.textBox19.Width = 2.063F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.1879999F;
            this.textBox20.Left = 0.375F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox20.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox20.Text = "Collection Centre Name:";
            this.textBox20.Top = 0.937F;
            this.textBox20.Width = 2.063F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 4.938F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 2.875F;
            this.line33.Width = 3.061F;
            this.line33.X1 = 4.938F;
            this.line33.X2 = 7.999F;
            this.line33.Y1 = 2.875F;
            this.line33.Y2 = 2.875F;
            // 
            // textBox85
            // 
            this.textBox85.Height = 0.3129998F;
            this.textBox85.Left = 6.562F;
            this.textBox85.Name = "textBox85";
            this.textBox85.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox85.Text = "Transporter or Haulier signature";
            this.textBox85.Top = 3.75F;
            this.textBox85.Width = 1.312F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0.312F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 7.625F;
            this.line35.Width = 7.688F;
            this.line35.X1 = 0.312F;
            this.line35.X2 = 8F;
            this.line35.Y1 = 7.625F;
            this.line35.Y2 = 7.625F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.1870003F;
            this.shape2.Left = 7F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 7.375F;
            this.shape2.Width = 0.25F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.312F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 7.937F;
            this.line36.Width = 7.688F;
            this.line36.X1 = 0.312F;
            this.line36.X2 = 8F;
            this.line36.Y1 = 7.937F;
            this.line36.Y2 = 7.937F;
            // 
            // line37
            // 
            this.line37.Height = 1.375F;
            this.line37.Left = 6.5F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 7.625F;
            this.line37.Width = 0F;
            this.line37.X1 = 6.5F;
            this.line37.X2 = 6.5F;
            this.line37.Y1 = 9F;
            this.line37.Y2 = 7.625F;
            // 
            // line74
            // 
            this.line74.Height = 0.4370003F;
            this.line74.Left = 3.375F;
            this.line74.LineWeight = 1F;
            this.line74.Name = "line74";
            this.line74.Top = 7.938F;
            this.line74.Width = 0F;
            this.line74.X1 = 3.375F;
            this.line74.X2 = 3.375F;
            this.line74.Y1 = 8.375F;
            this.line74.Y2 = 7.938F;
            // 
            // line75
            // 
            this.line75.Height = 0F;
            this.line75.Left = 0.312F;
            this.line75.LineWeight = 1F;
            this.line75.Name = "line75";
            this.line75.Top = 8.688001F;
            this.line75.Width = 7.688F;
            this.line75.X1 = 0.312F;
            this.line75.X2 = 8F;
            this.line75.Y1 = 8.688001F;
            this.line75.Y2 = 8.688001F;
            // 
            // line30
            // 
            this.line30.Height = 9.536743E-07F;
            this.line30.Left = 0.312F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 11F;
            this.line30.Width = 7.688F;
            this.line30.X1 = 0.312F;
            this.line30.X2 = 8F;
            this.line30.Y1 = 11F;
            this.line30.Y2 = 11F;
            // 
            // line31
            // 
            this.line31.Height = 0.7489996F;
            this.line31.Left = 5.5F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 10.251F;
            this.line31.Width = 0F;
            this.line31.X1 = 5.5F;
            this.line31.X2 = 5.5F;
            this.line31.Y1 = 11F;
            this.line31.Y2 = 10.251F;
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.1879999F;
            this.textBox41.Left = 2.312F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox41.Text = "Issued By: RT";
            this.textBox41.Top = 11F;
            this.textBox41.Width = 1.562F;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.1879999F;
            this.textBox42.Left = 4.25F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox42.Text = "Version: 3";
            this.textBox42.Top = 11F;
            this.textBox42.Width = 1.687F;
            // 
            // textBox49
            // 
            this.textBox49.Height = 0.1879999F;
            this.textBox49.Left = 6.187F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox49.Text = "Date: 01/09/2023";
            this.textBox49.Top = 11F;
            this.textBox49.Width = 1.375F;
            // 
            // textBox104
            // 
            this.textBox104.Height = 0.1879999F;
            this.textBox104.Left = 0.375F;
            this.textBox104.Name = "textBox104";
            this.textBox104.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: left; vertical-align: middle";
            this.textBox104.Text = "ABP USE:";
            this.textBox104.Top = 11F;
            this.textBox104.Width = 1.312F;
            // 
            // line23
            // 
            this.line23.Height = 9.536743E-07F;
            this.line23.Left = 0.312F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 11.187F;
            this.line23.Width = 7.688F;
            this.line23.X1 = 0.312F;
            this.line23.X2 = 8F;
            this.line23.Y1 = 11.187F;
            this.line23.Y2 = 11.187F;
            // 
            // line78
            // 
            this.line78.Height = 0.1870003F;
            this.line78.Left = 2.25F;
            this.line78.LineWeight = 1F;
            this.line78.Name = "line78";
            this.line78.Top = 11F;
            this.line78.Width = 0F;
            this.line78.X1 = 2.25F;
            this.line78.X2 = 2.25F;
            this.line78.Y1 = 11.187F;
            this.line78.Y2 = 11F;
            // 
            // line79
            // 
            this.line79.Height = 0.1870003F;
            this.line79.Left = 4.188F;
            this.line79.LineWeight = 1F;
            this.line79.Name = "line79";
            this.line79.Top = 11F;
            this.line79.Width = 0F;
            this.line79.X1 = 4.188F;
            this.line79.X2 = 4.188F;
            this.line79.Y1 = 11.187F;
            this.line79.Y2 = 11F;
            // 
            // line80
            // 
            this.line80.Height = 0.1870003F;
            this.line80.Left = 6.125F;
            this.line80.LineWeight = 1F;
            this.line80.Name = "line80";
            this.line80.Top = 11F;
            this.line80.Width = 0F;
            this.line80.X1 = 6.125F;
            this.line80.X2 = 6.125F;
            this.line80.Y1 = 11.187F;
            this.line80.Y2 = 11F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.line19,
            this.line15,
            this.line7,
            this.textBox119,
            this.textBox118,
            this.textBox117,
            this.textBox116,
            this.textBox69,
            this.textBox64,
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
            this.textBox68,
            this.line4,
            this.line18});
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
            this.textBox65.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; vertical-align: middle" +
    "";
            this.textBox65.Text = "Details of holding movement restrictions for animal health or other reasons";
            this.textBox65.Top = 7.25F;
            this.textBox65.Width = 7.312F;
            // 
            // textBox63
            // 
            this.textBox63.Height = 0.375F;
            this.textBox63.Left = 0.312F;
            this.textBox63.Name = "textBox63";
            this.textBox63.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox63.Text = "ADDITIONAL FOOD CHAIN INFORMATION: Cattle";
            this.textBox63.Top = 0.562F;
            this.textBox63.Width = 7.625F;
            // 
            // line57
            // 
            this.line57.Height = 5.066395E-07F;
            this.line57.Left = 0.25F;
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 0.4999995F;
            this.line57.Width = 7.751F;
            this.line57.X1 = 0.25F;
            this.line57.X2 = 8.001F;
            this.line57.Y1 = 0.5F;
            this.line57.Y2 = 0.4999995F;
            // 
            // line59
            // 
            this.line59.Height = 10.625F;
            this.line59.Left = 8F;
            this.line59.LineWeight = 1F;
            this.line59.Name = "line59";
            this.line59.Top = 0.500001F;
            this.line59.Width = 0F;
            this.line59.X1 = 8F;
            this.line59.X2 = 8F;
            this.line59.Y1 = 11.125F;
            this.line59.Y2 = 0.500001F;
            // 
            // line60
            // 
            this.line60.Height = 10.625F;
            this.line60.Left = 0.25F;
            this.line60.LineWeight = 1F;
            this.line60.Name = "line60";
            this.line60.Top = 0.500001F;
            this.line60.Width = 0F;
            this.line60.X1 = 0.25F;
            this.line60.X2 = 0.25F;
            this.line60.Y1 = 11.125F;
            this.line60.Y2 = 0.500001F;
            // 
            // line61
            // 
            this.line61.Height = 7.152557E-07F;
            this.line61.Left = 0.249F;
            this.line61.LineWeight = 1F;
            this.line61.Name = "line61";
            this.line61.Top = 1.124999F;
            this.line61.Width = 7.751F;
            this.line61.X1 = 0.249F;
            this.line61.X2 = 8F;
            this.line61.Y1 = 1.125F;
            this.line61.Y2 = 1.124999F;
            // 
            // textBox64
            // 
            this.textBox64.Height = 0.5000001F;
            this.textBox64.Left = 0.312F;
            this.textBox64.Name = "textBox64";
            this.textBox64.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold; vertical-align: middle" +
    "";
            this.textBox64.Text = "Information about animals showing signs of a disease or condition that may affect the safety of meat derived from\r\nthem.";
            this.textBox64.Top = 1.125F;
            this.textBox64.Width = 7.625F;
            // 
            // line62
            // 
            this.line62.Height = 0F;
            this.line62.Left = 0.249F;
            this.line62.LineWeight = 1F;
            this.line62.Name = "line62";
            this.line62.Top = 1.625F;
            this.line62.Width = 7.751F;
            this.line62.X1 = 0.249F;
            this.line62.X2 = 8F;
            this.line62.Y1 = 1.625F;
            this.line62.Y2 = 1.625F;
            // 
            // line63
            // 
            this.line63.Height = 9.536743E-07F;
            this.line63.Left = 0.25F;
            this.line63.LineWeight = 1F;
            this.line63.Name = "line63";
            this.line63.Top = 2.624999F;
            this.line63.Width = 7.751F;
            this.line63.X1 = 0.25F;
            this.line63.X2 = 8.001F;
            this.line63.Y1 = 2.625F;
            this.line63.Y2 = 2.624999F;
            // 
            // line64
            // 
            this.line64.Height = 1.192093E-06F;
            this.line64.Left = 0.25F;
            this.line64.LineWeight = 1F;
            this.line64.Name = "line64";
            this.line64.Top = 1.999999F;
            this.line64.Width = 7.751F;
            this.line64.X1 = 0.25F;
            this.line64.X2 = 8.001F;
            this.line64.Y1 = 2F;
            this.line64.Y2 = 1.999999F;
            // 
            // line65
            // 
            this.line65.Height = 0F;
            this.line65.Left = 0.25F;
            this.line65.LineWeight = 1F;
            this.line65.Name = "line65";
            this.line65.Top = 2.937F;
            this.line65.Width = 7.751F;
            this.line65.X1 = 0.25F;
            this.line65.X2 = 8.001F;
            this.line65.Y1 = 2.937F;
            this.line65.Y2 = 2.937F;
            // 
            // line66
            // 
            this.line66.Height = 9.536743E-07F;
            this.line66.Left = 0.25F;
            this.line66.LineWeight = 1F;
            this.line66.Name = "line66";
            this.line66.Top = 2.312999F;
            this.line66.Width = 7.751F;
            this.line66.X1 = 0.25F;
            this.line66.X2 = 8.001F;
            this.line66.Y1 = 2.313F;
            this.line66.Y2 = 2.312999F;
            // 
            // line67
            // 
            this.line67.Height = 2.313F;
            this.line67.Left = 2.75F;
            this.line67.LineWeight = 1F;
            this.line67.Name = "line67";
            this.line67.Top = 2.937F;
            this.line67.Width = 0F;
            this.line67.X1 = 2.75F;
            this.line67.X2 = 2.75F;
            this.line67.Y1 = 5.25F;
            this.line67.Y2 = 2.937F;
            // 
            // line68
            // 
            this.line68.Height = 0F;
            this.line68.Left = 0.249F;
            this.line68.LineWeight = 1F;
            this.line68.Name = "line68";
            this.line68.Top = 5.25F;
            this.line68.Width = 7.751F;
            this.line68.X1 = 0.249F;
            this.line68.X2 = 8F;
            this.line68.Y1 = 5.25F;
            this.line68.Y2 = 5.25F;
            // 
            // line69
            // 
            this.line69.Height = 0F;
            this.line69.Left = 0.25F;
            this.line69.LineWeight = 1F;
            this.line69.Name = "line69";
            this.line69.Top = 7.25F;
            this.line69.Width = 7.75F;
            this.line69.X1 = 0.25F;
            this.line69.X2 = 8F;
            this.line69.Y1 = 7.25F;
            this.line69.Y2 = 7.25F;
            // 
            // line70
            // 
            this.line70.Height = 0F;
            this.line70.Left = 0.25F;
            this.line70.LineWeight = 1F;
            this.line70.Name = "line70";
            this.line70.Top = 7.437F;
            this.line70.Width = 7.75F;
            this.line70.X1 = 0.25F;
            this.line70.X2 = 8F;
            this.line70.Y1 = 7.437F;
            this.line70.Y2 = 7.437F;
            // 
            // line71
            // 
            this.line71.Height = 0F;
            this.line71.Left = 0.25F;
            this.line71.LineWeight = 1F;
            this.line71.Name = "line71";
            this.line71.Top = 8.75F;
            this.line71.Width = 7.751F;
            this.line71.X1 = 0.25F;
            this.line71.X2 = 8.001F;
            this.line71.Y1 = 8.75F;
            this.line71.Y2 = 8.75F;
            // 
            // line72
            // 
            this.line72.Height = 0F;
            this.line72.Left = 0.25F;
            this.line72.LineWeight = 1F;
            this.line72.Name = "line72";
            this.line72.Top = 9.562F;
            this.line72.Width = 7.750999F;
            this.line72.X1 = 0.25F;
            this.line72.X2 = 8.000999F;
            this.line72.Y1 = 9.562F;
            this.line72.Y2 = 9.562F;
            // 
            // line58
            // 
            this.line58.Height = 0.938F;
            this.line58.Left = 3.25F;
            this.line58.LineWeight = 1F;
            this.line58.Name = "line58";
            this.line58.Top = 1.999F;
            this.line58.Width = 0F;
            this.line58.X1 = 3.25F;
            this.line58.X2 = 3.25F;
            this.line58.Y1 = 2.937F;
            this.line58.Y2 = 1.999F;
            // 
            // textBox66
            // 
            this.textBox66.Height = 0.187F;
            this.textBox66.Left = 0.312F;
            this.textBox66.Name = "textBox66";
            this.textBox66.Style = "font-family: Calibri; font-size: 11pt; font-weight: normal";
            this.textBox66.Text = "Identification of animals – or attach list";
            this.textBox66.Top = 1.687F;
            this.textBox66.Width = 2.625F;
            // 
            // textBox67
            // 
            this.textBox67.Height = 1.938F;
            this.textBox67.Left = 0.312F;
            this.textBox67.Name = "textBox67";
            this.textBox67.Style = "font-family: Calibri; font-size: 11pt; font-weight: normal";
            this.textBox67.Text = "Describe the abnormality, disease or condition, or diagnosis if a veterinary surg" +
    "eon has examined the animal(s)";
            this.textBox67.Top = 2.999F;
            this.textBox67.Width = 2.375F;
            // 
            // textBox68
            // 
            this.textBox68.Height = 0.437F;
            this.textBox68.Left = 0.312F;
            this.textBox68.Name = "textBox68";
            this.textBox68.Style = "font-family: Calibri; font-size: 11pt; font-weight: normal";
            this.textBox68.Text = "Has withdrawal period been observed for all veterinary medicines and other treat" +
    "ments administered to the animals while on this holding and previous holdings? " +
    "If not, please give details below";
            this.textBox68.Top = 5.312F;
            this.textBox68.Width = 7.625F;
            // 
            // textBox69
            // 
            this.textBox69.Height = 0.563F;
            this.textBox69.Left = 0.312F;
            this.textBox69.Name = "textBox69";
            this.textBox69.Style = "font-family: Calibri; font-size: 11pt; font-weight: bold";
            this.textBox69.Text = resources.GetString("textBox69.Text");
            this.textBox69.Top = 8.75F;
            this.textBox69.Width = 7.5F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.249F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 11.125F;
            this.line4.Width = 7.75F;
            this.line4.X1 = 0.249F;
            this.line4.X2 = 7.999F;
            this.line4.Y1 = 11.125F;
            this.line4.Y2 = 11.125F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.249F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 10.937F;
            this.line18.Width = 7.75F;
            this.line18.X1 = 0.249F;
            this.line18.X2 = 7.999F;
            this.line18.Y1 = 10.937F;
            this.line18.Y2 = 10.937F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1879999F;
            this.textBox4.Left = 5F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox4.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox4.Text = "Collection Centre Address";
            this.textBox4.Top = 0.937F;
            this.textBox4.Width = 1.624F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1879999F;
            this.textBox5.Left = 5F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox5.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox5.Text = "Holding No.";
            this.textBox5.Top = 1.5F;
            this.textBox5.Width = 0.938F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.1879999F;
            this.textBox11.Left = 5F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox11.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox11.Text = "Postcode";
            this.textBox11.Top = 1.218F;
            this.textBox11.Width = 0.938F;
            // 
            // line9
            // 
            this.line9.Height = 3.874998F;
            this.line9.Left = 3.875F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 3.750002F;
            this.line9.Width = 0F;
            this.line9.X1 = 3.875F;
            this.line9.X2 = 3.875F;
            this.line9.Y1 = 7.625F;
            this.line9.Y2 = 3.750002F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.1879999F;
            this.textBox21.Left = 0.312F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox21.Text = "16";
            this.textBox21.Top = 7.062F;
            this.textBox21.Width = 0.313F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.1879999F;
            this.textBox53.Left = 0.312F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox53.Text = "15";
            this.textBox53.Top = 6.874F;
            this.textBox53.Width = 0.313F;
            // 
            // textBox56
            // 
            this.textBox56.Height = 0.1879999F;
            this.textBox56.Left = 0.312F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox56.Text = "17";
            this.textBox56.Top = 7.249F;
            this.textBox56.Width = 0.313F;
            // 
            // textBox57
            // 
            this.textBox57.Height = 0.1879999F;
            this.textBox57.Left = 0.312F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: center; ve" +
    "rtical-align: middle";
            this.textBox57.Text = "18";
            this.textBox57.Top = 7.437F;
            this.textBox57.Width = 0.313F;
            // 
            // textBox62
            // 
            this.textBox62.CanGrow = false;
            this.textBox62.DataField = "Sire15";
            this.textBox62.Height = 0.1880013F;
            this.textBox62.Left = 2.25F;
            this.textBox62.Name = "textBox62";
            this.textBox62.ShrinkToFit = true;
            this.textBox62.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox62.Text = "textBox70";
            this.textBox62.Top = 6.875F;
            this.textBox62.Width = 1.625F;
            // 
            // textBox122
            // 
            this.textBox122.CanGrow = false;
            this.textBox122.DataField = "Sex15";
            this.textBox122.Height = 0.1890003F;
            this.textBox122.Left = 3.937F;
            this.textBox122.Name = "textBox122";
            this.textBox122.ShrinkToFit = true;
            this.textBox122.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: t" +
    "rue";
            this.textBox122.Text = "textBox70";
            this.textBox122.Top = 6.875F;
            this.textBox122.Width = 0.9379993F;
            // 
            // textBox123
            // 
            this.textBox123.CanGrow = false;
            this.textBox123.DataField = "Eartag15";
            this.textBox123.Height = 0.187F;
            this.textBox123.Left = 0.6880001F;
            this.textBox123.Name = "textBox123";
            this.textBox123.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox123.Text = "textBox70";
            this.textBox123.Top = 6.875F;
            this.textBox123.Width = 1.5F;
            // 
            // textBox124
            // 
            this.textBox124.CanGrow = false;
            this.textBox124.DataField = "Sire16";
            this.textBox124.Height = 0.1880013F;
            this.textBox124.Left = 2.25F;
            this.textBox124.Name = "textBox124";
            this.textBox124.ShrinkToFit = true;
            this.textBox124.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox124.Text = "textBox70";
            this.textBox124.Top = 7.062F;
            this.textBox124.Width = 1.625F;
            // 
            // textBox125
            // 
            this.textBox125.CanGrow = false;
            this.textBox125.DataField = "Sex16";
            this.textBox125.Height = 0.1890003F;
            this.textBox125.Left = 3.937F;
            this.textBox125.Name = "textBox125";
            this.textBox125.ShrinkToFit = true;
            this.textBox125.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: t" +
    "rue";
            this.textBox125.Text = "textBox70";
            this.textBox125.Top = 7.062F;
            this.textBox125.Width = 0.9379993F;
            // 
            // textBox126
            // 
            this.textBox126.CanGrow = false;
            this.textBox126.DataField = "Eartag16";
            this.textBox126.Height = 0.1880004F;
            this.textBox126.Left = 0.6880001F;
            this.textBox126.Name = "textBox126";
            this.textBox126.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox126.Text = "textBox70";
            this.textBox126.Top = 7.062F;
            this.textBox126.Width = 1.5F;
            // 
            // textBox127
            // 
            this.textBox127.CanGrow = false;
            this.textBox127.DataField = "Sire17";
            this.textBox127.Height = 0.1880013F;
            this.textBox127.Left = 2.25F;
            this.textBox127.Name = "textBox127";
            this.textBox127.ShrinkToFit = true;
            this.textBox127.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox127.Text = "textBox70";
            this.textBox127.Top = 7.25F;
            this.textBox127.Width = 1.625F;
            // 
            // textBox128
            // 
            this.textBox128.CanGrow = false;
            this.textBox128.DataField = "Sex17";
            this.textBox128.Height = 0.1890003F;
            this.textBox128.Left = 3.937F;
            this.textBox128.Name = "textBox128";
            this.textBox128.ShrinkToFit = true;
            this.textBox128.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: t" +
    "rue";
            this.textBox128.Text = "textBox70";
            this.textBox128.Top = 7.25F;
            this.textBox128.Width = 0.9379993F;
            // 
            // textBox129
            // 
            this.textBox129.CanGrow = false;
            this.textBox129.DataField = "Eartag17";
            this.textBox129.Height = 0.187F;
            this.textBox129.Left = 0.6880006F;
            this.textBox129.Name = "textBox129";
            this.textBox129.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox129.Text = "textBox70";
            this.textBox129.Top = 7.25F;
            this.textBox129.Width = 1.5F;
            // 
            // textBox130
            // 
            this.textBox130.CanGrow = false;
            this.textBox130.DataField = "Sire18";
            this.textBox130.Height = 0.1880013F;
            this.textBox130.Left = 2.250001F;
            this.textBox130.Name = "textBox130";
            this.textBox130.ShrinkToFit = true;
            this.textBox130.Style = "font-size: 9pt; text-align: left; vertical-align: middle; ddo-shrink-to-fit: true" +
    "";
            this.textBox130.Text = "textBox70";
            this.textBox130.Top = 7.437F;
            this.textBox130.Width = 1.625F;
            // 
            // textBox131
            // 
            this.textBox131.CanGrow = false;
            this.textBox131.DataField = "Sex18";
            this.textBox131.Height = 0.1890003F;
            this.textBox131.Left = 3.937F;
            this.textBox131.Name = "textBox131";
            this.textBox131.ShrinkToFit = true;
            this.textBox131.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-shrink-to-fit: t" +
    "rue";
            this.textBox131.Text = "textBox70";
            this.textBox131.Top = 7.437F;
            this.textBox131.Width = 0.9379993F;
            // 
            // textBox132
            // 
            this.textBox132.CanGrow = false;
            this.textBox132.DataField = "Eartag18";
            this.textBox132.Height = 0.1880004F;
            this.textBox132.Left = 0.688F;
            this.textBox132.Name = "textBox132";
            this.textBox132.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox132.Text = "textBox70";
            this.textBox132.Top = 7.437F;
            this.textBox132.Width = 1.5F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.312F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 7.062F;
            this.line14.Width = 4.625F;
            this.line14.X1 = 0.312F;
            this.line14.X2 = 4.937F;
            this.line14.Y1 = 7.062F;
            this.line14.Y2 = 7.062F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 0.312F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 7.25F;
            this.line17.Width = 4.625F;
            this.line17.X1 = 0.312F;
            this.line17.X2 = 4.937F;
            this.line17.Y1 = 7.25F;
            this.line17.Y2 = 7.25F;
            // 
            // line77
            // 
            this.line77.Height = 0F;
            this.line77.Left = 0.312F;
            this.line77.LineWeight = 1F;
            this.line77.Name = "line77";
            this.line77.Top = 7.437F;
            this.line77.Width = 4.625F;
            this.line77.X1 = 0.312F;
            this.line77.X2 = 4.937F;
            this.line77.Y1 = 7.437F;
            this.line77.Y2 = 7.437F;
            // 
            // textBox133
            // 
            this.textBox133.Height = 0.1570002F;
            this.textBox133.Left = 0.375F;
            this.textBox133.Name = "textBox133";
            this.textBox133.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox133.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; text" +
    "-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.textBox133.Text = "FARM USE";
            this.textBox133.Top = 7.625F;
            this.textBox133.Width = 0.938F;
            // 
            // textBox134
            // 
            this.textBox134.Height = 0.1579996F;
            this.textBox134.Left = 0.375F;
            this.textBox134.Name = "textBox134";
            this.textBox134.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox134.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox134.Text = "Planned arrival time:";
            this.textBox134.Top = 7.782001F;
            this.textBox134.Width = 1.25F;
            // 
            // textBox60
            // 
            this.textBox60.Height = 0.3119998F;
            this.textBox60.Left = 4.5F;
            this.textBox60.Name = "textBox60";
            this.textBox60.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox60.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: top";
            this.textBox60.Text = "am/pm";
            this.textBox60.Top = 7.625F;
            this.textBox60.Width = 0.4369998F;
            // 
            // textBox54
            // 
            this.textBox54.Height = 0.1579996F;
            this.textBox54.Left = 5F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox54.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox54.Text = "Time loaded on farm:";
            this.textBox54.Top = 7.782001F;
            this.textBox54.Width = 1.25F;
            // 
            // textBox55
            // 
            this.textBox55.Height = 0.1580001F;
            this.textBox55.Left = 5F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox55.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; text" +
    "-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.textBox55.Text = "FARM USE";
            this.textBox55.Top = 7.625F;
            this.textBox55.Width = 0.938F;
            // 
            // textBox58
            // 
            this.textBox58.Height = 0.3119998F;
            this.textBox58.Left = 7.562F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox58.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: top";
            this.textBox58.Text = "am/pm";
            this.textBox58.Top = 7.625F;
            this.textBox58.Width = 0.4369998F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 0.312F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 8.187F;
            this.line29.Width = 7.688F;
            this.line29.X1 = 0.312F;
            this.line29.X2 = 8F;
            this.line29.Y1 = 8.187F;
            this.line29.Y2 = 8.187F;
            // 
            // line81
            // 
            this.line81.Height = 0F;
            this.line81.Left = 0.312F;
            this.line81.LineWeight = 1F;
            this.line81.Name = "line81";
            this.line81.Top = 8.375F;
            this.line81.Width = 7.688F;
            this.line81.X1 = 0.312F;
            this.line81.X2 = 8F;
            this.line81.Y1 = 8.375F;
            this.line81.Y2 = 8.375F;
            // 
            // line82
            // 
            this.line82.Height = 9.536743E-07F;
            this.line82.Left = 0.312F;
            this.line82.LineWeight = 1F;
            this.line82.Name = "line82";
            this.line82.Top = 8.999999F;
            this.line82.Width = 7.688F;
            this.line82.X1 = 0.312F;
            this.line82.X2 = 8F;
            this.line82.Y1 = 9F;
            this.line82.Y2 = 8.999999F;
            // 
            // line83
            // 
            this.line83.Height = 0.625F;
            this.line83.Left = 2.188F;
            this.line83.LineWeight = 1F;
            this.line83.Name = "line83";
            this.line83.Top = 8.375F;
            this.line83.Width = 2.384186E-07F;
            this.line83.X1 = 2.188F;
            this.line83.X2 = 2.188F;
            this.line83.Y1 = 9F;
            this.line83.Y2 = 8.375F;
            // 
            // textBox43
            // 
            this.textBox43.Height = 0.2500001F;
            this.textBox43.Left = 0.375F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox43.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; text" +
    "-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.textBox43.Text = "Are the cows lactating?";
            this.textBox43.Top = 8.688001F;
            this.textBox43.Width = 1.75F;
            // 
            // textBox59
            // 
            this.textBox59.Height = 0.2500001F;
            this.textBox59.Left = 5F;
            this.textBox59.Name = "textBox59";
            this.textBox59.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox59.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; text" +
    "-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.textBox59.Text = "If yes: time of last milking:";
            this.textBox59.Top = 8.688001F;
            this.textBox59.Width = 1.437F;
            // 
            // textBox61
            // 
            this.textBox61.Height = 0.2499995F;
            this.textBox61.Left = 7.562F;
            this.textBox61.Name = "textBox61";
            this.textBox61.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox61.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox61.Text = "am/pm";
            this.textBox61.Top = 7.937F;
            this.textBox61.Width = 0.4369998F;
            // 
            // textBox86
            // 
            this.textBox86.Height = 0.1880002F;
            this.textBox86.Left = 7.562F;
            this.textBox86.Name = "textBox86";
            this.textBox86.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox86.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox86.Text = "am/pm";
            this.textBox86.Top = 8.187F;
            this.textBox86.Width = 0.4369998F;
            // 
            // textBox87
            // 
            this.textBox87.Height = 0.3119998F;
            this.textBox87.Left = 7.562F;
            this.textBox87.Name = "textBox87";
            this.textBox87.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox87.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox87.Text = "am/pm";
            this.textBox87.Top = 8.688001F;
            this.textBox87.Width = 0.4369998F;
            // 
            // textBox88
            // 
            this.textBox88.Height = 0.2499995F;
            this.textBox88.Left = 4.5F;
            this.textBox88.Name = "textBox88";
            this.textBox88.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox88.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox88.Text = "am/pm";
            this.textBox88.Top = 7.937F;
            this.textBox88.Width = 0.4369998F;
            // 
            // textBox89
            // 
            this.textBox89.Height = 0.1880002F;
            this.textBox89.Left = 4.5F;
            this.textBox89.Name = "textBox89";
            this.textBox89.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.textBox89.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; text-align: right; ver" +
    "tical-align: middle";
            this.textBox89.Text = "am/pm";
            this.textBox89.Top = 8.187F;
            this.textBox89.Width = 0.4369998F;
            // 
            // textBox135
            // 
            this.textBox135.Height = 0.2500001F;
            this.textBox135.Left = 0.375F;
            this.textBox135.Name = "textBox135";
            this.textBox135.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox135.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox135.Text = "Haulage Cross Check";
            this.textBox135.Top = 8.375F;
            this.textBox135.Width = 1.75F;
            // 
            // textBox136
            // 
            this.textBox136.Height = 0.2500001F;
            this.textBox136.Left = 5F;
            this.textBox136.Name = "textBox136";
            this.textBox136.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox136.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox136.Text = "Batch Number:";
            this.textBox136.Top = 8.375F;
            this.textBox136.Width = 1.437001F;
            // 
            // textBox137
            // 
            this.textBox137.Height = 0.1879999F;
            this.textBox137.Left = 5F;
            this.textBox137.Name = "textBox137";
            this.textBox137.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox137.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox137.Text = "ABP USE:";
            this.textBox137.Top = 8.187F;
            this.textBox137.Width = 0.562F;
            // 
            // textBox138
            // 
            this.textBox138.Height = 0.1879999F;
            this.textBox138.Left = 5.5F;
            this.textBox138.Name = "textBox138";
            this.textBox138.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox138.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox138.Text = "Time of unloading:";
            this.textBox138.Top = 8.187F;
            this.textBox138.Width = 1F;
            // 
            // textBox139
            // 
            this.textBox139.Height = 0.1879999F;
            this.textBox139.Left = 5.22F;
            this.textBox139.Name = "textBox139";
            this.textBox139.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox139.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox139.Text = "Time of unloading:";
            this.textBox139.Top = 7.937F;
            this.textBox139.Width = 1.187F;
            // 
            // textBox140
            // 
            this.textBox140.Height = 0.1879999F;
            this.textBox140.Left = 5F;
            this.textBox140.Name = "textBox140";
            this.textBox140.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox140.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox140.Text = "CC:";
            this.textBox140.Top = 7.937F;
            this.textBox140.Width = 0.562F;
            // 
            // textBox141
            // 
            this.textBox141.Height = 0.1879999F;
            this.textBox141.Left = 0.375F;
            this.textBox141.Name = "textBox141";
            this.textBox141.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox141.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: left; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.textBox141.Text = "Collection Centre USE:";
            this.textBox141.Top = 7.937F;
            this.textBox141.Width = 1.5F;
            // 
            // textBox142
            // 
            this.textBox142.Height = 0.1879999F;
            this.textBox142.Left = 1.562F;
            this.textBox142.Name = "textBox142";
            this.textBox142.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox142.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left";
            this.textBox142.Text = "Time arrived at Collection Centre:";
            this.textBox142.Top = 7.937F;
            this.textBox142.Width = 1.812F;
            // 
            // textBox143
            // 
            this.textBox143.Height = 0.1879999F;
            this.textBox143.Left = 0.8749995F;
            this.textBox143.Name = "textBox143";
            this.textBox143.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox143.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox143.Text = "Time arrived at abattoir:";
            this.textBox143.Top = 8.187F;
            this.textBox143.Width = 1.563001F;
            // 
            // textBox144
            // 
            this.textBox144.Height = 0.1879999F;
            this.textBox144.Left = 0.3749995F;
            this.textBox144.Name = "textBox144";
            this.textBox144.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox144.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 1";
            this.textBox144.Text = "ABP USE:";
            this.textBox144.Top = 8.187F;
            this.textBox144.Width = 0.562F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.2500001F;
            this.textBox51.Left = 3F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox51.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox51.Text = "Print Name:";
            this.textBox51.Top = 10.25F;
            this.textBox51.Width = 0.813F;
            // 
            // textBox52
            // 
            this.textBox52.Height = 0.2500001F;
            this.textBox52.Left = 5.562F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox52.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox52.Text = "Date:";
            this.textBox52.Top = 10.25F;
            this.textBox52.Width = 0.375F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.2500001F;
            this.textBox50.Left = 0.375F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
            this.textBox50.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox50.Text = "Keeper’s Signature:";
            this.textBox50.Top = 10.25F;
            this.textBox50.Width = 1.625F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 4.938F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 4.812F;
            this.line16.Width = 3.062F;
            this.line16.X1 = 4.938F;
            this.line16.X2 = 8F;
            this.line16.Y1 = 4.812F;
            this.line16.Y2 = 4.812F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 4.938F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 5.437F;
            this.line22.Width = 3.062F;
            this.line22.X1 = 4.938F;
            this.line22.X2 = 8F;
            this.line22.Y1 = 5.437F;
            this.line22.Y2 = 5.437F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0.312F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 3.75F;
            this.line26.Width = 7.688F;
            this.line26.X1 = 0.312F;
            this.line26.X2 = 8F;
            this.line26.Y1 = 3.75F;
            this.line26.Y2 = 3.75F;
            // 
            // line84
            // 
            this.line84.Height = 0.6259995F;
            this.line84.Left = 6.5F;
            this.line84.LineWeight = 1F;
            this.line84.Name = "line84";
            this.line84.Top = 4.811001F;
            this.line84.Width = 0F;
            this.line84.X1 = 6.5F;
            this.line84.X2 = 6.5F;
            this.line84.Y1 = 5.437F;
            this.line84.Y2 = 4.811001F;
            // 
            // textBox44
            // 
            this.textBox44.Height = 0.5000006F;
            this.textBox44.Left = 4.98F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-family: Calibri; font-size: 8.8pt; font-style: normal; text-align: left";
            this.textBox44.Text = "The Holding                      under\r\nmovement restriction for\r\nbovine tuberculo" +
    "sis (TB)";
            this.textBox44.Top = 4.812F;
            this.textBox44.Width = 1.562F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.5000001F;
            this.textBox45.Left = 6.542F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-family: Calibri; font-size: 8.8pt; font-style: normal; text-align: left";
            this.textBox45.Text = "The holding         under\r\nmovement restriction for\r\nbovine tuberculosis (TB)";
            this.textBox45.Top = 4.812F;
            this.textBox45.Width = 1.375F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.1869999F;
            this.textBox47.Left = 5.687F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: center; text-decoration: underline; ddo-char-set: 1";
            this.textBox47.Text = "IS NOT";
            this.textBox47.Top = 4.812F;
            this.textBox47.Width = 0.4999997F;
            // 
            // textBox48
            // 
            this.textBox48.Height = 0.1869999F;
            this.textBox48.Left = 7.062F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: center; text-decoration: underline; ddo-char-set: 1";
            this.textBox48.Text = "IS";
            this.textBox48.Top = 4.812F;
            this.textBox48.Width = 0.4999997F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.1870003F;
            this.shape1.Left = 6.25F;
            this.shape1.LineWeight = 3F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 5.125F;
            this.shape1.Width = 0.1679997F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.1870003F;
            this.shape3.Left = 7.802001F;
            this.shape3.LineWeight = 3F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 5.125F;
            this.shape3.Width = 0.1680002F;
            // 
            // textBox116
            // 
            this.textBox116.Height = 0.1879999F;
            this.textBox116.Left = 6.125F;
            this.textBox116.Name = "textBox116";
            this.textBox116.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox116.Text = "Date: 01/09/2023";
            this.textBox116.Top = 10.937F;
            this.textBox116.Width = 1.375F;
            // 
            // textBox117
            // 
            this.textBox117.Height = 0.1879999F;
            this.textBox117.Left = 4.188F;
            this.textBox117.Name = "textBox117";
            this.textBox117.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox117.Text = "Version: 3";
            this.textBox117.Top = 10.937F;
            this.textBox117.Width = 1.687F;
            // 
            // textBox118
            // 
            this.textBox118.Height = 0.1879999F;
            this.textBox118.Left = 2.25F;
            this.textBox118.Name = "textBox118";
            this.textBox118.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; text-align: left; vert" +
    "ical-align: middle";
            this.textBox118.Text = "Issued By: RT";
            this.textBox118.Top = 10.937F;
            this.textBox118.Width = 1.562F;
            // 
            // textBox119
            // 
            this.textBox119.Height = 0.1879999F;
            this.textBox119.Left = 0.3130002F;
            this.textBox119.Name = "textBox119";
            this.textBox119.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
    "t-align: left; vertical-align: middle";
            this.textBox119.Text = "ABP USE:";
            this.textBox119.Top = 10.937F;
            this.textBox119.Width = 1.312F;
            // 
            // line7
            // 
            this.line7.Height = 0.1870003F;
            this.line7.Left = 2.188F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 10.937F;
            this.line7.Width = 0F;
            this.line7.X1 = 2.188F;
            this.line7.X2 = 2.188F;
            this.line7.Y1 = 11.124F;
            this.line7.Y2 = 10.937F;
            // 
            // line15
            // 
            this.line15.Height = 0.1870003F;
            this.line15.Left = 4.126F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 10.937F;
            this.line15.Width = 0F;
            this.line15.X1 = 4.126F;
            this.line15.X2 = 4.126F;
            this.line15.Y1 = 11.124F;
            this.line15.Y2 = 10.937F;
            // 
            // line19
            // 
            this.line19.Height = 0.1870003F;
            this.line19.Left = 6.063001F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 10.937F;
            this.line19.Width = 0F;
            this.line19.X1 = 6.063001F;
            this.line19.X2 = 6.063001F;
            this.line19.Y1 = 11.124F;
            this.line19.Y2 = 10.937F;
            // 
            // rptAberdeenAngus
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptAberdeenAngus_FetchData);
            this.ReportStart += new System.EventHandler(this.rptAberdeenAngus_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptAberdeenAngus_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.picAberdeenAngus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox139)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox140)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox142)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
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
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox90;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox91;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox92;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox93;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox94;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox95;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox96;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox97;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox98;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox99;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox100;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox101;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox102;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox103;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picAberdeenAngus;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox84;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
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
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox70;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picAbp;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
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
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line54;
        private GrapeCity.ActiveReports.SectionReportModel.Line line56;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox85;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line74;
        private GrapeCity.ActiveReports.SectionReportModel.Line line75;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox104;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line78;
        private GrapeCity.ActiveReports.SectionReportModel.Line line79;
        private GrapeCity.ActiveReports.SectionReportModel.Line line80;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox65;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox63;
        private GrapeCity.ActiveReports.SectionReportModel.Line line57;
        private GrapeCity.ActiveReports.SectionReportModel.Line line59;
        private GrapeCity.ActiveReports.SectionReportModel.Line line60;
        private GrapeCity.ActiveReports.SectionReportModel.Line line61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox64;
        private GrapeCity.ActiveReports.SectionReportModel.Line line62;
        private GrapeCity.ActiveReports.SectionReportModel.Line line63;
        private GrapeCity.ActiveReports.SectionReportModel.Line line64;
        private GrapeCity.ActiveReports.SectionReportModel.Line line65;
        private GrapeCity.ActiveReports.SectionReportModel.Line line66;
        private GrapeCity.ActiveReports.SectionReportModel.Line line67;
        private GrapeCity.ActiveReports.SectionReportModel.Line line68;
        private GrapeCity.ActiveReports.SectionReportModel.Line line69;
        private GrapeCity.ActiveReports.SectionReportModel.Line line70;
        private GrapeCity.ActiveReports.SectionReportModel.Line line71;
        private GrapeCity.ActiveReports.SectionReportModel.Line line72;
        private GrapeCity.ActiveReports.SectionReportModel.Line line58;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox66;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox67;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox68;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox69;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox53;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox56;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox57;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox62;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox122;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox123;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox124;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox125;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox126;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox127;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox128;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox129;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox130;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox131;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox132;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line77;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox133;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox134;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox60;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox55;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox58;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line81;
        private GrapeCity.ActiveReports.SectionReportModel.Line line82;
        private GrapeCity.ActiveReports.SectionReportModel.Line line83;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox59;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox86;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox87;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox88;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox89;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox135;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox136;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox137;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox138;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox139;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox140;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox141;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox142;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox143;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox144;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox52;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox50;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line84;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox116;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox117;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox118;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox119;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
    }
}
