namespace RalveLia.Cattle.Reports.AuctionCertificate.ZalroTra
{
	/// <summary>
	/// Summary description for rptZalroTra.
	/// </summary>
	partial class rptZalroTra
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptZalroTra));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.label40 = new DataDynamics.ActiveReports.Label();
			this.label39 = new DataDynamics.ActiveReports.Label();
			this.label38 = new DataDynamics.ActiveReports.Label();
			this.richTextBox3 = new DataDynamics.ActiveReports.RichTextBox();
			this.label34 = new DataDynamics.ActiveReports.Label();
			this.label35 = new DataDynamics.ActiveReports.Label();
			this.line29 = new DataDynamics.ActiveReports.Line();
			this.line30 = new DataDynamics.ActiveReports.Line();
			this.label36 = new DataDynamics.ActiveReports.Label();
			this.line31 = new DataDynamics.ActiveReports.Line();
			this.line32 = new DataDynamics.ActiveReports.Line();
			this.line33 = new DataDynamics.ActiveReports.Line();
			this.label37 = new DataDynamics.ActiveReports.Label();
			this.line34 = new DataDynamics.ActiveReports.Line();
			this.line35 = new DataDynamics.ActiveReports.Line();
			this.line36 = new DataDynamics.ActiveReports.Line();
			this.line37 = new DataDynamics.ActiveReports.Line();
			this.line38 = new DataDynamics.ActiveReports.Line();
			this.line39 = new DataDynamics.ActiveReports.Line();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.line40 = new DataDynamics.ActiveReports.Line();
			this.line41 = new DataDynamics.ActiveReports.Line();
			this.line42 = new DataDynamics.ActiveReports.Line();
			this.line43 = new DataDynamics.ActiveReports.Line();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.line44 = new DataDynamics.ActiveReports.Line();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.label41 = new DataDynamics.ActiveReports.Label();
			this.label42 = new DataDynamics.ActiveReports.Label();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.label16 = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.richTextBox1 = new DataDynamics.ActiveReports.RichTextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.line8 = new DataDynamics.ActiveReports.Line();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.txtProducerCode = new DataDynamics.ActiveReports.TextBox();
			this.txtProducerName = new DataDynamics.ActiveReports.TextBox();
			this.txtProducerCph = new DataDynamics.ActiveReports.TextBox();
			this.txtProducerAddress = new DataDynamics.ActiveReports.TextBox();
			this.line7 = new DataDynamics.ActiveReports.Line();
			this.line9 = new DataDynamics.ActiveReports.Line();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.line10 = new DataDynamics.ActiveReports.Line();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.line11 = new DataDynamics.ActiveReports.Line();
			this.line12 = new DataDynamics.ActiveReports.Line();
			this.line13 = new DataDynamics.ActiveReports.Line();
			this.line14 = new DataDynamics.ActiveReports.Line();
			this.line15 = new DataDynamics.ActiveReports.Line();
			this.line16 = new DataDynamics.ActiveReports.Line();
			this.line17 = new DataDynamics.ActiveReports.Line();
			this.line18 = new DataDynamics.ActiveReports.Line();
			this.line19 = new DataDynamics.ActiveReports.Line();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label17 = new DataDynamics.ActiveReports.Label();
			this.txtHaulierRegNo = new DataDynamics.ActiveReports.TextBox();
			this.txtHaulierName = new DataDynamics.ActiveReports.TextBox();
			this.label18 = new DataDynamics.ActiveReports.Label();
			this.line20 = new DataDynamics.ActiveReports.Line();
			this.label19 = new DataDynamics.ActiveReports.Label();
			this.label20 = new DataDynamics.ActiveReports.Label();
			this.label21 = new DataDynamics.ActiveReports.Label();
			this.label22 = new DataDynamics.ActiveReports.Label();
			this.label23 = new DataDynamics.ActiveReports.Label();
			this.line22 = new DataDynamics.ActiveReports.Line();
			this.line23 = new DataDynamics.ActiveReports.Line();
			this.line24 = new DataDynamics.ActiveReports.Line();
			this.line21 = new DataDynamics.ActiveReports.Line();
			this.line25 = new DataDynamics.ActiveReports.Line();
			this.label24 = new DataDynamics.ActiveReports.Label();
			this.label25 = new DataDynamics.ActiveReports.Label();
			this.label26 = new DataDynamics.ActiveReports.Label();
			this.label27 = new DataDynamics.ActiveReports.Label();
			this.label28 = new DataDynamics.ActiveReports.Label();
			this.line26 = new DataDynamics.ActiveReports.Line();
			this.richTextBox2 = new DataDynamics.ActiveReports.RichTextBox();
			this.label29 = new DataDynamics.ActiveReports.Label();
			this.line27 = new DataDynamics.ActiveReports.Line();
			this.line28 = new DataDynamics.ActiveReports.Line();
			this.label30 = new DataDynamics.ActiveReports.Label();
			this.label31 = new DataDynamics.ActiveReports.Label();
			this.label32 = new DataDynamics.ActiveReports.Label();
			this.label33 = new DataDynamics.ActiveReports.Label();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerCph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHaulierName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.label40,
			this.label39,
			this.label38,
			this.richTextBox3,
			this.label34,
			this.label35,
			this.line29,
			this.line30,
			this.label36,
			this.line31,
			this.line32,
			this.line33,
			this.label37,
			this.line34,
			this.line35,
			this.line36,
			this.line37,
			this.line38,
			this.line39});
			this.pageHeader.Height = 1.756445F;
			this.pageHeader.Name = "pageHeader";
			// 
			// label40
			// 
			this.label40.Height = 0.1880001F;
			this.label40.HyperLink = null;
			this.label40.Left = 4.5F;
			this.label40.Name = "label40";
			this.label40.Style = "font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.label40.Text = "DOB";
			this.label40.Top = 1.562F;
			this.label40.Width = 2.937001F;
			// 
			// label39
			// 
			this.label39.Height = 0.1880001F;
			this.label39.HyperLink = null;
			this.label39.Left = 2.937F;
			this.label39.Name = "label39";
			this.label39.Style = "font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.label39.Text = "SEX";
			this.label39.Top = 1.562F;
			this.label39.Width = 1.563F;
			// 
			// label38
			// 
			this.label38.Height = 0.1880001F;
			this.label38.HyperLink = null;
			this.label38.Left = 0F;
			this.label38.Name = "label38";
			this.label38.Style = "font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.label38.Text = "EARTAG NO:";
			this.label38.Top = 1.562F;
			this.label38.Width = 2.937F;
			// 
			// richTextBox3
			// 
			this.richTextBox3.AutoReplaceFields = true;
			this.richTextBox3.CanGrow = false;
			this.richTextBox3.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox3.Height = 0.625F;
			this.richTextBox3.Left = 0F;
			this.richTextBox3.Name = "richTextBox3";
			this.richTextBox3.RTF = resources.GetString("richTextBox3.RTF");
			this.richTextBox3.Top = 0F;
			this.richTextBox3.Width = 7.437F;
			// 
			// label34
			// 
			this.label34.Height = 0.2F;
			this.label34.HyperLink = null;
			this.label34.Left = 6.312F;
			this.label34.Name = "label34";
			this.label34.Style = "";
			this.label34.Text = "FORM NO: 195";
			this.label34.Top = 0.125F;
			this.label34.Width = 1F;
			// 
			// label35
			// 
			this.label35.Height = 0.25F;
			this.label35.HyperLink = null;
			this.label35.Left = 0.062F;
			this.label35.Name = "label35";
			this.label35.Style = "font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
			this.label35.Text = "DATE:";
			this.label35.Top = 0.8750001F;
			this.label35.Width = 0.5000001F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0.8130003F;
			this.line29.Width = 7.437F;
			this.line29.X1 = 0F;
			this.line29.X2 = 7.437F;
			this.line29.Y1 = 0.8130003F;
			this.line29.Y2 = 0.8130003F;
			// 
			// line30
			// 
			this.line30.Height = 0F;
			this.line30.Left = 0F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 1.188F;
			this.line30.Width = 7.437F;
			this.line30.X1 = 0F;
			this.line30.X2 = 7.437F;
			this.line30.Y1 = 1.188F;
			this.line30.Y2 = 1.188F;
			// 
			// label36
			// 
			this.label36.Height = 0.25F;
			this.label36.HyperLink = null;
			this.label36.Left = 3F;
			this.label36.Name = "label36";
			this.label36.Style = "font-size: 9.75pt; font-weight: bold; vertical-align: middle; ddo-char-set: 0";
			this.label36.Text = "PRODUCER CODE OR NAME:";
			this.label36.Top = 0.8750001F;
			this.label36.Width = 2F;
			// 
			// line31
			// 
			this.line31.Height = 0.3750001F;
			this.line31.Left = 7.437F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0.812F;
			this.line31.Width = 0F;
			this.line31.X1 = 7.437F;
			this.line31.X2 = 7.437F;
			this.line31.Y1 = 0.812F;
			this.line31.Y2 = 1.187F;
			// 
			// line32
			// 
			this.line32.Height = 0.3750001F;
			this.line32.Left = 2.937F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0.812F;
			this.line32.Width = 0F;
			this.line32.X1 = 2.937F;
			this.line32.X2 = 2.937F;
			this.line32.Y1 = 0.812F;
			this.line32.Y2 = 1.187F;
			// 
			// line33
			// 
			this.line33.Height = 0.3750001F;
			this.line33.Left = 0F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0.812F;
			this.line33.Width = 0F;
			this.line33.X1 = 0F;
			this.line33.X2 = 0F;
			this.line33.Y1 = 0.812F;
			this.line33.Y2 = 1.187F;
			// 
			// label37
			// 
			this.label37.Height = 0.1869999F;
			this.label37.HyperLink = null;
			this.label37.Left = 0F;
			this.label37.Name = "label37";
			this.label37.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 0";
			this.label37.Text = "CATTLE DETAILS";
			this.label37.Top = 1.375F;
			this.label37.Width = 7.437F;
			// 
			// line34
			// 
			this.line34.Height = 0F;
			this.line34.Left = 0F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 1.562F;
			this.line34.Width = 7.437F;
			this.line34.X1 = 0F;
			this.line34.X2 = 7.437F;
			this.line34.Y1 = 1.562F;
			this.line34.Y2 = 1.562F;
			// 
			// line35
			// 
			this.line35.Height = 0F;
			this.line35.Left = 0F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 1.75F;
			this.line35.Width = 7.437F;
			this.line35.X1 = 0F;
			this.line35.X2 = 7.437F;
			this.line35.Y1 = 1.75F;
			this.line35.Y2 = 1.75F;
			// 
			// line36
			// 
			this.line36.Height = 0.1880001F;
			this.line36.Left = 2.937F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 1.562F;
			this.line36.Width = 0F;
			this.line36.X1 = 2.937F;
			this.line36.X2 = 2.937F;
			this.line36.Y1 = 1.562F;
			this.line36.Y2 = 1.75F;
			// 
			// line37
			// 
			this.line37.Height = 0.1880001F;
			this.line37.Left = 0F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 1.562F;
			this.line37.Width = 0F;
			this.line37.X1 = 0F;
			this.line37.X2 = 0F;
			this.line37.Y1 = 1.562F;
			this.line37.Y2 = 1.75F;
			// 
			// line38
			// 
			this.line38.Height = 0.1880001F;
			this.line38.Left = 7.437F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 1.562F;
			this.line38.Width = 0F;
			this.line38.X1 = 7.437F;
			this.line38.X2 = 7.437F;
			this.line38.Y1 = 1.562F;
			this.line38.Y2 = 1.75F;
			// 
			// line39
			// 
			this.line39.Height = 0.1880001F;
			this.line39.Left = 4.5F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 1.562F;
			this.line39.Width = 0F;
			this.line39.X1 = 4.5F;
			this.line39.X2 = 4.5F;
			this.line39.Y1 = 1.562F;
			this.line39.Y2 = 1.75F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.textBox2,
			this.line40,
			this.line41,
			this.line42,
			this.line43,
			this.textBox3,
			this.textBox4,
			this.line44});
			this.detail.Height = 0.26F;
			this.detail.Name = "detail";
			this.detail.RepeatToFill = true;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "Eartag";
			this.textBox2.Height = 0.25F;
			this.textBox2.Left = 0.06200004F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "vertical-align: middle";
			this.textBox2.Top = 0F;
			this.textBox2.Width = 2.875F;
			// 
			// line40
			// 
			this.line40.Height = 0.25F;
			this.line40.Left = 0F;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 0F;
			this.line40.Width = 0F;
			this.line40.X1 = 0F;
			this.line40.X2 = 0F;
			this.line40.Y1 = 0F;
			this.line40.Y2 = 0.25F;
			// 
			// line41
			// 
			this.line41.Height = 0.25F;
			this.line41.Left = 2.937F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 0F;
			this.line41.Width = 0F;
			this.line41.X1 = 2.937F;
			this.line41.X2 = 2.937F;
			this.line41.Y1 = 0F;
			this.line41.Y2 = 0.25F;
			// 
			// line42
			// 
			this.line42.Height = 0.25F;
			this.line42.Left = 4.5F;
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 0F;
			this.line42.Width = 0F;
			this.line42.X1 = 4.5F;
			this.line42.X2 = 4.5F;
			this.line42.Y1 = 0F;
			this.line42.Y2 = 0.25F;
			// 
			// line43
			// 
			this.line43.Height = 0.25F;
			this.line43.Left = 7.437F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 0F;
			this.line43.Width = 0F;
			this.line43.X1 = 7.437F;
			this.line43.X2 = 7.437F;
			this.line43.Y1 = 0F;
			this.line43.Y2 = 0.25F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "Sex";
			this.textBox3.Height = 0.25F;
			this.textBox3.Left = 3F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "text-align: center; vertical-align: middle";
			this.textBox3.Top = 0F;
			this.textBox3.Width = 1.437F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "DateOfBirth";
			this.textBox4.Height = 0.25F;
			this.textBox4.Left = 4.562F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "text-align: center; vertical-align: middle";
			this.textBox4.Top = 0F;
			this.textBox4.Width = 2.813F;
			// 
			// line44
			// 
			this.line44.Height = 0F;
			this.line44.Left = 0F;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 0.25F;
			this.line44.Width = 7.437F;
			this.line44.X1 = 0F;
			this.line44.X2 = 7.437F;
			this.line44.Y1 = 0.25F;
			this.line44.Y2 = 0.25F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.label41,
			this.label42});
			this.pageFooter.Height = 0.3645833F;
			this.pageFooter.Name = "pageFooter";
			// 
			// label41
			// 
			this.label41.Height = 0.2F;
			this.label41.HyperLink = null;
			this.label41.Left = 0.062F;
			this.label41.Name = "label41";
			this.label41.Style = "font-size: 9pt";
			this.label41.Text = "ISSUE 3";
			this.label41.Top = 0.062F;
			this.label41.Width = 1F;
			// 
			// label42
			// 
			this.label42.Height = 0.2F;
			this.label42.HyperLink = null;
			this.label42.Left = 5.562F;
			this.label42.Name = "label42";
			this.label42.Style = "font-size: 9pt; text-align: right";
			this.label42.Text = "DATE EFFECTIVE 10/12/09";
			this.label42.Top = 0.062F;
			this.label42.Width = 1.813F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
			this.label16,
			this.label15,
			this.label14,
			this.label3,
			this.label8,
			this.richTextBox1,
			this.label1,
			this.label2,
			this.line1,
			this.label4,
			this.line2,
			this.line3,
			this.line4,
			this.label5,
			this.line5,
			this.line6,
			this.label6,
			this.line8,
			this.label7,
			this.txtProducerCode,
			this.txtProducerName,
			this.txtProducerCph,
			this.txtProducerAddress,
			this.line7,
			this.line9,
			this.label9,
			this.line10,
			this.label10,
			this.label11,
			this.label12,
			this.line11,
			this.line12,
			this.line13,
			this.line14,
			this.line15,
			this.line16,
			this.line17,
			this.line18,
			this.line19,
			this.label13,
			this.label17,
			this.txtHaulierRegNo,
			this.txtHaulierName,
			this.label18,
			this.line20,
			this.label19,
			this.label20,
			this.label21,
			this.label22,
			this.label23,
			this.line22,
			this.line23,
			this.line24,
			this.line21,
			this.line25,
			this.label24,
			this.label25,
			this.label26,
			this.label27,
			this.label28,
			this.line26,
			this.richTextBox2,
			this.label29,
			this.line27,
			this.line28,
			this.label30,
			this.label31,
			this.label32,
			this.label33});
			this.reportHeader1.Height = 10.40278F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.NewPage = DataDynamics.ActiveReports.NewPage.After;
			// 
			// label16
			// 
			this.label16.Height = 0.375F;
			this.label16.HyperLink = null;
			this.label16.Left = 3.687F;
			this.label16.Name = "label16";
			this.label16.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label16.Text = "TIME RELOADED AT COLLECTION CENTRE:\r\n(If applicable)";
			this.label16.Top = 4.625F;
			this.label16.Width = 2.5F;
			// 
			// label15
			// 
			this.label15.Height = 0.375F;
			this.label15.HyperLink = null;
			this.label15.Left = 3.687F;
			this.label15.Name = "label15";
			this.label15.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label15.Text = "COLLECTION CENTRE ABM NUMBER: \r\n(If applicable)";
			this.label15.Top = 4.25F;
			this.label15.Width = 2.5F;
			// 
			// label14
			// 
			this.label14.Height = 0.375F;
			this.label14.HyperLink = null;
			this.label14.Left = 3.687F;
			this.label14.Name = "label14";
			this.label14.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label14.Text = "TIME ARRIVED COLLECTION CENTRE:\r\n(If applicable)";
			this.label14.Top = 3.875F;
			this.label14.Width = 2.5F;
			// 
			// label3
			// 
			this.label3.Height = 0.1879999F;
			this.label3.HyperLink = null;
			this.label3.Left = 0F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 0";
			this.label3.Text = "TRANSPORT DETAILS";
			this.label3.Top = 3.312F;
			this.label3.Width = 7.437F;
			// 
			// label8
			// 
			this.label8.Height = 0.3749998F;
			this.label8.HyperLink = null;
			this.label8.Left = 0.062F;
			this.label8.Name = "label8";
			this.label8.Style = "font-size: 8pt; vertical-align: middle";
			this.label8.Text = "HAULIER OR OWN\r\nTRANSPORT\r\n(PLEASE INDICATE)";
			this.label8.Top = 3.5F;
			this.label8.Width = 1.5F;
			// 
			// richTextBox1
			// 
			this.richTextBox1.AutoReplaceFields = true;
			this.richTextBox1.CanGrow = false;
			this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox1.Height = 1.437F;
			this.richTextBox1.Left = 0F;
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
			this.richTextBox1.Top = 0F;
			this.richTextBox1.Width = 7.437F;
			// 
			// label1
			// 
			this.label1.Height = 0.2F;
			this.label1.HyperLink = null;
			this.label1.Left = 6.312F;
			this.label1.Name = "label1";
			this.label1.Style = "";
			this.label1.Text = "FORM NO: 195";
			this.label1.Top = 0.125F;
			this.label1.Width = 1F;
			// 
			// label2
			// 
			this.label2.Height = 0.25F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.06200004F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label2.Text = "PRODUCER CODE:";
			this.label2.Top = 1.5F;
			this.label2.Width = 1.125F;
			// 
			// line1
			// 
			this.line1.Height = 1.75F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 1.437F;
			this.line1.Width = 0F;
			this.line1.X1 = 0F;
			this.line1.X2 = 0F;
			this.line1.Y1 = 3.187F;
			this.line1.Y2 = 1.437F;
			// 
			// label4
			// 
			this.label4.Height = 0.25F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.062F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label4.Text = "HOLDING NUMBER:";
			this.label4.Top = 2.875F;
			this.label4.Width = 1.125F;
			// 
			// line2
			// 
			this.line2.Height = 1.75F;
			this.line2.Left = 7.437F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 1.437F;
			this.line2.Width = 0F;
			this.line2.X1 = 7.437F;
			this.line2.X2 = 7.437F;
			this.line2.Y1 = 3.187F;
			this.line2.Y2 = 1.437F;
			// 
			// line3
			// 
			this.line3.Height = 1.75F;
			this.line3.Left = 6.062F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.437F;
			this.line3.Width = 0F;
			this.line3.X1 = 6.062F;
			this.line3.X2 = 6.062F;
			this.line3.Y1 = 3.187F;
			this.line3.Y2 = 1.437F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.437F;
			this.line4.Width = 7.437F;
			this.line4.X1 = 0F;
			this.line4.X2 = 7.437F;
			this.line4.Y1 = 1.437F;
			this.line4.Y2 = 1.437F;
			// 
			// label5
			// 
			this.label5.Height = 0.75F;
			this.label5.HyperLink = null;
			this.label5.Left = 6.125F;
			this.label5.Name = "label5";
			this.label5.Style = "font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.label5.Text = "PUT FARM ASSURANCE STICKER HERE OR PRINT NUMBER AND EXPIRY DATE";
			this.label5.Top = 1.562F;
			this.label5.Width = 1.25F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 0F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 1.812F;
			this.line5.Width = 6.062F;
			this.line5.X1 = 0F;
			this.line5.X2 = 6.062F;
			this.line5.Y1 = 1.812F;
			this.line5.Y2 = 1.812F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 3.187F;
			this.line6.Width = 7.437F;
			this.line6.X1 = 0F;
			this.line6.X2 = 7.437F;
			this.line6.Y1 = 3.187F;
			this.line6.Y2 = 3.187F;
			// 
			// label6
			// 
			this.label6.Height = 0.25F;
			this.label6.HyperLink = null;
			this.label6.Left = 2.75F;
			this.label6.Name = "label6";
			this.label6.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label6.Text = "NAME:";
			this.label6.Top = 1.5F;
			this.label6.Width = 0.4369998F;
			// 
			// line8
			// 
			this.line8.Height = 0.375F;
			this.line8.Left = 2.687F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 1.437F;
			this.line8.Width = 0F;
			this.line8.X1 = 2.687F;
			this.line8.X2 = 2.687F;
			this.line8.Y1 = 1.812F;
			this.line8.Y2 = 1.437F;
			// 
			// label7
			// 
			this.label7.Height = 0.25F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.062F;
			this.label7.Name = "label7";
			this.label7.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label7.Text = "ADDRESS:";
			this.label7.Top = 1.875F;
			this.label7.Width = 1.125F;
			// 
			// txtProducerCode
			// 
			this.txtProducerCode.Height = 0.2500001F;
			this.txtProducerCode.Left = 1.187F;
			this.txtProducerCode.Name = "txtProducerCode";
			this.txtProducerCode.Style = "font-family: Arial Narrow; font-size: 9pt; vertical-align: middle; ddo-char-set: 0";
			this.txtProducerCode.Text = null;
			this.txtProducerCode.Top = 1.5F;
			this.txtProducerCode.Width = 1.438F;
			// 
			// txtProducerName
			// 
			this.txtProducerName.Height = 0.2500001F;
			this.txtProducerName.Left = 3.187F;
			this.txtProducerName.Name = "txtProducerName";
			this.txtProducerName.Style = "font-family: Arial Narrow; font-size: 9pt; vertical-align: middle; ddo-char-set: 0";
			this.txtProducerName.Text = null;
			this.txtProducerName.Top = 1.5F;
			this.txtProducerName.Width = 2.813F;
			// 
			// txtProducerCph
			// 
			this.txtProducerCph.Height = 0.2500001F;
			this.txtProducerCph.Left = 1.187F;
			this.txtProducerCph.Name = "txtProducerCph";
			this.txtProducerCph.Style = "font-family: Arial Narrow; font-size: 9pt; vertical-align: middle; ddo-char-set: 0";
			this.txtProducerCph.Text = null;
			this.txtProducerCph.Top = 2.875F;
			this.txtProducerCph.Width = 2.813001F;
			// 
			// txtProducerAddress
			// 
			this.txtProducerAddress.Height = 0.9369999F;
			this.txtProducerAddress.Left = 1.187F;
			this.txtProducerAddress.Name = "txtProducerAddress";
			this.txtProducerAddress.Style = "font-family: Arial Narrow; font-size: 9pt; vertical-align: top; ddo-char-set: 0";
			this.txtProducerAddress.Text = null;
			this.txtProducerAddress.Top = 1.875F;
			this.txtProducerAddress.Width = 4.813001F;
			// 
			// line7
			// 
			this.line7.Height = 0F;
			this.line7.Left = 0F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 2.812F;
			this.line7.Width = 6.062F;
			this.line7.X1 = 0F;
			this.line7.X2 = 6.062F;
			this.line7.Y1 = 2.812F;
			this.line7.Y2 = 2.812F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 0F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 3.875F;
			this.line9.Width = 7.437F;
			this.line9.X1 = 0F;
			this.line9.X2 = 7.437F;
			this.line9.Y1 = 3.875F;
			this.line9.Y2 = 3.875F;
			// 
			// label9
			// 
			this.label9.Height = 0.25F;
			this.label9.HyperLink = null;
			this.label9.Left = 0.062F;
			this.label9.Name = "label9";
			this.label9.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label9.Text = "HAULIER NAME:";
			this.label9.Top = 3.937F;
			this.label9.Width = 1.5F;
			// 
			// line10
			// 
			this.line10.Height = 1.874999F;
			this.line10.Left = 0F;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 3.500001F;
			this.line10.Width = 0F;
			this.line10.X1 = 0F;
			this.line10.X2 = 0F;
			this.line10.Y1 = 5.375F;
			this.line10.Y2 = 3.500001F;
			// 
			// label10
			// 
			this.label10.Height = 0.25F;
			this.label10.HyperLink = null;
			this.label10.Left = 0.062F;
			this.label10.Name = "label10";
			this.label10.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label10.Text = "ABM NUMBER:";
			this.label10.Top = 4.312F;
			this.label10.Width = 1.5F;
			// 
			// label11
			// 
			this.label11.Height = 0.25F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.062F;
			this.label11.Name = "label11";
			this.label11.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label11.Text = "VEHICLE REGISTRATION";
			this.label11.Top = 4.687F;
			this.label11.Width = 1.5F;
			// 
			// label12
			// 
			this.label12.Height = 0.25F;
			this.label12.HyperLink = null;
			this.label12.Left = 0.062F;
			this.label12.Name = "label12";
			this.label12.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label12.Text = "TRAILER NUMBER (If applicable)";
			this.label12.Top = 5.062F;
			this.label12.Width = 1.5F;
			// 
			// line11
			// 
			this.line11.Height = 1.874999F;
			this.line11.Left = 1.688F;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 3.500001F;
			this.line11.Width = 0F;
			this.line11.X1 = 1.688F;
			this.line11.X2 = 1.688F;
			this.line11.Y1 = 5.375F;
			this.line11.Y2 = 3.500001F;
			// 
			// line12
			// 
			this.line12.Height = 0F;
			this.line12.Left = 0F;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 4.25F;
			this.line12.Width = 7.437F;
			this.line12.X1 = 0F;
			this.line12.X2 = 7.437F;
			this.line12.Y1 = 4.25F;
			this.line12.Y2 = 4.25F;
			// 
			// line13
			// 
			this.line13.Height = 0F;
			this.line13.Left = 0F;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 4.625F;
			this.line13.Width = 7.437F;
			this.line13.X1 = 0F;
			this.line13.X2 = 7.437F;
			this.line13.Y1 = 4.625F;
			this.line13.Y2 = 4.625F;
			// 
			// line14
			// 
			this.line14.Height = 0F;
			this.line14.Left = 0F;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 5F;
			this.line14.Width = 7.437F;
			this.line14.X1 = 0F;
			this.line14.X2 = 7.437F;
			this.line14.Y1 = 5F;
			this.line14.Y2 = 5F;
			// 
			// line15
			// 
			this.line15.Height = 0F;
			this.line15.Left = 0F;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 5.375F;
			this.line15.Width = 7.437F;
			this.line15.X1 = 0F;
			this.line15.X2 = 7.437F;
			this.line15.Y1 = 5.375F;
			this.line15.Y2 = 5.375F;
			// 
			// line16
			// 
			this.line16.Height = 0F;
			this.line16.Left = 0F;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 3.5F;
			this.line16.Width = 7.437F;
			this.line16.X1 = 0F;
			this.line16.X2 = 7.437F;
			this.line16.Y1 = 3.5F;
			this.line16.Y2 = 3.5F;
			// 
			// line17
			// 
			this.line17.Height = 1.874999F;
			this.line17.Left = 7.437F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 3.500001F;
			this.line17.Width = 0F;
			this.line17.X1 = 7.437F;
			this.line17.X2 = 7.437F;
			this.line17.Y1 = 5.375F;
			this.line17.Y2 = 3.500001F;
			// 
			// line18
			// 
			this.line18.Height = 1.874999F;
			this.line18.Left = 3.625F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 3.500001F;
			this.line18.Width = 0F;
			this.line18.X1 = 3.625F;
			this.line18.X2 = 3.625F;
			this.line18.Y1 = 5.375F;
			this.line18.Y2 = 3.500001F;
			// 
			// line19
			// 
			this.line19.Height = 1.874999F;
			this.line19.Left = 6.25F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 3.500001F;
			this.line19.Width = 0F;
			this.line19.X1 = 6.25F;
			this.line19.X2 = 6.25F;
			this.line19.Y1 = 5.375F;
			this.line19.Y2 = 3.500001F;
			// 
			// label13
			// 
			this.label13.Height = 0.25F;
			this.label13.HyperLink = null;
			this.label13.Left = 3.687F;
			this.label13.Name = "label13";
			this.label13.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label13.Text = "TIME LOADED ON FARM:";
			this.label13.Top = 3.562F;
			this.label13.Width = 2.5F;
			// 
			// label17
			// 
			this.label17.Height = 0.25F;
			this.label17.HyperLink = null;
			this.label17.Left = 3.687F;
			this.label17.Name = "label17";
			this.label17.Style = "font-size: 8.25pt; vertical-align: middle";
			this.label17.Text = "TIME UNLOADED AT ABATTOIR :";
			this.label17.Top = 5.062F;
			this.label17.Width = 2.5F;
			// 
			// txtHaulierRegNo
			// 
			this.txtHaulierRegNo.Height = 0.2500001F;
			this.txtHaulierRegNo.Left = 1.75F;
			this.txtHaulierRegNo.Name = "txtHaulierRegNo";
			this.txtHaulierRegNo.Style = "font-family: Arial Narrow; font-size: 9pt; vertical-align: middle; ddo-char-set: 0";
			this.txtHaulierRegNo.Text = null;
			this.txtHaulierRegNo.Top = 4.687F;
			this.txtHaulierRegNo.Width = 1.875F;
			// 
			// txtHaulierName
			// 
			this.txtHaulierName.Height = 0.2500001F;
			this.txtHaulierName.Left = 1.75F;
			this.txtHaulierName.Name = "txtHaulierName";
			this.txtHaulierName.Style = "font-family: Arial Narrow; font-size: 9pt; vertical-align: middle; ddo-char-set: 0";
			this.txtHaulierName.Text = null;
			this.txtHaulierName.Top = 3.937F;
			this.txtHaulierName.Width = 1.875F;
			// 
			// label18
			// 
			this.label18.Height = 0.1879999F;
			this.label18.HyperLink = null;
			this.label18.Left = 0F;
			this.label18.Name = "label18";
			this.label18.Style = "font-size: 11.25pt; font-weight: bold; text-align: center; ddo-char-set: 0";
			this.label18.Text = "FOOD CHAIN INFORMATION";
			this.label18.Top = 5.5F;
			this.label18.Width = 7.437F;
			// 
			// line20
			// 
			this.line20.Height = 4.186999F;
			this.line20.Left = 0F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 5.875001F;
			this.line20.Width = 0F;
			this.line20.X1 = 0F;
			this.line20.X2 = 0F;
			this.line20.Y1 = 10.062F;
			this.line20.Y2 = 5.875001F;
			// 
			// label19
			// 
			this.label19.Height = 0.1880004F;
			this.label19.HyperLink = null;
			this.label19.Left = 0.125F;
			this.label19.Name = "label19";
			this.label19.Style = "font-size: 9.75pt; font-weight: bold; ddo-char-set: 0";
			this.label19.Text = "Please answer Yes or No to all the statements below:  ";
			this.label19.Top = 5.687F;
			this.label19.Width = 4.937F;
			// 
			// label20
			// 
			this.label20.Height = 0.1880004F;
			this.label20.HyperLink = null;
			this.label20.Left = 6.062F;
			this.label20.Name = "label20";
			this.label20.Style = "font-size: 9.75pt; font-weight: bold; text-align: center; ddo-char-set: 0";
			this.label20.Text = "Yes";
			this.label20.Top = 5.687F;
			this.label20.Width = 0.6880002F;
			// 
			// label21
			// 
			this.label21.Height = 0.1880004F;
			this.label21.HyperLink = null;
			this.label21.Left = 6.75F;
			this.label21.Name = "label21";
			this.label21.Style = "font-size: 9.75pt; font-weight: bold; text-align: center; ddo-char-set: 0";
			this.label21.Text = "No";
			this.label21.Top = 5.687F;
			this.label21.Width = 0.6869998F;
			// 
			// label22
			// 
			this.label22.Height = 0.187F;
			this.label22.HyperLink = null;
			this.label22.Left = 0.06200004F;
			this.label22.Name = "label22";
			this.label22.Style = "font-size: 9pt";
			this.label22.Text = "(1) Is the holding under movement restriction for Bovine Tuberculosis (TB) ";
			this.label22.Top = 5.875F;
			this.label22.Width = 5.25F;
			// 
			// label23
			// 
			this.label23.Height = 0.187F;
			this.label23.HyperLink = null;
			this.label23.Left = 0.125F;
			this.label23.Name = "label23";
			this.label23.Style = "font-size: 9pt";
			this.label23.Text = "(If Yes a Licence must be supplied when sending the cattle and the livestock office informed) ";
			this.label23.Top = 6.062F;
			this.label23.Width = 5.813001F;
			// 
			// line22
			// 
			this.line22.Height = 2.874999F;
			this.line22.Left = 6.062F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 5.875001F;
			this.line22.Width = 0F;
			this.line22.X1 = 6.062F;
			this.line22.X2 = 6.062F;
			this.line22.Y1 = 8.75F;
			this.line22.Y2 = 5.875001F;
			// 
			// line23
			// 
			this.line23.Height = 4.186999F;
			this.line23.Left = 7.437F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 5.875001F;
			this.line23.Width = 0F;
			this.line23.X1 = 7.437F;
			this.line23.X2 = 7.437F;
			this.line23.Y1 = 10.062F;
			this.line23.Y2 = 5.875001F;
			// 
			// line24
			// 
			this.line24.Height = 2.874999F;
			this.line24.Left = 6.75F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 5.875001F;
			this.line24.Width = 0F;
			this.line24.X1 = 6.75F;
			this.line24.X2 = 6.75F;
			this.line24.Y1 = 8.75F;
			this.line24.Y2 = 5.875001F;
			// 
			// line21
			// 
			this.line21.Height = 0F;
			this.line21.Left = 0F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 5.875F;
			this.line21.Width = 7.437F;
			this.line21.X1 = 0F;
			this.line21.X2 = 7.437F;
			this.line21.Y1 = 5.875F;
			this.line21.Y2 = 5.875F;
			// 
			// line25
			// 
			this.line25.Height = 0F;
			this.line25.Left = 0F;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 6.312F;
			this.line25.Width = 7.437F;
			this.line25.X1 = 0F;
			this.line25.X2 = 7.437F;
			this.line25.Y1 = 6.312F;
			this.line25.Y2 = 6.312F;
			// 
			// label24
			// 
			this.label24.Height = 0.312F;
			this.label24.HyperLink = null;
			this.label24.Left = 0.062F;
			this.label24.Name = "label24";
			this.label24.Style = "font-size: 9pt";
			this.label24.Text = "(2)  Cattle on the holding are not under movement restrictions for animal disease or public health reasons\r\n(excluding a 6 day standstill)";
			this.label24.Top = 6.437F;
			this.label24.Width = 5.938001F;
			// 
			// label25
			// 
			this.label25.Height = 0.312F;
			this.label25.HyperLink = null;
			this.label25.Left = 0.062F;
			this.label25.Name = "label25";
			this.label25.Style = "font-size: 9pt";
			this.label25.Text = "(3)  Withdrawal periods have been observed for all veterinary medicines and other treatments administered to the animals while on this holding and previous holdings";
			this.label25.Top = 6.8115F;
			this.label25.Width = 5.938001F;
			// 
			// label26
			// 
			this.label26.Height = 0.312F;
			this.label26.HyperLink = null;
			this.label26.Left = 0.062F;
			this.label26.Name = "label26";
			this.label26.Style = "font-size: 9pt";
			this.label26.Text = "(4) To the best of my knowledge the animals are not showing signs of any disease or condition that may affect the safety of meat derived from them";
			this.label26.Top = 7.187F;
			this.label26.Width = 5.938001F;
			// 
			// label27
			// 
			this.label27.Height = 0.437F;
			this.label27.HyperLink = null;
			this.label27.Left = 0.062F;
			this.label27.Name = "label27";
			this.label27.Style = "font-size: 9pt";
			this.label27.Text = resources.GetString("label27.Text");
			this.label27.Top = 7.562F;
			this.label27.Width = 5.938001F;
			// 
			// label28
			// 
			this.label28.Height = 0.6254995F;
			this.label28.HyperLink = null;
			this.label28.Left = 0.062F;
			this.label28.Name = "label28";
			this.label28.Style = "font-size: 9pt; font-weight: bold; ddo-char-set: 0";
			this.label28.Text = resources.GetString("label28.Text");
			this.label28.Top = 8.061501F;
			this.label28.Width = 5.938001F;
			// 
			// line26
			// 
			this.line26.Height = 0F;
			this.line26.Left = 0F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 8.75F;
			this.line26.Width = 7.437F;
			this.line26.X1 = 0F;
			this.line26.X2 = 7.437F;
			this.line26.Y1 = 8.75F;
			this.line26.Y2 = 8.75F;
			// 
			// richTextBox2
			// 
			this.richTextBox2.AutoReplaceFields = true;
			this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox2.Height = 0.9379997F;
			this.richTextBox2.Left = 0.06200001F;
			this.richTextBox2.Name = "richTextBox2";
			this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
			this.richTextBox2.Top = 8.812F;
			this.richTextBox2.Width = 7.313001F;
			// 
			// label29
			// 
			this.label29.Height = 0.2F;
			this.label29.HyperLink = null;
			this.label29.Left = 0.06200001F;
			this.label29.Name = "label29";
			this.label29.Style = "font-size: 9pt; font-weight: bold; ddo-char-set: 0";
			this.label29.Text = "Date:";
			this.label29.Top = 9.812F;
			this.label29.Width = 0.438F;
			// 
			// line27
			// 
			this.line27.Height = 0F;
			this.line27.Left = 0F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 9.75F;
			this.line27.Width = 7.437F;
			this.line27.X1 = 0F;
			this.line27.X2 = 7.437F;
			this.line27.Y1 = 9.75F;
			this.line27.Y2 = 9.75F;
			// 
			// line28
			// 
			this.line28.Height = 0F;
			this.line28.Left = 0F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 10.062F;
			this.line28.Width = 7.437F;
			this.line28.X1 = 0F;
			this.line28.X2 = 7.437F;
			this.line28.Y1 = 10.062F;
			this.line28.Y2 = 10.062F;
			// 
			// label30
			// 
			this.label30.Height = 0.2F;
			this.label30.HyperLink = null;
			this.label30.Left = 2.312F;
			this.label30.Name = "label30";
			this.label30.Style = "font-size: 9pt; font-weight: bold; ddo-char-set: 0";
			this.label30.Text = "Signature:";
			this.label30.Top = 9.812F;
			this.label30.Width = 0.6880002F;
			// 
			// label31
			// 
			this.label31.Height = 0.2F;
			this.label31.HyperLink = null;
			this.label31.Left = 5.375F;
			this.label31.Name = "label31";
			this.label31.Style = "font-size: 9pt; font-weight: bold; ddo-char-set: 0";
			this.label31.Text = "Print:";
			this.label31.Top = 9.812F;
			this.label31.Width = 0.438F;
			// 
			// label32
			// 
			this.label32.Height = 0.2F;
			this.label32.HyperLink = null;
			this.label32.Left = 0.062F;
			this.label32.Name = "label32";
			this.label32.Style = "font-size: 9pt";
			this.label32.Text = "ISSUE 3";
			this.label32.Top = 10.187F;
			this.label32.Width = 1F;
			// 
			// label33
			// 
			this.label33.Height = 0.2F;
			this.label33.HyperLink = null;
			this.label33.Left = 5.562F;
			this.label33.Name = "label33";
			this.label33.Style = "font-size: 9pt; text-align: right";
			this.label33.Text = "DATE EFFECTIVE 10/12/09";
			this.label33.Top = 10.187F;
			this.label33.Width = 1.813F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// rptZalroTra
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.4F;
			this.PageSettings.Margins.Left = 0.4F;
			this.PageSettings.Margins.Right = 0.4F;
			this.PageSettings.Margins.Top = 0.4F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.47F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.rptZalroTra_FetchData);
			this.ReportStart += new System.EventHandler(this.rptZalroTra_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptZalroTra_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.label40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerCph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProducerAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHaulierRegNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHaulierName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label label16;
		private DataDynamics.ActiveReports.Label label15;
		private DataDynamics.ActiveReports.Label label14;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.RichTextBox richTextBox1;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.Line line6;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.Line line8;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.TextBox txtProducerCode;
		private DataDynamics.ActiveReports.TextBox txtProducerName;
		private DataDynamics.ActiveReports.TextBox txtProducerCph;
		private DataDynamics.ActiveReports.TextBox txtProducerAddress;
		private DataDynamics.ActiveReports.Line line7;
		private DataDynamics.ActiveReports.Line line9;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Line line10;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Line line11;
		private DataDynamics.ActiveReports.Line line12;
		private DataDynamics.ActiveReports.Line line13;
		private DataDynamics.ActiveReports.Line line14;
		private DataDynamics.ActiveReports.Line line15;
		private DataDynamics.ActiveReports.Line line16;
		private DataDynamics.ActiveReports.Line line17;
		private DataDynamics.ActiveReports.Line line18;
		private DataDynamics.ActiveReports.Line line19;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.TextBox txtHaulierRegNo;
		private DataDynamics.ActiveReports.TextBox txtHaulierName;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.Line line20;
		private DataDynamics.ActiveReports.Line line21;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.Line line22;
		private DataDynamics.ActiveReports.Line line23;
		private DataDynamics.ActiveReports.Line line24;
		private DataDynamics.ActiveReports.Line line25;
		private DataDynamics.ActiveReports.Label label24;
		private DataDynamics.ActiveReports.Label label25;
		private DataDynamics.ActiveReports.Label label26;
		private DataDynamics.ActiveReports.Label label27;
		private DataDynamics.ActiveReports.Label label28;
		private DataDynamics.ActiveReports.Line line26;
		private DataDynamics.ActiveReports.RichTextBox richTextBox2;
		private DataDynamics.ActiveReports.Label label29;
		private DataDynamics.ActiveReports.Line line27;
		private DataDynamics.ActiveReports.Line line28;
		private DataDynamics.ActiveReports.Label label30;
		private DataDynamics.ActiveReports.Label label31;
		private DataDynamics.ActiveReports.Label label32;
		private DataDynamics.ActiveReports.Label label33;
		private DataDynamics.ActiveReports.Label label40;
		private DataDynamics.ActiveReports.Label label39;
		private DataDynamics.ActiveReports.Label label38;
		private DataDynamics.ActiveReports.RichTextBox richTextBox3;
		private DataDynamics.ActiveReports.Label label34;
		private DataDynamics.ActiveReports.Label label35;
		private DataDynamics.ActiveReports.Line line29;
		private DataDynamics.ActiveReports.Line line30;
		private DataDynamics.ActiveReports.Label label36;
		private DataDynamics.ActiveReports.Line line31;
		private DataDynamics.ActiveReports.Line line32;
		private DataDynamics.ActiveReports.Line line33;
		private DataDynamics.ActiveReports.Label label37;
		private DataDynamics.ActiveReports.Line line34;
		private DataDynamics.ActiveReports.Line line35;
		private DataDynamics.ActiveReports.Line line36;
		private DataDynamics.ActiveReports.Line line37;
		private DataDynamics.ActiveReports.Line line38;
		private DataDynamics.ActiveReports.Line line39;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Line line40;
		private DataDynamics.ActiveReports.Line line41;
		private DataDynamics.ActiveReports.Line line42;
		private DataDynamics.ActiveReports.Line line43;
		private DataDynamics.ActiveReports.TextBox textBox3;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.Line line44;
		private DataDynamics.ActiveReports.Label label41;
		private DataDynamics.ActiveReports.Label label42;
	}
}
