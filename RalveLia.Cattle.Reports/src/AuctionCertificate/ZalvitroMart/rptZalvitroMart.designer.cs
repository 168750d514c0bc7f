#nullable disable
namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalvitroMart
{
	partial class rptZalvitroMart
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox46;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox47;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox48;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox42;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox50;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox51;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox52;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox53;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox54;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox55;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox56;
        private GrapeCity.ActiveReports.SectionReportModel.Line line34;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox57;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line33;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox58;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox59;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;

		/// <summary>
		/// Dispose of resources.
		/// </summary>
        /// <param name="disposing">Value indicating if the dispose method is called from zero consumers</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		#region ActiveReport Designer generated code
		
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptZalvitroMart));
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.picLogo2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox48 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox53 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox56 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 4.624001F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: left; vertic" +
    "al-align: middle";
            this.textBox3.Text = "DATE OF SALE:";
            this.textBox3.Top = 2.062F;
            this.textBox3.Width = 1.063F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.375F;
            this.textBox19.Left = 6.5F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox19.Text = "ADDITIONAL\r\nINFORMATION";
            this.textBox19.Top = 5.125F;
            this.textBox19.Width = 1.375F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.25F;
            this.textBox18.Left = 4.562F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox18.Text = "DATE OF BIRTH";
            this.textBox18.Top = 5.125F;
            this.textBox18.Width = 1.125F;
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.Height = 0.5619998F;
            this.textBox17.Left = 4F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox17.Text = "\r\nSTEER\r\nHEIFER\r\nBULL";
            this.textBox17.Top = 5.125F;
            this.textBox17.Width = 0.5620003F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.5F;
            this.textBox16.Left = 3.437F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox16.Text = "BREED";
            this.textBox16.Top = 5.125F;
            this.textBox16.Width = 0.5629995F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.5F;
            this.textBox15.Left = 2.812F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox15.Text = "FABBL\r\nYES/\r\nNO";
            this.textBox15.Top = 5.125F;
            this.textBox15.Width = 0.6250002F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.375F;
            this.textBox14.Left = 0.812F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox14.Text = "OFFICIAL EAR TAG No.";
            this.textBox14.Top = 5.125F;
            this.textBox14.Width = 2F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.375F;
            this.textBox13.Left = 0.375F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox13.Text = "LOT\r\nNO";
            this.textBox13.Top = 5.125F;
            this.textBox13.Width = 0.437F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.937F;
            this.picLogo.Left = 0.312F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0.125F;
            this.picLogo.Width = 3.063F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.8750001F;
            this.textBox1.Left = 3.937F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Arial; font-size: 10pt; text-align: right";
            this.textBox1.Text = "THE ZALVITRO FARMERS AUCTION CO LTD\r\nUNIT 1, EXAMPLE PARK\r\nEXAMPLETOWN, EXAMPLESHIRE" +
    "\r\nZZ1 1ZZ";
            this.textBox1.Top = 0.187F;
            this.textBox1.Width = 3.25F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Red;
            this.textBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Red;
            this.textBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Red;
            this.textBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.textBox2.Border.TopColor = System.Drawing.Color.Red;
            this.textBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ExtraThickSolid;
            this.textBox2.Height = 0.6250001F;
            this.textBox2.Left = 0.937F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "color: Red; font-family: Arial; font-size: 18pt; font-weight: bold; text-align: " +
    "center; text-decoration: underline; vertical-align: middle";
            this.textBox2.Text = "New Revised Cattle Movement Form";
            this.textBox2.Top = 1.25F;
            this.textBox2.Width = 6.188F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.25F;
            this.shape1.Left = 4.562F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 2.062F;
            this.shape1.Width = 3.188F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.375F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 5.062F;
            this.line1.Width = 7.5F;
            this.line1.X1 = 0.375F;
            this.line1.X2 = 7.875F;
            this.line1.Y1 = 5.062F;
            this.line1.Y2 = 5.062F;
            // 
            // line2
            // 
            this.line2.AnchorBottom = true;
            this.line2.Height = 0F;
            this.line2.Left = 0.375F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 5.687F;
            this.line2.Width = 7.5F;
            this.line2.X1 = 0.375F;
            this.line2.X2 = 7.875F;
            this.line2.Y1 = 5.687F;
            this.line2.Y2 = 5.687F;
            // 
            // line3
            // 
            this.line3.Height = 0.6270013F;
            this.line3.Left = 0.375F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 5.062F;
            this.line3.Width = 0F;
            this.line3.X1 = 0.375F;
            this.line3.X2 = 0.375F;
            this.line3.Y1 = 5.062F;
            this.line3.Y2 = 5.689001F;
            // 
            // line4
            // 
            this.line4.Height = 0.6270013F;
            this.line4.Left = 7.875F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 5.062F;
            this.line4.Width = 0F;
            this.line4.X1 = 7.875F;
            this.line4.X2 = 7.875F;
            this.line4.Y1 = 5.062F;
            this.line4.Y2 = 5.689001F;
            // 
            // line5
            // 
            this.line5.Height = 0.6270013F;
            this.line5.Left = 0.812F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 5.062F;
            this.line5.Width = 0F;
            this.line5.X1 = 0.812F;
            this.line5.X2 = 0.812F;
            this.line5.Y1 = 5.062F;
            this.line5.Y2 = 5.689001F;
            // 
            // line6
            // 
            this.line6.Height = 0.6270013F;
            this.line6.Left = 2.812F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.062F;
            this.line6.Width = 0F;
            this.line6.X1 = 2.812F;
            this.line6.X2 = 2.812F;
            this.line6.Y1 = 5.062F;
            this.line6.Y2 = 5.689001F;
            // 
            // line7
            // 
            this.line7.Height = 0.6270013F;
            this.line7.Left = 3.437F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 5.062F;
            this.line7.Width = 0F;
            this.line7.X1 = 3.437F;
            this.line7.X2 = 3.437F;
            this.line7.Y1 = 5.062F;
            this.line7.Y2 = 5.689001F;
            // 
            // line8
            // 
            this.line8.Height = 0.6270013F;
            this.line8.Left = 4F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 5.062F;
            this.line8.Width = 0F;
            this.line8.X1 = 4F;
            this.line8.X2 = 4F;
            this.line8.Y1 = 5.062F;
            this.line8.Y2 = 5.689001F;
            // 
            // line9
            // 
            this.line9.Height = 0.6270013F;
            this.line9.Left = 4.562F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 5.062F;
            this.line9.Width = 0F;
            this.line9.X1 = 4.562F;
            this.line9.X2 = 4.562F;
            this.line9.Y1 = 5.062F;
            this.line9.Y2 = 5.689001F;
            // 
            // line10
            // 
            this.line10.Height = 0.6270013F;
            this.line10.Left = 5.687F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 5.062F;
            this.line10.Width = 0F;
            this.line10.X1 = 5.687F;
            this.line10.X2 = 5.687F;
            this.line10.Y1 = 5.062F;
            this.line10.Y2 = 5.689001F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.187F;
            this.textBox40.Left = 4.562F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-family: Arial; font-size: 8pt; font-weight: bold; text-align: left; text-de" +
    "coration: underline; vertical-align: middle";
            this.textBox40.Text = "PAYMENT DETAILS IF NOT CURRENTLY ON OUR";
            this.textBox40.Top = 2.375F;
            this.textBox40.Width = 2.875F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox49,
            this.textBox20,
            this.textBox23,
            this.textBox22,
            this.textBox24,
            this.textBox21,
            this.line11,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line18,
            this.line19,
            this.line31});
            this.detail.Height = 0.312F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // textBox49
            // 
            this.textBox49.CanGrow = false;
            this.textBox49.DataField = "DaysOnFarm";
            this.textBox49.Height = 0.312F;
            this.textBox49.Left = 5.687F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: middle";
            this.textBox49.Text = "88/88/8888";
            this.textBox49.Top = 0F;
            this.textBox49.Width = 0.8130007F;
            // 
            // textBox20
            // 
            this.textBox20.CanGrow = false;
            this.textBox20.DataField = "Sex";
            this.textBox20.Height = 0.312F;
            this.textBox20.Left = 4F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: middle";
            this.textBox20.Text = null;
            this.textBox20.Top = 0F;
            this.textBox20.Width = 0.5620005F;
            // 
            // textBox23
            // 
            this.textBox23.CanGrow = false;
            this.textBox23.DataField = "Fabbl";
            this.textBox23.Height = 0.312F;
            this.textBox23.Left = 2.812F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: middle";
            this.textBox23.Text = null;
            this.textBox23.Top = 0F;
            this.textBox23.Width = 0.625F;
            // 
            // textBox22
            // 
            this.textBox22.CanGrow = false;
            this.textBox22.DataField = "Breed";
            this.textBox22.Height = 0.312F;
            this.textBox22.Left = 3.437F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: middle";
            this.textBox22.Text = null;
            this.textBox22.Top = 0F;
            this.textBox22.Width = 0.5629994F;
            // 
            // textBox24
            // 
            this.textBox24.CanGrow = false;
            this.textBox24.DataField = "Eartag";
            this.textBox24.Height = 0.312F;
            this.textBox24.Left = 0.812F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: middle";
            this.textBox24.Text = null;
            this.textBox24.Top = 0F;
            this.textBox24.Width = 2F;
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = false;
            this.textBox21.DataField = "DateOfBirth";
            this.textBox21.Height = 0.312F;
            this.textBox21.Left = 4.562F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: middle";
            this.textBox21.Text = "88/88/8888";
            this.textBox21.Top = 0F;
            this.textBox21.Width = 1.125F;
            // 
            // line11
            // 
            this.line11.Height = 0.312F;
            this.line11.Left = 0.375F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 0.375F;
            this.line11.X2 = 0.375F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.312F;
            // 
            // line12
            // 
            this.line12.Height = 0.312F;
            this.line12.Left = 0.812F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 0.812F;
            this.line12.X2 = 0.812F;
            this.line12.Y1 = 0F;
            this.line12.Y2 = 0.312F;
            // 
            // line13
            // 
            this.line13.Height = 0.312F;
            this.line13.Left = 2.812F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0F;
            this.line13.Width = 0F;
            this.line13.X1 = 2.812F;
            this.line13.X2 = 2.812F;
            this.line13.Y1 = 0F;
            this.line13.Y2 = 0.312F;
            // 
            // line14
            // 
            this.line14.Height = 0.312F;
            this.line14.Left = 3.437F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 3.437F;
            this.line14.X2 = 3.437F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.312F;
            // 
            // line15
            // 
            this.line15.Height = 0.312F;
            this.line15.Left = 4F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 4F;
            this.line15.X2 = 4F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 0.312F;
            // 
            // line16
            // 
            this.line16.Height = 0.312F;
            this.line16.Left = 4.562F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 4.562F;
            this.line16.X2 = 4.562F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.312F;
            // 
            // line17
            // 
            this.line17.Height = 0.312F;
            this.line17.Left = 5.687F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 5.687F;
            this.line17.X2 = 5.687F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.312F;
            // 
            // line18
            // 
            this.line18.Height = 0.312F;
            this.line18.Left = 7.875F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0F;
            this.line18.Width = 0F;
            this.line18.X1 = 7.875F;
            this.line18.X2 = 7.875F;
            this.line18.Y1 = 0F;
            this.line18.Y2 = 0.312F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.375F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.312F;
            this.line19.Width = 7.5F;
            this.line19.X1 = 0.375F;
            this.line19.X2 = 7.875F;
            this.line19.Y1 = 0.312F;
            this.line19.Y2 = 0.312F;
            // 
            // line31
            // 
            this.line31.Height = 0.312F;
            this.line31.Left = 6.5F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 6.5F;
            this.line31.X2 = 6.5F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.312F;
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
            this.picLogo2,
            this.textBox25,
            this.line32,
            this.textBox26,
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox30,
            this.textBox31,
            this.textBox32,
            this.line33,
            this.line36,
            this.line37,
            this.textBox33,
            this.textBox34,
            this.textBox35,
            this.textBox36,
            this.textBox37,
            this.textBox58,
            this.textBox59,
            this.shape2,
            this.line38});
            this.reportFooter1.Height = 10.24208F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // picLogo2
            // 
            this.picLogo2.Height = 0.938F;
            this.picLogo2.HyperLink = null;
            this.picLogo2.Left = 0.312F;
            this.picLogo2.Name = "picLogo2";
            this.picLogo2.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
            this.picLogo2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo2.Top = 0.312F;
            this.picLogo2.Width = 3.188F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.75F;
            this.textBox25.Left = 4.125F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Arial; font-size: 8.5pt; text-align: right";
            this.textBox25.Text = "THE ZALVITRO FARMERS AUCTION CO LTD\r\nEXAMPLE MART, SAMPLE ROAD\r\nEXAMPLETOWN, EX" +
    "AMPLESHIRE\r\nZZ1 2ZZ";
            this.textBox25.Top = 0.5F;
            this.textBox25.Width = 3.125F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0.375F;
            this.line32.LineWeight = 2F;
            this.line32.Name = "line32";
            this.line32.Top = 2.625F;
            this.line32.Width = 7.188001F;
            this.line32.X1 = 0.375F;
            this.line32.X2 = 7.563001F;
            this.line32.Y1 = 2.625F;
            this.line32.Y2 = 2.625F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.1880002F;
            this.textBox26.Left = 3F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Arial; font-size: 11pt; font-weight: bold; text-align: left; text-d" +
    "ecoration: underline";
            this.textBox26.Text = "VEHICLE CLEANSING";
            this.textBox26.Top = 2.875F;
            this.textBox26.Width = 2.813001F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.1880002F;
            this.textBox27.Left = 0.375F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left";
            this.textBox27.Text = "Vehicle for cattle transportation to auction mart to be washed out at Auction Mar" +
    "t or home premises";
            this.textBox27.Top = 3.312F;
            this.textBox27.Width = 7.187F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.1880002F;
            this.textBox28.Left = 0.375F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox28.Text = "please indicate by circling the appropriate answer:         Home                   " +
    "     Mart\r\n";
            this.textBox28.Top = 3.75F;
            this.textBox28.Width = 7.187F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.4370003F;
            this.textBox29.Left = 1F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Arial; font-size: 11pt; font-weight: bold; text-align: center; tex" +
    "t-decoration: underline";
            this.textBox29.Text = "FOOD CHAIN INFORMATION FOR CATTLE CONSIGNED\r\nFOR SLAUGHTER FOR HUMAN CONSUMPTION" +
    " DECLARATION";
            this.textBox29.Top = 4.5F;
            this.textBox29.Width = 6.125F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.1880002F;
            this.textBox30.Left = 0.5F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox30.Text = "FULL NAME";
            this.textBox30.Top = 5.437F;
            this.textBox30.Width = 1.312F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.1880002F;
            this.textBox31.Left = 3.75F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox31.Text = "SIGNED";
            this.textBox31.Top = 5.437F;
            this.textBox31.Width = 1.062F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.1880002F;
            this.textBox32.Left = 6.187F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox32.Text = "DATE";
            this.textBox32.Top = 5.437F;
            this.textBox32.Width = 0.625F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 1.375F;
            this.line33.LineWeight = 2F;
            this.line33.Name = "line33";
            this.line33.Top = 5.625F;
            this.line33.Width = 2.375F;
            this.line33.X1 = 1.375F;
            this.line33.X2 = 3.75F;
            this.line33.Y1 = 5.625F;
            this.line33.Y2 = 5.625F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 4.375F;
            this.line36.LineWeight = 2F;
            this.line36.Name = "line36";
            this.line36.Top = 5.625F;
            this.line36.Width = 1.812F;
            this.line36.X1 = 4.375F;
            this.line36.X2 = 6.187F;
            this.line36.Y1 = 5.625F;
            this.line36.Y2 = 5.625F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 6.625F;
            this.line37.LineWeight = 2F;
            this.line37.Name = "line37";
            this.line37.Top = 5.625F;
            this.line37.Width = 1.125F;
            this.line37.X1 = 6.625F;
            this.line37.X2 = 7.75F;
            this.line37.Y1 = 5.625F;
            this.line37.Y2 = 5.625F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1880002F;
            this.textBox33.Left = 0.375F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Arial; font-size: 10pt; font-style: italic; font-weight: normal; te" +
    "xt-align: left; text-justify: auto";
            this.textBox33.Text = "(Full name of keeper / owner of animals to be moved)";
            this.textBox33.Top = 5.812F;
            this.textBox33.Width = 7.187F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1880002F;
            this.textBox34.Left = 0.375F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-family: Arial; font-size: 11pt; font-weight: bold; text-align: left; text-" +
    "decoration: underline";
            this.textBox34.Text = "DECLARATION";
            this.textBox34.Top = 6.187F;
            this.textBox34.Width = 1.375F;
            // 
            // textBox35
            // 
            this.textBox35.Height = 0.4380002F;
            this.textBox35.Left = 0.375F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox35.Text = "1) Cattle on the holding are not under movement restrictions for other animal di" +
    "sease or public health reasons\r\n(excluding a 6-day standstill)";
            this.textBox35.Top = 6.562F;
            this.textBox35.Width = 7.437F;
            // 
            // textBox36
            // 
            this.textBox36.Height = 0.4380002F;
            this.textBox36.Left = 0.375F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox36.Text = "2) Withdrawal periods have been observed for all veterinary medicines and other t" +
    "reatments administered to the animals while on this holding.\r\n";
            this.textBox36.Top = 7.187F;
            this.textBox36.Width = 7.437F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.4380002F;
            this.textBox37.Left = 0.375F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox37.Text = "3) To the best of my knowledge the animals are not showing signs of any disease o" +
    "r condition that may affect the safety of meat derived from them.";
            this.textBox37.Top = 7.812F;
            this.textBox37.Width = 7.437F;
            // 
            // textBox58
            // 
            this.textBox58.Height = 0.5630002F;
            this.textBox58.Left = 0.3750001F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox58.Text = resources.GetString("textBox58.Text");
            this.textBox58.Top = 8.437F;
            this.textBox58.Width = 7.562F;
            // 
            // textBox59
            // 
            this.textBox59.Height = 0.4380002F;
            this.textBox59.Left = 0.375F;
            this.textBox59.Name = "textBox59";
            this.textBox59.Style = "font-family: Arial; font-size: 11pt; font-weight: normal; text-align: left; text" +
    "-justify: auto";
            this.textBox59.Text = "If the animals do not fulfil all the above statements, tick this box           " +
    " and provide additional information\r\noverleaf.\r\n";
            this.textBox59.Top = 9.187F;
            this.textBox59.Width = 7.437F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.25F;
            this.shape2.Left = 4.772F;
            this.shape2.LineWeight = 3F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 9.157001F;
            this.shape2.Width = 0.25F;
            // 
            // line38
            // 
            this.line38.Height = 0F;
            this.line38.Left = 0.375F;
            this.line38.LineWeight = 2F;
            this.line38.Name = "line38";
            this.line38.Top = 10F;
            this.line38.Width = 7.188F;
            this.line38.X1 = 0.375F;
            this.line38.X2 = 7.563F;
            this.line38.Y1 = 10F;
            this.line38.Y2 = 10F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 4.562F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; vertica" +
    "l-align: middle";
            this.textBox4.Text = "NAME OF BANK";
            this.textBox4.Top = 2.875F;
            this.textBox4.Width = 1.063F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 5.5F;
            this.line20.LineWeight = 2F;
            this.line20.Name = "line20";
            this.line20.Top = 3.062F;
            this.line20.Width = 2.375F;
            this.line20.X1 = 5.5F;
            this.line20.X2 = 7.875F;
            this.line20.Y1 = 3.062F;
            this.line20.Y2 = 3.062F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.188F;
            this.textBox39.Left = 0.25F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "color: Red; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: " +
    "left; text-decoration: underline; vertical-align: middle";
            this.textBox39.Text = "PLEASE COMPLETE FULLY";
            this.textBox39.Top = 2.187F;
            this.textBox39.Width = 1.938F;
            // 
            // textBox44
            // 
            this.textBox44.Height = 0.25F;
            this.textBox44.Left = 4.562F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; vertica" +
    "l-align: middle";
            this.textBox44.Text = "SORT CODE";
            this.textBox44.Top = 3.187F;
            this.textBox44.Width = 1.25F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 0.1880003F;
            this.textBox46.Left = 4.562F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-family: Arial; font-size: 8pt; font-weight: bold; text-align: left; text-de" +
    "coration: underline; vertical-align: middle";
            this.textBox46.Text = "SYSTEM";
            this.textBox46.Top = 2.625F;
            this.textBox46.Width = 2.688F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 5.312F;
            this.line21.LineWeight = 2F;
            this.line21.Name = "line21";
            this.line21.Top = 3.375F;
            this.line21.Width = 2.563F;
            this.line21.X1 = 5.312F;
            this.line21.X2 = 7.875F;
            this.line21.Y1 = 3.375F;
            this.line21.Y2 = 3.375F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.25F;
            this.textBox45.Left = 4.562F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; vertica" +
    "l-align: middle";
            this.textBox45.Text = "ACCOUNT NUMBER";
            this.textBox45.Top = 3.5F;
            this.textBox45.Width = 1.25F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 5.812F;
            this.line22.LineWeight = 2F;
            this.line22.Name = "line22";
            this.line22.Top = 3.687F;
            this.line22.Width = 2.063F;
            this.line22.X1 = 5.812F;
            this.line22.X2 = 7.875F;
            this.line22.Y1 = 3.687F;
            this.line22.Y2 = 3.687F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.25F;
            this.textBox47.Left = 4.562F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; text-de" +
    "coration: underline; vertical-align: middle";
            this.textBox47.Text = "FURTHER INFO";
            this.textBox47.Top = 3.75F;
            this.textBox47.Width = 1.25F;
            // 
            // shape6
            // 
            this.shape6.Height = 0.9370003F;
            this.shape6.Left = 4.562F;
            this.shape6.LineWeight = 3F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape6.Top = 4F;
            this.shape6.Width = 3.313F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.187F;
            this.textBox12.Left = 0.25F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align" +
    ": left; text-decoration: underline; vertical-align: middle";
            this.textBox12.Text = "KEEPER DETAILS";
            this.textBox12.Top = 2.375F;
            this.textBox12.Width = 1.938F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 0.25F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align" +
    ": left; text-decoration: none; vertical-align: middle";
            this.textBox5.Text = "KEEPER NAME";
            this.textBox5.Top = 2.625F;
            this.textBox5.Width = 1.938F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 0.25F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align" +
    ": left; text-decoration: none; vertical-align: middle";
            this.textBox6.Text = "ADDRESS";
            this.textBox6.Top = 3F;
            this.textBox6.Width = 1.938F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 1.187F;
            this.line23.LineWeight = 2F;
            this.line23.Name = "line23";
            this.line23.Top = 2.812F;
            this.line23.Width = 2.813F;
            this.line23.X1 = 1.187F;
            this.line23.X2 = 4F;
            this.line23.Y1 = 2.812F;
            this.line23.Y2 = 2.812F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.8750001F;
            this.line24.LineWeight = 2F;
            this.line24.Name = "line24";
            this.line24.Top = 3.187F;
            this.line24.Width = 3.125F;
            this.line24.X1 = 0.8750001F;
            this.line24.X2 = 4F;
            this.line24.Y1 = 3.187F;
            this.line24.Y2 = 3.187F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0.25F;
            this.line25.LineWeight = 2F;
            this.line25.Name = "line25";
            this.line25.Top = 3.437F;
            this.line25.Width = 3.75F;
            this.line25.X1 = 0.25F;
            this.line25.X2 = 4F;
            this.line25.Y1 = 3.437F;
            this.line25.Y2 = 3.437F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0.25F;
            this.line26.LineWeight = 2F;
            this.line26.Name = "line26";
            this.line26.Top = 3.75F;
            this.line26.Width = 3.75F;
            this.line26.X1 = 0.25F;
            this.line26.X2 = 4F;
            this.line26.Y1 = 3.75F;
            this.line26.Y2 = 3.75F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 1.062F;
            this.line27.LineWeight = 2F;
            this.line27.Name = "line27";
            this.line27.Top = 4.062F;
            this.line27.Width = 2.938F;
            this.line27.X1 = 1.062F;
            this.line27.X2 = 4F;
            this.line27.Y1 = 4.062F;
            this.line27.Y2 = 4.062F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 0.25F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align" +
    ": left; text-decoration: none; vertical-align: middle";
            this.textBox7.Text = "HOLDING NO";
            this.textBox7.Top = 3.875F;
            this.textBox7.Width = 1.938F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.1879997F;
            this.textBox8.Left = 0.25F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "color: Red; font-family: Arial; font-size: 9pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: underline; vertical-align: middle";
            this.textBox8.Text = "CONTACT DETAILS - EXTREMELY IMPORTANT";
            this.textBox8.Top = 4.187F;
            this.textBox8.Width = 3.687F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 1.375F;
            this.line28.LineWeight = 2F;
            this.line28.Name = "line28";
            this.line28.Top = 4.625F;
            this.line28.Width = 2.625F;
            this.line28.X1 = 1.375F;
            this.line28.X2 = 4F;
            this.line28.Y1 = 4.625F;
            this.line28.Y2 = 4.625F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.25F;
            this.textBox9.Left = 0.25F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align" +
    ": left; text-decoration: none; vertical-align: middle";
            this.textBox9.Text = "MOBILE NUMBER";
            this.textBox9.Top = 4.437F;
            this.textBox9.Width = 1.938F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 1.312F;
            this.line29.LineWeight = 2F;
            this.line29.Name = "line29";
            this.line29.Top = 4.875F;
            this.line29.Width = 2.687F;
            this.line29.X1 = 1.312F;
            this.line29.X2 = 3.999F;
            this.line29.Y1 = 4.875F;
            this.line29.Y2 = 4.875F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.25F;
            this.textBox10.Left = 0.25F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "color: Black; font-family: Arial; font-size: 9pt; font-weight: bold; text-align" +
    ": left; text-decoration: none; vertical-align: middle";
            this.textBox10.Text = "EMAIL ADDRESS";
            this.textBox10.Top = 4.687F;
            this.textBox10.Width = 1.938F;
            // 
            // line30
            // 
            this.line30.Height = 0.6270003F;
            this.line30.Left = 6.5F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 5.062F;
            this.line30.Width = 0F;
            this.line30.X1 = 6.5F;
            this.line30.X2 = 6.5F;
            this.line30.Y1 = 5.062F;
            this.line30.Y2 = 5.689F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.5630002F;
            this.textBox11.Left = 5.687F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Arial; font-size: 8pt; font-weight: normal; text-align: center; tex" +
    "t-justify: auto; vertical-align: top";
            this.textBox11.Text = "NUMBER\r\nOF DAYS\r\nON\r\nHOLDING";
            this.textBox11.Top = 5.125F;
            this.textBox11.Width = 0.8130007F;
            // 
            // textBox48
            // 
            this.textBox48.CanGrow = false;
            this.textBox48.Height = 0.1869998F;
            this.textBox48.Left = 4F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "font-family: Arial; font-size: 8pt; font-weight: bold; text-align: center; text-" +
    "decoration: underline; text-justify: auto; vertical-align: top";
            this.textBox48.Text = "SEX";
            this.textBox48.Top = 5.125F;
            this.textBox48.Width = 0.5620003F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox48,
            this.textBox11,
            this.shape1,
            this.textBox3,
            this.textBox19,
            this.textBox18,
            this.textBox17,
            this.textBox16,
            this.textBox15,
            this.textBox14,
            this.textBox13,
            this.picLogo,
            this.textBox1,
            this.textBox2,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.textBox40,
            this.textBox4,
            this.line20,
            this.textBox39,
            this.textBox44,
            this.textBox46,
            this.line21,
            this.textBox45,
            this.line22,
            this.textBox47,
            this.shape6,
            this.textBox12,
            this.textBox5,
            this.textBox6,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.textBox7,
            this.textBox8,
            this.line28,
            this.textBox9,
            this.line29,
            this.textBox10,
            this.line30});
            this.groupHeader1.DataField = "PageIndex";
            this.groupHeader1.Height = 5.689001F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox38,
            this.textBox41,
            this.textBox42,
            this.shape3,
            this.textBox43,
            this.textBox50,
            this.textBox51,
            this.textBox52,
            this.textBox53,
            this.textBox54,
            this.textBox55,
            this.textBox56,
            this.line34,
            this.line35,
            this.textBox57});
            this.groupFooter1.Height = 2.208333F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.1880002F;
            this.textBox38.Left = 5.875F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left";
            this.textBox38.Text = "EXPIRY";
            this.textBox38.Top = 1.625F;
            this.textBox38.Width = 1.125F;
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.1880002F;
            this.textBox41.Left = 4.187F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left";
            this.textBox41.Text = "FARM ASSURED (PLEASE CIRCLE)    YES    NO\r\n\t\t\r\n";
            this.textBox41.Top = 0.875F;
            this.textBox41.Width = 3.188F;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.1880002F;
            this.textBox42.Left = 4.187F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; text-de" +
    "coration: underline";
            this.textBox42.Text = "PLEASE CIRCLE YOUR FARM ASSURANCE";
            this.textBox42.Top = 1.125F;
            this.textBox42.Width = 2.813001F;
            // 
            // shape3
            // 
            this.shape3.Height = 2.062F;
            this.shape3.Left = 0.5F;
            this.shape3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.shape3.LineWeight = 3F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 0.125F;
            this.shape3.Width = 2.812F;
            // 
            // textBox43
            // 
            this.textBox43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox43.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox43.Height = 1.187F;
            this.textBox43.Left = 7.187F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "font-family: Calibri; font-size: 11pt; text-align: center; vertical-align: middl" +
    "e";
            this.textBox43.Text = "Place\r\nFarm\r\nAssured\r\nsticker\r\nhere";
            this.textBox43.Top = 0.625F;
            this.textBox43.Width = 0.75F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.1880002F;
            this.textBox50.Left = 4.937F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Style = "font-family: Arial; font-size: 11pt; font-weight: bold; text-align: center; tex" +
    "t-decoration: underline; vertical-align: middle";
            this.textBox50.Text = "FARM ASSURED";
            this.textBox50.Top = 0.25F;
            this.textBox50.Width = 1.625F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.1880002F;
            this.textBox51.Left = 0.625F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: underline; vertical-align: middle";
            this.textBox51.Text = "FARM ASSURANCE NOTICE";
            this.textBox51.Top = 0.187F;
            this.textBox51.Width = 2.562F;
            // 
            // textBox52
            // 
            this.textBox52.Height = 1.562F;
            this.textBox52.Left = 0.562F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Style = "font-family: Arial; font-size: 8.5pt; font-weight: bold; text-align: center; te" +
    "xt-decoration: none; vertical-align: middle";
            this.textBox52.Text = "PLEASE CAN YOU ENSURE YOUR FARM\r\nASSURANCE INFORMATION IS CORRECT\r\n\r\nZALVITRO MART TAKE NO" +
    " RESPONSIBILITY FOR\r\nINCORRECT DETAILS\r\n\r\nANY RELATED CHARGES WILL BE INVOICED\r\nB" +
    "ACK TO THE VENDOR";
            this.textBox52.Top = 0.5F;
            this.textBox52.Width = 2.687F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.1880002F;
            this.textBox53.Left = 4.187F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left";
            this.textBox53.Text = "BEEF";
            this.textBox53.Top = 1.375F;
            this.textBox53.Width = 0.5630002F;
            // 
            // textBox54
            // 
            this.textBox54.Height = 0.1880002F;
            this.textBox54.Left = 5F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left";
            this.textBox54.Text = "LAMB";
            this.textBox54.Top = 1.375F;
            this.textBox54.Width = 0.5630002F;
            // 
            // textBox55
            // 
            this.textBox55.Height = 0.1880002F;
            this.textBox55.Left = 5.875F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left";
            this.textBox55.Text = "CAST COW";
            this.textBox55.Top = 1.375F;
            this.textBox55.Width = 0.812F;
            // 
            // textBox56
            // 
            this.textBox56.Height = 0.1880002F;
            this.textBox56.Left = 4.187F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Style = "font-family: Arial; font-size: 9pt; font-weight: normal; text-align: left";
            this.textBox56.Text = "FA NUMBER";
            this.textBox56.Top = 1.625F;
            this.textBox56.Width = 1.125F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 6.375F;
            this.line34.LineWeight = 2F;
            this.line34.Name = "line34";
            this.line34.Top = 1.812F;
            this.line34.Width = 0.625F;
            this.line34.X1 = 6.375F;
            this.line34.X2 = 7F;
            this.line34.Y1 = 1.812F;
            this.line34.Y2 = 1.812F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 4.937F;
            this.line35.LineWeight = 2F;
            this.line35.Name = "line35";
            this.line35.Top = 1.812F;
            this.line35.Width = 0.9380002F;
            this.line35.X1 = 4.937F;
            this.line35.X2 = 5.875F;
            this.line35.Y1 = 1.812F;
            this.line35.Y2 = 1.812F;
            // 
            // textBox57
            // 
            this.textBox57.Height = 0.1880002F;
            this.textBox57.Left = 4.187F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left";
            this.textBox57.Text = "PLEASE CIRCLE: TB1                  TB4";
            this.textBox57.Top = 1.937F;
            this.textBox57.Width = 2.813001F;
            // 
            // rptZalvitroMart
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
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptZalvitroMart_FetchData);
            this.ReportStart += new System.EventHandler(this.rptZalvitroMart_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptZalvitroMart_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
