namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    partial class rptWestCountry
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picAbp;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line52;
        private GrapeCity.ActiveReports.SectionReportModel.Line line53;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox62;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox61;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox60;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox56;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox59;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox52;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox50;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox53;
        private GrapeCity.ActiveReports.SectionReportModel.Line line55;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox55;
        private GrapeCity.ActiveReports.SectionReportModel.Line line56;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox57;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox58;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox85;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox81;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox83;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox84;
        private GrapeCity.ActiveReports.SectionReportModel.Line line48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox86;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line49;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line51;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line74;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox87;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox88;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox89;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox82;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox101;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox102;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox103;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox104;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line78;
        private GrapeCity.ActiveReports.SectionReportModel.Line line79;
        private GrapeCity.ActiveReports.SectionReportModel.Line line80;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox65;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picAbp2;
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
        private GrapeCity.ActiveReports.SectionReportModel.Line line73;
        private GrapeCity.ActiveReports.SectionReportModel.Line line58;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox66;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox67;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox68;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox69;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox118;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox119;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox120;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox121;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line76;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptWestCountry));
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.picAbp = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.line52 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox85 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox81 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox83 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox84 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox86 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line51 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line74 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox87 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox88 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox89 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox82 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox101 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox102 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox103 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox104 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line78 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line79 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line80 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            this.line73 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line58 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox68 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox118 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox119 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox120 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox121 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line76 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.picAbp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox49,
            this.textBox82,
            this.textBox85,
            this.textBox58,
            this.textBox55,
            this.textBox40,
            this.textBox2,
            this.textBox26,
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
            this.shape1,
            this.textBox62,
            this.textBox61,
            this.textBox60,
            this.textBox56,
            this.textBox59,
            this.textBox54,
            this.textBox51,
            this.textBox52,
            this.textBox50,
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
            this.picAbp,
            this.textBox1,
            this.line1,
            this.line2,
            this.line4,
            this.line5,
            this.line6,
            this.line13,
            this.line22,
            this.line23,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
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
            this.line52,
            this.line53,
            this.textBox37,
            this.textBox45,
            this.textBox46,
            this.line54,
            this.textBox53,
            this.line55,
            this.line56,
            this.textBox57,
            this.textBox4,
            this.textBox5,
            this.textBox16,
            this.textBox17,
            this.textBox18,
            this.textBox19,
            this.textBox20,
            this.textBox21,
            this.textBox43,
            this.line3,
            this.textBox3,
            this.textBox9,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.textBox6,
            this.textBox7,
            this.textBox8,
            this.textBox10,
            this.textBox22,
            this.textBox23,
            this.textBox24,
            this.textBox25,
            this.line36,
            this.textBox81,
            this.textBox83,
            this.textBox84,
            this.line48,
            this.textBox86,
            this.textBox39,
            this.line49,
            this.textBox41,
            this.line51,
            this.line37,
            this.line74,
            this.textBox42,
            this.textBox44,
            this.textBox87,
            this.textBox88,
            this.textBox89,
            this.shape3,
            this.textBox11,
            this.textBox47,
            this.textBox48,
            this.line33,
            this.shape2,
            this.textBox101,
            this.textBox102,
            this.textBox103,
            this.textBox104,
            this.line14,
            this.line24,
            this.line32,
            this.line34,
            this.line78,
            this.line79,
            this.line80});
            this.detail.Height = 11.69F;
            this.detail.Name = "detail";
            this.detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.1879999F;
            this.textBox26.Left = 0.312F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox26.Text = "11";
            this.textBox26.Top = 6.061997F;
            this.textBox26.Width = 0.2710001F;
            // 
            // textBox100
            // 
            this.textBox100.CanGrow = false;
            this.textBox100.DataField = "Sex11";
            this.textBox100.Height = 0.2F;
            this.textBox100.Left = 2.875F;
            this.textBox100.Name = "textBox100";
            this.textBox100.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox100.Text = "textBox70";
            this.textBox100.Top = 6.062F;
            this.textBox100.Width = 1.062F;
            // 
            // textBox99
            // 
            this.textBox99.CanGrow = false;
            this.textBox99.DataField = "Sex10";
            this.textBox99.Height = 0.2F;
            this.textBox99.Left = 2.875F;
            this.textBox99.Name = "textBox99";
            this.textBox99.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox99.Text = "textBox70";
            this.textBox99.Top = 5.875F;
            this.textBox99.Width = 1.062F;
            // 
            // textBox98
            // 
            this.textBox98.CanGrow = false;
            this.textBox98.DataField = "Sex9";
            this.textBox98.Height = 0.2F;
            this.textBox98.Left = 2.875F;
            this.textBox98.Name = "textBox98";
            this.textBox98.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox98.Text = "textBox70";
            this.textBox98.Top = 5.687F;
            this.textBox98.Width = 1.062F;
            // 
            // textBox97
            // 
            this.textBox97.CanGrow = false;
            this.textBox97.DataField = "Sex8";
            this.textBox97.Height = 0.2F;
            this.textBox97.Left = 2.875F;
            this.textBox97.Name = "textBox97";
            this.textBox97.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox97.Text = "textBox70";
            this.textBox97.Top = 5.5F;
            this.textBox97.Width = 1.062F;
            // 
            // textBox96
            // 
            this.textBox96.CanGrow = false;
            this.textBox96.DataField = "Sex7";
            this.textBox96.Height = 0.2F;
            this.textBox96.Left = 2.875F;
            this.textBox96.Name = "textBox96";
            this.textBox96.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox96.Text = "textBox70";
            this.textBox96.Top = 5.312F;
            this.textBox96.Width = 1.062F;
            // 
            // textBox95
            // 
            this.textBox95.CanGrow = false;
            this.textBox95.DataField = "Sex6";
            this.textBox95.Height = 0.2F;
            this.textBox95.Left = 2.875F;
            this.textBox95.Name = "textBox95";
            this.textBox95.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox95.Text = "textBox70";
            this.textBox95.Top = 5.125F;
            this.textBox95.Width = 1.062F;
            // 
            // textBox94
            // 
            this.textBox94.CanGrow = false;
            this.textBox94.DataField = "Sex5";
            this.textBox94.Height = 0.2F;
            this.textBox94.Left = 2.875F;
            this.textBox94.Name = "textBox94";
            this.textBox94.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox94.Text = "textBox70";
            this.textBox94.Top = 4.937F;
            this.textBox94.Width = 1.062F;
            // 
            // textBox93
            // 
            this.textBox93.CanGrow = false;
            this.textBox93.DataField = "Sex4";
            this.textBox93.Height = 0.2F;
            this.textBox93.Left = 2.875F;
            this.textBox93.Name = "textBox93";
            this.textBox93.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox93.Text = "textBox70";
            this.textBox93.Top = 4.75F;
            this.textBox93.Width = 1.062F;
            // 
            // textBox92
            // 
            this.textBox92.CanGrow = false;
            this.textBox92.DataField = "Sex3";
            this.textBox92.Height = 0.2F;
            this.textBox92.Left = 2.875F;
            this.textBox92.Name = "textBox92";
            this.textBox92.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox92.Text = "textBox70";
            this.textBox92.Top = 4.562F;
            this.textBox92.Width = 1.062F;
            // 
            // textBox91
            // 
            this.textBox91.CanGrow = false;
            this.textBox91.DataField = "Sex2";
            this.textBox91.Height = 0.2F;
            this.textBox91.Left = 2.875F;
            this.textBox91.Name = "textBox91";
            this.textBox91.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox91.Text = "textBox70";
            this.textBox91.Top = 4.375F;
            this.textBox91.Width = 1.062F;
            // 
            // textBox90
            // 
            this.textBox90.CanGrow = false;
            this.textBox90.DataField = "Sex1";
            this.textBox90.Height = 0.2F;
            this.textBox90.Left = 2.875F;
            this.textBox90.Name = "textBox90";
            this.textBox90.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox90.Text = "textBox70";
            this.textBox90.Top = 4.187F;
            this.textBox90.Width = 1.062F;
            // 
            // textBox80
            // 
            this.textBox80.CanGrow = false;
            this.textBox80.DataField = "Eartag11";
            this.textBox80.Height = 0.2F;
            this.textBox80.Left = 0.687F;
            this.textBox80.Name = "textBox80";
            this.textBox80.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox80.Text = "textBox70";
            this.textBox80.Top = 6.062F;
            this.textBox80.Width = 2F;
            // 
            // textBox79
            // 
            this.textBox79.CanGrow = false;
            this.textBox79.DataField = "Eartag10";
            this.textBox79.Height = 0.2F;
            this.textBox79.Left = 0.687F;
            this.textBox79.Name = "textBox79";
            this.textBox79.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox79.Text = "textBox70";
            this.textBox79.Top = 5.875F;
            this.textBox79.Width = 2F;
            // 
            // textBox78
            // 
            this.textBox78.CanGrow = false;
            this.textBox78.DataField = "Eartag9";
            this.textBox78.Height = 0.2F;
            this.textBox78.Left = 0.687F;
            this.textBox78.Name = "textBox78";
            this.textBox78.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox78.Text = "textBox70";
            this.textBox78.Top = 5.687001F;
            this.textBox78.Width = 2F;
            // 
            // textBox77
            // 
            this.textBox77.CanGrow = false;
            this.textBox77.DataField = "Eartag8";
            this.textBox77.Height = 0.2F;
            this.textBox77.Left = 0.687F;
            this.textBox77.Name = "textBox77";
            this.textBox77.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox77.Text = "textBox70";
            this.textBox77.Top = 5.5F;
            this.textBox77.Width = 2F;
            // 
            // textBox76
            // 
            this.textBox76.CanGrow = false;
            this.textBox76.DataField = "Eartag7";
            this.textBox76.Height = 0.2F;
            this.textBox76.Left = 0.687F;
            this.textBox76.Name = "textBox76";
            this.textBox76.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox76.Text = "textBox70";
            this.textBox76.Top = 5.311999F;
            this.textBox76.Width = 2F;
            // 
            // textBox75
            // 
            this.textBox75.CanGrow = false;
            this.textBox75.DataField = "Eartag6";
            this.textBox75.Height = 0.2F;
            this.textBox75.Left = 0.687F;
            this.textBox75.Name = "textBox75";
            this.textBox75.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox75.Text = "textBox70";
            this.textBox75.Top = 5.125F;
            this.textBox75.Width = 2F;
            // 
            // textBox74
            // 
            this.textBox74.CanGrow = false;
            this.textBox74.DataField = "Eartag5";
            this.textBox74.Height = 0.2F;
            this.textBox74.Left = 0.687F;
            this.textBox74.Name = "textBox74";
            this.textBox74.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox74.Text = "textBox70";
            this.textBox74.Top = 4.937002F;
            this.textBox74.Width = 2F;
            // 
            // textBox73
            // 
            this.textBox73.CanGrow = false;
            this.textBox73.DataField = "Eartag4";
            this.textBox73.Height = 0.2F;
            this.textBox73.Left = 0.687F;
            this.textBox73.Name = "textBox73";
            this.textBox73.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox73.Text = "textBox70";
            this.textBox73.Top = 4.75F;
            this.textBox73.Width = 2F;
            // 
            // textBox72
            // 
            this.textBox72.CanGrow = false;
            this.textBox72.DataField = "Eartag3";
            this.textBox72.Height = 0.2F;
            this.textBox72.Left = 0.687F;
            this.textBox72.Name = "textBox72";
            this.textBox72.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox72.Text = "textBox70";
            this.textBox72.Top = 4.562002F;
            this.textBox72.Width = 2F;
            // 
            // textBox71
            // 
            this.textBox71.CanGrow = false;
            this.textBox71.DataField = "Eartag2";
            this.textBox71.Height = 0.2F;
            this.textBox71.Left = 0.687F;
            this.textBox71.Name = "textBox71";
            this.textBox71.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox71.Text = "textBox70";
            this.textBox71.Top = 4.375F;
            this.textBox71.Width = 2F;
            // 
            // textBox70
            // 
            this.textBox70.CanGrow = false;
            this.textBox70.DataField = "Eartag1";
            this.textBox70.Height = 0.2F;
            this.textBox70.Left = 0.687F;
            this.textBox70.Name = "textBox70";
            this.textBox70.Style = "font-size: 9pt; vertical-align: middle";
            this.textBox70.Text = "textBox70";
            this.textBox70.Top = 4.187002F;
            this.textBox70.Width = 2F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Gainsboro;
            this.shape1.Height = 0.375F;
            this.shape1.Left = 0.249F;
            this.shape1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 7.812F;
            this.shape1.Width = 3.688F;
            // 
            // textBox62
            // 
            this.textBox62.Height = 0.1869999F;
            this.textBox62.Left = 3.437F;
            this.textBox62.Name = "textBox62";
            this.textBox62.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox62.Text = "am/pm";
            this.textBox62.Top = 6.27F;
            this.textBox62.Width = 0.4999997F;
            // 
            // textBox61
            // 
            this.textBox61.Height = 0.1869999F;
            this.textBox61.Left = 3.437F;
            this.textBox61.Name = "textBox61";
            this.textBox61.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox61.Text = "am/pm";
            this.textBox61.Top = 6.895F;
            this.textBox61.Width = 0.4999997F;
            // 
            // textBox60
            // 
            this.textBox60.Height = 0.1869999F;
            this.textBox60.Left = 1.687F;
            this.textBox60.Name = "textBox60";
            this.textBox60.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox60.Text = "am/pm";
            this.textBox60.Top = 6.895F;
            this.textBox60.Width = 0.4999997F;
            // 
            // textBox56
            // 
            this.textBox56.Height = 0.1869999F;
            this.textBox56.Left = 1.687F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox56.Text = "am/pm";
            this.textBox56.Top = 6.27F;
            this.textBox56.Width = 0.4999998F;
            // 
            // textBox59
            // 
            this.textBox59.Height = 0.3749997F;
            this.textBox59.Left = 2.25F;
            this.textBox59.Name = "textBox59";
            this.textBox59.Style = "font-size: 9.5pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox59.Text = "Batch Number";
            this.textBox59.Top = 7.812F;
            this.textBox59.Width = 0.6250003F;
            // 
            // textBox54
            // 
            this.textBox54.Height = 0.3749997F;
            this.textBox54.Left = 0.312F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Style = "font-size: 9.5pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox54.Text = "Haulage\r\nCrosscheck";
            this.textBox54.Top = 7.812F;
            this.textBox54.Width = 0.812F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.2500001F;
            this.textBox51.Left = 2.25F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Style = "font-size: 10pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox51.Text = "Print Name";
            this.textBox51.Top = 10.75F;
            this.textBox51.Width = 1.625F;
            // 
            // textBox52
            // 
            this.textBox52.Height = 0.2500001F;
            this.textBox52.Left = 4.125F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Style = "font-size: 10pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox52.Text = "Date";
            this.textBox52.Top = 10.75F;
            this.textBox52.Width = 1.625F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.2500001F;
            this.textBox50.Left = 0.312F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Style = "font-size: 10pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox50.Text = "Keeper’s Signature";
            this.textBox50.Top = 10.75F;
            this.textBox50.Width = 1.625F;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.3119993F;
            this.textBox38.Left = 2.812F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-size: 10pt; font-style: normal; text-align: center";
            this.textBox38.Text = "Sex\r\n(S/H/YB/C/MB)";
            this.textBox38.Top = 3.875F;
            this.textBox38.Width = 1.062F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.1879999F;
            this.textBox35.Left = 0.312F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox35.Text = "2";
            this.textBox35.Top = 4.374999F;
            this.textBox35.Width = 0.2710001F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.1879999F;
            this.textBox36.Left = 0.312F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox36.Text = "1";
            this.textBox36.Top = 4.187F;
            this.textBox36.Width = 0.2710001F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1879999F;
            this.textBox34.Left = 0.312F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox34.Text = "3";
            this.textBox34.Top = 4.562F;
            this.textBox34.Width = 0.2710001F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.1879999F;
            this.textBox32.Left = 0.312F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox32.Text = "5";
            this.textBox32.Top = 4.937F;
            this.textBox32.Width = 0.2710001F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1879999F;
            this.textBox33.Left = 0.312F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox33.Text = "4";
            this.textBox33.Top = 4.749999F;
            this.textBox33.Width = 0.2710001F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.1879999F;
            this.textBox31.Left = 0.312F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox31.Text = "6";
            this.textBox31.Top = 5.124999F;
            this.textBox31.Width = 0.2710001F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.1879999F;
            this.textBox30.Left = 0.312F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox30.Text = "7";
            this.textBox30.Top = 5.311999F;
            this.textBox30.Width = 0.2710001F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.1879999F;
            this.textBox29.Left = 0.312F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox29.Text = "8";
            this.textBox29.Top = 5.499997F;
            this.textBox29.Width = 0.2710001F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.1879999F;
            this.textBox27.Left = 0.312F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox27.Text = "10";
            this.textBox27.Top = 5.874997F;
            this.textBox27.Width = 0.2710001F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.1879999F;
            this.textBox28.Left = 0.312F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox28.Text = "9";
            this.textBox28.Top = 5.687F;
            this.textBox28.Width = 0.2710001F;
            // 
            // picAbp
            // 
            this.picAbp.Height = 0.5F;
            this.picAbp.Left = 0.374F;
            this.picAbp.Name = "picAbp";
            this.picAbp.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picAbp.Top = 0.375F;
            this.picAbp.Width = 0.625F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 1.249F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 14pt; font-weight: bold";
            this.textBox1.Text = "ABP UK LIVESTOCK DELIVERY DECLARATION: WEST COUNTRY";
            this.textBox1.Top = 0.6240003F;
            this.textBox1.Width = 6.438F;
            // 
            // line1
            // 
            this.line1.Height = 2.682209E-07F;
            this.line1.Left = 0.249F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.312F;
            this.line1.Width = 7.751F;
            this.line1.X1 = 0.249F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.3120003F;
            this.line1.Y2 = 0.312F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.249F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.937F;
            this.line2.Width = 7.751F;
            this.line2.X1 = 0.249F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 0.937F;
            this.line2.Y2 = 0.937F;
            // 
            // line4
            // 
            this.line4.Height = 10F;
            this.line4.Left = 0.2489998F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.3120003F;
            this.line4.Width = 0F;
            this.line4.X1 = 0.2489998F;
            this.line4.X2 = 0.2489998F;
            this.line4.Y1 = 10.312F;
            this.line4.Y2 = 0.3120003F;
            // 
            // line5
            // 
            this.line5.Height = 10.938F;
            this.line5.Left = 8F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.3120003F;
            this.line5.Width = 0F;
            this.line5.X1 = 8F;
            this.line5.X2 = 8F;
            this.line5.Y1 = 11.25F;
            this.line5.Y2 = 0.3120003F;
            // 
            // line6
            // 
            this.line6.Height = 2.384186E-07F;
            this.line6.Left = 0.249F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 3.875F;
            this.line6.Width = 7.751F;
            this.line6.X1 = 0.249F;
            this.line6.X2 = 8F;
            this.line6.Y1 = 3.875F;
            this.line6.Y2 = 3.875F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.249F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 8.187F;
            this.line13.Width = 7.751F;
            this.line13.X1 = 0.249F;
            this.line13.X2 = 8F;
            this.line13.Y1 = 8.187F;
            this.line13.Y2 = 8.187F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 0.249F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 11F;
            this.line22.Width = 7.751F;
            this.line22.X1 = 0.249F;
            this.line22.X2 = 8F;
            this.line22.Y1 = 11F;
            this.line22.Y2 = 11F;
            // 
            // line23
            // 
            this.line23.Height = 9.536743E-07F;
            this.line23.Left = 0.249F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 11.25F;
            this.line23.Width = 7.751F;
            this.line23.X1 = 0.249F;
            this.line23.X2 = 8F;
            this.line23.Y1 = 11.25F;
            this.line23.Y2 = 11.25F;
            // 
            // line25
            // 
            this.line25.Height = 0.4990005F;
            this.line25.Left = 2.187F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 10.751F;
            this.line25.Width = 0F;
            this.line25.X1 = 2.187F;
            this.line25.X2 = 2.187F;
            this.line25.Y1 = 11.25F;
            this.line25.Y2 = 10.751F;
            // 
            // line26
            // 
            this.line26.Height = 0.4989996F;
            this.line26.Left = 4.062F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 10.751F;
            this.line26.Width = 0F;
            this.line26.X1 = 4.062F;
            this.line26.X2 = 4.062F;
            this.line26.Y1 = 11.25F;
            this.line26.Y2 = 10.751F;
            // 
            // line27
            // 
            this.line27.Height = 2.374999F;
            this.line27.Left = 0.624F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 3.875001F;
            this.line27.Width = 0.0009999871F;
            this.line27.X1 = 0.625F;
            this.line27.X2 = 0.624F;
            this.line27.Y1 = 6.25F;
            this.line27.Y2 = 3.875001F;
            // 
            // line28
            // 
            this.line28.Height = 2.374998F;
            this.line28.Left = 2.812F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 3.875002F;
            this.line28.Width = 0F;
            this.line28.X1 = 2.812F;
            this.line28.X2 = 2.812F;
            this.line28.Y1 = 6.25F;
            this.line28.Y2 = 3.875002F;
            // 
            // line29
            // 
            this.line29.Height = 4.311998F;
            this.line29.Left = 3.937F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 3.875002F;
            this.line29.Width = 0F;
            this.line29.X1 = 3.937F;
            this.line29.X2 = 3.937F;
            this.line29.Y1 = 8.187F;
            this.line29.Y2 = 3.875002F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 0.249F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 7.812F;
            this.line30.Width = 7.751F;
            this.line30.X1 = 0.249F;
            this.line30.X2 = 8F;
            this.line30.Y1 = 7.812F;
            this.line30.Y2 = 7.812F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 0.249F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 6.875F;
            this.line31.Width = 7.751F;
            this.line31.X1 = 0.249F;
            this.line31.X2 = 8F;
            this.line31.Y1 = 6.875F;
            this.line31.Y2 = 6.875F;
            // 
            // line38
            // 
            this.line38.Height = 9.536743E-07F;
            this.line38.Left = 0.25F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 4.936999F;
            this.line38.Width = 3.687F;
            this.line38.X1 = 0.25F;
            this.line38.X2 = 3.937F;
            this.line38.Y1 = 4.937F;
            this.line38.Y2 = 4.936999F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0.25F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 4.75F;
            this.line39.Width = 3.687F;
            this.line39.X1 = 0.25F;
            this.line39.X2 = 3.937F;
            this.line39.Y1 = 4.75F;
            this.line39.Y2 = 4.75F;
            // 
            // line40
            // 
            this.line40.Height = 9.536743E-07F;
            this.line40.Left = 0.25F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 4.561999F;
            this.line40.Width = 3.687F;
            this.line40.X1 = 0.25F;
            this.line40.X2 = 3.937F;
            this.line40.Y1 = 4.562F;
            this.line40.Y2 = 4.561999F;
            // 
            // line41
            // 
            this.line41.Height = 0F;
            this.line41.Left = 0.249F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 6.25F;
            this.line41.Width = 3.687F;
            this.line41.X1 = 0.249F;
            this.line41.X2 = 3.936F;
            this.line41.Y1 = 6.25F;
            this.line41.Y2 = 6.25F;
            // 
            // line42
            // 
            this.line42.Height = 9.536743E-07F;
            this.line42.Left = 0.249F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 6.061999F;
            this.line42.Width = 3.687F;
            this.line42.X1 = 0.249F;
            this.line42.X2 = 3.936F;
            this.line42.Y1 = 6.062F;
            this.line42.Y2 = 6.061999F;
            // 
            // line43
            // 
            this.line43.Height = 0F;
            this.line43.Left = 0.249F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 5.875F;
            this.line43.Width = 3.687F;
            this.line43.X1 = 0.249F;
            this.line43.X2 = 3.936F;
            this.line43.Y1 = 5.875F;
            this.line43.Y2 = 5.875F;
            // 
            // line44
            // 
            this.line44.Height = 0F;
            this.line44.Left = 0.249F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 5.687004F;
            this.line44.Width = 3.687F;
            this.line44.X1 = 0.249F;
            this.line44.X2 = 3.936F;
            this.line44.Y1 = 5.687004F;
            this.line44.Y2 = 5.687004F;
            // 
            // line45
            // 
            this.line45.Height = 0F;
            this.line45.Left = 0.249F;
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 5.5F;
            this.line45.Width = 3.687F;
            this.line45.X1 = 0.249F;
            this.line45.X2 = 3.936F;
            this.line45.Y1 = 5.5F;
            this.line45.Y2 = 5.5F;
            // 
            // line46
            // 
            this.line46.Height = 1.430511E-06F;
            this.line46.Left = 0.249F;
            this.line46.LineWeight = 1F;
            this.line46.Name = "line46";
            this.line46.Top = 5.311999F;
            this.line46.Width = 3.687F;
            this.line46.X1 = 0.249F;
            this.line46.X2 = 3.936F;
            this.line46.Y1 = 5.312001F;
            this.line46.Y2 = 5.311999F;
            // 
            // line47
            // 
            this.line47.Height = 0F;
            this.line47.Left = 0.249F;
            this.line47.LineWeight = 1F;
            this.line47.Name = "line47";
            this.line47.Top = 5.125F;
            this.line47.Width = 3.687F;
            this.line47.X1 = 0.249F;
            this.line47.X2 = 3.936F;
            this.line47.Y1 = 5.125F;
            this.line47.Y2 = 5.125F;
            // 
            // line52
            // 
            this.line52.Height = 0F;
            this.line52.Left = 0.249F;
            this.line52.LineWeight = 1F;
            this.line52.Name = "line52";
            this.line52.Top = 4.187001F;
            this.line52.Width = 3.687F;
            this.line52.X1 = 0.249F;
            this.line52.X2 = 3.936F;
            this.line52.Y1 = 4.187001F;
            this.line52.Y2 = 4.187001F;
            // 
            // line53
            // 
            this.line53.Height = 1.936999F;
            this.line53.Left = 2.937F;
            this.line53.LineWeight = 1F;
            this.line53.Name = "line53";
            this.line53.Top = 6.250001F;
            this.line53.Width = 0F;
            this.line53.X1 = 2.937F;
            this.line53.X2 = 2.937F;
            this.line53.Y1 = 8.187F;
            this.line53.Y2 = 6.250001F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.1879999F;
            this.textBox37.Left = 0.687F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-size: 10pt; font-style: normal; text-align: center";
            this.textBox37.Text = "Eartag Number";
            this.textBox37.Top = 3.938001F;
            this.textBox37.Width = 1.937F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.1879999F;
            this.textBox45.Left = 0.312F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-size: 9.5pt; font-style: normal; font-weight: bold; text-align: left";
            this.textBox45.Text = "I HEREBY DECLARE THAT";
            this.textBox45.Top = 8.25F;
            this.textBox45.Width = 3.875F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 1.125F;
            this.textBox46.Left = 0.572F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox46.Text = resources.GetString("textBox46.Text");
            this.textBox46.Top = 8.437F;
            this.textBox46.Width = 6.75F;
            // 
            // line54
            // 
            this.line54.Height = 10.688F;
            this.line54.Left = 0.2489998F;
            this.line54.LineWeight = 1F;
            this.line54.Name = "line54";
            this.line54.Top = 0.5620003F;
            this.line54.Width = 0.001000196F;
            this.line54.X1 = 0.25F;
            this.line54.X2 = 0.2489998F;
            this.line54.Y1 = 11.25F;
            this.line54.Y2 = 0.5620003F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.3130003F;
            this.textBox53.Left = 0.312F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox53.Text = "Planned\r\nArrival Time";
            this.textBox53.Top = 6.27F;
            this.textBox53.Width = 0.812F;
            // 
            // line55
            // 
            this.line55.Height = 1.936999F;
            this.line55.Left = 1.125F;
            this.line55.LineWeight = 1F;
            this.line55.Name = "line55";
            this.line55.Top = 6.250001F;
            this.line55.Width = 0F;
            this.line55.X1 = 1.125F;
            this.line55.X2 = 1.125F;
            this.line55.Y1 = 8.187F;
            this.line55.Y2 = 6.250001F;
            // 
            // textBox55
            // 
            this.textBox55.Height = 0.937F;
            this.textBox55.Left = 0.312F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox55.Text = "Time\r\narrived at\r\nCollection\r\nCentre or\r\nAbattoir";
            this.textBox55.Top = 6.895F;
            this.textBox55.Width = 0.7500001F;
            // 
            // line56
            // 
            this.line56.Height = 1.936997F;
            this.line56.Left = 2.187F;
            this.line56.LineWeight = 1F;
            this.line56.Name = "line56";
            this.line56.Top = 6.250003F;
            this.line56.Width = 0F;
            this.line56.X1 = 2.187F;
            this.line56.X2 = 2.187F;
            this.line56.Y1 = 8.187F;
            this.line56.Y2 = 6.250003F;
            // 
            // textBox57
            // 
            this.textBox57.Height = 0.3130004F;
            this.textBox57.Left = 2.25F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox57.Text = "Time loaded";
            this.textBox57.Top = 6.27F;
            this.textBox57.Width = 0.6250002F;
            // 
            // textBox58
            // 
            this.textBox58.Height = 0.9169996F;
            this.textBox58.Left = 2.25F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox58.Text = "Time\r\nunloaded\r\nat\r\nCollection\r\nCentre or\r\nAbattoir";
            this.textBox58.Top = 6.895F;
            this.textBox58.Width = 0.6250002F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 0.25F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 10.75F;
            this.line33.Width = 7.75F;
            this.line33.X1 = 0.25F;
            this.line33.X2 = 8F;
            this.line33.Y1 = 10.75F;
            this.line33.Y2 = 10.75F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.1870003F;
            this.textBox4.Left = 1.312F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9pt; font-style: normal; font-weight: bold; text-align: center";
            this.textBox4.Text = "Please tick if your cattle qualify for West Country Beef";
            this.textBox4.Top = 9.625F;
            this.textBox4.Width = 4.187F;
            // 
            // shape3
            // 
            this.shape3.Height = 0.1879997F;
            this.shape3.Left = 5.187F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 9.625F;
            this.shape3.Width = 0.1880002F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.1870003F;
            this.textBox5.Left = 0.374F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox5.Text = "1.";
            this.textBox5.Top = 8.437F;
            this.textBox5.Width = 0.1869998F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.1870003F;
            this.textBox16.Left = 0.374F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox16.Text = "2.";
            this.textBox16.Top = 9.187F;
            this.textBox16.Width = 0.1869998F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.1870003F;
            this.textBox17.Left = 0.562F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox17.Text = "Born, reared and finished within in the West Country; Cornwall, Devon, Dorset, Gloucestershire, Somerset and Wiltshire";
            this.textBox17.Top = 9.812F;
            this.textBox17.Width = 6.938001F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.1870003F;
            this.textBox18.Left = 0.562F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox18.Text = "Cattle have been fed a forage based diet";
            this.textBox18.Top = 10F;
            this.textBox18.Width = 3.688F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.1870003F;
            this.textBox19.Left = 0.562F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox19.Text = "Finished for a minimum of a 60 day period";
            this.textBox19.Top = 10.562F;
            this.textBox19.Width = 3.688F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.1870003F;
            this.textBox20.Left = 0.562F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox20.Text = "a.";
            this.textBox20.Top = 10.187F;
            this.textBox20.Width = 0.1869998F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.1870003F;
            this.textBox21.Left = 0.562F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox21.Text = "b.";
            this.textBox21.Top = 10.375F;
            this.textBox21.Width = 0.1869998F;
            // 
            // textBox43
            // 
            this.textBox43.Height = 0.1870003F;
            this.textBox43.Left = 0.8739999F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox43.Text = "A minimum inclusion of 70% forage in the diet";
            this.textBox43.Top = 10.187F;
            this.textBox43.Width = 3.25F;
            // 
            // textBox85
            // 
            this.textBox85.Height = 0.1870003F;
            this.textBox85.Left = 0.8739999F;
            this.textBox85.Name = "textBox85";
            this.textBox85.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox85.Text = "Have spent summer out at grass for a minimum of 6 months between April - November (minimum grazing period between May-";
            this.textBox85.Top = 10.375F;
            this.textBox85.Width = 7.126F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox65,
            this.picAbp2,
            this.textBox63,
            this.line57,
            this.line59,
            this.line60,
            this.line61,
            this.textBox64,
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
            this.line73,
            this.line58,
            this.textBox66,
            this.textBox67,
            this.textBox68,
            this.textBox69,
            this.textBox118,
            this.textBox119,
            this.textBox120,
            this.textBox121,
            this.line15,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line16,
            this.line76});
            this.reportFooter1.Height = 11.69F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // line3
            // 
            this.line3.Height = 4.768372E-07F;
            this.line3.Left = 0.25F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 4.374999F;
            this.line3.Width = 3.687F;
            this.line3.X1 = 0.25F;
            this.line3.X2 = 3.937F;
            this.line3.Y1 = 4.375F;
            this.line3.Y2 = 4.374999F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.6870002F;
            this.textBox3.Left = 2.937F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 8.7pt; font-style: italic; text-align: center";
            this.textBox3.Text = "Please attach\r\none of your\r\nfarm assurance\r\nstickers";
            this.textBox3.Top = 2.437F;
            this.textBox3.Width = 1.063F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.355F;
            this.textBox9.Left = 4.062F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox9.Text = "Haulier Vehicle\r\nReg./Trailer Number";
            this.textBox9.Top = 3.145001F;
            this.textBox9.Width = 1.563001F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.312F;
            this.textBox2.Left = 0.25F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 8.7pt; font-style: italic; text-align: center";
            this.textBox2.Text = "Please attach one of your BCMS movement stickers";
            this.textBox2.Top = 2.562F;
            this.textBox2.Width = 2.625F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.25F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 3.5F;
            this.line7.Width = 7.75F;
            this.line7.X1 = 0.25F;
            this.line7.X2 = 8F;
            this.line7.Y1 = 3.5F;
            this.line7.Y2 = 3.5F;
            // 
            // line8
            // 
            this.line8.Height = 2.937F;
            this.line8.Left = 2.937F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.9380004F;
            this.line8.Width = 0F;
            this.line8.X1 = 2.937F;
            this.line8.X2 = 2.937F;
            this.line8.Y1 = 3.875F;
            this.line8.Y2 = 0.9380004F;
            // 
            // line9
            // 
            this.line9.Height = 2.938F;
            this.line9.Left = 4F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.937F;
            this.line9.Width = 0F;
            this.line9.X1 = 4F;
            this.line9.X2 = 4F;
            this.line9.Y1 = 3.875F;
            this.line9.Y2 = 0.937F;
            // 
            // line10
            // 
            this.line10.Height = 3.687F;
            this.line10.Left = 6F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.9380004F;
            this.line10.Width = 0F;
            this.line10.X1 = 6F;
            this.line10.X2 = 6F;
            this.line10.Y1 = 4.625F;
            this.line10.Y2 = 0.9380004F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 4F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.375F;
            this.line11.Width = 4F;
            this.line11.X1 = 4F;
            this.line11.X2 = 8F;
            this.line11.Y1 = 2.375F;
            this.line11.Y2 = 2.375F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 4F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 2.75F;
            this.line12.Width = 3.999F;
            this.line12.X1 = 4F;
            this.line12.X2 = 7.999F;
            this.line12.Y1 = 2.75F;
            this.line12.Y2 = 2.75F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.188F;
            this.textBox6.Left = 4.957001F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 7.6pt; font-style: normal; text-align: right";
            this.textBox6.Text = "* please print";
            this.textBox6.Top = 2.083F;
            this.textBox6.Width = 0.7500007F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.1879999F;
            this.textBox7.Left = 4.957001F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 7.6pt; font-style: normal; text-align: right";
            this.textBox7.Text = "* please print";
            this.textBox7.Top = 2.53F;
            this.textBox7.Width = 0.7500007F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.1879999F;
            this.textBox8.Left = 4.062F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox8.Text = "Agent Name";
            this.textBox8.Top = 1.958F;
            this.textBox8.Width = 0.938F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.1879999F;
            this.textBox10.Left = 4.062F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox10.Text = "Haulier Name";
            this.textBox10.Top = 2.395F;
            this.textBox10.Width = 0.938F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.1879999F;
            this.textBox22.Left = 4.062F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox22.Text = "Haulier ABM Number";
            this.textBox22.Top = 2.770001F;
            this.textBox22.Width = 1.375F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.1879999F;
            this.textBox23.Left = 0.312F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox23.Text = "Owners Contact Number";
            this.textBox23.Top = 3.520001F;
            this.textBox23.Width = 1.687F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.1879999F;
            this.textBox24.Left = 5.02F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-size: 7.6pt; font-style: normal; text-align: right";
            this.textBox24.Text = "* please print";
            this.textBox24.Top = 3.645002F;
            this.textBox24.Width = 0.7500007F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.1879999F;
            this.textBox25.Left = 4.062F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox25.Text = "Driver Name";
            this.textBox25.Top = 3.520001F;
            this.textBox25.Width = 0.938F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0.25F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 1.938F;
            this.line36.Width = 7.75F;
            this.line36.X1 = 0.25F;
            this.line36.X2 = 8F;
            this.line36.Y1 = 1.938F;
            this.line36.Y2 = 1.938F;
            // 
            // textBox81
            // 
            this.textBox81.Height = 0.1879999F;
            this.textBox81.Left = 3F;
            this.textBox81.Name = "textBox81";
            this.textBox81.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox81.Text = "RTA No:";
            this.textBox81.Top = 0.9579999F;
            this.textBox81.Width = 0.938F;
            // 
            // textBox83
            // 
            this.textBox83.Height = 0.1879999F;
            this.textBox83.Left = 0.312F;
            this.textBox83.Name = "textBox83";
            this.textBox83.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox83.Text = "Producer Details";
            this.textBox83.Top = 1.958F;
            this.textBox83.Width = 2.063F;
            // 
            // textBox84
            // 
            this.textBox84.Height = 0.1879999F;
            this.textBox84.Left = 0.312F;
            this.textBox84.Name = "textBox84";
            this.textBox84.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox84.Text = "Collection Centre Name:";
            this.textBox84.Top = 0.9579999F;
            this.textBox84.Width = 2.063F;
            // 
            // line48
            // 
            this.line48.Height = 0F;
            this.line48.Left = 4F;
            this.line48.LineWeight = 1F;
            this.line48.Name = "line48";
            this.line48.Top = 3.125F;
            this.line48.Width = 3.999F;
            this.line48.X1 = 4F;
            this.line48.X2 = 7.999F;
            this.line48.Y1 = 3.125F;
            this.line48.Y2 = 3.125F;
            // 
            // textBox86
            // 
            this.textBox86.Height = 0.605F;
            this.textBox86.Left = 4.062F;
            this.textBox86.Name = "textBox86";
            this.textBox86.Style = "font-size: 10pt; font-style: normal; text-align: left";
            this.textBox86.Text = "Collection Centre Address\r\nPost Code\r\nHolding No.:";
            this.textBox86.Top = 0.9579999F;
            this.textBox86.Width = 1.875F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.5620004F;
            this.textBox39.Left = 4F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-size: 8pt; font-style: normal; font-weight: normal; text-align: center";
            this.textBox39.Text = "I declare that this vehicle has\r\nbeen cleaned and disinfected\r\nwith a Defra approved\r\ndisinfectant before loading";
            this.textBox39.Top = 4.062F;
            this.textBox39.Width = 1.937F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.1869999F;
            this.textBox40.Left = 4F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-size: 9pt; font-style: normal; font-weight: bold; text-align: center";
            this.textBox40.Text = "Transporter/Haulier declaration";
            this.textBox40.Top = 3.885F;
            this.textBox40.Width = 1.937F;
            // 
            // line49
            // 
            this.line49.Height = 0F;
            this.line49.Left = 6F;
            this.line49.LineWeight = 1F;
            this.line49.Name = "line49";
            this.line49.Top = 4.272F;
            this.line49.Width = 1.999999F;
            this.line49.X1 = 6F;
            this.line49.X2 = 8F;
            this.line49.Y1 = 4.272F;
            this.line49.Y2 = 4.272F;
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.3129998F;
            this.textBox41.Left = 6.062F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-size: 9.2pt; font-style: normal; text-align: left";
            this.textBox41.Text = "Transporter or Haulier signature";
            this.textBox41.Top = 3.895F;
            this.textBox41.Width = 1.875F;
            // 
            // line51
            // 
            this.line51.Height = 0F;
            this.line51.Left = 3.937F;
            this.line51.LineWeight = 1F;
            this.line51.Name = "line51";
            this.line51.Top = 4.625F;
            this.line51.Width = 4.063F;
            this.line51.X1 = 3.937F;
            this.line51.X2 = 8F;
            this.line51.Y1 = 4.625F;
            this.line51.Y2 = 4.625F;
            // 
            // line37
            // 
            this.line37.Height = 1.312F;
            this.line37.Left = 6.187F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 6.875F;
            this.line37.Width = 0F;
            this.line37.X1 = 6.187F;
            this.line37.X2 = 6.187F;
            this.line37.Y1 = 8.187F;
            this.line37.Y2 = 6.875F;
            // 
            // line74
            // 
            this.line74.Height = 0.9369998F;
            this.line74.Left = 7.062F;
            this.line74.LineWeight = 1F;
            this.line74.Name = "line74";
            this.line74.Top = 6.875F;
            this.line74.Width = 0F;
            this.line74.X1 = 7.062F;
            this.line74.X2 = 7.062F;
            this.line74.Y1 = 7.812F;
            this.line74.Y2 = 6.875F;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.1669994F;
            this.textBox42.Left = 4F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox42.Text = "Are the cows lactating";
            this.textBox42.Top = 6.895F;
            this.textBox42.Width = 1.625F;
            // 
            // textBox44
            // 
            this.textBox44.Height = 0.1669994F;
            this.textBox44.Left = 6.25F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox44.Text = "Yes*";
            this.textBox44.Top = 6.895F;
            this.textBox44.Width = 0.5630004F;
            // 
            // textBox87
            // 
            this.textBox87.Height = 0.1869998F;
            this.textBox87.Left = 7.125F;
            this.textBox87.Name = "textBox87";
            this.textBox87.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox87.Text = "No";
            this.textBox87.Top = 6.895F;
            this.textBox87.Width = 0.5630004F;
            // 
            // textBox88
            // 
            this.textBox88.Height = 0.1669994F;
            this.textBox88.Left = 4F;
            this.textBox88.Name = "textBox88";
            this.textBox88.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox88.Text = "*Time of last milking if Yes";
            this.textBox88.Top = 7.832F;
            this.textBox88.Width = 1.625F;
            // 
            // textBox89
            // 
            this.textBox89.Height = 0.1869999F;
            this.textBox89.Left = 7.437F;
            this.textBox89.Name = "textBox89";
            this.textBox89.Style = "font-size: 9.5pt; font-style: normal; text-align: left";
            this.textBox89.Text = "am/pm";
            this.textBox89.Top = 7.875F;
            this.textBox89.Width = 0.4999997F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.1870003F;
            this.textBox11.Left = 0.375F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox11.Text = "1.";
            this.textBox11.Top = 9.812F;
            this.textBox11.Width = 0.1869998F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.1870003F;
            this.textBox47.Left = 0.375F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox47.Text = "2.";
            this.textBox47.Top = 10F;
            this.textBox47.Width = 0.1869998F;
            // 
            // textBox48
            // 
            this.textBox48.Height = 0.1870003F;
            this.textBox48.Left = 0.3750001F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "font-size: 9pt; font-style: normal; text-align: left";
            this.textBox48.Text = "3.";
            this.textBox48.Top = 10.562F;
            this.textBox48.Width = 0.1869998F;
            // 
            // textBox49
            // 
            this.textBox49.Height = 2.687F;
            this.textBox49.Left = 4F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-size: 8pt; font-style: normal; text-align: justify";
            this.textBox49.Text = resources.GetString("textBox49.Text");
            this.textBox49.Top = 4.812F;
            this.textBox49.Width = 3.937F;
            // 
            // textBox82
            // 
            this.textBox82.Height = 0.1879999F;
            this.textBox82.Left = 4F;
            this.textBox82.Name = "textBox82";
            this.textBox82.Style = "font-size: 9pt; font-style: normal; font-weight: bold; text-align: center";
            this.textBox82.Text = "FCI Declaration";
            this.textBox82.Top = 4.624F;
            this.textBox82.Width = 3.874F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.1870003F;
            this.shape2.Left = 5.625F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 6.625F;
            this.shape2.Width = 0.25F;
            // 
            // textBox101
            // 
            this.textBox101.Height = 0.1879999F;
            this.textBox101.Left = 2.187F;
            this.textBox101.Name = "textBox101";
            this.textBox101.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox101.Text = "2.0";
            this.textBox101.Top = 11.312F;
            this.textBox101.Width = 1.562F;
            // 
            // textBox102
            // 
            this.textBox102.Height = 0.1879999F;
            this.textBox102.Left = 3.999F;
            this.textBox102.Name = "textBox102";
            this.textBox102.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox102.Text = "Issue Date";
            this.textBox102.Top = 11.312F;
            this.textBox102.Width = 1.687F;
            // 
            // textBox103
            // 
            this.textBox103.Height = 0.1879999F;
            this.textBox103.Left = 5.999F;
            this.textBox103.Name = "textBox103";
            this.textBox103.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox103.Text = "19/11/21";
            this.textBox103.Top = 11.312F;
            this.textBox103.Width = 1.687F;
            // 
            // textBox104
            // 
            this.textBox104.Height = 0.1879999F;
            this.textBox104.Left = 0.312F;
            this.textBox104.Name = "textBox104";
            this.textBox104.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox104.Text = "Version";
            this.textBox104.Top = 11.312F;
            this.textBox104.Width = 1.687F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.2489998F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 11.312F;
            this.line14.Width = 7.75F;
            this.line14.X1 = 0.2489998F;
            this.line14.X2 = 7.999F;
            this.line14.Y1 = 11.312F;
            this.line14.Y2 = 11.312F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.249F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 11.499F;
            this.line24.Width = 7.75F;
            this.line24.X1 = 0.249F;
            this.line24.X2 = 7.999F;
            this.line24.Y1 = 11.499F;
            this.line24.Y2 = 11.499F;
            // 
            // line32
            // 
            this.line32.Height = 0.1869993F;
            this.line32.Left = 7.999F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 11.312F;
            this.line32.Width = 0F;
            this.line32.X1 = 7.999F;
            this.line32.X2 = 7.999F;
            this.line32.Y1 = 11.499F;
            this.line32.Y2 = 11.312F;
            // 
            // line34
            // 
            this.line34.Height = 0.1869993F;
            this.line34.Left = 0.2490001F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 11.312F;
            this.line34.Width = 0F;
            this.line34.X1 = 0.2490001F;
            this.line34.X2 = 0.2490001F;
            this.line34.Y1 = 11.499F;
            this.line34.Y2 = 11.312F;
            // 
            // line78
            // 
            this.line78.Height = 0.1869993F;
            this.line78.Left = 2.124F;
            this.line78.LineWeight = 1F;
            this.line78.Name = "line78";
            this.line78.Top = 11.312F;
            this.line78.Width = 0F;
            this.line78.X1 = 2.124F;
            this.line78.X2 = 2.124F;
            this.line78.Y1 = 11.499F;
            this.line78.Y2 = 11.312F;
            // 
            // line79
            // 
            this.line79.Height = 0.1869993F;
            this.line79.Left = 3.937F;
            this.line79.LineWeight = 1F;
            this.line79.Name = "line79";
            this.line79.Top = 11.312F;
            this.line79.Width = 0F;
            this.line79.X1 = 3.937F;
            this.line79.X2 = 3.937F;
            this.line79.Y1 = 11.499F;
            this.line79.Y2 = 11.312F;
            // 
            // line80
            // 
            this.line80.Height = 0.1869993F;
            this.line80.Left = 5.936F;
            this.line80.LineWeight = 1F;
            this.line80.Name = "line80";
            this.line80.Top = 11.312F;
            this.line80.Width = 0F;
            this.line80.X1 = 5.936F;
            this.line80.X2 = 5.936F;
            this.line80.Y1 = 11.499F;
            this.line80.Y2 = 11.312F;
            // 
            // textBox65
            // 
            this.textBox65.CanGrow = false;
            this.textBox65.Height = 0.1869996F;
            this.textBox65.Left = 0.3120001F;
            this.textBox65.Name = "textBox65";
            this.textBox65.Style = "font-size: 10.25pt; font-weight: bold; vertical-align: middle";
            this.textBox65.Text = "Details of holding movement restrictions for animal health or other reasons";
            this.textBox65.Top = 6.5F;
            this.textBox65.Width = 7.312F;
            // 
            // picAbp2
            // 
            this.picAbp2.Height = 0.563F;
            this.picAbp2.HyperLink = null;
            this.picAbp2.Left = 0.374F;
            this.picAbp2.Name = "picAbp2";
            this.picAbp2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picAbp2.Top = 0.312F;
            this.picAbp2.Width = 0.625F;
            // 
            // textBox63
            // 
            this.textBox63.Height = 0.188F;
            this.textBox63.Left = 1.124F;
            this.textBox63.Name = "textBox63";
            this.textBox63.Style = "font-size: 11pt; font-weight: bold";
            this.textBox63.Text = "ADDITIONAL FOOD CHAIN INFORMATION: Cattle";
            this.textBox63.Top = 0.625F;
            this.textBox63.Width = 6.313001F;
            // 
            // line57
            // 
            this.line57.Height = 4.917383E-07F;
            this.line57.Left = 0.25F;
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 0.2499995F;
            this.line57.Width = 7.751F;
            this.line57.X1 = 0.25F;
            this.line57.X2 = 8.001F;
            this.line57.Y1 = 0.25F;
            this.line57.Y2 = 0.2499995F;
            // 
            // line59
            // 
            this.line59.Height = 9.875F;
            this.line59.Left = 8F;
            this.line59.LineWeight = 1F;
            this.line59.Name = "line59";
            this.line59.Top = 0.25F;
            this.line59.Width = 0F;
            this.line59.X1 = 8F;
            this.line59.X2 = 8F;
            this.line59.Y1 = 10.125F;
            this.line59.Y2 = 0.25F;
            // 
            // line60
            // 
            this.line60.Height = 9.875F;
            this.line60.Left = 0.25F;
            this.line60.LineWeight = 1F;
            this.line60.Name = "line60";
            this.line60.Top = 0.25F;
            this.line60.Width = 0F;
            this.line60.X1 = 0.25F;
            this.line60.X2 = 0.25F;
            this.line60.Y1 = 10.125F;
            this.line60.Y2 = 0.25F;
            // 
            // line61
            // 
            this.line61.Height = 7.152557E-07F;
            this.line61.Left = 0.249F;
            this.line61.LineWeight = 1F;
            this.line61.Name = "line61";
            this.line61.Top = 0.9369993F;
            this.line61.Width = 7.751F;
            this.line61.X1 = 0.249F;
            this.line61.X2 = 8F;
            this.line61.Y1 = 0.937F;
            this.line61.Y2 = 0.9369993F;
            // 
            // textBox64
            // 
            this.textBox64.Height = 0.437F;
            this.textBox64.Left = 0.3120001F;
            this.textBox64.Name = "textBox64";
            this.textBox64.Style = "font-size: 10.75pt; font-weight: bold";
            this.textBox64.Text = "Information about animals showing signs of a disease or condition that may affect the safety of meat\r\nderived from them.";
            this.textBox64.Top = 1F;
            this.textBox64.Width = 7.312F;
            // 
            // line62
            // 
            this.line62.Height = 0F;
            this.line62.Left = 0.249F;
            this.line62.LineWeight = 1F;
            this.line62.Name = "line62";
            this.line62.Top = 1.5F;
            this.line62.Width = 7.751F;
            this.line62.X1 = 0.249F;
            this.line62.X2 = 8F;
            this.line62.Y1 = 1.5F;
            this.line62.Y2 = 1.5F;
            // 
            // line63
            // 
            this.line63.Height = 7.152557E-07F;
            this.line63.Left = 0.25F;
            this.line63.LineWeight = 1F;
            this.line63.Name = "line63";
            this.line63.Top = 2.436999F;
            this.line63.Width = 7.751F;
            this.line63.X1 = 0.25F;
            this.line63.X2 = 8.001F;
            this.line63.Y1 = 2.437F;
            this.line63.Y2 = 2.436999F;
            // 
            // line64
            // 
            this.line64.Height = 7.152557E-07F;
            this.line64.Left = 0.25F;
            this.line64.LineWeight = 1F;
            this.line64.Name = "line64";
            this.line64.Top = 1.811999F;
            this.line64.Width = 7.751F;
            this.line64.X1 = 0.25F;
            this.line64.X2 = 8.001F;
            this.line64.Y1 = 1.812F;
            this.line64.Y2 = 1.811999F;
            // 
            // line65
            // 
            this.line65.Height = 0F;
            this.line65.Left = 0.25F;
            this.line65.LineWeight = 1F;
            this.line65.Name = "line65";
            this.line65.Top = 2.75F;
            this.line65.Width = 7.751F;
            this.line65.X1 = 0.25F;
            this.line65.X2 = 8.001F;
            this.line65.Y1 = 2.75F;
            this.line65.Y2 = 2.75F;
            // 
            // line66
            // 
            this.line66.Height = 7.152557E-07F;
            this.line66.Left = 0.25F;
            this.line66.LineWeight = 1F;
            this.line66.Name = "line66";
            this.line66.Top = 2.124999F;
            this.line66.Width = 7.751F;
            this.line66.X1 = 0.25F;
            this.line66.X2 = 8.001F;
            this.line66.Y1 = 2.125F;
            this.line66.Y2 = 2.124999F;
            // 
            // line67
            // 
            this.line67.Height = 2.25F;
            this.line67.Left = 2.312F;
            this.line67.LineWeight = 1F;
            this.line67.Name = "line67";
            this.line67.Top = 2.75F;
            this.line67.Width = 0F;
            this.line67.X1 = 2.312F;
            this.line67.X2 = 2.312F;
            this.line67.Y1 = 5F;
            this.line67.Y2 = 2.75F;
            // 
            // line68
            // 
            this.line68.Height = 0F;
            this.line68.Left = 0.249F;
            this.line68.LineWeight = 1F;
            this.line68.Name = "line68";
            this.line68.Top = 5F;
            this.line68.Width = 7.751F;
            this.line68.X1 = 0.249F;
            this.line68.X2 = 8F;
            this.line68.Y1 = 5F;
            this.line68.Y2 = 5F;
            // 
            // line69
            // 
            this.line69.Height = 0F;
            this.line69.Left = 0.25F;
            this.line69.LineWeight = 1F;
            this.line69.Name = "line69";
            this.line69.Top = 6.5F;
            this.line69.Width = 7.75F;
            this.line69.X1 = 0.25F;
            this.line69.X2 = 8F;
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
            this.line70.Width = 7.75F;
            this.line70.X1 = 0.25F;
            this.line70.X2 = 8F;
            this.line70.Y1 = 6.687F;
            this.line70.Y2 = 6.687F;
            // 
            // line71
            // 
            this.line71.Height = 0F;
            this.line71.Left = 0.249F;
            this.line71.LineWeight = 1F;
            this.line71.Name = "line71";
            this.line71.Top = 8F;
            this.line71.Width = 7.751F;
            this.line71.X1 = 0.249F;
            this.line71.X2 = 8F;
            this.line71.Y1 = 8F;
            this.line71.Y2 = 8F;
            // 
            // line72
            // 
            this.line72.Height = 0F;
            this.line72.Left = 0.249F;
            this.line72.LineWeight = 1F;
            this.line72.Name = "line72";
            this.line72.Top = 8.812F;
            this.line72.Width = 7.751F;
            this.line72.X1 = 0.249F;
            this.line72.X2 = 8F;
            this.line72.Y1 = 8.812F;
            this.line72.Y2 = 8.812F;
            // 
            // line73
            // 
            this.line73.Height = 0F;
            this.line73.Left = 0.25F;
            this.line73.LineWeight = 1F;
            this.line73.Name = "line73";
            this.line73.Top = 10.125F;
            this.line73.Width = 7.75F;
            this.line73.X1 = 0.25F;
            this.line73.X2 = 8F;
            this.line73.Y1 = 10.125F;
            this.line73.Y2 = 10.125F;
            // 
            // line58
            // 
            this.line58.Height = 0.938F;
            this.line58.Left = 3.25F;
            this.line58.LineWeight = 1F;
            this.line58.Name = "line58";
            this.line58.Top = 1.812F;
            this.line58.Width = 0F;
            this.line58.X1 = 3.25F;
            this.line58.X2 = 3.25F;
            this.line58.Y1 = 2.75F;
            this.line58.Y2 = 1.812F;
            // 
            // textBox66
            // 
            this.textBox66.Height = 0.187F;
            this.textBox66.Left = 0.3120001F;
            this.textBox66.Name = "textBox66";
            this.textBox66.Style = "font-size: 10.75pt; font-weight: normal";
            this.textBox66.Text = "Identification of animals – or attach list";
            this.textBox66.Top = 1.562F;
            this.textBox66.Width = 2.625F;
            // 
            // textBox67
            // 
            this.textBox67.Height = 1.938F;
            this.textBox67.Left = 0.3120001F;
            this.textBox67.Name = "textBox67";
            this.textBox67.Style = "font-size: 10.75pt; font-weight: normal";
            this.textBox67.Text = "Describe the abnormality, disease or condition, or diagnosis if a veterinary surgeon has examined the animal(s)";
            this.textBox67.Top = 2.812F;
            this.textBox67.Width = 1.937F;
            // 
            // textBox68
            // 
            this.textBox68.Height = 0.437F;
            this.textBox68.Left = 0.3120001F;
            this.textBox68.Name = "textBox68";
            this.textBox68.Style = "font-size: 10.75pt; font-weight: normal";
            this.textBox68.Text = "Has withdrawal period been observed for all veterinary medicines and other treatments administered to the animals while on this holding and previous holdings? If not, please give details below";
            this.textBox68.Top = 5.062F;
            this.textBox68.Width = 7.063F;
            // 
            // textBox69
            // 
            this.textBox69.Height = 0.563F;
            this.textBox69.Left = 0.3120001F;
            this.textBox69.Name = "textBox69";
            this.textBox69.Style = "font-size: 10.75pt; font-weight: bold";
            this.textBox69.Text = resources.GetString("textBox69.Text");
            this.textBox69.Top = 8.062F;
            this.textBox69.Width = 7.312F;
            // 
            // textBox118
            // 
            this.textBox118.Height = 0.1879999F;
            this.textBox118.Left = 2.187F;
            this.textBox118.Name = "textBox118";
            this.textBox118.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox118.Text = "2.0";
            this.textBox118.Top = 10.75F;
            this.textBox118.Width = 1.562F;
            // 
            // textBox119
            // 
            this.textBox119.Height = 0.1879999F;
            this.textBox119.Left = 3.999001F;
            this.textBox119.Name = "textBox119";
            this.textBox119.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox119.Text = "Issue Date";
            this.textBox119.Top = 10.75F;
            this.textBox119.Width = 1.687F;
            // 
            // textBox120
            // 
            this.textBox120.Height = 0.1879999F;
            this.textBox120.Left = 5.999001F;
            this.textBox120.Name = "textBox120";
            this.textBox120.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox120.Text = "19/11/21";
            this.textBox120.Top = 10.75F;
            this.textBox120.Width = 1.687F;
            // 
            // textBox121
            // 
            this.textBox121.Height = 0.1879999F;
            this.textBox121.Left = 0.312F;
            this.textBox121.Name = "textBox121";
            this.textBox121.Style = "font-size: 8pt; font-style: normal; text-align: left; vertical-align: middle";
            this.textBox121.Text = "Version";
            this.textBox121.Top = 10.75F;
            this.textBox121.Width = 1.687F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.2489999F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 10.75F;
            this.line15.Width = 7.75F;
            this.line15.X1 = 0.2489999F;
            this.line15.X2 = 7.999F;
            this.line15.Y1 = 10.75F;
            this.line15.Y2 = 10.75F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.2489999F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 10.937F;
            this.line18.Width = 7.75F;
            this.line18.X1 = 0.2489999F;
            this.line18.X2 = 7.999F;
            this.line18.Y1 = 10.937F;
            this.line18.Y2 = 10.937F;
            // 
            // line19
            // 
            this.line19.Height = 0.1870003F;
            this.line19.Left = 7.999F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 10.75F;
            this.line19.Width = 0F;
            this.line19.X1 = 7.999F;
            this.line19.X2 = 7.999F;
            this.line19.Y1 = 10.937F;
            this.line19.Y2 = 10.75F;
            // 
            // line20
            // 
            this.line20.Height = 0.1870003F;
            this.line20.Left = 0.249F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 10.75F;
            this.line20.Width = 0F;
            this.line20.X1 = 0.249F;
            this.line20.X2 = 0.249F;
            this.line20.Y1 = 10.937F;
            this.line20.Y2 = 10.75F;
            // 
            // line21
            // 
            this.line21.Height = 0.1870003F;
            this.line21.Left = 2.124F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 10.75F;
            this.line21.Width = 0F;
            this.line21.X1 = 2.124F;
            this.line21.X2 = 2.124F;
            this.line21.Y1 = 10.937F;
            this.line21.Y2 = 10.75F;
            // 
            // line16
            // 
            this.line16.Height = 0.1870003F;
            this.line16.Left = 3.937F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 10.75F;
            this.line16.Width = 0F;
            this.line16.X1 = 3.937F;
            this.line16.X2 = 3.937F;
            this.line16.Y1 = 10.937F;
            this.line16.Y2 = 10.75F;
            // 
            // line76
            // 
            this.line76.Height = 0.1870003F;
            this.line76.Left = 5.936F;
            this.line76.LineWeight = 1F;
            this.line76.Name = "line76";
            this.line76.Top = 10.75F;
            this.line76.Width = 0F;
            this.line76.X1 = 5.936F;
            this.line76.X2 = 5.936F;
            this.line76.Y1 = 10.937F;
            this.line76.Y2 = 10.75F;
            // 
            // rptWestCountry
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
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptWestCountry_FetchData);
            this.ReportStart += new System.EventHandler(this.rptWestCountry_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptWestCountry_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.picAbp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAbp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
