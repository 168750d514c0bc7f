namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan
{
    partial class rptMondayCullList
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader = null;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail = null;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter = null;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line26;
        private GrapeCity.ActiveReports.SectionReportModel.Line line27;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line30;
        private GrapeCity.ActiveReports.SectionReportModel.Line line31;
        private GrapeCity.ActiveReports.SectionReportModel.Line line32;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptMondayCullList));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.richTextBox2 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.CanGrow = false;
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox24,
            this.textBox23,
            this.textBox21,
            this.textBox20,
            this.textBox19,
            this.textBox3,
            this.textBox5,
            this.textBox4,
            this.textBox1,
            this.textBox2,
            this.line10,
            this.line19,
            this.textBox22,
            this.shape1,
            this.line21,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32});
            this.pageHeader.Height = 2.2575F;
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.562F;
            this.textBox24.Left = 9.25F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox24.Text = "Reserve";
            this.textBox24.Top = 1.5F;
            this.textBox24.Width = 0.8750012F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.562F;
            this.textBox23.Left = 8.312F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox23.Text = "Warrented Barren";
            this.textBox23.Top = 1.5F;
            this.textBox23.Width = 0.9379997F;
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = false;
            this.textBox21.Height = 0.7499999F;
            this.textBox21.Left = 7.437F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox21.Text = "Cheque\r\nbook\r\nstyle\r\npassport";
            this.textBox21.Top = 1.5F;
            this.textBox21.Width = 0.8749998F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.6249999F;
            this.textBox20.Left = 6.625F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox20.Text = "Old style\r\ngreen\r\npassport";
            this.textBox20.Top = 1.5F;
            this.textBox20.Width = 0.8119999F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.5619999F;
            this.textBox19.Left = 6.125F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox19.Text = "CTS";
            this.textBox19.Top = 1.5F;
            this.textBox19.Width = 0.5000001F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 4F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox3.Text = "Breed";
            this.textBox3.Top = 1.5F;
            this.textBox3.Width = 0.6249998F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.5619999F;
            this.textBox5.Left = 5.562F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox5.Text = "Date of Birth";
            this.textBox5.Top = 1.5F;
            this.textBox5.Width = 0.5000002F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.6249999F;
            this.textBox4.Left = 4.687F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox4.Text = "SEX\r\nCow/Hfr\r\nBull/Str";
            this.textBox4.Top = 1.5F;
            this.textBox4.Width = 0.7499998F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 1.25F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox1.Text = "Lot No.";
            this.textBox1.Top = 1.5F;
            this.textBox1.Width = 0.7499999F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 2.062F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 11.5pt; font-weight: bold; text-align: center";
            this.textBox2.Text = "Official Ear Tag";
            this.textBox2.Top = 1.5F;
            this.textBox2.Width = 1.875F;
            // 
            // line10
            // 
            this.line10.Height = 0.75F;
            this.line10.Left = 1.25F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 1.5F;
            this.line10.Width = 0F;
            this.line10.X1 = 1.25F;
            this.line10.X2 = 1.25F;
            this.line10.Y1 = 2.25F;
            this.line10.Y2 = 1.5F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 1.25F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 1.5F;
            this.line19.Width = 8.875F;
            this.line19.X1 = 1.25F;
            this.line19.X2 = 10.125F;
            this.line19.Y1 = 1.5F;
            this.line19.Y2 = 1.5F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.4999999F;
            this.textBox22.Left = 1.312F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-size: 11.5pt; font-weight: bold; text-align: left";
            this.textBox22.Text = "NAME…………………………………………………………….. FARM…………………………………………………………………\r\nIF YOU REQUIRE YOUR STO" +
                "CK SOLD IN LIST ORDER, PLEASE TICK BOX";
            this.textBox22.Top = 0.7500001F;
            this.textBox22.Width = 9.438001F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.25F;
            this.shape1.Left = 7.25F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 1.062F;
            this.shape1.Width = 0.5F;
            // 
            // line21
            // 
            this.line21.Height = 0.75F;
            this.line21.Left = 2F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.5F;
            this.line21.Width = 0F;
            this.line21.X1 = 2F;
            this.line21.X2 = 2F;
            this.line21.Y1 = 2.25F;
            this.line21.Y2 = 1.5F;
            // 
            // line23
            // 
            this.line23.Height = 0.75F;
            this.line23.Left = 4F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 1.5F;
            this.line23.Width = 0F;
            this.line23.X1 = 4F;
            this.line23.X2 = 4F;
            this.line23.Y1 = 2.25F;
            this.line23.Y2 = 1.5F;
            // 
            // line24
            // 
            this.line24.Height = 0.75F;
            this.line24.Left = 4.625F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.5F;
            this.line24.Width = 0F;
            this.line24.X1 = 4.625F;
            this.line24.X2 = 4.625F;
            this.line24.Y1 = 2.25F;
            this.line24.Y2 = 1.5F;
            // 
            // line25
            // 
            this.line25.Height = 0.75F;
            this.line25.Left = 5.5F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.5F;
            this.line25.Width = 0F;
            this.line25.X1 = 5.5F;
            this.line25.X2 = 5.5F;
            this.line25.Y1 = 2.25F;
            this.line25.Y2 = 1.5F;
            // 
            // line26
            // 
            this.line26.Height = 0.75F;
            this.line26.Left = 6.125F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.5F;
            this.line26.Width = 0F;
            this.line26.X1 = 6.125F;
            this.line26.X2 = 6.125F;
            this.line26.Y1 = 2.25F;
            this.line26.Y2 = 1.5F;
            // 
            // line27
            // 
            this.line27.Height = 0.75F;
            this.line27.Left = 6.625F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 1.5F;
            this.line27.Width = 0F;
            this.line27.X1 = 6.625F;
            this.line27.X2 = 6.625F;
            this.line27.Y1 = 2.25F;
            this.line27.Y2 = 1.5F;
            // 
            // line28
            // 
            this.line28.Height = 0.75F;
            this.line28.Left = 7.437F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 1.5F;
            this.line28.Width = 0F;
            this.line28.X1 = 7.437F;
            this.line28.X2 = 7.437F;
            this.line28.Y1 = 2.25F;
            this.line28.Y2 = 1.5F;
            // 
            // line29
            // 
            this.line29.Height = 0.75F;
            this.line29.Left = 8.312F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 1.5F;
            this.line29.Width = 0F;
            this.line29.X1 = 8.312F;
            this.line29.X2 = 8.312F;
            this.line29.Y1 = 2.25F;
            this.line29.Y2 = 1.5F;
            // 
            // line30
            // 
            this.line30.Height = 0.75F;
            this.line30.Left = 9.25F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 1.5F;
            this.line30.Width = 0F;
            this.line30.X1 = 9.25F;
            this.line30.X2 = 9.25F;
            this.line30.Y1 = 2.25F;
            this.line30.Y2 = 1.5F;
            // 
            // line31
            // 
            this.line31.Height = 0.75F;
            this.line31.Left = 10.125F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 1.5F;
            this.line31.Width = 0F;
            this.line31.X1 = 10.125F;
            this.line31.X2 = 10.125F;
            this.line31.Y1 = 2.25F;
            this.line31.Y2 = 1.5F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 1.25F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 2.25F;
            this.line32.Width = 8.875F;
            this.line32.X1 = 1.25F;
            this.line32.X2 = 10.125F;
            this.line32.Y1 = 2.25F;
            this.line32.Y2 = 2.25F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox15,
            this.textBox14,
            this.textBox13,
            this.textBox12,
            this.textBox11,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line22,
            this.line11,
            this.line12});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = false;
            this.textBox15.DataField = "BirthDate";
            this.textBox15.Height = 0.187F;
            this.textBox15.Left = 5.5F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox15.Text = "88/88/88";
            this.textBox15.Top = 0F;
            this.textBox15.Width = 0.624999F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "Status";
            this.textBox14.Height = 0.187F;
            this.textBox14.Left = 4.625F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox14.Text = "Lot No";
            this.textBox14.Top = 0F;
            this.textBox14.Width = 0.8749995F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "Breed";
            this.textBox13.Height = 0.187F;
            this.textBox13.Left = 4F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox13.Text = "Lot No";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 0.625F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.DataField = "Eartag";
            this.textBox12.Height = 0.187F;
            this.textBox12.Left = 2F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox12.Text = "Lot No";
            this.textBox12.Top = 0F;
            this.textBox12.Width = 2F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.DataField = "LotNumber";
            this.textBox11.Height = 0.187F;
            this.textBox11.Left = 1.25F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox11.Text = "Lot No";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 0.75F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 1.25F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.187F;
            this.line1.Width = 8.875F;
            this.line1.X1 = 1.25F;
            this.line1.X2 = 10.125F;
            this.line1.Y1 = 0.187F;
            this.line1.Y2 = 0.187F;
            // 
            // line2
            // 
            this.line2.Height = 0.187F;
            this.line2.Left = 1.25F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 0F;
            this.line2.X1 = 1.25F;
            this.line2.X2 = 1.25F;
            this.line2.Y1 = 0.187F;
            this.line2.Y2 = 0F;
            // 
            // line3
            // 
            this.line3.Height = 0.187F;
            this.line3.Left = 9.25F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 9.25F;
            this.line3.X2 = 9.25F;
            this.line3.Y1 = 0.187F;
            this.line3.Y2 = 0F;
            // 
            // line4
            // 
            this.line4.Height = 0.187F;
            this.line4.Left = 2F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 2F;
            this.line4.X2 = 2F;
            this.line4.Y1 = 0.187F;
            this.line4.Y2 = 0F;
            // 
            // line5
            // 
            this.line5.Height = 0.187F;
            this.line5.Left = 4.625F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0F;
            this.line5.Width = 0F;
            this.line5.X1 = 4.625F;
            this.line5.X2 = 4.625F;
            this.line5.Y1 = 0.187F;
            this.line5.Y2 = 0F;
            // 
            // line6
            // 
            this.line6.Height = 0.187F;
            this.line6.Left = 4F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 4F;
            this.line6.X2 = 4F;
            this.line6.Y1 = 0.187F;
            this.line6.Y2 = 0F;
            // 
            // line7
            // 
            this.line7.Height = 0.187F;
            this.line7.Left = 6.125F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 6.125F;
            this.line7.X2 = 6.125F;
            this.line7.Y1 = 0.187F;
            this.line7.Y2 = 0F;
            // 
            // line8
            // 
            this.line8.Height = 0.187F;
            this.line8.Left = 7.437F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 7.437F;
            this.line8.X2 = 7.437F;
            this.line8.Y1 = 0.187F;
            this.line8.Y2 = 0F;
            // 
            // line9
            // 
            this.line9.Height = 0.187F;
            this.line9.Left = 8.313F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 8.313F;
            this.line9.X2 = 8.313F;
            this.line9.Y1 = 0.187F;
            this.line9.Y2 = 0F;
            // 
            // line22
            // 
            this.line22.Height = 0.187F;
            this.line22.Left = 5.5F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0F;
            this.line22.Width = 0F;
            this.line22.X1 = 5.5F;
            this.line22.X2 = 5.5F;
            this.line22.Y1 = 0.187F;
            this.line22.Y2 = 0F;
            // 
            // line11
            // 
            this.line11.Height = 0.187F;
            this.line11.Left = 10.125F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 10.125F;
            this.line11.X2 = 10.125F;
            this.line11.Y1 = 0.187F;
            this.line11.Y2 = 0F;
            // 
            // line12
            // 
            this.line12.Height = 0.187F;
            this.line12.Left = 6.625F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0F;
            this.line12.Width = 0F;
            this.line12.X1 = 6.625F;
            this.line12.X2 = 6.625F;
            this.line12.Y1 = 0.187F;
            this.line12.Y2 = 0F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.richTextBox2,
            this.textBox6});
            this.pageFooter.Height = 3.083333F;
            this.pageFooter.Name = "pageFooter";
            // 
            // richTextBox2
            // 
            this.richTextBox2.AutoReplaceFields = true;
            this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox2.Height = 2.125F;
            this.richTextBox2.Left = 1.312F;
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
            this.richTextBox2.Top = 0F;
            this.richTextBox2.Width = 8.938001F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.2499999F;
            this.textBox6.Left = 8.5F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 11.5pt; font-weight: bold; text-align: right; text-decoration: underli" +
                "ne";
            this.textBox6.Text = "EDITION 8 – JAN 2016";
            this.textBox6.Top = 2.062F;
            this.textBox6.Width = 1.75F;
            // 
            // rptMondayCullList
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
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 11.6F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.MondayCullList_FetchData);
            this.ReportStart += new System.EventHandler(this.MondayCullList_ReportStart);
            this.DataInitialize += new System.EventHandler(this.MondayCullList_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
