using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports.Controls;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.AuctionCertificate.FenbeVo
{
    public partial class rptPrimestock
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptPrimestock));
            this.detail = new Detail();
            this.textBox36 = new TextBox();
            this.textBox35 = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.line22 = new Line();
            this.line23 = new Line();
            this.line24 = new Line();
            this.line25 = new Line();
            this.line27 = new Line();
            this.line28 = new Line();
            this.line29 = new Line();
            this.line31 = new Line();
            this.picLogo = new Picture();
            this.pageHeader1 = new PageHeader();
            this.textBox14 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox15 = new TextBox();
            this.line9 = new Line();
            this.line14 = new Line();
            this.line15 = new Line();
            this.txtAddress = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox10 = new TextBox();
            this.line1 = new Line();
            this.line2 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.textBox11 = new TextBox();
            this.line5 = new Line();
            this.line6 = new Line();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line10 = new Line();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.line11 = new Line();
            this.textBox17 = new TextBox();
            this.textBox18 = new TextBox();
            this.textBox62 = new TextBox();
            this.pageFooter1 = new PageFooter();
            this.textBox44 = new TextBox();
            this.textBox61 = new TextBox();
            this.textBox60 = new TextBox();
            this.shape8 = new Shape();
            this.shape2 = new Shape();
            this.textBox54 = new TextBox();
            this.textBox49 = new TextBox();
            this.textBox48 = new TextBox();
            this.textBox47 = new TextBox();
            this.textBox43 = new TextBox();
            this.textBox42 = new TextBox();
            this.textBox41 = new TextBox();
            this.textBox25 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox24 = new TextBox();
            this.textBox22 = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox20 = new TextBox();
            this.textBox19 = new TextBox();
            this.line12 = new Line();
            this.line13 = new Line();
            this.line19 = new Line();
            this.line20 = new Line();
            this.line21 = new Line();
            this.line26 = new Line();
            this.line30 = new Line();
            this.line32 = new Line();
            this.line33 = new Line();
            this.line34 = new Line();
            this.textBox26 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox28 = new TextBox();
            this.textBox29 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox31 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox33 = new TextBox();
            this.textBox34 = new TextBox();
            this.textBox37 = new TextBox();
            this.textBox38 = new TextBox();
            this.textBox39 = new TextBox();
            this.textBox40 = new TextBox();
            this.line17 = new Line();
            this.line16 = new Line();
            this.line18 = new Line();
            this.textBox45 = new TextBox();
            this.textBox46 = new TextBox();
            this.textBox50 = new TextBox();
            this.textBox51 = new TextBox();
            this.textBox52 = new TextBox();
            this.textBox53 = new TextBox();
            this.textBox55 = new TextBox();
            this.textBox56 = new TextBox();
            this.textBox57 = new TextBox();
            this.textBox58 = new TextBox();
            this.shape1 = new Shape();
            this.shape3 = new Shape();
            this.shape4 = new Shape();
            this.shape5 = new Shape();
            this.shape6 = new Shape();
            this.shape7 = new Shape();
            this.textBox59 = new TextBox();
            ((ISupportInitialize)(this.textBox36)).BeginInit();
            ((ISupportInitialize)(this.textBox35)).BeginInit();
            ((ISupportInitialize)(this.textBox1)).BeginInit();
            ((ISupportInitialize)(this.textBox3)).BeginInit();
            ((ISupportInitialize)(this.textBox4)).BeginInit();
            ((ISupportInitialize)(this.textBox5)).BeginInit();
            ((ISupportInitialize)(this.textBox6)).BeginInit();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            ((ISupportInitialize)(this.textBox14)).BeginInit();
            ((ISupportInitialize)(this.textBox16)).BeginInit();
            ((ISupportInitialize)(this.textBox15)).BeginInit();
            ((ISupportInitialize)(this.txtAddress)).BeginInit();
            ((ISupportInitialize)(this.textBox8)).BeginInit();
            ((ISupportInitialize)(this.textBox9)).BeginInit();
            ((ISupportInitialize)(this.textBox10)).BeginInit();
            ((ISupportInitialize)(this.textBox11)).BeginInit();
            ((ISupportInitialize)(this.textBox12)).BeginInit();
            ((ISupportInitialize)(this.textBox13)).BeginInit();
            ((ISupportInitialize)(this.textBox17)).BeginInit();
            ((ISupportInitialize)(this.textBox18)).BeginInit();
            ((ISupportInitialize)(this.textBox62)).BeginInit();
            ((ISupportInitialize)(this.textBox44)).BeginInit();
            ((ISupportInitialize)(this.textBox61)).BeginInit();
            ((ISupportInitialize)(this.textBox60)).BeginInit();
            ((ISupportInitialize)(this.textBox54)).BeginInit();
            ((ISupportInitialize)(this.textBox49)).BeginInit();
            ((ISupportInitialize)(this.textBox48)).BeginInit();
            ((ISupportInitialize)(this.textBox47)).BeginInit();
            ((ISupportInitialize)(this.textBox43)).BeginInit();
            ((ISupportInitialize)(this.textBox42)).BeginInit();
            ((ISupportInitialize)(this.textBox41)).BeginInit();
            ((ISupportInitialize)(this.textBox25)).BeginInit();
            ((ISupportInitialize)(this.textBox23)).BeginInit();
            ((ISupportInitialize)(this.textBox24)).BeginInit();
            ((ISupportInitialize)(this.textBox22)).BeginInit();
            ((ISupportInitialize)(this.textBox21)).BeginInit();
            ((ISupportInitialize)(this.textBox20)).BeginInit();
            ((ISupportInitialize)(this.textBox19)).BeginInit();
            ((ISupportInitialize)(this.textBox26)).BeginInit();
            ((ISupportInitialize)(this.textBox27)).BeginInit();
            ((ISupportInitialize)(this.textBox28)).BeginInit();
            ((ISupportInitialize)(this.textBox29)).BeginInit();
            ((ISupportInitialize)(this.textBox30)).BeginInit();
            ((ISupportInitialize)(this.textBox31)).BeginInit();
            ((ISupportInitialize)(this.textBox32)).BeginInit();
            ((ISupportInitialize)(this.textBox33)).BeginInit();
            ((ISupportInitialize)(this.textBox34)).BeginInit();
            ((ISupportInitialize)(this.textBox37)).BeginInit();
            ((ISupportInitialize)(this.textBox38)).BeginInit();
            ((ISupportInitialize)(this.textBox39)).BeginInit();
            ((ISupportInitialize)(this.textBox40)).BeginInit();
            ((ISupportInitialize)(this.textBox45)).BeginInit();
            ((ISupportInitialize)(this.textBox46)).BeginInit();
            ((ISupportInitialize)(this.textBox50)).BeginInit();
            ((ISupportInitialize)(this.textBox51)).BeginInit();
            ((ISupportInitialize)(this.textBox52)).BeginInit();
            ((ISupportInitialize)(this.textBox53)).BeginInit();
            ((ISupportInitialize)(this.textBox55)).BeginInit();
            ((ISupportInitialize)(this.textBox56)).BeginInit();
            ((ISupportInitialize)(this.textBox57)).BeginInit();
            ((ISupportInitialize)(this.textBox58)).BeginInit();
            ((ISupportInitialize)(this.textBox59)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.textBox36,
            this.textBox35,
            this.textBox1,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line27,
            this.line28,
            this.line29,
            this.line31});
            this.detail.Height = 0.25F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.RepeatToFill = true;
            // 
            // textBox36
            // 
            this.textBox36.CanGrow = false;
            this.textBox36.Height = 0.25F;
            this.textBox36.Left = 2.062F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox36.Text = "/";
            this.textBox36.Top = 0F;
            this.textBox36.Width = 0.187F;
            // 
            // textBox35
            // 
            this.textBox35.CanGrow = false;
            this.textBox35.DataField = "EartagNumber";
            this.textBox35.Height = 0.25F;
            this.textBox35.Left = 2.25F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox35.Text = null;
            this.textBox35.Top = 0F;
            this.textBox35.Width = 1F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "LotNo";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.312F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.75F;
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "HerdNumber";
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 1.062F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "Breed";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 3.25F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.6250002F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "Sex";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 3.875F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox5.Text = null;
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.625F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.DataField = "DateOfBirth";
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 4.5F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9.75pt; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox6.Text = null;
            this.textBox6.Top = 0F;
            this.textBox6.Width = 1.125F;
            // 
            // line22
            // 
            this.line22.AnchorBottom = true;
            this.line22.Height = 0F;
            this.line22.Left = 0.312F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.25F;
            this.line22.Width = 7.688F;
            this.line22.X1 = 0.312F;
            this.line22.X2 = 8F;
            this.line22.Y1 = 0.25F;
            this.line22.Y2 = 0.25F;
            // 
            // line23
            // 
            this.line23.AnchorBottom = true;
            this.line23.Height = 0.25F;
            this.line23.Left = 0.312F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 0.312F;
            this.line23.X2 = 0.312F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.25F;
            // 
            // line24
            // 
            this.line24.AnchorBottom = true;
            this.line24.Height = 0.25F;
            this.line24.Left = 1.062F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0F;
            this.line24.Width = 0F;
            this.line24.X1 = 1.062F;
            this.line24.X2 = 1.062F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.25F;
            // 
            // line25
            // 
            this.line25.AnchorBottom = true;
            this.line25.Height = 0.25F;
            this.line25.Left = 3.25F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 3.25F;
            this.line25.X2 = 3.25F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.25F;
            // 
            // line27
            // 
            this.line27.AnchorBottom = true;
            this.line27.Height = 0.25F;
            this.line27.Left = 3.875F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 0F;
            this.line27.Width = 0F;
            this.line27.X1 = 3.875F;
            this.line27.X2 = 3.875F;
            this.line27.Y1 = 0F;
            this.line27.Y2 = 0.25F;
            // 
            // line28
            // 
            this.line28.AnchorBottom = true;
            this.line28.Height = 0.25F;
            this.line28.Left = 4.5F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 4.5F;
            this.line28.X2 = 4.5F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.25F;
            // 
            // line29
            // 
            this.line29.AnchorBottom = true;
            this.line29.Height = 0.25F;
            this.line29.Left = 8F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 8F;
            this.line29.X2 = 8F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.25F;
            // 
            // line31
            // 
            this.line31.AnchorBottom = true;
            this.line31.Height = 0.25F;
            this.line31.Left = 5.625F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 0F;
            this.line31.Width = 0F;
            this.line31.X1 = 5.625F;
            this.line31.X2 = 5.625F;
            this.line31.Y1 = 0F;
            this.line31.Y2 = 0.25F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.688F;
            this.picLogo.Left = 0.187F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = PictureAlignment.BottomLeft;
            this.picLogo.SizeMode = SizeModes.Zoom;
            this.picLogo.Top = 0.187F;
            this.picLogo.Width = 4F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new ARControl[] {
            this.textBox14,
            this.textBox16,
            this.textBox15,
            this.line9,
            this.line14,
            this.line15,
            this.picLogo,
            this.txtAddress,
            this.textBox8,
            this.textBox9,
            this.textBox10,
            this.line1,
            this.line2,
            this.line3,
            this.line4,
            this.textBox11,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line10,
            this.textBox12,
            this.textBox13,
            this.line11,
            this.textBox17,
            this.textBox18,
            this.textBox62});
            this.pageHeader1.Height = 3.312F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.3130001F;
            this.textBox14.Left = 3.25F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox14.Text = "BREED";
            this.textBox14.Top = 2.937F;
            this.textBox14.Width = 0.6250001F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.3120002F;
            this.textBox16.Left = 3.875F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Lucida\\000020Sans; font-size: 4.5pt; font-weight: normal; text-align: center; vertical-align: top";
            this.textBox16.Text = "S = Steer\t\r\nH = Heifer\t\r\nYB = Young Bull\t\r\nC = Cow\t\r\n";
            this.textBox16.Top = 3F;
            this.textBox16.Width = 0.6249998F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.1869997F;
            this.textBox15.Left = 3.875F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: center; vertical-align: top";
            this.textBox15.Text = "TYPE";
            this.textBox15.Top = 2.875F;
            this.textBox15.Width = 0.6249998F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.312F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 2.875F;
            this.line9.Width = 7.688F;
            this.line9.X1 = 0.312F;
            this.line9.X2 = 8F;
            this.line9.Y1 = 2.875F;
            this.line9.Y2 = 2.875F;
            // 
            // line14
            // 
            this.line14.Height = 0F;
            this.line14.Left = 0.312F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 3.312F;
            this.line14.Width = 7.688F;
            this.line14.X1 = 0.312F;
            this.line14.X2 = 8F;
            this.line14.Y1 = 3.312F;
            this.line14.Y2 = 3.312F;
            // 
            // line15
            // 
            this.line15.Height = 0.437F;
            this.line15.Left = 0.312F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 2.875F;
            this.line15.Width = 0F;
            this.line15.X1 = 0.312F;
            this.line15.X2 = 0.312F;
            this.line15.Y1 = 2.875F;
            this.line15.Y2 = 3.312F;
            // 
            // txtAddress
            // 
            this.txtAddress.Height = 0.5630001F;
            this.txtAddress.Left = 4.312F;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; text-align: right; vertical-align: bottom";
            this.txtAddress.Text = "Example Mart, Sampletown AB1 2CD\r\nTel: 00000 000000 Fax: 00000 000001\r\nEmail: info@mart.example\r\n";
            this.txtAddress.Top = 0.187F;
            this.txtAddress.Width = 3.625999F;
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 2.604F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Lucida\\000020Sans; font-size: 14pt; text-align: center";
            this.textBox8.Text = "OFFICIAL ENTRY FORM FOR";
            this.textBox8.Top = 1.125F;
            this.textBox8.Width = 3.063F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.9379999F;
            this.textBox9.Left = 0.229F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Verdana; font-size: 28pt; font-weight: bold; text-align: center";
            this.textBox9.Text = "PRIME CATTLE & PRIME BULLS CAST COWS & CAST BULLS";
            this.textBox9.Top = 1.375F;
            this.textBox9.Width = 7.813F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.187F;
            this.textBox10.Left = 0.375F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Lucida\\000020Sans; font-size: 9.5pt; font-weight: bold; text-align: left";
            this.textBox10.Text = "This Form Must Accompany All Animals to the Market";
            this.textBox10.Top = 2.5F;
            this.textBox10.Width = 4.312F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 5.875F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 2.437F;
            this.line1.Width = 2.125F;
            this.line1.X1 = 5.875F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 2.437F;
            this.line1.Y2 = 2.437F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 5.875F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 2.75F;
            this.line2.Width = 2.125F;
            this.line2.X1 = 5.875F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 2.75F;
            this.line2.Y2 = 2.75F;
            // 
            // line3
            // 
            this.line3.Height = 0.313F;
            this.line3.Left = 5.875F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 2.437F;
            this.line3.Width = 0F;
            this.line3.X1 = 5.875F;
            this.line3.X2 = 5.875F;
            this.line3.Y1 = 2.437F;
            this.line3.Y2 = 2.75F;
            // 
            // line4
            // 
            this.line4.Height = 0.313F;
            this.line4.Left = 8F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 2.437F;
            this.line4.Width = 0F;
            this.line4.X1 = 8F;
            this.line4.X2 = 8F;
            this.line4.Y1 = 2.437F;
            this.line4.Y2 = 2.75F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.187F;
            this.textBox11.Left = 5.937F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Lucida\\000020Sans; font-size: 6.7pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox11.Text = "DATE OF SALE:";
            this.textBox11.Top = 2.5F;
            this.textBox11.Width = 0.937F;
            // 
            // line5
            // 
            this.line5.Height = 0.437F;
            this.line5.Left = 8F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 2.875F;
            this.line5.Width = 0F;
            this.line5.X1 = 8F;
            this.line5.X2 = 8F;
            this.line5.Y1 = 2.875F;
            this.line5.Y2 = 3.312F;
            // 
            // line6
            // 
            this.line6.Height = 0.437F;
            this.line6.Left = 1.062F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 2.875F;
            this.line6.Width = 0F;
            this.line6.X1 = 1.062F;
            this.line6.X2 = 1.062F;
            this.line6.Y1 = 2.875F;
            this.line6.Y2 = 3.312F;
            // 
            // line7
            // 
            this.line7.Height = 0.437F;
            this.line7.Left = 3.25F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 2.875F;
            this.line7.Width = 0F;
            this.line7.X1 = 3.25F;
            this.line7.X2 = 3.25F;
            this.line7.Y1 = 2.875F;
            this.line7.Y2 = 3.312F;
            // 
            // line8
            // 
            this.line8.Height = 0.437F;
            this.line8.Left = 3.875F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 2.875F;
            this.line8.Width = 0F;
            this.line8.X1 = 3.875F;
            this.line8.X2 = 3.875F;
            this.line8.Y1 = 2.875F;
            this.line8.Y2 = 3.312F;
            // 
            // line10
            // 
            this.line10.Height = 0.437F;
            this.line10.Left = 5.625F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 2.875F;
            this.line10.Width = 0F;
            this.line10.X1 = 5.625F;
            this.line10.X2 = 5.625F;
            this.line10.Y1 = 2.875F;
            this.line10.Y2 = 3.312F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.3130002F;
            this.textBox12.Left = 0.375F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox12.Text = "LOT\r\nNUMBER";
            this.textBox12.Top = 2.937F;
            this.textBox12.Width = 0.625F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.3130001F;
            this.textBox13.Left = 1.125F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: center; text-justify: auto; vertical-align: middle; ddo-font-vertical: none";
            this.textBox13.Text = "OFFICIAL EAR TAG No.";
            this.textBox13.Top = 2.937F;
            this.textBox13.Width = 2.062F;
            // 
            // line11
            // 
            this.line11.Height = 0.437F;
            this.line11.Left = 4.5F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 2.875F;
            this.line11.Width = 0F;
            this.line11.X1 = 4.5F;
            this.line11.X2 = 4.5F;
            this.line11.Y1 = 2.875F;
            this.line11.Y2 = 3.312F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.3130001F;
            this.textBox17.Left = 4.562F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox17.Text = "DATE OF BIRTH";
            this.textBox17.Top = 2.937F;
            this.textBox17.Width = 1F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.3130001F;
            this.textBox18.Left = 5.687F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox18.Text = "Additional Information";
            this.textBox18.Top = 2.937F;
            this.textBox18.Width = 2.25F;
            // 
            // textBox62
            // 
            this.textBox62.Height = 0.188F;
            this.textBox62.Left = 4.312F;
            this.textBox62.Name = "textBox62";
            this.textBox62.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.textBox62.Text = "www.livestock-mart.example\r\n";
            this.textBox62.Top = 0.7500001F;
            this.textBox62.Width = 3.625999F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.CanGrow = false;
            this.pageFooter1.Controls.AddRange(new ARControl[] {
            this.textBox44,
            this.textBox61,
            this.textBox60,
            this.shape8,
            this.shape2,
            this.textBox54,
            this.textBox49,
            this.textBox48,
            this.textBox47,
            this.textBox43,
            this.textBox42,
            this.textBox41,
            this.textBox25,
            this.textBox23,
            this.textBox24,
            this.textBox22,
            this.textBox21,
            this.textBox20,
            this.textBox19,
            this.line12,
            this.line13,
            this.line19,
            this.line20,
            this.line21,
            this.line26,
            this.line30,
            this.line32,
            this.line33,
            this.line34,
            this.textBox26,
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox30,
            this.textBox31,
            this.textBox32,
            this.textBox33,
            this.textBox34,
            this.textBox37,
            this.textBox38,
            this.textBox39,
            this.textBox40,
            this.line17,
            this.line16,
            this.line18,
            this.textBox45,
            this.textBox46,
            this.textBox50,
            this.textBox51,
            this.textBox52,
            this.textBox53,
            this.textBox55,
            this.textBox56,
            this.textBox57,
            this.textBox58,
            this.shape1,
            this.shape3,
            this.shape4,
            this.shape5,
            this.shape6,
            this.shape7,
            this.textBox59});
            this.pageFooter1.Height = 4.03125F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // textBox44
            // 
            this.textBox44.Height = 0.25F;
            this.textBox44.Left = 1.062F;
            this.textBox44.Name = "textBox44";
            this.textBox44.Style = "font-family: Impact; font-size: 11.5pt; font-weight: bold; text-align: left";
            this.textBox44.Text = "Please complete ALL the following questions:-";
            this.textBox44.Top = 1.187F;
            this.textBox44.Width = 3.875F;
            // 
            // textBox61
            // 
            this.textBox61.Height = 0.1879999F;
            this.textBox61.Left = 5.437F;
            this.textBox61.Name = "textBox61";
            this.textBox61.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align: left; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox61.Text = "Date .......................................................................";
            this.textBox61.Top = 2.5F;
            this.textBox61.Width = 2.313F;
            // 
            // textBox60
            // 
            this.textBox60.Height = 0.1879999F;
            this.textBox60.Left = 5.437F;
            this.textBox60.Name = "textBox60";
            this.textBox60.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align: left; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox60.Text = "Date .......................................................................";
            this.textBox60.Top = 2.062F;
            this.textBox60.Width = 2.313F;
            // 
            // shape8
            // 
            this.shape8.BackColor = Color.FromArgb(0, 0, 0);
            this.shape8.Height = 0.125F;
            this.shape8.Left = 6.645F;
            this.shape8.Name = "shape8";
            this.shape8.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape8.Top = 2.25F;
            this.shape8.Width = 0.125F;
            // 
            // shape2
            // 
            this.shape2.BackColor = Color.Black;
            this.shape2.Height = 0.125F;
            this.shape2.Left = 5.957F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 1.417F;
            this.shape2.Width = 0.125F;
            // 
            // textBox54
            // 
            this.textBox54.Height = 0.312F;
            this.textBox54.Left = 1.25F;
            this.textBox54.Name = "textBox54";
            this.textBox54.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: left";
            this.textBox54.Text = "If YES, the date your herd achieved official\r\nTB Free (OTF) status:";
            this.textBox54.Top = 2.397F;
            this.textBox54.Width = 4.062F;
            // 
            // textBox49
            // 
            this.textBox49.Height = 0.3129999F;
            this.textBox49.Left = 1.25F;
            this.textBox49.Name = "textBox49";
            this.textBox49.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align: left";
            this.textBox49.Text = "(For cattle over 41 days of age, if you are subject to the above you must show\r\nevidence of a negative test within the last 60 days for each animal).";
            this.textBox49.Top = 1.732F;
            this.textBox49.Width = 4.062F;
            // 
            // textBox48
            // 
            this.textBox48.Height = 0.187F;
            this.textBox48.Left = 1.25F;
            this.textBox48.Name = "textBox48";
            this.textBox48.Style = "font-family: Lucida\\000020Sans; font-size: 8.5pt; font-weight: normal; text-align: left";
            this.textBox48.Text = "If YES indicate date of pre-movement test:-";
            this.textBox48.Top = 1.585F;
            this.textBox48.Width = 4.062F;
            // 
            // textBox47
            // 
            this.textBox47.Height = 0.25F;
            this.textBox47.Left = 0.312F;
            this.textBox47.Name = "textBox47";
            this.textBox47.Style = "font-family: Impact; font-size: 12pt; font-weight: bold; text-align: center";
            this.textBox47.Text = "STATUS";
            this.textBox47.Top = 1.875F;
            this.textBox47.Width = 0.688F;
            // 
            // textBox43
            // 
            this.textBox43.Height = 0.625F;
            this.textBox43.Left = 0.312F;
            this.textBox43.Name = "textBox43";
            this.textBox43.Style = "font-family: Impact; font-size: 38pt; font-weight: bold; text-align: center";
            this.textBox43.Text = "TB";
            this.textBox43.Top = 1.25F;
            this.textBox43.Width = 0.688F;
            // 
            // textBox42
            // 
            this.textBox42.Height = 0.2500001F;
            this.textBox42.Left = 1.625F;
            this.textBox42.Name = "textBox42";
            this.textBox42.Style = "font-family: Lucida\\000020Sans; font-size: 7pt; font-weight: normal; text-align: left; vertical-align: top";
            this.textBox42.Text = "All cattle not in either of the categories above (including from ‘not-negative’ herds)";
            this.textBox42.Top = 0.875F;
            this.textBox42.Width = 5F;
            // 
            // textBox41
            // 
            this.textBox41.Height = 0.2500001F;
            this.textBox41.Left = 1.625F;
            this.textBox41.Name = "textBox41";
            this.textBox41.Style = "font-family: Lucida\\000020Sans; font-size: 7pt; font-weight: normal; text-align: left; vertical-align: middle";
            this.textBox41.Text = "Cattle are not pregnant, and are either; From an accredited BVD-free herd through a CHeCS cattle health\t\r\nscheme or Individually test BVD virus-free\t\r\n";
            this.textBox41.Top = 0.375F;
            this.textBox41.Width = 5F;
            // 
            // textBox25
            // 
            this.textBox25.Height = 0.2500001F;
            this.textBox25.Left = 1.625F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Lucida\\000020Sans; font-size: 7pt; font-weight: normal; text-align: left; vertical-align: middle";
            this.textBox25.Text = "From a herd with a ‘negative’ BVD herd status through a mandatory annual screening\t\r\nor Certified virus free and vaccinated\t\r\n";
            this.textBox25.Top = 0.6350001F;
            this.textBox25.Width = 5F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.155F;
            this.textBox23.Left = 0.3750001F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox23.Text = "BVD Category 1:";
            this.textBox23.Top = 0.375F;
            this.textBox23.Width = 1.187F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.155F;
            this.textBox24.Left = 0.375F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Lucida\\000020Sans; font-size: 6.5pt; font-weight: normal; text-align: left; vertical-align: middle";
            this.textBox24.Text = "BVD certified negative";
            this.textBox24.Top = 0.49F;
            this.textBox24.Width = 1.187F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.155F;
            this.textBox22.Left = 6.687F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Lucida\\000020Sans; font-size: 7.2pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox22.Text = "Please indicate category";
            this.textBox22.Top = 0.23F;
            this.textBox22.Width = 1.313F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.155F;
            this.textBox21.Left = 1.625F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Lucida\\000020Sans; font-size: 7.2pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox21.Text = "Standard";
            this.textBox21.Top = 0.23F;
            this.textBox21.Width = 0.6880002F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.155F;
            this.textBox20.Left = 0.375F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Lucida\\000020Sans; font-size: 7.2pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox20.Text = "Category";
            this.textBox20.Top = 0.23F;
            this.textBox20.Width = 0.6880002F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.22F;
            this.textBox19.Left = 0.312F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Lucida\\000020Sans; font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox19.Text = "BVD DECLARATION";
            this.textBox19.Top = 0F;
            this.textBox19.Width = 4.312F;
            // 
            // line12
            // 
            this.line12.Height = 0F;
            this.line12.Left = 0.312F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.22F;
            this.line12.Width = 7.688F;
            this.line12.X1 = 0.312F;
            this.line12.X2 = 8F;
            this.line12.Y1 = 0.22F;
            this.line12.Y2 = 0.22F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0.312F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.375F;
            this.line13.Width = 7.688F;
            this.line13.X1 = 0.312F;
            this.line13.X2 = 8F;
            this.line13.Y1 = 0.375F;
            this.line13.Y2 = 0.375F;
            // 
            // line19
            // 
            this.line19.Height = 0F;
            this.line19.Left = 0.312F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 1.125F;
            this.line19.Width = 7.688F;
            this.line19.X1 = 0.312F;
            this.line19.X2 = 8F;
            this.line19.Y1 = 1.125F;
            this.line19.Y2 = 1.125F;
            // 
            // line20
            // 
            this.line20.Height = 0.905F;
            this.line20.Left = 0.312F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.217F;
            this.line20.Width = 0F;
            this.line20.X1 = 0.312F;
            this.line20.X2 = 0.312F;
            this.line20.Y1 = 0.217F;
            this.line20.Y2 = 1.122F;
            // 
            // line21
            // 
            this.line21.Height = 0.905F;
            this.line21.Left = 6.687F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.217F;
            this.line21.Width = 0F;
            this.line21.X1 = 6.687F;
            this.line21.X2 = 6.687F;
            this.line21.Y1 = 0.217F;
            this.line21.Y2 = 1.122F;
            // 
            // line26
            // 
            this.line26.Height = 0.905F;
            this.line26.Left = 8F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 0.217F;
            this.line26.Width = 0F;
            this.line26.X1 = 8F;
            this.line26.X2 = 8F;
            this.line26.Y1 = 0.217F;
            this.line26.Y2 = 1.122F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 0.312F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 1.187F;
            this.line30.Width = 7.688F;
            this.line30.X1 = 0.312F;
            this.line30.X2 = 8F;
            this.line30.Y1 = 1.187F;
            this.line30.Y2 = 1.187F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0.312F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 2.687F;
            this.line32.Width = 7.688F;
            this.line32.X1 = 0.312F;
            this.line32.X2 = 8F;
            this.line32.Y1 = 2.687F;
            this.line32.Y2 = 2.687F;
            // 
            // line33
            // 
            this.line33.Height = 1.5F;
            this.line33.Left = 0.312F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 1.187F;
            this.line33.Width = 0F;
            this.line33.X1 = 0.312F;
            this.line33.X2 = 0.312F;
            this.line33.Y1 = 1.187F;
            this.line33.Y2 = 2.687F;
            // 
            // line34
            // 
            this.line34.Height = 1.5F;
            this.line34.Left = 8F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 1.187F;
            this.line34.Width = 0F;
            this.line34.X1 = 8F;
            this.line34.X2 = 8F;
            this.line34.Y1 = 1.187F;
            this.line34.Y2 = 2.687F;
            // 
            // textBox26
            // 
            this.textBox26.Height = 0.1869997F;
            this.textBox26.Left = 0.312F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align: left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox26.Text = "HOLDING No. ............................................................................................................";
            this.textBox26.Top = 2.812F;
            this.textBox26.Width = 3.875F;
            // 
            // textBox27
            // 
            this.textBox27.Height = 0.1869997F;
            this.textBox27.Left = 0.312F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align: left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox27.Text = "NAME ............................................................................................................................";
            this.textBox27.Top = 3.062F;
            this.textBox27.Width = 3.875F;
            // 
            // textBox28
            // 
            this.textBox28.Height = 0.1869997F;
            this.textBox28.Left = 0.312F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align: left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox28.Text = "ADDRESS ......................................................................................................................";
            this.textBox28.Top = 3.312F;
            this.textBox28.Width = 3.875F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.1869997F;
            this.textBox29.Left = 4.25F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align: left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox29.Text = "TEL/MOBILE NO. ....................................................................";
            this.textBox29.Top = 3.312F;
            this.textBox29.Width = 3.75F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.1869997F;
            this.textBox30.Left = 4.25F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align: left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox30.Text = "E-MAIL: ...........................................................................................................";
            this.textBox30.Top = 3.562F;
            this.textBox30.Width = 3.25F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.1869997F;
            this.textBox31.Left = 7.375F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = resources.GetString("textBox31.Style");
            this.textBox31.Text = "(optional)";
            this.textBox31.Top = 3.562F;
            this.textBox31.Width = 0.6249995F;
            // 
            // textBox32
            // 
            this.textBox32.Height = 0.1869997F;
            this.textBox32.Left = 0.312F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align: left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox32.Text = "......................................................................................................................";
            this.textBox32.Top = 3.562F;
            this.textBox32.Width = 2.25F;
            // 
            // textBox33
            // 
            this.textBox33.Height = 0.1869997F;
            this.textBox33.Left = 2.625F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: normal; text-align: left; text-justify: auto; vertical-align: middle; white-space: nowrap; ddo-font-vertical: none; ddo-wrap-mode: nowrap";
            this.textBox33.Text = "Postcode .................................................";
            this.textBox33.Top = 3.562F;
            this.textBox33.Width = 1.562F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.1879999F;
            this.textBox34.Left = 0.312F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-family: Impact; font-size: 11.5pt; font-weight: bold; text-align: left";
            this.textBox34.Text = "THE REVERSE OF THIS FORM MUST BE COMPLETED & SIGNED (CATTLE WILL NOT BE PROCESSED WITH INCOMPLETE FORMS)";
            this.textBox34.Top = 3.792F;
            this.textBox34.Width = 7.688F;
            // 
            // textBox37
            // 
            this.textBox37.Height = 0.155F;
            this.textBox37.Left = 0.375F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox37.Text = "BVD Category 2:";
            this.textBox37.Top = 0.625F;
            this.textBox37.Width = 1.187F;
            // 
            // textBox38
            // 
            this.textBox38.Height = 0.155F;
            this.textBox38.Left = 0.375F;
            this.textBox38.Name = "textBox38";
            this.textBox38.Style = "font-family: Lucida\\000020Sans; font-size: 6.5pt; font-weight: normal; text-align: left; vertical-align: middle";
            this.textBox38.Text = "BVD herd screen negative";
            this.textBox38.Top = 0.74F;
            this.textBox38.Width = 1.187F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.155F;
            this.textBox39.Left = 0.375F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox39.Text = "BVD Category 3:";
            this.textBox39.Top = 0.8750001F;
            this.textBox39.Width = 1.187F;
            // 
            // textBox40
            // 
            this.textBox40.Height = 0.155F;
            this.textBox40.Left = 0.375F;
            this.textBox40.Name = "textBox40";
            this.textBox40.Style = "font-family: Lucida\\000020Sans; font-size: 6.5pt; font-weight: normal; text-align: left; vertical-align: middle";
            this.textBox40.Text = "BVD status unknown";
            this.textBox40.Top = 0.99F;
            this.textBox40.Width = 1.187F;
            // 
            // line17
            // 
            this.line17.Height = 0.905F;
            this.line17.Left = 1.562F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.22F;
            this.line17.Width = 0F;
            this.line17.X1 = 1.562F;
            this.line17.X2 = 1.562F;
            this.line17.Y1 = 0.22F;
            this.line17.Y2 = 1.125F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0.312F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.625F;
            this.line16.Width = 7.688F;
            this.line16.X1 = 0.312F;
            this.line16.X2 = 8F;
            this.line16.Y1 = 0.625F;
            this.line16.Y2 = 0.625F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 0.312F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.8750001F;
            this.line18.Width = 7.688F;
            this.line18.X1 = 0.312F;
            this.line18.X2 = 8F;
            this.line18.Y1 = 0.8750001F;
            this.line18.Y2 = 0.8750001F;
            // 
            // textBox45
            // 
            this.textBox45.Height = 0.187F;
            this.textBox45.Left = 1.25F;
            this.textBox45.Name = "textBox45";
            this.textBox45.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: left";
            this.textBox45.Text = "Has your herd ever had a TB breakdown?";
            this.textBox45.Top = 2.25F;
            this.textBox45.Width = 4.062001F;
            // 
            // textBox46
            // 
            this.textBox46.Height = 0.187F;
            this.textBox46.Left = 1.062F;
            this.textBox46.Name = "textBox46";
            this.textBox46.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: left";
            this.textBox46.Text = "3.";
            this.textBox46.Top = 2.25F;
            this.textBox46.Width = 0.1879997F;
            // 
            // textBox50
            // 
            this.textBox50.Height = 0.187F;
            this.textBox50.Left = 1.25F;
            this.textBox50.Name = "textBox50";
            this.textBox50.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: left";
            this.textBox50.Text = "Date of your last routine herd test?";
            this.textBox50.Top = 2.062F;
            this.textBox50.Width = 4.062F;
            // 
            // textBox51
            // 
            this.textBox51.Height = 0.187F;
            this.textBox51.Left = 1.062F;
            this.textBox51.Name = "textBox51";
            this.textBox51.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: left";
            this.textBox51.Text = "2.";
            this.textBox51.Top = 2.062F;
            this.textBox51.Width = 0.1879997F;
            // 
            // textBox52
            // 
            this.textBox52.Height = 0.187F;
            this.textBox52.Left = 1.25F;
            this.textBox52.Name = "textBox52";
            this.textBox52.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: left";
            this.textBox52.Text = "Are you currently subject to a yearly or 3km surveillance test?\t\r\n";
            this.textBox52.Top = 1.437F;
            this.textBox52.Width = 4.062F;
            // 
            // textBox53
            // 
            this.textBox53.Height = 0.187F;
            this.textBox53.Left = 1.062F;
            this.textBox53.Name = "textBox53";
            this.textBox53.Style = "font-family: Lucida\\000020Sans; font-size: 9pt; font-weight: bold; text-align: left";
            this.textBox53.Text = "1.";
            this.textBox53.Top = 1.437F;
            this.textBox53.Width = 0.1879997F;
            // 
            // textBox55
            // 
            this.textBox55.Height = 0.1870001F;
            this.textBox55.Left = 5.437F;
            this.textBox55.Name = "textBox55";
            this.textBox55.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align: left";
            this.textBox55.Text = "YES";
            this.textBox55.Top = 1.397F;
            this.textBox55.Width = 0.4370003F;
            // 
            // textBox56
            // 
            this.textBox56.Height = 0.1870001F;
            this.textBox56.Left = 5.437F;
            this.textBox56.Name = "textBox56";
            this.textBox56.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align: left";
            this.textBox56.Text = "YES";
            this.textBox56.Top = 2.23F;
            this.textBox56.Width = 0.4370003F;
            // 
            // textBox57
            // 
            this.textBox57.Height = 0.1870001F;
            this.textBox57.Left = 6.25F;
            this.textBox57.Name = "textBox57";
            this.textBox57.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align: left";
            this.textBox57.Text = "NO";
            this.textBox57.Top = 1.397F;
            this.textBox57.Width = 0.3750005F;
            // 
            // textBox58
            // 
            this.textBox58.Height = 0.1870001F;
            this.textBox58.Left = 6.25F;
            this.textBox58.Name = "textBox58";
            this.textBox58.Style = "font-family: Lucida\\000020Sans; font-size: 11.5pt; font-weight: bold; text-align: left";
            this.textBox58.Text = "NO";
            this.textBox58.Top = 2.23F;
            this.textBox58.Width = 0.375F;
            // 
            // shape1
            // 
            this.shape1.BackColor = Color.White;
            this.shape1.Height = 0.125F;
            this.shape1.Left = 5.937F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 1.397F;
            this.shape1.Width = 0.125F;
            // 
            // shape3
            // 
            this.shape3.BackColor = Color.FromArgb(0, 0, 0);
            this.shape3.Height = 0.125F;
            this.shape3.Left = 6.645F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 1.417F;
            this.shape3.Width = 0.125F;
            // 
            // shape4
            // 
            this.shape4.BackColor = Color.White;
            this.shape4.Height = 0.125F;
            this.shape4.Left = 6.625F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape4.Top = 1.397F;
            this.shape4.Width = 0.125F;
            // 
            // shape5
            // 
            this.shape5.BackColor = Color.FromArgb(0, 0, 0);
            this.shape5.Height = 0.125F;
            this.shape5.Left = 5.957F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape5.Top = 2.25F;
            this.shape5.Width = 0.125F;
            // 
            // shape6
            // 
            this.shape6.BackColor = Color.White;
            this.shape6.Height = 0.125F;
            this.shape6.Left = 5.937F;
            this.shape6.Name = "shape6";
            this.shape6.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape6.Top = 2.23F;
            this.shape6.Width = 0.125F;
            // 
            // shape7
            // 
            this.shape7.BackColor = Color.White;
            this.shape7.Height = 0.125F;
            this.shape7.Left = 6.625F;
            this.shape7.Name = "shape7";
            this.shape7.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            this.shape7.Top = 2.23F;
            this.shape7.Width = 0.125F;
            // 
            // textBox59
            // 
            this.textBox59.Height = 0.1879999F;
            this.textBox59.Left = 5.437F;
            this.textBox59.Name = "textBox59";
            this.textBox59.Style = "font-family: Lucida\\000020Sans; font-size: 7.5pt; font-weight: normal; text-align: left; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox59.Text = "Date .......................................................................";
            this.textBox59.Top = 1.732F;
            this.textBox59.Width = 2.313F;
            // 
            // rptPrimestock
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 8.27F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptPrimestock_FetchData);
            this.ReportStart += new System.EventHandler(this.rptPrimestock_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptPrimestock_DataInitialize);
            ((ISupportInitialize)(this.textBox36)).EndInit();
            ((ISupportInitialize)(this.textBox35)).EndInit();
            ((ISupportInitialize)(this.textBox1)).EndInit();
            ((ISupportInitialize)(this.textBox3)).EndInit();
            ((ISupportInitialize)(this.textBox4)).EndInit();
            ((ISupportInitialize)(this.textBox5)).EndInit();
            ((ISupportInitialize)(this.textBox6)).EndInit();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            ((ISupportInitialize)(this.textBox14)).EndInit();
            ((ISupportInitialize)(this.textBox16)).EndInit();
            ((ISupportInitialize)(this.textBox15)).EndInit();
            ((ISupportInitialize)(this.txtAddress)).EndInit();
            ((ISupportInitialize)(this.textBox8)).EndInit();
            ((ISupportInitialize)(this.textBox9)).EndInit();
            ((ISupportInitialize)(this.textBox10)).EndInit();
            ((ISupportInitialize)(this.textBox11)).EndInit();
            ((ISupportInitialize)(this.textBox12)).EndInit();
            ((ISupportInitialize)(this.textBox13)).EndInit();
            ((ISupportInitialize)(this.textBox17)).EndInit();
            ((ISupportInitialize)(this.textBox18)).EndInit();
            ((ISupportInitialize)(this.textBox62)).EndInit();
            ((ISupportInitialize)(this.textBox44)).EndInit();
            ((ISupportInitialize)(this.textBox61)).EndInit();
            ((ISupportInitialize)(this.textBox60)).EndInit();
            ((ISupportInitialize)(this.textBox54)).EndInit();
            ((ISupportInitialize)(this.textBox49)).EndInit();
            ((ISupportInitialize)(this.textBox48)).EndInit();
            ((ISupportInitialize)(this.textBox47)).EndInit();
            ((ISupportInitialize)(this.textBox43)).EndInit();
            ((ISupportInitialize)(this.textBox42)).EndInit();
            ((ISupportInitialize)(this.textBox41)).EndInit();
            ((ISupportInitialize)(this.textBox25)).EndInit();
            ((ISupportInitialize)(this.textBox23)).EndInit();
            ((ISupportInitialize)(this.textBox24)).EndInit();
            ((ISupportInitialize)(this.textBox22)).EndInit();
            ((ISupportInitialize)(this.textBox21)).EndInit();
            ((ISupportInitialize)(this.textBox20)).EndInit();
            ((ISupportInitialize)(this.textBox19)).EndInit();
            ((ISupportInitialize)(this.textBox26)).EndInit();
            ((ISupportInitialize)(this.textBox27)).EndInit();
            ((ISupportInitialize)(this.textBox28)).EndInit();
            ((ISupportInitialize)(this.textBox29)).EndInit();
            ((ISupportInitialize)(this.textBox30)).EndInit();
            ((ISupportInitialize)(this.textBox31)).EndInit();
            ((ISupportInitialize)(this.textBox32)).EndInit();
            ((ISupportInitialize)(this.textBox33)).EndInit();
            ((ISupportInitialize)(this.textBox34)).EndInit();
            ((ISupportInitialize)(this.textBox37)).EndInit();
            ((ISupportInitialize)(this.textBox38)).EndInit();
            ((ISupportInitialize)(this.textBox39)).EndInit();
            ((ISupportInitialize)(this.textBox40)).EndInit();
            ((ISupportInitialize)(this.textBox45)).EndInit();
            ((ISupportInitialize)(this.textBox46)).EndInit();
            ((ISupportInitialize)(this.textBox50)).EndInit();
            ((ISupportInitialize)(this.textBox51)).EndInit();
            ((ISupportInitialize)(this.textBox52)).EndInit();
            ((ISupportInitialize)(this.textBox53)).EndInit();
            ((ISupportInitialize)(this.textBox55)).EndInit();
            ((ISupportInitialize)(this.textBox56)).EndInit();
            ((ISupportInitialize)(this.textBox57)).EndInit();
            ((ISupportInitialize)(this.textBox58)).EndInit();
            ((ISupportInitialize)(this.textBox59)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private Detail detail;
        private Picture picLogo;
        private PageHeader pageHeader1;
        private Line line9;
        private Line line14;
        private Line line15;
        private PageFooter pageFooter1;
        private TextBox textBox1;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
        private Line line27;
        private Line line28;
        private Line line29;
        private Line line31;
        private TextBox txtAddress;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox10;
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private TextBox textBox11;
        private TextBox textBox16;
        private TextBox textBox15;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line10;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private Line line11;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox22;
        private TextBox textBox21;
        private TextBox textBox20;
        private TextBox textBox19;
        private Line line12;
        private Line line13;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line26;
        private TextBox textBox25;
        private TextBox textBox23;
        private TextBox textBox24;
        private Line line30;
        private Line line32;
        private Line line33;
        private Line line34;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox28;
        private TextBox textBox29;
        private TextBox textBox30;
        private TextBox textBox31;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox34;
        private TextBox textBox36;
        private TextBox textBox35;
        private TextBox textBox42;
        private TextBox textBox41;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox textBox39;
        private TextBox textBox40;
        private TextBox textBox47;
        private TextBox textBox43;
        private TextBox textBox44;
        private TextBox textBox45;
        private TextBox textBox46;
        private TextBox textBox54;
        private TextBox textBox49;
        private TextBox textBox48;
        private TextBox textBox50;
        private TextBox textBox51;
        private TextBox textBox52;
        private TextBox textBox53;
        private TextBox textBox61;
        private TextBox textBox60;
        private Shape shape8;
        private Shape shape2;
        private TextBox textBox55;
        private TextBox textBox56;
        private TextBox textBox57;
        private TextBox textBox58;
        private Shape shape1;
        private Shape shape3;
        private Shape shape4;
        private Shape shape5;
        private Shape shape6;
        private Shape shape7;
        private TextBox textBox59;
        private TextBox textBox62;
    }
}
