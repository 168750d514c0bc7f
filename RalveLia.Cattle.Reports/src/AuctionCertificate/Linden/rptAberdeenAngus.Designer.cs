namespace RalveLia.Cattle.Reports.AuctionCertificate.Linden
{
    /// <summary>
    /// Summary description for rptAberdeenAngus.
    /// </summary>
    partial class rptAberdeenAngus
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;

        /// <summary>
        /// Required designer method for a Component; do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAberdeenAngus));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox6,
            this.textBox5,
            this.textBox4,
            this.picture1,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.line1,
            this.line2,
            this.line4,
            this.line5,
            this.line6,
            this.line3});
            this.pageHeader.Height = 2.166667F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.2299999F;
            this.textBox6.Left = 4.687F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: center; vertical-" +
    "align: middle; ddo-char-set: 1";
            this.textBox6.Text = "Sire Name Complete With Suffix If Applicable";
            this.textBox6.Top = 1.937F;
            this.textBox6.Width = 2.5F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.2299999F;
            this.textBox5.Left = 3.437F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: center; vertical-" +
    "align: middle; ddo-char-set: 1";
            this.textBox5.Text = "Date Of Birth Of Registered Animal";
            this.textBox5.Top = 1.937F;
            this.textBox5.Width = 1.187F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.23F;
            this.textBox4.Left = 0.437F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: center; vertical-" +
    "align: middle; ddo-char-set: 1";
            this.textBox4.Text = "Ear Tag Of Registered Animal";
            this.textBox4.Top = 1.937F;
            this.textBox4.Width = 2.875F;
            // 
            // picture1
            // 
            this.picture1.Height = 0.875F;
            this.picture1.ImageBytes = ((byte[])(resources.GetObject("picture1.ImageBytes")));
            this.picture1.Left = 0.187F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Stretch;
            this.picture1.Top = 0.562F;
            this.picture1.Width = 6.938001F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1880002F;
            this.textBox1.Left = 0.625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: right; ddo-char-s" +
    "et: 1";
            this.textBox1.Text = "Name -";
            this.textBox1.Top = 1.5F;
            this.textBox1.Width = 1F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.1880001F;
            this.textBox2.Left = 0.625F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: right; ddo-char-s" +
    "et: 1";
            this.textBox2.Text = "Farm Address -";
            this.textBox2.Top = 1.625F;
            this.textBox2.Width = 1F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.1880001F;
            this.textBox3.Left = 3.875F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: right; ddo-char-s" +
    "et: 1";
            this.textBox3.Text = "Herd Number -";
            this.textBox3.Top = 1.625F;
            this.textBox3.Width = 1F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.375F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.937F;
            this.line1.Width = 6.877F;
            this.line1.X1 = 0.375F;
            this.line1.X2 = 7.252F;
            this.line1.Y1 = 1.937F;
            this.line1.Y2 = 1.937F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.187F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 2.167F;
            this.line2.Width = 7.063F;
            this.line2.X1 = 0.187F;
            this.line2.X2 = 7.25F;
            this.line2.Y1 = 2.167F;
            this.line2.Y2 = 2.167F;
            // 
            // line4
            // 
            this.line4.Height = 0.23F;
            this.line4.Left = 7.25F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.937F;
            this.line4.Width = 0F;
            this.line4.X1 = 7.25F;
            this.line4.X2 = 7.25F;
            this.line4.Y1 = 1.937F;
            this.line4.Y2 = 2.167F;
            // 
            // line5
            // 
            this.line5.Height = 0.23F;
            this.line5.Left = 4.625F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 1.937F;
            this.line5.Width = 0F;
            this.line5.X1 = 4.625F;
            this.line5.X2 = 4.625F;
            this.line5.Y1 = 1.937F;
            this.line5.Y2 = 2.167F;
            // 
            // line6
            // 
            this.line6.Height = 0.23F;
            this.line6.Left = 3.437F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.937F;
            this.line6.Width = 0F;
            this.line6.X1 = 3.437F;
            this.line6.X2 = 3.437F;
            this.line6.Y1 = 1.937F;
            this.line6.Y2 = 2.167F;
            // 
            // line3
            // 
            this.line3.Height = 0.23F;
            this.line3.Left = 0.375F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.937F;
            this.line3.Width = 0F;
            this.line3.X1 = 0.375F;
            this.line3.X2 = 0.375F;
            this.line3.Y1 = 1.937F;
            this.line3.Y2 = 2.167F;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox26,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox18,
            this.textBox19,
            this.textBox16,
            this.textBox17,
            this.textBox27,
            this.textBox25,
            this.line24,
            this.line23,
            this.line22,
            this.line21,
            this.textBox20,
            this.textBox21,
            this.line19,
            this.line20,
            this.line18,
            this.line17,
            this.line15,
            this.line16,
            this.textBox15,
            this.textBox10,
            this.textBox7,
            this.textBox8,
            this.textBox9,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line7,
            this.line13,
            this.line14,
            this.line27,
            this.line28,
            this.line29});
            this.detail.Height = 0.26875F;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox26
            // 
            this.textBox26.CanGrow = false;
            this.textBox26.DataField = "Eartag12";
            this.textBox26.Height = 0.27F;
            this.textBox26.Left = 3F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox26.Text = "U";
            this.textBox26.Top = 0F;
            this.textBox26.Width = 0.2179999F;
            // 
            // textBox24
            // 
            this.textBox24.CanGrow = false;
            this.textBox24.DataField = "Eartag11";
            this.textBox24.Height = 0.27F;
            this.textBox24.Left = 2.782F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox24.Text = "K";
            this.textBox24.Top = 0F;
            this.textBox24.Width = 0.2180001F;
            // 
            // textBox23
            // 
            this.textBox23.CanGrow = false;
            this.textBox23.DataField = "Eartag8";
            this.textBox23.Height = 0.27F;
            this.textBox23.Left = 2.125F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox23.Text = "U";
            this.textBox23.Top = 0F;
            this.textBox23.Width = 0.2180001F;
            // 
            // textBox22
            // 
            this.textBox22.CanGrow = false;
            this.textBox22.DataField = "Eartag9";
            this.textBox22.Height = 0.27F;
            this.textBox22.Left = 2.345F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox22.Text = "K";
            this.textBox22.Top = 0F;
            this.textBox22.Width = 0.2180001F;
            // 
            // textBox18
            // 
            this.textBox18.CanGrow = false;
            this.textBox18.DataField = "Eartag5";
            this.textBox18.Height = 0.27F;
            this.textBox18.Left = 1.47F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox18.Text = "K";
            this.textBox18.Top = 0F;
            this.textBox18.Width = 0.218F;
            // 
            // textBox19
            // 
            this.textBox19.CanGrow = false;
            this.textBox19.DataField = "Eartag4";
            this.textBox19.Height = 0.27F;
            this.textBox19.Left = 1.25F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox19.Text = "U";
            this.textBox19.Top = 0F;
            this.textBox19.Width = 0.218F;
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.DataField = "Eartag3";
            this.textBox16.Height = 0.27F;
            this.textBox16.Left = 1.032F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox16.Text = "K";
            this.textBox16.Top = 0F;
            this.textBox16.Width = 0.2179999F;
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.DataField = "Eartag2";
            this.textBox17.Height = 0.27F;
            this.textBox17.Left = 0.812F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox17.Text = "1";
            this.textBox17.Top = 0F;
            this.textBox17.Width = 0.218F;
            // 
            // textBox27
            // 
            this.textBox27.CanGrow = false;
            this.textBox27.DataField = "Eartag13";
            this.textBox27.Height = 0.27F;
            this.textBox27.Left = 3.22F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox27.Text = "K";
            this.textBox27.Top = 0F;
            this.textBox27.Width = 0.2179999F;
            // 
            // textBox25
            // 
            this.textBox25.CanGrow = false;
            this.textBox25.DataField = "Eartag10";
            this.textBox25.Height = 0.27F;
            this.textBox25.Left = 2.562F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox25.Text = "U";
            this.textBox25.Top = 0F;
            this.textBox25.Width = 0.2180001F;
            // 
            // line24
            // 
            this.line24.AnchorBottom = true;
            this.line24.Height = 0.2899998F;
            this.line24.Left = 3F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0F;
            this.line24.Width = 0F;
            this.line24.X1 = 3F;
            this.line24.X2 = 3F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.2899998F;
            // 
            // line23
            // 
            this.line23.AnchorBottom = true;
            this.line23.Height = 0.2699999F;
            this.line23.Left = 2.78F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 2.78F;
            this.line23.X2 = 2.78F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.2699999F;
            // 
            // line22
            // 
            this.line22.AnchorBottom = true;
            this.line22.Height = 0.2699999F;
            this.line22.Left = 2.563F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 2.563F;
            this.line22.X2 = 2.563F;
            this.line22.Y1 = 0F;
            this.line22.Y2 = 0.2699999F;
            // 
            // line21
            // 
            this.line21.AnchorBottom = true;
            this.line21.Height = 0.2699999F;
            this.line21.Left = 2.343F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0F;
            this.line21.Width = 0F;
            this.line21.X1 = 2.343F;
            this.line21.X2 = 2.343F;
            this.line21.Y1 = 0F;
            this.line21.Y2 = 0.2699999F;
            // 
            // textBox20
            // 
            this.textBox20.CanGrow = false;
            this.textBox20.DataField = "Eartag7";
            this.textBox20.Height = 0.27F;
            this.textBox20.Left = 1.907F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox20.Text = "6";
            this.textBox20.Top = 0F;
            this.textBox20.Width = 0.2179999F;
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = false;
            this.textBox21.DataField = "Eartag6";
            this.textBox21.Height = 0.27F;
            this.textBox21.Left = 1.687F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox21.Text = "U";
            this.textBox21.Top = 0F;
            this.textBox21.Width = 0.218F;
            // 
            // line19
            // 
            this.line19.AnchorBottom = true;
            this.line19.Height = 0.2699999F;
            this.line19.Left = 1.905F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0F;
            this.line19.Width = 0F;
            this.line19.X1 = 1.905F;
            this.line19.X2 = 1.905F;
            this.line19.Y1 = 0F;
            this.line19.Y2 = 0.2699999F;
            // 
            // line20
            // 
            this.line20.AnchorBottom = true;
            this.line20.Height = 0.2699999F;
            this.line20.Left = 2.125F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0F;
            this.line20.Width = 0F;
            this.line20.X1 = 2.125F;
            this.line20.X2 = 2.125F;
            this.line20.Y1 = 0F;
            this.line20.Y2 = 0.2699999F;
            // 
            // line18
            // 
            this.line18.AnchorBottom = true;
            this.line18.Height = 0.2699999F;
            this.line18.Left = 1.688F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 1.688F;
            this.line18.X2 = 1.688F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.2699999F;
            // 
            // line17
            // 
            this.line17.AnchorBottom = true;
            this.line17.Height = 0.2699999F;
            this.line17.Left = 1.468F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 1.468F;
            this.line17.X2 = 1.468F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.2699999F;
            // 
            // line15
            // 
            this.line15.AnchorBottom = true;
            this.line15.Height = 0.2699999F;
            this.line15.Left = 1.03F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 1.03F;
            this.line15.X2 = 1.03F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.2699999F;
            // 
            // line16
            // 
            this.line16.AnchorBottom = true;
            this.line16.Height = 0.2699999F;
            this.line16.Left = 1.25F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 1.25F;
            this.line16.X2 = 1.25F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.2699999F;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.DataField = "Eartag1";
            this.textBox15.Height = 0.27F;
            this.textBox15.Left = 0.595F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox15.Text = "K";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.218F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "Index";
            this.textBox10.Height = 0.27F;
            this.textBox10.Left = 0.187F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: center; vertical" +
    "-align: middle; ddo-char-set: 1";
            this.textBox10.Text = "1";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 0.1895001F;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.DataField = "SireName";
            this.textBox7.Height = 0.27F;
            this.textBox7.Left = 4.687F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Arial Narrow; font-size: 9pt; text-align: left; vertical-align: mid" +
    "dle; ddo-char-set: 0";
            this.textBox7.Text = "Ear Tag Of Registered Animal";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 3.125F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.DataField = "BirthDate";
            this.textBox8.Height = 0.27F;
            this.textBox8.Left = 3.499001F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox8.Text = "88/88/8888";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 1.063F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.DataField = "Eartag0";
            this.textBox9.Height = 0.27F;
            this.textBox9.Left = 0.3749999F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Arial; font-size: 9pt; text-align: center; vertical-align: middle; d" +
    "do-char-set: 0";
            this.textBox9.Text = "U";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 0.2180001F;
            // 
            // line8
            // 
            this.line8.AnchorBottom = true;
            this.line8.Height = 0F;
            this.line8.Left = 0.187F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.27F;
            this.line8.Width = 7.062F;
            this.line8.X1 = 0.187F;
            this.line8.X2 = 7.249F;
            this.line8.Y1 = 0.27F;
            this.line8.Y2 = 0.27F;
            // 
            // line9
            // 
            this.line9.AnchorBottom = true;
            this.line9.Height = 0.27F;
            this.line9.Left = 0.375F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 8.940697E-08F;
            this.line9.X1 = 0.3750001F;
            this.line9.X2 = 0.375F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.27F;
            // 
            // line10
            // 
            this.line10.AnchorBottom = true;
            this.line10.Height = 0.27F;
            this.line10.Left = 7.247F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 7.247F;
            this.line10.X2 = 7.247F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.27F;
            // 
            // line11
            // 
            this.line11.AnchorBottom = true;
            this.line11.Height = 0.27F;
            this.line11.Left = 4.624F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 9.536743E-07F;
            this.line11.X1 = 4.624F;
            this.line11.X2 = 4.624001F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.27F;
            // 
            // line7
            // 
            this.line7.AnchorBottom = true;
            this.line7.Height = 0.2699999F;
            this.line7.Left = 0.187F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 1.788139E-07F;
            this.line7.Width = 8.940697E-08F;
            this.line7.X1 = 0.1870001F;
            this.line7.X2 = 0.187F;
            this.line7.Y1 = 1.788139E-07F;
            this.line7.Y2 = 0.2700001F;
            // 
            // line13
            // 
            this.line13.AnchorBottom = true;
            this.line13.Height = 0.2699999F;
            this.line13.Left = 0.593F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 1.192093E-07F;
            this.line13.X1 = 0.5930001F;
            this.line13.X2 = 0.593F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.2699999F;
            // 
            // line14
            // 
            this.line14.AnchorBottom = true;
            this.line14.Height = 0.2699998F;
            this.line14.Left = 0.813F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 5.960464E-08F;
            this.line14.X1 = 0.8130001F;
            this.line14.X2 = 0.813F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.2699998F;
            // 
            // line27
            // 
            this.line27.AnchorBottom = true;
            this.line27.Height = 0.27F;
            this.line27.Left = 3F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 3F;
            this.line27.X2 = 3F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.27F;
            // 
            // line28
            // 
            this.line28.AnchorBottom = true;
            this.line28.Height = 0.2699999F;
            this.line28.Left = 3.438F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 3.438F;
            this.line28.X2 = 3.438F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.2699999F;
            // 
            // line29
            // 
            this.line29.AnchorBottom = true;
            this.line29.Height = 0.2699999F;
            this.line29.Left = 3.218F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 3.218F;
            this.line29.X2 = 3.218F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.2699999F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox11,
            this.textBox12,
            this.textBox13,
            this.textBox14,
            this.lblPageNumbers,
            this.lblFooter});
            this.pageFooter.Height = 1.78125F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.562F;
            this.textBox11.Left = 0F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "color: Black; font-family: Arial; font-size: 7pt; text-align: center; vertical-al" +
    "ign: middle; ddo-char-set: 1";
            this.textBox11.Text = resources.GetString("textBox11.Text");
            this.textBox11.Top = 0F;
            this.textBox11.Width = 7.625F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.23F;
            this.textBox12.Left = 1.996F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: center; vertical" +
    "-align: middle; ddo-char-set: 1";
            this.textBox12.Text = "This form must be completed correctly to qualify for the Aberdeen Angus Bonuses";
            this.textBox12.Top = 0.562F;
            this.textBox12.Width = 3.877501F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.1880001F;
            this.textBox13.Left = 0.125F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: right; ddo-char-" +
    "set: 1";
            this.textBox13.Text = "Signed";
            this.textBox13.Top = 1F;
            this.textBox13.Width = 0.625F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.1880001F;
            this.textBox14.Left = 4.875F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Arial Rounded MT Bold; font-size: 6pt; text-align: right; ddo-char-" +
    "set: 1";
            this.textBox14.Text = "Dated";
            this.textBox14.Top = 1F;
            this.textBox14.Width = 0.625F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.875F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right;" +
    " ddo-char-set: 0";
            this.lblPageNumbers.Top = 1.561F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0.062F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblFooter.Top = 1.562F;
            this.lblFooter.Width = 6.813001F;
            // 
            // rptAberdeenAngus
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.87F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
            "al; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptAberdeenAngus_FetchData);
            this.ReportStart += new System.EventHandler(this.rptAberdeenAngus_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptAberdeenAngus_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
