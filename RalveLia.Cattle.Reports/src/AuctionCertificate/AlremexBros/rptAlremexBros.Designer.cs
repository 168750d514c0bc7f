namespace RalveLia.Cattle.Reports.AuctionCertificate.AlremexBros {
    /// <summary>
    /// Summary description for rptAlremexBros.
    /// </summary>
    partial class rptAlremexBros {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTradingName;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTelephone;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHoldingNumber;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtMovementDate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHaulier;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHaulierReg;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picCow;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;

        #region ActiveReport Designer generated code

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptAlremexBros));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTradingName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTelephone = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHoldingNumber = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtMovementDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHaulier = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHaulierReg = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.picCow = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierReg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox28,
            this.textBox39,
            this.textBox7,
            this.textBox6,
            this.textBox42,
            this.textBox43,
            this.textBox23,
            this.textBox29,
            this.textBox14,
            this.textBox22,
            this.textBox20,
            this.textBox19,
            this.textBox18,
            this.textBox1,
            this.line3,
            this.textBox32,
            this.textBox36,
            this.line16,
            this.textBox15,
            this.textBox16,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.textBox33,
            this.textBox34,
            this.textBox35,
            this.textBox37,
            this.txtTradingName,
            this.txtTelephone,
            this.txtHoldingNumber,
            this.txtMovementDate,
            this.txtHaulier,
            this.txtHaulierReg,
            this.textBox13,
            this.line9,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.textBox21,
            this.textBox25,
            this.textBox26,
            this.textBox27,
            this.line21,
            this.textBox17,
            this.textBox30,
            this.textBox31,
            this.textBox38,
            this.line23,
            this.textBox24,
            this.line22,
            this.textBox44,
            this.textBox45,
            this.textBox46,
            this.textBox47,
            this.line25,
            this.picCow,
            this.textBox48,
            this.line24});
            this.pageHeader.Height = 5.132945F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.3750001F;
            this.textBox42.Left = 5.625F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: underline";
            this.textBox42.Text = "Payment by BACS Transfer – Please fill in below:";
            this.textBox42.Top = 2F;
            this.textBox42.Width = 2.250001F;
            // 
            // textBox43
            // 
            this.textBox43.CanGrow = false;
            this.textBox43.Height = 0.1880001F;
            this.textBox43.Left = 5.625F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox43.Text = "Name of Bank: ………………………………………………………......";
            this.textBox43.Top = 2.438F;
            this.textBox43.Width = 2.375F;
            // 
            // textBox23
            // 
            this.textBox23.CanGrow = false;
            this.textBox23.Height = 0.2499999F;
            this.textBox23.Left = 2.937F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: underline; white-space: inherit; ddo-wrap-mode: " +
    "char-wrap";
            this.textBox23.Text = "Holding Number:";
            this.textBox23.Top = 3.312F;
            this.textBox23.Width = 2.25F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.2499999F;
            this.textBox29.Left = 2.937F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: underline";
            this.textBox29.Text = "Owner Contact Details:";
            this.textBox29.Top = 2F;
            this.textBox29.Width = 1.563F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.Height = 0.2499999F;
            this.textBox14.Left = 0.375F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox14.Text = "…………………………………………………………………………";
            this.textBox14.Top = 2.562F;
            this.textBox14.Width = 2.5F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.3749999F;
            this.textBox22.Left = 5.75F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; text" +
    "-align: center; text-decoration: none";
            this.textBox22.Text = "RED TRACTOR ASSURED FOR THE LAST 90 CONSECUTIVE DAYS?";
            this.textBox22.Top = 4.75F;
            this.textBox22.Width = 2.25F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.1870002F;
            this.textBox20.Left = 4.625F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; text" +
    "-align: center; text-decoration: none";
            this.textBox20.Text = "BREED";
            this.textBox20.Top = 4.813F;
            this.textBox20.Width = 1.125F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.1869999F;
            this.textBox19.Left = 2.75F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; text" +
    "-align: center; text-decoration: none";
            this.textBox19.Text = "BULL/ HEIFER/STEER/ COW";
            this.textBox19.Top = 4.938F;
            this.textBox19.Width = 1.875F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.1879999F;
            this.textBox18.Left = 2.75F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; text" +
    "-align: center; text-decoration: none";
            this.textBox18.Text = "SEX";
            this.textBox18.Top = 4.75F;
            this.textBox18.Width = 1.875F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.1879999F;
            this.textBox1.Left = 0.3120005F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; text" +
    "-align: center; text-decoration: none";
            this.textBox1.Text = "EARTAG NO.";
            this.textBox1.Top = 4.813F;
            this.textBox1.Width = 2.438F;
            // 
            // line3
            // 
            this.line3.AnchorBottom = true;
            this.line3.Height = 3.188F;
            this.line3.Left = 0.312F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.937F;
            this.line3.Width = 0F;
            this.line3.X1 = 0.312F;
            this.line3.X2 = 0.312F;
            this.line3.Y1 = 1.937F;
            this.line3.Y2 = 5.125F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.375F;
            this.textBox32.Left = 0.291F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Calibri; font-size: 21pt; font-style: normal; font-weight: bold; text" +
    "-align: center; text-decoration: none; ddo-char-set: 1";
            this.textBox32.Text = "CATTLE MOVEMENT DOCUMENT";
            this.textBox32.Top = 0.105F;
            this.textBox32.Width = 7.688F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.2499999F;
            this.textBox36.Left = 0.375F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: underline";
            this.textBox36.Text = "Producer Details:";
            this.textBox36.Top = 2F;
            this.textBox36.Width = 1.563F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.312F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 4.75F;
            this.line16.Width = 7.688F;
            this.line16.X1 = 0.312F;
            this.line16.X2 = 8F;
            this.line16.Y1 = 4.75F;
            this.line16.Y2 = 4.75F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.2499999F;
            this.textBox15.Left = 3.875F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: underline";
            this.textBox15.Text = "Haulier Details";
            this.textBox15.Top = 0.625F;
            this.textBox15.Width = 1.563F;
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.Height = 0.2499999F;
            this.textBox16.Left = 0.375F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox16.Text = "Trading Name:";
            this.textBox16.Top = 2.188F;
            this.textBox16.Width = 2.312F;
            // 
            // line26
            // 
            this.line26.AnchorBottom = true;
            this.line26.Height = 0.375F;
            this.line26.Left = 2.75F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 4.75F;
            this.line26.Width = 0F;
            this.line26.X1 = 2.75F;
            this.line26.X2 = 2.75F;
            this.line26.Y1 = 4.75F;
            this.line26.Y2 = 5.125F;
            // 
            // line27
            // 
            this.line27.AnchorBottom = true;
            this.line27.Height = 0.375F;
            this.line27.Left = 4.625F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 4.75F;
            this.line27.Width = 0F;
            this.line27.X1 = 4.625F;
            this.line27.X2 = 4.625F;
            this.line27.Y1 = 4.75F;
            this.line27.Y2 = 5.125F;
            // 
            // line28
            // 
            this.line28.AnchorBottom = true;
            this.line28.Height = 0.375F;
            this.line28.Left = 5.75F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 4.75F;
            this.line28.Width = 0F;
            this.line28.X1 = 5.75F;
            this.line28.X2 = 5.75F;
            this.line28.Y1 = 4.75F;
            this.line28.Y2 = 5.125F;
            // 
            // line29
            // 
            this.line29.AnchorBottom = true;
            this.line29.Height = 0F;
            this.line29.Left = 0.3120005F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 5.126F;
            this.line29.Width = 7.688F;
            this.line29.X1 = 0.3120005F;
            this.line29.X2 = 8F;
            this.line29.Y1 = 5.126F;
            this.line29.Y2 = 5.126F;
            // 
            // textBox33
            // 
            this.textBox33.CanGrow = false;
            this.textBox33.Height = 0.2499999F;
            this.textBox33.Left = 3.875F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: ch" +
    "ar-wrap";
            this.textBox33.Text = "Haulier Name: …………………………………………………………………………………";
            this.textBox33.Top = 0.875F;
            this.textBox33.Width = 3.875F;
            // 
            // textBox34
            // 
            this.textBox34.CanGrow = false;
            this.textBox34.Height = 0.2499999F;
            this.textBox34.Left = 3.875F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: ch" +
    "ar-wrap";
            this.textBox34.Text = "Time of Loading: ………………………………………………………………";
            this.textBox34.Top = 1.188F;
            this.textBox34.Width = 1.937F;
            // 
            // textBox35
            // 
            this.textBox35.CanGrow = false;
            this.textBox35.Height = 0.2499999F;
            this.textBox35.Left = 5.812F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: ch" +
    "ar-wrap";
            this.textBox35.Text = "Time of Arrival: ………………………………………………………";
            this.textBox35.Top = 1.187F;
            this.textBox35.Width = 1.938F;
            // 
            // textBox37
            // 
            this.textBox37.CanGrow = false;
            this.textBox37.Height = 0.2499999F;
            this.textBox37.Left = 3.875F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: ch" +
    "ar-wrap";
            this.textBox37.Text = "Vehicle Registration: ……………………………………………………………..…………";
            this.textBox37.Top = 1.5F;
            this.textBox37.Width = 3.875F;
            // 
            // txtTradingName
            // 
            this.txtTradingName.CanGrow = false;
            this.txtTradingName.Height = 0.2499999F;
            this.txtTradingName.Left = 0.375F;
            this.txtTradingName.Name = "txtTradingName";
            this.txtTradingName.Style = "font-family: Arial; font-size: 9pt; font-style: normal; font-weight: bold; text-a" +
    "lign: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-wr" +
    "ap";
            this.txtTradingName.Text = "Trading Title";
            this.txtTradingName.Top = 2.499F;
            this.txtTradingName.Width = 2.375F;
            // 
            // txtTelephone
            // 
            this.txtTelephone.CanGrow = false;
            this.txtTelephone.Height = 0.2499999F;
            this.txtTelephone.Left = 2.937F;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Style = "font-family: Arial; font-size: 9pt; font-style: normal; font-weight: bold; text-a" +
    "lign: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-wr" +
    "ap";
            this.txtTelephone.Text = "Trading Name";
            this.txtTelephone.Top = 2.5F;
            this.txtTelephone.Width = 2.5F;
            // 
            // txtHoldingNumber
            // 
            this.txtHoldingNumber.CanGrow = false;
            this.txtHoldingNumber.Height = 0.3119999F;
            this.txtHoldingNumber.Left = 2.937F;
            this.txtHoldingNumber.Name = "txtHoldingNumber";
            this.txtHoldingNumber.ShrinkToFit = true;
            this.txtHoldingNumber.Style = resources.GetString("txtHoldingNumber.Style");
            this.txtHoldingNumber.Text = "Holding Number";
            this.txtHoldingNumber.Top = 3.625F;
            this.txtHoldingNumber.Width = 2.563001F;
            // 
            // txtMovementDate
            // 
            this.txtMovementDate.CanGrow = false;
            this.txtMovementDate.Height = 0.25F;
            this.txtMovementDate.Left = 5.625F;
            this.txtMovementDate.Name = "txtMovementDate";
            this.txtMovementDate.ShrinkToFit = true;
            this.txtMovementDate.Style = resources.GetString("txtMovementDate.Style");
            this.txtMovementDate.Text = "Movement Date";
            this.txtMovementDate.Top = 4.312F;
            this.txtMovementDate.Width = 2.312F;
            // 
            // txtHaulier
            // 
            this.txtHaulier.CanGrow = false;
            this.txtHaulier.Height = 0.2499999F;
            this.txtHaulier.Left = 4.75F;
            this.txtHaulier.Name = "txtHaulier";
            this.txtHaulier.Style = "font-family: Arial; font-size: 9pt; font-style: normal; font-weight: bold; text-a" +
    "lign: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-wr" +
    "ap";
            this.txtHaulier.Text = "Trading Name";
            this.txtHaulier.Top = 0.855F;
            this.txtHaulier.Width = 2.75F;
            // 
            // txtHaulierReg
            // 
            this.txtHaulierReg.CanGrow = false;
            this.txtHaulierReg.Height = 0.2499999F;
            this.txtHaulierReg.Left = 5.125F;
            this.txtHaulierReg.Name = "txtHaulierReg";
            this.txtHaulierReg.Style = "font-family: Arial; font-size: 9pt; font-style: normal; font-weight: bold; text-a" +
    "lign: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-wr" +
    "ap";
            this.txtHaulierReg.Text = "Trading Name";
            this.txtHaulierReg.Top = 1.48F;
            this.txtHaulierReg.Width = 2.313F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.165F;
            this.textBox13.Left = 0.291F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Calibri; font-size: 9pt; font-style: normal; font-weight: bold; text" +
    "-align: center; text-decoration: none; ddo-char-set: 1";
            this.textBox13.Text = "This form must accompany any cattle moving to Alremex Brothers (Wholesale Meats)" +
    " Ltd";
            this.textBox13.Top = 0.407F;
            this.textBox13.Width = 7.688F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 3.75F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.625F;
            this.line9.Width = 4.187F;
            this.line9.X1 = 3.75F;
            this.line9.X2 = 7.937F;
            this.line9.Y1 = 0.625F;
            this.line9.Y2 = 0.625F;
            // 
            // line17
            // 
            this.line17.Height = 0F;
            this.line17.Left = 3.75F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 1.812F;
            this.line17.Width = 4.187F;
            this.line17.X1 = 3.75F;
            this.line17.X2 = 7.937F;
            this.line17.Y1 = 1.812F;
            this.line17.Y2 = 1.812F;
            // 
            // line18
            // 
            this.line18.Height = 1.188F;
            this.line18.Left = 3.75F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.625F;
            this.line18.Width = 0F;
            this.line18.X1 = 3.75F;
            this.line18.X2 = 3.75F;
            this.line18.Y1 = 0.625F;
            this.line18.Y2 = 1.813F;
            // 
            // line19
            // 
            this.line19.Height = 1.188F;
            this.line19.Left = 7.937F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.625F;
            this.line19.Width = 0F;
            this.line19.X1 = 7.937F;
            this.line19.X2 = 7.937F;
            this.line19.Y1 = 0.625F;
            this.line19.Y2 = 1.813F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 0.312F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 1.937F;
            this.line20.Width = 7.688F;
            this.line20.X1 = 0.312F;
            this.line20.X2 = 8F;
            this.line20.Y1 = 1.937F;
            this.line20.Y2 = 1.937F;
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = false;
            this.textBox21.Height = 0.2499999F;
            this.textBox21.Left = 0.375F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox21.Text = "…………………………………………………………………………";
            this.textBox21.Top = 3.062F;
            this.textBox21.Width = 2.5F;
            // 
            // textBox25
            // 
            this.textBox25.CanGrow = false;
            this.textBox25.Height = 0.2499999F;
            this.textBox25.Left = 0.375F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox25.Text = "Address & Postcode:";
            this.textBox25.Top = 3.25F;
            this.textBox25.Width = 2.25F;
            // 
            // textBox26
            // 
            this.textBox26.CanGrow = false;
            this.textBox26.Height = 0.2499999F;
            this.textBox26.Left = 0.3750001F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox26.Text = "…………………………………………………………………………";
            this.textBox26.Top = 3.562F;
            this.textBox26.Width = 2.5F;
            // 
            // textBox27
            // 
            this.textBox27.CanGrow = false;
            this.textBox27.Height = 0.2499999F;
            this.textBox27.Left = 0.375F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox27.Text = "…………………………………………………………………………";
            this.textBox27.Top = 3.875F;
            this.textBox27.Width = 2.5F;
            // 
            // textBox28
            // 
            this.textBox28.CanGrow = false;
            this.textBox28.Height = 0.2499999F;
            this.textBox28.Left = 0.375F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox28.Text = "…………….......……Postcode:………………………………………………………..";
            this.textBox28.Top = 4.5F;
            this.textBox28.Width = 2.5F;
            // 
            // line21
            // 
            this.line21.Height = 2.813F;
            this.line21.Left = 2.875F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.937F;
            this.line21.Width = 0F;
            this.line21.X1 = 2.875F;
            this.line21.X2 = 2.875F;
            this.line21.Y1 = 1.937F;
            this.line21.Y2 = 4.75F;
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.Height = 0.2499999F;
            this.textBox17.Left = 2.937F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox17.Text = "Contact Number:";
            this.textBox17.Top = 2.188F;
            this.textBox17.Width = 2.312F;
            // 
            // textBox30
            // 
            this.textBox30.CanGrow = false;
            this.textBox30.Height = 0.2499999F;
            this.textBox30.Left = 2.937F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox30.Text = "…………………………………………………………………………";
            this.textBox30.Top = 2.563F;
            this.textBox30.Width = 2.625F;
            // 
            // textBox31
            // 
            this.textBox31.CanGrow = false;
            this.textBox31.Height = 0.2499999F;
            this.textBox31.Left = 2.937F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox31.Text = "Email:";
            this.textBox31.Top = 2.782F;
            this.textBox31.Width = 2.312F;
            // 
            // textBox38
            // 
            this.textBox38.CanGrow = false;
            this.textBox38.Height = 0.1880001F;
            this.textBox38.Left = 2.937F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox38.Text = "…………………………………………………………………………";
            this.textBox38.Top = 3.062F;
            this.textBox38.Width = 2.625001F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 2.875F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 3.312F;
            this.line23.Width = 2.687F;
            this.line23.X1 = 2.875F;
            this.line23.X2 = 5.562F;
            this.line23.Y1 = 3.312F;
            this.line23.Y2 = 3.312F;
            // 
            // textBox24
            // 
            this.textBox24.CanGrow = false;
            this.textBox24.Height = 0.2499999F;
            this.textBox24.Left = 0.3750001F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox24.Text = "Payee Name:";
            this.textBox24.Top = 2.749F;
            this.textBox24.Width = 2.312F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 2.875F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 4F;
            this.line24.Width = 5.124F;
            this.line24.X1 = 2.875F;
            this.line24.X2 = 7.999F;
            this.line24.Y1 = 4F;
            this.line24.Y2 = 4F;
            // 
            // line22
            // 
            this.line22.Height = 2.813F;
            this.line22.Left = 5.562F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.937F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.562F;
            this.line22.X2 = 5.562F;
            this.line22.Y1 = 1.937F;
            this.line22.Y2 = 4.75F;
            // 
            // textBox44
            // 
            this.textBox44.CanGrow = false;
            this.textBox44.Height = 0.1880001F;
            this.textBox44.Left = 5.625F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox44.Text = "Account Name:";
            this.textBox44.Top = 2.812F;
            this.textBox44.Width = 2.312F;
            // 
            // textBox45
            // 
            this.textBox45.CanGrow = false;
            this.textBox45.Height = 0.1869999F;
            this.textBox45.Left = 5.625F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox45.Text = "…………………………………………………………………………";
            this.textBox45.Top = 3.125F;
            this.textBox45.Width = 2.375F;
            // 
            // textBox46
            // 
            this.textBox46.CanGrow = false;
            this.textBox46.Height = 0.1869999F;
            this.textBox46.Left = 5.625F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox46.Text = "Sort Code: ………………………………………………………......";
            this.textBox46.Top = 3.5F;
            this.textBox46.Width = 2.375F;
            // 
            // textBox47
            // 
            this.textBox47.CanGrow = false;
            this.textBox47.Height = 0.1879996F;
            this.textBox47.Left = 5.625F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox47.Text = "Account No: ………………………………………………………......";
            this.textBox47.Top = 3.812F;
            this.textBox47.Width = 2.375F;
            // 
            // line25
            // 
            this.line25.AnchorBottom = true;
            this.line25.Height = 3.188F;
            this.line25.Left = 8F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.937F;
            this.line25.Width = 0F;
            this.line25.X1 = 8F;
            this.line25.X2 = 8F;
            this.line25.Y1 = 1.937F;
            this.line25.Y2 = 5.125F;
            // 
            // picCow
            // 
            this.picCow.Height = 0.75F;
            this.picCow.Left = 1.25F;
            this.picCow.Name = "picCow";
            this.picCow.Top = 0.625F;
            this.picCow.Width = 1.25F;
            // 
            // textBox48
            // 
            this.textBox48.CanGrow = false;
            this.textBox48.Height = 0.2499999F;
            this.textBox48.Left = 0.562F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "color: #1F2073; font-family: Candara; font-size: 11pt; font-style: normal; font-" +
    "weight: normal; text-align: left; text-decoration: none; white-space: inherit; " +
    "ddo-wrap-mode: char-wrap";
            this.textBox48.Text = "Alremex Brothers (Wholesale Meats) Ltd";
            this.textBox48.Top = 1.375F;
            this.textBox48.Width = 2.875F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox11,
            this.textBox10,
            this.textBox9,
            this.textBox8,
            this.line10,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15});
            this.detail.Height = 0.25F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.DataField = "FarmAssured";
            this.textBox11.Height = 0.25F;
            this.textBox11.Left = 5.812F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
    "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox11.Text = "LOT NUMBER";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 2.125F;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = false;
            this.textBox10.DataField = "Breed";
            this.textBox10.Height = 0.25F;
            this.textBox10.Left = 4.688F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
    "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox10.Text = "LOT NUMBER";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 0.9990003F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.DataField = "Sex";
            this.textBox9.Height = 0.25F;
            this.textBox9.Left = 2.812F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
    "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox9.Text = "LIMX";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 1.75F;
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = false;
            this.textBox8.DataField = "Eartag";
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 0.375F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: center; t" +
    "ext-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.textBox8.Text = "LOT NUMBER";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 2.312F;
            // 
            // line10
            // 
            this.line10.Height = 0.25F;
            this.line10.Left = 0.312F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0F;
            this.line10.Width = 0F;
            this.line10.X1 = 0.312F;
            this.line10.X2 = 0.312F;
            this.line10.Y1 = 0F;
            this.line10.Y2 = 0.25F;
            // 
            // line11
            // 
            this.line11.Height = 0.25F;
            this.line11.Left = 4.625F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 4.625F;
            this.line11.X2 = 4.625F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.25F;
            // 
            // line12
            // 
            this.line12.Height = 0.25F;
            this.line12.Left = 2.75F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 2.75F;
            this.line12.X2 = 2.75F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.25F;
            // 
            // line13
            // 
            this.line13.Height = 0.25F;
            this.line13.Left = 5.75F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 5.75F;
            this.line13.X2 = 5.75F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.25F;
            // 
            // line14
            // 
            this.line14.Height = 0.25F;
            this.line14.Left = 8F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 8F;
            this.line14.X2 = 8F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.25F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 0.312F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.25F;
            this.line15.Width = 7.688F;
            this.line15.X1 = 0.312F;
            this.line15.X2 = 8F;
            this.line15.Y1 = 0.25F;
            this.line15.Y2 = 0.25F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox51,
            this.textBox12,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.line7,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line35});
            this.pageFooter.Height = 3.582333F;
            this.pageFooter.Name = "pageFooter";
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.2499999F;
            this.textBox51.Left = 3.937F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left; text-decoration: none";
            this.textBox51.Text = "Owner’s Signature";
            this.textBox51.Top = 3.062F;
            this.textBox51.Width = 1.25F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.2499999F;
            this.textBox12.Left = 0.3750002F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: normal; t" +
    "ext-align: left; text-decoration: none";
            this.textBox12.Text = "Print Name";
            this.textBox12.Top = 3.062F;
            this.textBox12.Width = 0.875F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.2499999F;
            this.textBox2.Left = 0.375F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; tex" +
    "t-align: left; text-decoration: underline";
            this.textBox2.Text = "Declaration:";
            this.textBox2.Top = 0.125F;
            this.textBox2.Width = 1.563F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.187F;
            this.textBox3.Left = 2.354F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Calibri; font-size: 11pt; font-style: normal; font-weight: bold; tex" +
    "t-align: center; text-decoration: underline";
            this.textBox3.Text = "FOOD CHAIN INFORMATION";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 3.562F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 2.5F;
            this.textBox4.Left = 0.687F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Calibri; font-size: 9.5pt; font-style: normal; font-weight: normal; " +
    "text-align: left; text-decoration: none";
            this.textBox4.Text = resources.GetString("textBox4.Text");
            this.textBox4.Top = 0.375F;
            this.textBox4.Width = 7.375F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 2.5F;
            this.textBox5.Left = 0.437F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Calibri; font-size: 9.5pt; font-style: normal; font-weight: normal; " +
    "text-align: left; text-decoration: none";
            this.textBox5.Text = "1.\r\n2.\r\n\r\n3.\r\n\r\n4.\r\n\r\n5.\r\n6.\r\n\r\n7.\r\n8.\r\n9.\r\n\r\n10.";
            this.textBox5.Top = 0.375F;
            this.textBox5.Width = 0.25F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.3120002F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 3.312F;
            this.line7.Width = 7.688F;
            this.line7.X1 = 0.3120002F;
            this.line7.X2 = 8F;
            this.line7.Y1 = 3.312F;
            this.line7.Y2 = 3.312F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 0.3120002F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 3.062F;
            this.line30.Width = 7.688F;
            this.line30.X1 = 0.3120002F;
            this.line30.X2 = 8F;
            this.line30.Y1 = 3.062F;
            this.line30.Y2 = 3.062F;
            // 
            // line31
            // 
            this.line31.Height = 0.25F;
            this.line31.Left = 0.3120002F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 3.062F;
            this.line31.Width = 0F;
            this.line31.X1 = 0.3120002F;
            this.line31.X2 = 0.3120002F;
            this.line31.Y1 = 3.062F;
            this.line31.Y2 = 3.312F;
            // 
            // line32
            // 
            this.line32.Height = 0.25F;
            this.line32.Left = 8F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 3.062F;
            this.line32.Width = 0F;
            this.line32.X1 = 8F;
            this.line32.X2 = 8F;
            this.line32.Y1 = 3.062F;
            this.line32.Y2 = 3.312F;
            // 
            // line33
            // 
            this.line33.Height = 0.25F;
            this.line33.Left = 1.312F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 3.062F;
            this.line33.Width = 0F;
            this.line33.X1 = 1.312F;
            this.line33.X2 = 1.312F;
            this.line33.Y1 = 3.062F;
            this.line33.Y2 = 3.312F;
            // 
            // line34
            // 
            this.line34.Height = 0.25F;
            this.line34.Left = 3.875F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 3.062F;
            this.line34.Width = 0F;
            this.line34.X1 = 3.875F;
            this.line34.X2 = 3.875F;
            this.line34.Y1 = 3.062F;
            this.line34.Y2 = 3.312F;
            // 
            // line35
            // 
            this.line35.Height = 0.25F;
            this.line35.Left = 5.25F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 3.062F;
            this.line35.Width = 0F;
            this.line35.X1 = 5.25F;
            this.line35.X2 = 5.25F;
            this.line35.Y1 = 3.062F;
            this.line35.Y2 = 3.312F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.Height = 0.1869999F;
            this.textBox6.Left = 5.625F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: underline; white-space: inherit; ddo-wrap-mode: " +
    "char-wrap";
            this.textBox6.Text = "Date of Movement:";
            this.textBox6.Top = 4F;
            this.textBox6.Width = 1.375F;
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = false;
            this.textBox7.Height = 0.1869999F;
            this.textBox7.Left = 2.937F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: underline; white-space: inherit; ddo-wrap-mode: " +
    "char-wrap";
            this.textBox7.Text = "VAN (Vet Attestation Number)";
            this.textBox7.Top = 4F;
            this.textBox7.Width = 2.375001F;
            // 
            // textBox39
            // 
            this.textBox39.CanGrow = false;
            this.textBox39.Height = 0.2499999F;
            this.textBox39.Left = 0.375F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-family: Calibri; font-size: 10pt; font-style: normal; font-weight: bold; text" +
    "-align: left; text-decoration: none; white-space: inherit; ddo-wrap-mode: char-" +
    "wrap";
            this.textBox39.Text = "…………………………………………………………………………";
            this.textBox39.Top = 4.188F;
            this.textBox39.Width = 2.5F;
            // 
            // rptAlremexBros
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                    "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptAlremexBros_FetchData);
            this.ReportStart += new System.EventHandler(this.rptAlremexBros_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptAlremexBros_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTradingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelephone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoldingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaulierReg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
