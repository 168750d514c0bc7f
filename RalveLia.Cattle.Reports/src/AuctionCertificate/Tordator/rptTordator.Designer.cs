namespace RalveLia.Cattle.Reports.AuctionCertificate.Tordator
{
    /// <summary>
    /// Summary description for rptTordator.
    /// </summary>
    partial class rptTordator
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSire;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBreedScheme;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line40;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape7;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line45;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape9;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape10;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape11;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape12;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape13;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox50;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox53;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox52;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox73;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox74;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox71;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox72;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox70;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox68;
        private GrapeCity.ActiveReports.SectionReportModel.Line line48;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape17;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox67;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox66;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox65;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox64;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox63;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox62;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox60;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox58;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox59;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox57;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox55;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox56;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox54;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line47;
        private GrapeCity.ActiveReports.SectionReportModel.Line line49;
        private GrapeCity.ActiveReports.SectionReportModel.Line line50;
        private GrapeCity.ActiveReports.SectionReportModel.Line line51;
        private GrapeCity.ActiveReports.SectionReportModel.Line line52;
        private GrapeCity.ActiveReports.SectionReportModel.Line line53;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape18;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox69;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTordator));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.txtSire = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtBreedScheme = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox73 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox74 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox71 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox72 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox68 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape17 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape16 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape15 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape9 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape10 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape11 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape12 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape13 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape14 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape18 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape19 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();

            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSire)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreedScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox41,
            this.shape1,
            this.textBox34,
            this.textBox33,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBox18,
            this.textBox19,
            this.textBox17,
            this.textBox16,
            this.textBox15,
            this.textBox1,
            this.textBox39,
            this.textBox32,
            this.textBox38,
            this.textBox31,
            this.textBox30,
            this.textBox26,
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox25,
            this.textBox14,
            this.line3,
            this.textBox36,
            this.picLogo,
            this.textBox13,
            this.line9,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
            this.line23,
            this.line24,
            this.line30,
            this.line31,
            this.line33,
            this.line16,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line32,
            this.line34,
            this.line35,
            this.line39,
            this.shape2,
            this.shape3,
            this.textBox35,
            this.textBox37,
            this.shape4,
            this.textBox40,
            this.shape5,
            this.textBox42,
            this.textBox69});
            this.pageHeader.Height = 3.2F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.1249999F;
            this.textBox41.Left = 4.937F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; te" +
                "xt-align: left; text-decoration: none; vertical-align: middle";
            this.textBox41.Text = " No";
            this.textBox41.Top = 1.605F;
            this.textBox41.Width = 0.2499999F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.shape1.Height = 0.5619998F;
            this.shape1.Left = 4.75F;
            this.shape1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 2.625F;
            this.shape1.Width = 2.562F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1869997F;
            this.textBox34.Left = 4.875F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; te" +
                "xt-align: left; text-decoration: none";
            this.textBox34.Text = "H=Hereford  A = Angus";
            this.textBox34.Top = 2.812F;
            this.textBox34.Width = 1.313001F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1869997F;
            this.textBox33.Left = 5.187F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: underline";
            this.textBox33.Text = "Registered Sire Eartag";
            this.textBox33.Top = 3F;
            this.textBox33.Width = 2.125F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.1869997F;
            this.textBox24.Left = 4F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; tex" +
                "t-align: center; text-decoration: underline";
            this.textBox24.Text = "Category";
            this.textBox24.Top = 3F;
            this.textBox24.Width = 0.75F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.1869997F;
            this.textBox23.Left = 3F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; tex" +
                "t-align: center; text-decoration: underline";
            this.textBox23.Text = "DOB";
            this.textBox23.Top = 3F;
            this.textBox23.Width = 0.9999998F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.1869997F;
            this.textBox22.Left = 2.375F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; tex" +
                "t-align: center; text-decoration: underline";
            this.textBox22.Text = "Breed";
            this.textBox22.Top = 3F;
            this.textBox22.Width = 0.6250002F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.1869997F;
            this.textBox21.Left = 0.25F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; tex" +
                "t-align: center; text-decoration: underline";
            this.textBox21.Text = "Eartag";
            this.textBox21.Top = 3F;
            this.textBox21.Width = 2.125F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.1869997F;
            this.textBox20.Left = 4.75F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; tex" +
                "t-align: center; text-decoration: underline";
            this.textBox20.Text = "Breed Scheme";
            this.textBox20.Top = 2.625F;
            this.textBox20.Width = 2.563F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.187F;
            this.textBox18.Left = 0.312F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox18.Text = "Contact No:";
            this.textBox18.Top = 2.625F;
            this.textBox18.Width = 0.813F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.187F;
            this.textBox19.Left = 0.312F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox19.Text = "Agent:";
            this.textBox19.Top = 2.812F;
            this.textBox19.Width = 0.4380008F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.187F;
            this.textBox17.Left = 0.3119993F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox17.Text = "Email:";
            this.textBox17.Top = 2.437F;
            this.textBox17.Width = 0.4380007F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.438F;
            this.textBox16.Left = 0.25F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "color: DarkGray; font-family: Calibri; font-size: 11pt; font-style: normal; font" +
                "-weight: normal; text-align: center; text-decoration: none";
            this.textBox16.Text = "(BCMS Sticker unless payment details are\r\ndifferent to holding)\r\n";
            this.textBox16.Top = 1.187F;
            this.textBox16.Width = 2.75F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.375F;
            this.textBox15.Left = 3F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none";
            this.textBox15.Text = "Are you farm\r\nassured?";
            this.textBox15.Top = 1.375F;
            this.textBox15.Width = 0.9999998F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.187F;
            this.textBox1.Left = 4F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none";
            this.textBox1.Text = "Are you organic?";
            this.textBox1.Top = 1.375F;
            this.textBox1.Width = 1.187001F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.187F;
            this.textBox39.Left = 6.812F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
                "xt-align: left; text-decoration: none";
            this.textBox39.Text = "S";
            this.textBox39.Top = 2.437F;
            this.textBox39.Width = 0.438F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.187F;
            this.textBox32.Left = 6.812F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
                "xt-align: left; text-decoration: none";
            this.textBox32.Text = "YB";
            this.textBox32.Top = 2.062F;
            this.textBox32.Width = 0.438F;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.187F;
            this.textBox38.Left = 6.812F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
                "xt-align: left; text-decoration: none";
            this.textBox38.Text = "H";
            this.textBox38.Top = 2.25F;
            this.textBox38.Width = 0.438F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.187F;
            this.textBox31.Left = 6.812F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
                "xt-align: left; text-decoration: none";
            this.textBox31.Text = "B";
            this.textBox31.Top = 1.875F;
            this.textBox31.Width = 0.438F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.187F;
            this.textBox30.Left = 6.812F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; te" +
                "xt-align: left; text-decoration: none";
            this.textBox30.Text = "C";
            this.textBox30.Top = 1.687F;
            this.textBox30.Width = 0.438F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.187F;
            this.textBox26.Left = 5.25F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox26.Text = "Bull 16m+";
            this.textBox26.Top = 1.875F;
            this.textBox26.Width = 0.937F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.187F;
            this.textBox27.Left = 5.25F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox27.Text = "Bull under 16m";
            this.textBox27.Top = 2.062F;
            this.textBox27.Width = 0.937F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.187F;
            this.textBox28.Left = 5.25F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox28.Text = "Heifer";
            this.textBox28.Top = 2.25F;
            this.textBox28.Width = 0.937F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.187F;
            this.textBox29.Left = 5.25F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox29.Text = "Steer";
            this.textBox29.Top = 2.437F;
            this.textBox29.Width = 0.937F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.187F;
            this.textBox25.Left = 5.25F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox25.Text = "Cow";
            this.textBox25.Top = 1.687F;
            this.textBox25.Width = 0.9369998F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.2500001F;
            this.textBox14.Left = 5.187F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: underline; vertical-align: middle";
            this.textBox14.Text = "Categories";
            this.textBox14.Top = 1.375F;
            this.textBox14.Width = 2.125F;
            // 
            // line3
            // 
            this.line3.Height = 2F;
            this.line3.Left = 0.25F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.187F;
            this.line3.Width = 0F;
            this.line3.X1 = 0.25F;
            this.line3.X2 = 0.25F;
            this.line3.Y1 = 1.187F;
            this.line3.Y2 = 3.187F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.25F;
            this.textBox36.Left = 0.25F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; tex" +
                "t-align: left; text-decoration: underline";
            this.textBox36.Text = "Cattle Food Chain Information Form";
            this.textBox36.Top = 0.7500001F;
            this.textBox36.Width = 2.563F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.562F;
            this.picLogo.Left = 3.187F;
            this.picLogo.Name = "picLogo";
            this.picLogo.Top = 0.7500001F;
            this.picLogo.Width = 4F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.2499999F;
            this.textBox13.Left = 0.25F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: underline";
            this.textBox13.Text = "Payment Name and Address";
            this.textBox13.Top = 0.937F;
            this.textBox13.Width = 2.563F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.25F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 1.187F;
            this.line9.Width = 2.75F;
            this.line9.X1 = 0.25F;
            this.line9.X2 = 3F;
            this.line9.Y1 = 1.187F;
            this.line9.Y2 = 1.187F;
            // 
            // line17
            // 
            this.line17.Height = 1.25F;
            this.line17.Left = 3F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 1.187F;
            this.line17.Width = 0F;
            this.line17.X1 = 3F;
            this.line17.X2 = 3F;
            this.line17.Y1 = 1.187F;
            this.line17.Y2 = 2.437F;
            // 
            // line18
            // 
            this.line18.Height = 1.062F;
            this.line18.Left = 4F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 1.375F;
            this.line18.Width = 0F;
            this.line18.X1 = 4F;
            this.line18.X2 = 4F;
            this.line18.Y1 = 1.375F;
            this.line18.Y2 = 2.437F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 3F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 1.375F;
            this.line19.Width = 4.312F;
            this.line19.X1 = 3F;
            this.line19.X2 = 7.312F;
            this.line19.Y1 = 1.375F;
            this.line19.Y2 = 1.375F;
            // 
            // line20
            // 
            this.line20.Height = 1.249F;
            this.line20.Left = 5.187F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 1.375F;
            this.line20.Width = 0F;
            this.line20.X1 = 5.187F;
            this.line20.X2 = 5.187F;
            this.line20.Y1 = 1.375F;
            this.line20.Y2 = 2.624F;
            // 
            // line21
            // 
            this.line21.Height = 1.25F;
            this.line21.Left = 7.312F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.375F;
            this.line21.Width = 0F;
            this.line21.X1 = 7.312F;
            this.line21.X2 = 7.312F;
            this.line21.Y1 = 1.375F;
            this.line21.Y2 = 2.625F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 0.25F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 2.437F;
            this.line22.Width = 7.062F;
            this.line22.X1 = 0.25F;
            this.line22.X2 = 7.312F;
            this.line22.Y1 = 2.437F;
            this.line22.Y2 = 2.437F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 5.187F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 1.687F;
            this.line23.Width = 2.125F;
            this.line23.X1 = 5.187F;
            this.line23.X2 = 7.312F;
            this.line23.Y1 = 1.687F;
            this.line23.Y2 = 1.687F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 5.187F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.875F;
            this.line24.Width = 2.125001F;
            this.line24.X1 = 5.187F;
            this.line24.X2 = 7.312001F;
            this.line24.Y1 = 1.875F;
            this.line24.Y2 = 1.875F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 5.187F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 2.062F;
            this.line30.Width = 2.125001F;
            this.line30.X1 = 5.187F;
            this.line30.X2 = 7.312001F;
            this.line30.Y1 = 2.062F;
            this.line30.Y2 = 2.062F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 5.187F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 2.25F;
            this.line31.Width = 2.125001F;
            this.line31.X1 = 5.187F;
            this.line31.X2 = 7.312001F;
            this.line31.Y1 = 2.25F;
            this.line31.Y2 = 2.25F;
            // 
            // line33
            // 
            this.line33.Height = 0.938F;
            this.line33.Left = 6.75F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 1.687F;
            this.line33.Width = 0F;
            this.line33.X1 = 6.75F;
            this.line33.X2 = 6.75F;
            this.line33.Y1 = 1.687F;
            this.line33.Y2 = 2.625F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.25F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 2.625F;
            this.line16.Width = 4.5F;
            this.line16.X1 = 0.25F;
            this.line16.X2 = 4.75F;
            this.line16.Y1 = 2.625F;
            this.line16.Y2 = 2.625F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0.25F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 2.812F;
            this.line25.Width = 4.5F;
            this.line25.X1 = 0.25F;
            this.line25.X2 = 4.75F;
            this.line25.Y1 = 2.812F;
            this.line25.Y2 = 2.812F;
            // 
            // line26
            // 
            this.line26.Height = 0.562F;
            this.line26.Left = 4.75F;
            this.line26.LineWeight = 4F;
            this.line26.Name = "line26";
            this.line26.Top = 2.625F;
            this.line26.Width = 0F;
            this.line26.X1 = 4.75F;
            this.line26.X2 = 4.75F;
            this.line26.Y1 = 2.625F;
            this.line26.Y2 = 3.187F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 4.75F;
            this.line27.LineWeight = 4F;
            this.line27.Name = "line27";
            this.line27.Top = 2.625F;
            this.line27.Width = 2.562F;
            this.line27.X1 = 4.75F;
            this.line27.X2 = 7.312F;
            this.line27.Y1 = 2.625F;
            this.line27.Y2 = 2.625F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0.25F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 3F;
            this.line28.Width = 2.75F;
            this.line28.X1 = 0.25F;
            this.line28.X2 = 3F;
            this.line28.Y1 = 3F;
            this.line28.Y2 = 3F;
            // 
            // line29
            // 
            this.line29.Height = 0.188F;
            this.line29.Left = 3F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 2.812F;
            this.line29.Width = 0F;
            this.line29.X1 = 3F;
            this.line29.X2 = 3F;
            this.line29.Y1 = 2.812F;
            this.line29.Y2 = 3F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0.25F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 3.187F;
            this.line32.Width = 7.062F;
            this.line32.X1 = 0.25F;
            this.line32.X2 = 7.312F;
            this.line32.Y1 = 3.187F;
            this.line32.Y2 = 3.187F;
            // 
            // line34
            // 
            this.line34.Height = 0.562F;
            this.line34.Left = 7.312F;
            this.line34.LineWeight = 4F;
            this.line34.Name = "line34";
            this.line34.Top = 2.625F;
            this.line34.Width = 0F;
            this.line34.X1 = 7.312F;
            this.line34.X2 = 7.312F;
            this.line34.Y1 = 2.625F;
            this.line34.Y2 = 3.187F;
            // 
            // line35
            // 
            this.line35.Height = 2.384186E-07F;
            this.line35.Left = 5.187F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 3F;
            this.line35.Width = 2.125F;
            this.line35.X1 = 5.187F;
            this.line35.X2 = 7.312F;
            this.line35.Y1 = 3F;
            this.line35.Y2 = 3F;
            // 
            // line39
            // 
            this.line39.Height = 0.187F;
            this.line39.Left = 5.187F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 3F;
            this.line39.Width = 0F;
            this.line39.X1 = 5.187F;
            this.line39.X2 = 5.187F;
            this.line39.Y1 = 3F;
            this.line39.Y2 = 3.187F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.125F;
            this.shape2.Left = 3.062F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 1.875F;
            this.shape2.Width = 0.1250005F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.125F;
            this.shape3.Left = 3.062F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 2.062F;
            this.shape3.Width = 0.1250005F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.1249999F;
            this.textBox35.Left = 3.25F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox35.Text = " Yes";
            this.textBox35.Top = 1.855F;
            this.textBox35.Width = 0.5000002F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.1249999F;
            this.textBox37.Left = 3.25F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox37.Text = " No";
            this.textBox37.Top = 2.042F;
            this.textBox37.Width = 0.5000002F;
            // 
            // shape4
            // 
            this.shape4.Height = 0.125F;
            this.shape4.Left = 4.062F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape4.Top = 1.625F;
            this.shape4.Width = 0.1250005F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.1249999F;
            this.textBox40.Left = 4.25F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox40.Text = " Yes";
            this.textBox40.Top = 1.605F;
            this.textBox40.Width = 0.3120001F;
            // 
            // shape5
            // 
            this.shape5.Height = 0.125F;
            this.shape5.Left = 4.75F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape5.Top = 1.625F;
            this.shape5.Width = 0.1250005F;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.4999999F;
            this.textBox42.Left = 4.062F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none";
            this.textBox42.Text = "If yes, please provide\r\nValid Certificate &\r\nTrading Schedule";
            this.textBox42.Top = 1.875F;
            this.textBox42.Width = 1.063F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape6,
            this.txtSire,
            this.txtBreedScheme,
            this.textBox44,
            this.textBox9,
            this.textBox10,
            this.textBox43,
            this.textBox8,
            this.line10,
            this.line11,
            this.line12,
            this.line14,
            this.line15,
            this.line41,
            this.line42,
            this.line44});
            this.detail.Height = 0.193F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // shape6
            // 
            this.shape6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.shape6.Height = 0.187F;
            this.shape6.Left = 4.75F;
            this.shape6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape6.Top = 0F;
            this.shape6.Width = 2.562F;
            // 
            // txtSire
            // 
            this.txtSire.CanGrow = false;
            this.txtSire.DataField = "Sire";
            this.txtSire.Height = 0.187F;
            this.txtSire.Left = 5.187F;
            this.txtSire.Name = "txtSire";
            this.txtSire.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
                "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.txtSire.Text = "LOT NUMBER";
            this.txtSire.Top = 0F;
            this.txtSire.Width = 2.125F;
            // 
            // txtBreedScheme
            // 
            this.txtBreedScheme.CanGrow = false;
            this.txtBreedScheme.DataField = "BreedScheme";
            this.txtBreedScheme.Height = 0.187F;
            this.txtBreedScheme.Left = 4.75F;
            this.txtBreedScheme.Name = "txtBreedScheme";
            this.txtBreedScheme.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
                "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.txtBreedScheme.Text = "LIMX";
            this.txtBreedScheme.Top = 0F;
            this.txtBreedScheme.Width = 0.4370003F;
            // 
            // textBox44
            // 
            this.textBox44.CanGrow = false;
            this.textBox44.DataField = "Category";
            this.textBox44.Height = 0.187F;
            this.textBox44.Left = 4F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
                "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox44.Text = "LIMX";
            this.textBox44.Top = 0F;
            this.textBox44.Width = 0.75F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.DataField = "BirthDate";
            this.textBox9.Height = 0.187F;
            this.textBox9.Left = 3F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
                "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox9.Text = "LIMX";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 0.9999998F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "Breed";
            this.textBox10.Height = 0.187F;
            this.textBox10.Left = 2.375F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
                "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox10.Text = "BREED";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 0.6250002F;
            // 
            // textBox43
            // 
            this.textBox43.CanGrow = false;
            this.textBox43.DataField = "Index";
            this.textBox43.Height = 0.187F;
            this.textBox43.Left = 0.312F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: left; te" +
                "xt-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox43.Text = "1";
            this.textBox43.Top = 0F;
            this.textBox43.Width = 0.188F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.DataField = "Eartag";
            this.textBox8.Height = 0.187F;
            this.textBox8.Left = 0.5F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
                "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox8.Text = "ETAG";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 1.875F;
            // 
            // line10
            // 
            this.line10.Height = 0.187F;
            this.line10.Left = 0.25F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 0.25F;
            this.line10.X2 = 0.25F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.187F;
            // 
            // line11
            // 
            this.line11.Height = 0.187F;
            this.line11.Left = 4F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 4F;
            this.line11.X2 = 4F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.187F;
            // 
            // line12
            // 
            this.line12.Height = 0.187F;
            this.line12.Left = 2.375F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.375F;
            this.line12.X2 = 2.375F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.187F;
            // 
            // line14
            // 
            this.line14.Height = 0.187F;
            this.line14.Left = 7.312F;
            this.line14.LineWeight = 4F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 7.312F;
            this.line14.X2 = 7.312F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.187F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.25F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.187F;
            this.line15.Width = 7.062F;
            this.line15.X1 = 0.25F;
            this.line15.X2 = 7.312F;
            this.line15.Y1 = 0.187F;
            this.line15.Y2 = 0.187F;
            // 
            // line41
            // 
            this.line41.Height = 0.187F;
            this.line41.Left = 3F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0F;
            this.line41.Width = 0F;
            this.line41.X1 = 3F;
            this.line41.X2 = 3F;
            this.line41.Y1 = 0F;
            this.line41.Y2 = 0.187F;
            // 
            // line42
            // 
            this.line42.Height = 0.187F;
            this.line42.Left = 4.75F;
            this.line42.LineWeight = 4F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 0F;
            this.line42.X1 = 4.75F;
            this.line42.X2 = 4.75F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0.187F;
            // 
            // line44
            // 
            this.line44.Height = 0.187F;
            this.line44.Left = 5.187F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 5.187F;
            this.line44.X2 = 5.187F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.187F;
            // 
            // pageFooter
            // 
            this.pageFooter.CanGrow = false;
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox73,
            this.textBox74,
            this.textBox71,
            this.textBox72,
            this.textBox70,
            this.textBox68,
            this.line48,
            this.shape17,
            this.shape16,
            this.textBox67,
            this.textBox66,
            this.textBox65,
            this.textBox64,
            this.textBox63,
            this.textBox62,
            this.textBox60,
            this.textBox61,
            this.textBox58,
            this.textBox59,
            this.textBox57,
            this.textBox55,
            this.textBox56,
            this.textBox54,
            this.textBox53,
            this.shape15,
            this.textBox52,
            this.textBox51,
            this.textBox49,
            this.textBox6,
            this.textBox46,
            this.lblPageNumbers,
            this.lblFooter,
            this.textBox4,
            this.line36,
            this.line37,
            this.line40,
            this.shape7,
            this.shape8,
            this.textBox2,
            this.textBox3,
            this.line13,
            this.line43,
            this.line45,
            this.line1,
            this.line2,
            this.line4,
            this.line5,
            this.textBox5,
            this.shape9,
            this.shape10,
            this.shape11,
            this.shape12,
            this.shape13,
            this.shape14,
            this.textBox7,
            this.textBox12,
            this.textBox47,
            this.textBox48,
            this.textBox50,
            this.line6,
            this.line7,
            this.line8,
            this.line46,
            this.line47,
            this.line49,
            this.line50,
            this.line51,
            this.line52,
            this.line53,
            this.shape18,
            this.shape19,
            this.textBox11,
            this.textBox45});
            this.pageFooter.Height = 5.552083F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox73
            // 
            this.textBox73.Height = 0.1250002F;
            this.textBox73.Left = 4.062F;
            this.textBox73.Name = "textBox73";
            this.textBox73.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none; vertical-align: middle";
            this.textBox73.Text = "Issued By: Lairage Manager";
            this.textBox73.Top = 4.125F;
            this.textBox73.Width = 2.563F;
            // 
            // textBox74
            // 
            this.textBox74.Height = 0.1250002F;
            this.textBox74.Left = 4.062F;
            this.textBox74.Name = "textBox74";
            this.textBox74.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none; vertical-align: middle";
            this.textBox74.Text = "Approved By: Senior Technical Manager";
            this.textBox74.Top = 4.25F;
            this.textBox74.Width = 2.563F;
            // 
            // textBox71
            // 
            this.textBox71.Height = 0.1250002F;
            this.textBox71.Left = 3.25F;
            this.textBox71.Name = "textBox71";
            this.textBox71.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none; vertical-align: middle";
            this.textBox71.Text = "HA 8.74";
            this.textBox71.Top = 4.125F;
            this.textBox71.Width = 0.7499998F;
            // 
            // textBox72
            // 
            this.textBox72.Height = 0.1250002F;
            this.textBox72.Left = 3.25F;
            this.textBox72.Name = "textBox72";
            this.textBox72.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none; vertical-align: middle";
            this.textBox72.Text = "Issue No: 7";
            this.textBox72.Top = 4.25F;
            this.textBox72.Width = 0.75F;
            // 
            // textBox70
            // 
            this.textBox70.Height = 0.1250002F;
            this.textBox70.Left = 1F;
            this.textBox70.Name = "textBox70";
            this.textBox70.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none; vertical-align: middle";
            this.textBox70.Text = "Date of Issue: 01/04/2019";
            this.textBox70.Top = 4.25F;
            this.textBox70.Width = 2.187F;
            // 
            // textBox68
            // 
            this.textBox68.Height = 0.1250002F;
            this.textBox68.Left = 1F;
            this.textBox68.Name = "textBox68";
            this.textBox68.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: center; text-decoration: none; vertical-align: middle";
            this.textBox68.Text = "Check Sheets: Food Chain Information Form";
            this.textBox68.Top = 4.125F;
            this.textBox68.Width = 2.187F;
            // 
            // line48
            // 
            this.line48.Height = 0F;
            this.line48.Left = 0.9370005F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 4.25F;
            this.line48.Width = 5.75F;
            this.line48.X1 = 0.9370005F;
            this.line48.X2 = 6.687F;
            this.line48.Y1 = 4.25F;
            this.line48.Y2 = 4.25F;
            // 
            // shape17
            // 
            this.shape17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.shape17.Height = 0.25F;
            this.shape17.Left = 0.2500005F;
            this.shape17.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.shape17.Name = "shape17";
            this.shape17.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape17.Top = 3.865F;
            this.shape17.Width = 2.062F;
            // 
            // shape16
            // 
            this.shape16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.shape16.Height = 0.25F;
            this.shape16.Left = 2.312001F;
            this.shape16.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.shape16.Name = "shape16";
            this.shape16.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape16.Top = 3.615F;
            this.shape16.Width = 1.688F;
            // 
            // textBox67
            // 
            this.textBox67.Height = 0.187F;
            this.textBox67.Left = 1.437001F;
            this.textBox67.Name = "textBox67";
            this.textBox67.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: right; text-decoration: none; vertical-align: bottom";
            this.textBox67.Text = "AM/PM";
            this.textBox67.Top = 3.678F;
            this.textBox67.Width = 0.875F;
            // 
            // textBox66
            // 
            this.textBox66.Height = 0.187F;
            this.textBox66.Left = 3.125F;
            this.textBox66.Name = "textBox66";
            this.textBox66.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: right; text-decoration: none; vertical-align: bottom";
            this.textBox66.Text = "AM/PM";
            this.textBox66.Top = 3.678F;
            this.textBox66.Width = 0.875F;
            // 
            // textBox65
            // 
            this.textBox65.Height = 0.187F;
            this.textBox65.Left = 1.437001F;
            this.textBox65.Name = "textBox65";
            this.textBox65.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: right; text-decoration: none";
            this.textBox65.Text = "AM/PM";
            this.textBox65.Top = 3.865F;
            this.textBox65.Width = 0.875F;
            // 
            // textBox64
            // 
            this.textBox64.Height = 0.187F;
            this.textBox64.Left = 3.125F;
            this.textBox64.Name = "textBox64";
            this.textBox64.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: right; text-decoration: none";
            this.textBox64.Text = "AM/PM";
            this.textBox64.Top = 3.865F;
            this.textBox64.Width = 0.875F;
            // 
            // textBox63
            // 
            this.textBox63.Height = 0.187F;
            this.textBox63.Left = 2.332F;
            this.textBox63.Name = "textBox63";
            this.textBox63.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox63.Text = "Abbattoir";
            this.textBox63.Top = 3.855F;
            this.textBox63.Width = 0.875F;
            // 
            // textBox62
            // 
            this.textBox62.Height = 0.187F;
            this.textBox62.Left = 2.332F;
            this.textBox62.Name = "textBox62";
            this.textBox62.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox62.Text = "Collection Centre";
            this.textBox62.Top = 3.605F;
            this.textBox62.Width = 0.875F;
            // 
            // textBox60
            // 
            this.textBox60.Height = 0.187F;
            this.textBox60.Left = 0.2700005F;
            this.textBox60.Name = "textBox60";
            this.textBox60.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox60.Text = "Farm";
            this.textBox60.Top = 3.605F;
            this.textBox60.Width = 0.875F;
            // 
            // textBox61
            // 
            this.textBox61.Height = 0.187F;
            this.textBox61.Left = 0.2700005F;
            this.textBox61.Name = "textBox61";
            this.textBox61.Style = "font-family: Calibri; font-size: 8pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none";
            this.textBox61.Text = "Collection Centre";
            this.textBox61.Top = 3.855F;
            this.textBox61.Width = 0.875F;
            // 
            // textBox58
            // 
            this.textBox58.Height = 0.187F;
            this.textBox58.Left = 2.375F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: underline";
            this.textBox58.Text = "Time of Arrival:";
            this.textBox58.Top = 3.428F;
            this.textBox58.Width = 1.562001F;
            // 
            // textBox59
            // 
            this.textBox59.Height = 0.187F;
            this.textBox59.Left = 4.062F;
            this.textBox59.Name = "textBox59";
            this.textBox59.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: underline";
            this.textBox59.Text = "Reg No./Trailer No.";
            this.textBox59.Top = 3.428F;
            this.textBox59.Width = 1.188F;
            // 
            // textBox57
            // 
            this.textBox57.Height = 0.187F;
            this.textBox57.Left = 0.3120005F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: underline";
            this.textBox57.Text = "Date & Time of loading:";
            this.textBox57.Top = 3.428F;
            this.textBox57.Width = 1.688F;
            // 
            // textBox55
            // 
            this.textBox55.Height = 0.2500002F;
            this.textBox55.Left = 5.25F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; tex" +
                "t-align: left; text-decoration: none; vertical-align: middle; ddo-font-vertical: none";
            this.textBox55.Text = "Print:";
            this.textBox55.Top = 3.615F;
            this.textBox55.Width = 0.4999998F;
            // 
            // textBox56
            // 
            this.textBox56.Height = 0.2500002F;
            this.textBox56.Left = 5.25F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; tex" +
                "t-align: left; text-decoration: none; vertical-align: middle; ddo-font-vertical: none";
            this.textBox56.Text = "Date:";
            this.textBox56.Top = 3.865F;
            this.textBox56.Width = 0.4999998F;
            // 
            // textBox54
            // 
            this.textBox54.Height = 0.1879997F;
            this.textBox54.Left = 5.25F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; tex" +
                "t-align: left; text-decoration: none";
            this.textBox54.Text = "Signed:";
            this.textBox54.Top = 3.428F;
            this.textBox54.Width = 0.4999998F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.375F;
            this.textBox53.Left = 0.3120005F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
                "t-align: left; text-decoration: none";
            this.textBox53.Text = resources.GetString("textBox53.Text");
            this.textBox53.Top = 3.053F;
            this.textBox53.Width = 7F;
            // 
            // shape15
            // 
            this.shape15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(217)))), ((int)(((byte)(217)))));
            this.shape15.Height = 0.7500002F;
            this.shape15.Left = 0.2500005F;
            this.shape15.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Solid;
            this.shape15.Name = "shape15";
            this.shape15.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape15.Top = 2.303F;
            this.shape15.Width = 7.062F;
            // 
            // textBox52
            // 
            this.textBox52.Height = 0.5630002F;
            this.textBox52.Left = 0.3120005F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
                "text-align: left; text-decoration: none";
            this.textBox52.Text = resources.GetString("textBox52.Text");
            this.textBox52.Top = 2.49F;
            this.textBox52.Width = 7F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.187F;
            this.textBox51.Left = 0.3120005F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
                "xt-align: left; text-decoration: underline";
            this.textBox51.Text = "Breed Declaration";
            this.textBox51.Top = 2.303F;
            this.textBox51.Width = 1.75F;
            // 
            // textBox49
            // 
            this.textBox49.Height = 0.125F;
            this.textBox49.Left = 5.582002F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox49.Text = "Non UK Soya";
            this.textBox49.Top = 1.918F;
            this.textBox49.Width = 0.75F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.187F;
            this.textBox6.Left = 0.3120005F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
                "text-align: left; text-decoration: none";
            this.textBox6.Text = "Name of the Supplier:……………………………………………………. UFAS Number (if appli" +
                "cable):……………………..";
            this.textBox6.Top = 2.115F;
            this.textBox6.Width = 6.938001F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 0.187F;
            this.textBox46.Left = 0.312F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; " +
                "text-align: left; text-decoration: underline";
            this.textBox46.Text = "Declaration:";
            this.textBox46.Top = 0F;
            this.textBox46.Width = 1.125F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 7.125F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: Silver; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; " +
                "ddo-char-set: 0";
            this.lblPageNumbers.Top = 5.061F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0.187F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: Silver; font-family: Arial Narrow; font-size: 9.75pt; white-space: nowrap;" +
                " ddo-char-set: 0; ddo-wrap-mode: nowrap";
            this.lblFooter.Top = 5.062F;
            this.lblFooter.Width = 6.938001F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 1.375F;
            this.textBox4.Left = 0.312F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; " +
                "text-align: left; text-decoration: none";
            this.textBox4.Text = resources.GetString("textBox4.Text");
            this.textBox4.Top = 0.187F;
            this.textBox4.Width = 7F;
            // 
            // line36
            // 
            this.line36.Height = 2.384186E-07F;
            this.line36.Left = 0.25F;
            this.line36.LineWeight = 4F;
            this.line36.Name = "line36";
            this.line36.Top = 0F;
            this.line36.Width = 7.062F;
            this.line36.X1 = 0.25F;
            this.line36.X2 = 7.312F;
            this.line36.Y1 = 2.384186E-07F;
            this.line36.Y2 = 0F;
            // 
            // line37
            // 
            this.line37.Height = 4.125F;
            this.line37.Left = 7.312F;
            this.line37.LineWeight = 4F;
            this.line37.Name = "line37";
            this.line37.Top = 0F;
            this.line37.Width = 0F;
            this.line37.X1 = 7.312F;
            this.line37.X2 = 7.312F;
            this.line37.Y1 = 0F;
            this.line37.Y2 = 4.125F;
            // 
            // line40
            // 
            this.line40.Height = 4.115F;
            this.line40.Left = 0.25F;
            this.line40.LineWeight = 4F;
            this.line40.Name = "line40";
            this.line40.Top = 0F;
            this.line40.Width = 4.768372E-07F;
            this.line40.X1 = 0.25F;
            this.line40.X2 = 0.2500005F;
            this.line40.Y1 = 0F;
            this.line40.Y2 = 4.115F;
            // 
            // shape7
            // 
            this.shape7.Height = 0.125F;
            this.shape7.Left = 3.062F;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape7.Top = 0.21F;
            this.shape7.Width = 0.1250005F;
            // 
            // shape8
            // 
            this.shape8.Height = 0.125F;
            this.shape8.Left = 4.062F;
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape8.Top = 0.21F;
            this.shape8.Width = 0.1250005F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1249999F;
            this.textBox2.Left = 3.25F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox2.Text = " Yes";
            this.textBox2.Top = 0.19F;
            this.textBox2.Width = 0.5000003F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1249999F;
            this.textBox3.Left = 4.25F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox3.Text = " No";
            this.textBox3.Top = 0.19F;
            this.textBox3.Width = 0.5000003F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.2500005F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 2.303F;
            this.line13.Width = 7.062F;
            this.line13.X1 = 0.2500005F;
            this.line13.X2 = 7.312F;
            this.line13.Y1 = 2.303F;
            this.line13.Y2 = 2.303F;
            // 
            // line43
            // 
            this.line43.Height = 0F;
            this.line43.Left = 0.2500005F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 2.49F;
            this.line43.Width = 7.062F;
            this.line43.X1 = 0.2500005F;
            this.line43.X2 = 7.312F;
            this.line43.Y1 = 2.49F;
            this.line43.Y2 = 2.49F;
            // 
            // line45
            // 
            this.line45.Height = 0F;
            this.line45.Left = 0.2500005F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 3.053F;
            this.line45.Width = 7.062F;
            this.line45.X1 = 0.2500005F;
            this.line45.X2 = 7.312F;
            this.line45.Y1 = 3.053F;
            this.line45.Y2 = 3.053F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.2500005F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 3.428F;
            this.line1.Width = 7.062F;
            this.line1.X1 = 0.2500005F;
            this.line1.X2 = 7.312F;
            this.line1.Y1 = 3.428F;
            this.line1.Y2 = 3.428F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.2500005F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 3.615F;
            this.line2.Width = 7.062F;
            this.line2.X1 = 0.2500005F;
            this.line2.X2 = 7.312F;
            this.line2.Y1 = 3.615F;
            this.line2.Y2 = 3.615F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.2500005F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 3.865F;
            this.line4.Width = 7.062F;
            this.line4.X1 = 0.2500005F;
            this.line4.X2 = 7.312F;
            this.line4.Y1 = 3.865F;
            this.line4.Y2 = 3.865F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.2500005F;
            this.line5.LineWeight = 4F;
            this.line5.Name = "line5";
            this.line5.Top = 4.115F;
            this.line5.Width = 7.062F;
            this.line5.X1 = 0.2500005F;
            this.line5.X2 = 7.312F;
            this.line5.Y1 = 4.115F;
            this.line5.Y2 = 4.115F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.187F;
            this.textBox5.Left = 0.3120005F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; te" +
                "xt-align: left; text-decoration: none";
            this.textBox5.Text = "Please state below what feed the animal(s) have eaten during the last 60 days:";
            this.textBox5.Top = 1.678F;
            this.textBox5.Width = 5.188001F;
            // 
            // shape9
            // 
            this.shape9.Height = 0.125F;
            this.shape9.Left = 0.3120003F;
            this.shape9.Name = "shape9";
            this.shape9.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape9.Top = 1.99F;
            this.shape9.Width = 0.1250005F;
            // 
            // shape10
            // 
            this.shape10.Height = 0.125F;
            this.shape10.Left = 1.5F;
            this.shape10.Name = "shape10";
            this.shape10.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape10.Top = 1.928F;
            this.shape10.Width = 0.1250005F;
            // 
            // shape11
            // 
            this.shape11.Height = 0.125F;
            this.shape11.Left = 3.062001F;
            this.shape11.Name = "shape11";
            this.shape11.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape11.Top = 1.928F;
            this.shape11.Width = 0.1250005F;
            // 
            // shape12
            // 
            this.shape12.Height = 0.125F;
            this.shape12.Left = 4.187F;
            this.shape12.Name = "shape12";
            this.shape12.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape12.Top = 1.928F;
            this.shape12.Width = 0.1250005F;
            // 
            // shape13
            // 
            this.shape13.Height = 0.125F;
            this.shape13.Left = 5.437F;
            this.shape13.Name = "shape13";
            this.shape13.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape13.Top = 1.928F;
            this.shape13.Width = 0.1250005F;
            // 
            // shape14
            // 
            this.shape14.Height = 0.125F;
            this.shape14.Left = 6.437F;
            this.shape14.Name = "shape14";
            this.shape14.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape14.Top = 1.99F;
            this.shape14.Width = 0.1250005F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.125F;
            this.textBox7.Left = 0.457001F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox7.Text = "Concentrate";
            this.textBox7.Top = 1.918F;
            this.textBox7.Width = 0.8750001F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.125F;
            this.textBox12.Left = 1.645002F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox12.Text = "Grass/Silage";
            this.textBox12.Top = 1.918F;
            this.textBox12.Width = 0.875F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.125F;
            this.textBox47.Left = 3.207001F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox47.Text = "Compound";
            this.textBox47.Top = 1.918F;
            this.textBox47.Width = 0.875F;
            // 
            // textBox48
            // 
            this.textBox48.Height = 0.125F;
            this.textBox48.Left = 4.332002F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox48.Text = "Non UK Maize";
            this.textBox48.Top = 1.918F;
            this.textBox48.Width = 0.875F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.125F;
            this.textBox50.Left = 6.625F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox50.Text = "Own Feed";
            this.textBox50.Top = 1.98F;
            this.textBox50.Width = 0.6250005F;
            // 
            // line6
            // 
            this.line6.Height = 0.6869998F;
            this.line6.Left = 2.312001F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 3.428F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.312001F;
            this.line6.X2 = 2.312001F;
            this.line6.Y1 = 3.428F;
            this.line6.Y2 = 4.115F;
            // 
            // line7
            // 
            this.line7.Height = 0.6869998F;
            this.line7.Left = 4F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 3.428F;
            this.line7.Width = 0F;
            this.line7.X1 = 4F;
            this.line7.X2 = 4F;
            this.line7.Y1 = 3.428F;
            this.line7.Y2 = 4.115F;
            // 
            // line8
            // 
            this.line8.Height = 0.6869998F;
            this.line8.Left = 5.187F;
            this.line8.LineWeight = 4F;
            this.line8.Name = "line8";
            this.line8.Top = 3.428F;
            this.line8.Width = 0F;
            this.line8.X1 = 5.187F;
            this.line8.X2 = 5.187F;
            this.line8.Y1 = 3.428F;
            this.line8.Y2 = 4.115F;
            // 
            // line46
            // 
            this.line46.Height = 0.6869998F;
            this.line46.Left = 5.687F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 3.428F;
            this.line46.Width = 0F;
            this.line46.X1 = 5.687F;
            this.line46.X2 = 5.687F;
            this.line46.Y1 = 3.428F;
            this.line46.Y2 = 4.115F;
            // 
            // line47
            // 
            this.line47.Height = 0.250999F;
            this.line47.Left = 0.9370005F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 4.125F;
            this.line47.Width = 0F;
            this.line47.X1 = 0.9370005F;
            this.line47.X2 = 0.9370005F;
            this.line47.Y1 = 4.125F;
            this.line47.Y2 = 4.375999F;
            // 
            // line49
            // 
            this.line49.Height = 0F;
            this.line49.Left = 0.937F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 4.375F;
            this.line49.Width = 5.749999F;
            this.line49.X1 = 0.937F;
            this.line49.X2 = 6.686999F;
            this.line49.Y1 = 4.375F;
            this.line49.Y2 = 4.375F;
            // 
            // line50
            // 
            this.line50.Height = 0.2509999F;
            this.line50.Left = 6.687F;
            this.line50.LineWeight = 1F;
            this.line50.Name = "line50";
            this.line50.Top = 4.125F;
            this.line50.Width = 0F;
            this.line50.X1 = 6.687F;
            this.line50.X2 = 6.687F;
            this.line50.Y1 = 4.125F;
            this.line50.Y2 = 4.376F;
            // 
            // line51
            // 
            this.line51.Height = 0.2510009F;
            this.line51.Left = 3.25F;
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 4.125F;
            this.line51.Width = 0F;
            this.line51.X1 = 3.25F;
            this.line51.X2 = 3.25F;
            this.line51.Y1 = 4.125F;
            this.line51.Y2 = 4.376001F;
            // 
            // line52
            // 
            this.line52.Height = 0.2510009F;
            this.line52.Left = 4F;
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 4.125F;
            this.line52.Width = 0F;
            this.line52.X1 = 4F;
            this.line52.X2 = 4F;
            this.line52.Y1 = 4.125F;
            this.line52.Y2 = 4.376001F;
            // 
            // line53
            // 
            this.line53.Height = 0F;
            this.line53.Left = 0.25F;
            this.line53.LineWeight = 3F;
            this.line53.Name = "line53";
            this.line53.Top = 1.687F;
            this.line53.Width = 7.062F;
            this.line53.X1 = 0.25F;
            this.line53.X2 = 7.312F;
            this.line53.Y1 = 1.687F;
            this.line53.Y2 = 1.687F;
            // 
            // shape18
            // 
            this.shape18.Height = 0.125F;
            this.shape18.Left = 3.062F;
            this.shape18.Name = "shape18";
            this.shape18.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape18.Top = 0.395F;
            this.shape18.Width = 0.1250005F;
            // 
            // shape19
            // 
            this.shape19.Height = 0.125F;
            this.shape19.Left = 4.062F;
            this.shape19.Name = "shape19";
            this.shape19.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape19.Top = 0.395F;
            this.shape19.Width = 0.1250005F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.1249999F;
            this.textBox11.Left = 3.25F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox11.Text = " Yes";
            this.textBox11.Top = 0.375F;
            this.textBox11.Width = 0.5000003F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.1249999F;
            this.textBox45.Left = 4.25F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
                "ext-align: left; text-decoration: none; vertical-align: middle";
            this.textBox45.Text = " No";
            this.textBox45.Top = 0.375F;
            this.textBox45.Width = 0.5000003F;
            // 
            // textBox69
            // 
            this.textBox69.Height = 0.1769997F;
            this.textBox69.Left = 4.812F;
            this.textBox69.Name = "textBox69";
            this.textBox69.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; tex" +
                "t-align: center; text-decoration: none; vertical-align: middle";
            this.textBox69.Text = "↓";
            this.textBox69.Top = 3F;
            this.textBox69.Width = 0.3130002F;
            // 
            // rptTordator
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptTordator_FetchData);
            this.ReportStart += new System.EventHandler(this.rptTordator_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptTordator_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSire)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBreedScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
