namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan
{
	public partial class rptMondayCullFront
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptMondayCullFront));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.textBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.richTextBox5 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
			this.textBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.picHeader = new GrapeCity.ActiveReports.SectionReportModel.Picture();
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
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.richTextBox6 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
			this.richTextBox7 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
			this.textBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.richTextBox8 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
			this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.richTextBox8,
            this.shape2,
            this.textBox1,
            this.textBox40,
            this.textBox41,
            this.textBox43,
            this.richTextBox5,
            this.textBox49,
            this.textBox32,
            this.textBox30,
            this.textBox38,
            this.textBox37,
            this.textBox36,
            this.textBox34,
            this.textBox35,
            this.textBox33,
            this.textBox31,
            this.textBox27,
            this.textBox28,
            this.textBox26,
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.picHeader,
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
            this.line32,
            this.line33,
            this.line35,
            this.line36,
            this.textBox39,
            this.richTextBox6,
            this.richTextBox7,
            this.textBox44,
            this.textBox45,
            this.textBox2,
            this.textBox3});
			this.detail.Height = 10.90625F;
			this.detail.Name = "detail";
			this.detail.RepeatToFill = true;
			// 
			// textBox40
			// 
			this.textBox40.Height = 0.375F;
			this.textBox40.Left = 0.25F;
			this.textBox40.Name = "textBox40";
			this.textBox40.Style = "font-size: 11.5pt; font-style: italic; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox40.Text = "(This document MUST be completed by the owner or keeper of the animals and handed to Market Staff on arrival PRIOR to unloading)";
			this.textBox40.Top = 6.687F;
			this.textBox40.Width = 7.562F;
			// 
			// textBox41
			// 
			this.textBox41.Height = 0.5630007F;
			this.textBox41.Left = 0.25F;
			this.textBox41.Name = "textBox41";
			this.textBox41.Style = "font-size: 11.5pt; font-style: italic; font-weight: normal; text-align: left; text-decoration: none";
			this.textBox41.Text = resources.GetString("textBox41.Text");
			this.textBox41.Top = 10.312F;
			this.textBox41.Width = 7.562F;
			// 
			// textBox43
			// 
			this.textBox43.Height = 0.1880003F;
			this.textBox43.Left = 0.25F;
			this.textBox43.Name = "textBox43";
			this.textBox43.Style = "font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox43.Text = "Signed ……………………………………………";
			this.textBox43.Top = 9.562F;
			this.textBox43.Width = 3.562F;
			// 
			// richTextBox5
			// 
			this.richTextBox5.AutoReplaceFields = true;
			this.richTextBox5.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox5.Height = 1.562F;
			this.richTextBox5.Left = 0.187F;
			this.richTextBox5.Name = "richTextBox5";
			this.richTextBox5.RTF = resources.GetString("richTextBox5.RTF");
			this.richTextBox5.Top = 2.625F;
			this.richTextBox5.Width = 7.938F;
			// 
			// textBox49
			// 
			this.textBox49.Height = 0.1869998F;
			this.textBox49.Left = 0.312F;
			this.textBox49.Name = "textBox49";
			this.textBox49.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox49.Text = "ADDRESS FOR CHEQUE:";
			this.textBox49.Top = 4.687F;
			this.textBox49.Width = 2.187F;
			// 
			// textBox32
			// 
			this.textBox32.Height = 0.1870001F;
			this.textBox32.Left = 3.999F;
			this.textBox32.Name = "textBox32";
			this.textBox32.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox32.Text = "MOBILE NO:";
			this.textBox32.Top = 4.687F;
			this.textBox32.Width = 1.625F;
			// 
			// textBox30
			// 
			this.textBox30.Height = 0.1870001F;
			this.textBox30.Left = 3.999F;
			this.textBox30.Name = "textBox30";
			this.textBox30.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox30.Text = "MARKET DATE:";
			this.textBox30.Top = 4.187F;
			this.textBox30.Width = 1.625F;
			// 
			// textBox38
			// 
			this.textBox38.Height = 0.1869999F;
			this.textBox38.Left = 5.812F;
			this.textBox38.Name = "textBox38";
			this.textBox38.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox38.Text = "HRS";
			this.textBox38.Top = 6.437F;
			this.textBox38.Width = 0.4370008F;
			// 
			// textBox37
			// 
			this.textBox37.Height = 0.1869999F;
			this.textBox37.Left = 3.999F;
			this.textBox37.Name = "textBox37";
			this.textBox37.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox37.Text = "FARM TO MARKET:";
			this.textBox37.Top = 6.437F;
			this.textBox37.Width = 1.625F;
			// 
			// textBox36
			// 
			this.textBox36.Height = 0.1869999F;
			this.textBox36.Left = 3.999F;
			this.textBox36.Name = "textBox36";
			this.textBox36.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox36.Text = "DISTANCE TRAVELLED:";
			this.textBox36.Top = 6.187F;
			this.textBox36.Width = 2.187F;
			// 
			// textBox34
			// 
			this.textBox34.Height = 0.1869999F;
			this.textBox34.Left = 3.999F;
			this.textBox34.Name = "textBox34";
			this.textBox34.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox34.Text = "POSTCODE:";
			this.textBox34.Top = 5.687F;
			this.textBox34.Width = 2.187F;
			// 
			// textBox35
			// 
			this.textBox35.Height = 0.1869999F;
			this.textBox35.Left = 3.999F;
			this.textBox35.Name = "textBox35";
			this.textBox35.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox35.Text = "VEHICLE REGISTRATION:";
			this.textBox35.Top = 5.937F;
			this.textBox35.Width = 2.187F;
			// 
			// textBox33
			// 
			this.textBox33.Height = 0.2499998F;
			this.textBox33.Left = 3.999F;
			this.textBox33.Name = "textBox33";
			this.textBox33.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox33.Text = "PREMISES OF DEPARTURE IF DIFFERENT:";
			this.textBox33.Top = 4.937F;
			this.textBox33.Width = 3.75F;
			// 
			// textBox31
			// 
			this.textBox31.Height = 0.1870001F;
			this.textBox31.Left = 3.999F;
			this.textBox31.Name = "textBox31";
			this.textBox31.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox31.Text = "LANDLINE NO:";
			this.textBox31.Top = 4.437F;
			this.textBox31.Width = 1.625F;
			// 
			// textBox27
			// 
			this.textBox27.Height = 0.1869999F;
			this.textBox27.Left = 0.312F;
			this.textBox27.Name = "textBox27";
			this.textBox27.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none; text-justify: auto";
			this.textBox27.Text = "HAULIER ABM NUMBER:";
			this.textBox27.Top = 6.187F;
			this.textBox27.Width = 2.187F;
			// 
			// textBox28
			// 
			this.textBox28.Height = 0.1869999F;
			this.textBox28.Left = 0.312F;
			this.textBox28.Name = "textBox28";
			this.textBox28.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none; text-justify: auto";
			this.textBox28.Text = "HAULIER ABM RENEWAL DATE:";
			this.textBox28.Top = 6.437F;
			this.textBox28.Width = 2.562F;
			// 
			// textBox26
			// 
			this.textBox26.Height = 0.1869999F;
			this.textBox26.Left = 0.312F;
			this.textBox26.Name = "textBox26";
			this.textBox26.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none; text-justify: auto";
			this.textBox26.Text = "HAULIER NAME:";
			this.textBox26.Top = 5.937F;
			this.textBox26.Width = 2.187F;
			// 
			// textBox25
			// 
			this.textBox25.Height = 0.1869999F;
			this.textBox25.Left = 0.312F;
			this.textBox25.Name = "textBox25";
			this.textBox25.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox25.Text = "HOLDING NO:";
			this.textBox25.Top = 5.687F;
			this.textBox25.Width = 2.187F;
			// 
			// textBox24
			// 
			this.textBox24.Height = 0.1869998F;
			this.textBox24.Left = 0.312F;
			this.textBox24.Name = "textBox24";
			this.textBox24.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox24.Text = "POSTCODE:";
			this.textBox24.Top = 5.437F;
			this.textBox24.Width = 2.187F;
			// 
			// textBox23
			// 
			this.textBox23.Height = 0.1870001F;
			this.textBox23.Left = 0.312F;
			this.textBox23.Name = "textBox23";
			this.textBox23.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox23.Text = "NAME:";
			this.textBox23.Top = 4.437F;
			this.textBox23.Width = 1.2085F;
			// 
			// textBox22
			// 
			this.textBox22.Height = 0.1870001F;
			this.textBox22.Left = 0.312F;
			this.textBox22.Name = "textBox22";
			this.textBox22.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox22.Text = "ACCOUNT NO:";
			this.textBox22.Top = 4.187F;
			this.textBox22.Width = 1.2085F;
			// 
			// picHeader
			// 
			this.picHeader.Height = 1F;
			this.picHeader.Left = 1.25F;
			this.picHeader.Name = "picHeader";
			this.picHeader.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picHeader.Top = 0.687F;
			this.picHeader.Width = 5.937F;
			// 
			// line21
			// 
			this.line21.Height = 0F;
			this.line21.Left = 0.249F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 4.187F;
			this.line21.Width = 7.563F;
			this.line21.X1 = 0.249F;
			this.line21.X2 = 7.812F;
			this.line21.Y1 = 4.187F;
			this.line21.Y2 = 4.187F;
			// 
			// line23
			// 
			this.line23.Height = 0F;
			this.line23.Left = 0.249F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 4.437F;
			this.line23.Width = 7.563F;
			this.line23.X1 = 0.249F;
			this.line23.X2 = 7.812F;
			this.line23.Y1 = 4.437F;
			this.line23.Y2 = 4.437F;
			// 
			// line24
			// 
			this.line24.Height = 0F;
			this.line24.Left = 0.249F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 4.687F;
			this.line24.Width = 7.563F;
			this.line24.X1 = 0.249F;
			this.line24.X2 = 7.812F;
			this.line24.Y1 = 4.687F;
			this.line24.Y2 = 4.687F;
			// 
			// line25
			// 
			this.line25.Height = 0F;
			this.line25.Left = 0.249F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 4.937F;
			this.line25.Width = 7.563F;
			this.line25.X1 = 0.249F;
			this.line25.X2 = 7.812F;
			this.line25.Y1 = 4.937F;
			this.line25.Y2 = 4.937F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0.25F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 5.187F;
			this.line26.Width = 7.563F;
			this.line26.X1 = 0.25F;
			this.line26.X2 = 7.813F;
			this.line26.Y1 = 5.187F;
			this.line26.Y2 = 5.187F;
			// 
			// line27
			// 
			this.line27.Height = 0F;
			this.line27.Left = 0.2490005F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 5.437F;
			this.line27.Width = 7.562999F;
			this.line27.X1 = 0.2490005F;
			this.line27.X2 = 7.812F;
			this.line27.Y1 = 5.437F;
			this.line27.Y2 = 5.437F;
			// 
			// line28
			// 
			this.line28.Height = 0F;
			this.line28.Left = 0.2490005F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 5.687F;
			this.line28.Width = 7.562999F;
			this.line28.X1 = 0.2490005F;
			this.line28.X2 = 7.812F;
			this.line28.Y1 = 5.687F;
			this.line28.Y2 = 5.687F;
			// 
			// line29
			// 
			this.line29.Height = 2.5F;
			this.line29.Left = 0.249F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 4.187F;
			this.line29.Width = 0.001000002F;
			this.line29.X1 = 0.25F;
			this.line29.X2 = 0.249F;
			this.line29.Y1 = 6.687F;
			this.line29.Y2 = 4.187F;
			// 
			// line30
			// 
			this.line30.Height = 0F;
			this.line30.Left = 0.2490005F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 5.937F;
			this.line30.Width = 7.562999F;
			this.line30.X1 = 0.2490005F;
			this.line30.X2 = 7.812F;
			this.line30.Y1 = 5.937F;
			this.line30.Y2 = 5.937F;
			// 
			// line31
			// 
			this.line31.Height = 0F;
			this.line31.Left = 0.2490005F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 6.187F;
			this.line31.Width = 7.562999F;
			this.line31.X1 = 0.2490005F;
			this.line31.X2 = 7.812F;
			this.line31.Y1 = 6.187F;
			this.line31.Y2 = 6.187F;
			// 
			// line32
			// 
			this.line32.Height = 0F;
			this.line32.Left = 0.2490005F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 6.437F;
			this.line32.Width = 7.562999F;
			this.line32.X1 = 0.2490005F;
			this.line32.X2 = 7.812F;
			this.line32.Y1 = 6.437F;
			this.line32.Y2 = 6.437F;
			// 
			// line33
			// 
			this.line33.Height = 0F;
			this.line33.Left = 0.249F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 6.687F;
			this.line33.Width = 7.563F;
			this.line33.X1 = 0.249F;
			this.line33.X2 = 7.812F;
			this.line33.Y1 = 6.687F;
			this.line33.Y2 = 6.687F;
			// 
			// line35
			// 
			this.line35.Height = 2.5F;
			this.line35.Left = 7.812F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 4.187F;
			this.line35.Width = 0F;
			this.line35.X1 = 7.812F;
			this.line35.X2 = 7.812F;
			this.line35.Y1 = 6.687F;
			this.line35.Y2 = 4.187F;
			// 
			// line36
			// 
			this.line36.Height = 2.5F;
			this.line36.Left = 3.937F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 4.187F;
			this.line36.Width = 0F;
			this.line36.X1 = 3.937F;
			this.line36.X2 = 3.937F;
			this.line36.Y1 = 6.687F;
			this.line36.Y2 = 4.187F;
			// 
			// textBox39
			// 
			this.textBox39.Height = 0.1869999F;
			this.textBox39.Left = 6.624F;
			this.textBox39.Name = "textBox39";
			this.textBox39.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox39.Text = "MINS";
			this.textBox39.Top = 6.437F;
			this.textBox39.Width = 0.5F;
			// 
			// richTextBox6
			// 
			this.richTextBox6.AutoReplaceFields = true;
			this.richTextBox6.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox6.Height = 2.5F;
			this.richTextBox6.Left = 0.187F;
			this.richTextBox6.Name = "richTextBox6";
			this.richTextBox6.RTF = resources.GetString("richTextBox6.RTF");
			this.richTextBox6.Top = 7.062F;
			this.richTextBox6.Width = 3.875F;
			// 
			// richTextBox7
			// 
			this.richTextBox7.AutoReplaceFields = true;
			this.richTextBox7.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox7.Height = 2.5F;
			this.richTextBox7.Left = 4F;
			this.richTextBox7.Name = "richTextBox7";
			this.richTextBox7.RTF = resources.GetString("richTextBox7.RTF");
			this.richTextBox7.Top = 7.062F;
			this.richTextBox7.Width = 3.875F;
			// 
			// textBox44
			// 
			this.textBox44.Height = 0.1880003F;
			this.textBox44.Left = 0.25F;
			this.textBox44.Name = "textBox44";
			this.textBox44.Style = "font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox44.Text = "Print Name…….………………………………………….";
			this.textBox44.Top = 9.937F;
			this.textBox44.Width = 3.812F;
			// 
			// textBox45
			// 
			this.textBox45.Height = 0.1880003F;
			this.textBox45.Left = 4.125F;
			this.textBox45.Name = "textBox45";
			this.textBox45.Style = "font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none";
			this.textBox45.Text = "Dated   …………………………………………………….";
			this.textBox45.Top = 9.937F;
			this.textBox45.Width = 3.875F;
			// 
			// richTextBox8
			// 
			this.richTextBox8.AutoReplaceFields = true;
			this.richTextBox8.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox8.Height = 0.875F;
			this.richTextBox8.Left = 0.2909999F;
			this.richTextBox8.Name = "richTextBox8";
			this.richTextBox8.RTF = resources.GetString("richTextBox8.RTF");
			this.richTextBox8.Top = 1.75F;
			this.richTextBox8.Width = 7.688F;
			// 
			// shape2
			// 
			this.shape2.Height = 1.625F;
			this.shape2.Left = 6.5F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape2.Top = 2.125F;
			this.shape2.Width = 1.375F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.3750007F;
			this.textBox1.Left = 6.5F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 11pt; font-style: italic; font-weight: normal; text-align: center; text-decoration: none; text-justify: auto";
			this.textBox1.Text = "Beef Assurance\r\nSticker";
			this.textBox1.Top = 2.187F;
			this.textBox1.Width = 1.375F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.5619997F;
			this.textBox2.Left = 6.5F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 11pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: none; text-justify: auto";
			this.textBox2.Text = "NO STICKER\r\nNO\r\nASSURANCE";
			this.textBox2.Top = 2.625F;
			this.textBox2.Width = 1.375F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.5619996F;
			this.textBox3.Left = 6.5F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 8.5pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: none; text-justify: auto";
			this.textBox3.Text = "(NB 90 DAY\r\nRESIDENCY AND\r\nHOLDINGS ARE\r\nLINKED)";
			this.textBox3.Top = 3.187F;
			this.textBox3.Width = 1.375F;
			// 
			// rptMondayCullFront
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
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.MondayCull_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.textBox40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picHeader;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox22;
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
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox38;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox37;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox39;
		private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox43;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox44;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox45;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox49;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox40;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox41;
		private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox5;
		private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox8;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
	}
}
