namespace RalveLia.Cattle.Reports.ScotMovesReceipt
{
	partial class rptScotMovesDeathReceipt
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtSchema = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSoftwareVersion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtSentTime = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtReceivedTime = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtInternalId = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.subErrors = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtResult = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEartag = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchema)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSentTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceivedTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalId)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtResult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.label13,
			this.label1,
			this.label3,
			this.label5,
			this.txtSchema,
			this.label15,
			this.textBox15,
			this.txtSoftwareVersion,
			this.txtSentTime,
			this.txtReceivedTime,
			this.txtInternalId,
			this.textBox14,
			this.textBox13,
			this.textBox4,
			this.textBox1,
			this.line1,
			this.line4,
			this.label14,
			this.lblTitle,
			this.label11,
			this.picLogo,
			this.line35,
			this.line38,
			this.line28,
			this.line25,
			this.line36,
			this.line37,
			this.line40,
			this.line41,
			this.line42,
			this.label6,
			this.line8,
			this.line12,
			this.line14,
			this.line10,
			this.line15,
			this.line16,
			this.line32,
			this.line34,
			this.line6,
			this.line2});
			this.pageHeader.Height = 1.687f;
			this.pageHeader.Name = "pageHeader";
			// 
			// label13
			// 
			this.label13.Height = 0.2500001f;
			this.label13.HyperLink = null;
			this.label13.Left = 0.062f;
			this.label13.Name = "label13";
			this.label13.Style = "background-color: #E0E0E0";
			this.label13.Text = "";
			this.label13.Top = 0.8750001f;
			this.label13.Width = 7.625f;
			// 
			// label1
			// 
			this.label1.Height = 0.25f;
			this.label1.HyperLink = null;
			this.label1.Left = 0.062f;
			this.label1.Name = "label1";
			this.label1.Style = "background-color: #EAF1DD";
			this.label1.Text = "";
			this.label1.Top = 1.437f;
			this.label1.Width = 7.625f;
			// 
			// label3
			// 
			this.label3.Height = 0.25f;
			this.label3.HyperLink = null;
			this.label3.Left = 2.937f;
			this.label3.Name = "label3";
			this.label3.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.label3.Text = "Main CPH";
			this.label3.Top = 1.437f;
			this.label3.Width = 1.188f;
			// 
			// label5
			// 
			this.label5.Height = 0.25f;
			this.label5.HyperLink = null;
			this.label5.Left = 0.5f;
			this.label5.Name = "label5";
			this.label5.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.label5.Text = "Eartag";
			this.label5.Top = 1.437f;
			this.label5.Width = 1.437f;
			// 
			// txtSchema
			// 
			this.txtSchema.Height = 0.2499999f;
			this.txtSchema.Left = 5.437f;
			this.txtSchema.Name = "txtSchema";
			this.txtSchema.Style = "text-align: center; vertical-align: middle";
			this.txtSchema.Text = null;
			this.txtSchema.Top = 0.625f;
			this.txtSchema.Width = 2.25f;
			// 
			// label15
			// 
			this.label15.Height = 0.2500001f;
			this.label15.HyperLink = null;
			this.label15.Left = 0.062f;
			this.label15.Name = "label15";
			this.label15.Style = "background-color: #E0E0E0";
			this.label15.Text = "";
			this.label15.Top = 0.3750002f;
			this.label15.Width = 7.625f;
			// 
			// textBox15
			// 
			this.textBox15.Height = 0.2499999f;
			this.textBox15.Left = 5.437f;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "text-align: center; vertical-align: middle";
			this.textBox15.Text = "Schema Version";
			this.textBox15.Top = 0.375f;
			this.textBox15.Width = 2.25f;
			// 
			// txtSoftwareVersion
			// 
			this.txtSoftwareVersion.Height = 0.2499999f;
			this.txtSoftwareVersion.Left = 5.437f;
			this.txtSoftwareVersion.Name = "txtSoftwareVersion";
			this.txtSoftwareVersion.Style = "text-align: center; vertical-align: middle";
			this.txtSoftwareVersion.Text = null;
			this.txtSoftwareVersion.Top = 1.125f;
			this.txtSoftwareVersion.Width = 2.25f;
			// 
			// txtSentTime
			// 
			this.txtSentTime.Height = 0.2499999f;
			this.txtSentTime.Left = 0.06200004f;
			this.txtSentTime.Name = "txtSentTime";
			this.txtSentTime.Style = "text-align: center; vertical-align: middle";
			this.txtSentTime.Text = "File Not Found";
			this.txtSentTime.Top = 0.6250002f;
			this.txtSentTime.Width = 2.688f;
			// 
			// txtReceivedTime
			// 
			this.txtReceivedTime.Height = 0.2499999f;
			this.txtReceivedTime.Left = 2.75f;
			this.txtReceivedTime.Name = "txtReceivedTime";
			this.txtReceivedTime.Style = "text-align: center; vertical-align: middle";
			this.txtReceivedTime.Text = "File Not Found";
			this.txtReceivedTime.Top = 0.625f;
			this.txtReceivedTime.Width = 2.688f;
			// 
			// txtInternalId
			// 
			this.txtInternalId.Height = 0.2499999f;
			this.txtInternalId.Left = 0.06200004f;
			this.txtInternalId.Name = "txtInternalId";
			this.txtInternalId.Style = "text-align: center; vertical-align: middle";
			this.txtInternalId.Text = "88880000EEEEFFFF88880000EEEEFFFF";
			this.txtInternalId.Top = 1.125f;
			this.txtInternalId.Width = 5.375f;
			// 
			// textBox14
			// 
			this.textBox14.Height = 0.2499999f;
			this.textBox14.Left = 0.125f;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "text-align: center; vertical-align: middle";
			this.textBox14.Text = "Internal Ref";
			this.textBox14.Top = 0.8750001f;
			this.textBox14.Width = 5.25f;
			// 
			// textBox13
			// 
			this.textBox13.Height = 0.2499999f;
			this.textBox13.Left = 5.437f;
			this.textBox13.Name = "textBox13";
			this.textBox13.Style = "text-align: center; vertical-align: middle";
			this.textBox13.Text = "Software Version";
			this.textBox13.Top = 0.8750001f;
			this.textBox13.Width = 2.25f;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.2499999f;
			this.textBox4.Left = 2.75f;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "text-align: center; vertical-align: middle";
			this.textBox4.Text = "Received Response";
			this.textBox4.Top = 0.375f;
			this.textBox4.Width = 2.687f;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.25f;
			this.textBox1.Left = 0.06200004f;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "text-align: center; vertical-align: middle";
			this.textBox1.Text = "Sent Request";
			this.textBox1.Top = 0.3750002f;
			this.textBox1.Width = 2.688f;
			// 
			// line1
			// 
			this.line1.Height = 0.9999998f;
			this.line1.Left = 0.062f;
			this.line1.LineColor = System.Drawing.Color.Gray;
			this.line1.LineWeight = 1f;
			this.line1.Name = "line1";
			this.line1.Top = 0.3750002f;
			this.line1.Width = 0f;
			this.line1.X1 = 0.062f;
			this.line1.X2 = 0.062f;
			this.line1.Y1 = 1.375f;
			this.line1.Y2 = 0.3750002f;
			// 
			// line4
			// 
			this.line4.Height = 5.960464E-08f;
			this.line4.Left = 0.06300041f;
			this.line4.LineColor = System.Drawing.Color.Gray;
			this.line4.LineWeight = 1f;
			this.line4.Name = "line4";
			this.line4.Top = 0.8750001f;
			this.line4.Width = 7.624f;
			this.line4.X1 = 7.687f;
			this.line4.X2 = 0.06300041f;
			this.line4.Y1 = 0.8750001f;
			this.line4.Y2 = 0.8750002f;
			// 
			// label14
			// 
			this.label14.Height = 0.312f;
			this.label14.HyperLink = null;
			this.label14.Left = 0.062f;
			this.label14.Name = "label14";
			this.label14.Style = "background-color: #B7C5D9";
			this.label14.Text = "";
			this.label14.Top = 2.980232E-08f;
			this.label14.Width = 7.625f;
			// 
			// lblTitle
			// 
			this.lblTitle.Height = 0.312f;
			this.lblTitle.HyperLink = null;
			this.lblTitle.Left = 0.187f;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
			this.lblTitle.Text = "ScotMoves Death Receipt";
			this.lblTitle.Top = 2.980232E-08f;
			this.lblTitle.Width = 4.5f;
			// 
			// label11
			// 
			this.label11.Height = 0.312f;
			this.label11.HyperLink = null;
			this.label11.Left = 5.312f;
			this.label11.Name = "label11";
			this.label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
			this.label11.Text = "www.ralvelia.example";
			this.label11.Top = 0f;
			this.label11.Width = 1.875f;
			// 
			// picLogo
			// 
			this.picLogo.Height = 0.312f;
			this.picLogo.HyperLink = null;
			this.picLogo.Left = 7.25f;
			this.picLogo.Name = "picLogo";
			this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
			this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picLogo.Top = 0f;
			this.picLogo.Width = 0.375f;
			// 
			// line35
			// 
			this.line35.Height = 0f;
			this.line35.Left = 0.06200001f;
			this.line35.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line35.LineWeight = 1f;
			this.line35.Name = "line35";
			this.line35.Top = 0f;
			this.line35.Width = 7.625f;
			this.line35.X1 = 0.06200001f;
			this.line35.X2 = 7.687f;
			this.line35.Y1 = 0f;
			this.line35.Y2 = 0f;
			// 
			// line38
			// 
			this.line38.Height = 0.313f;
			this.line38.Left = 7.687f;
			this.line38.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line38.LineWeight = 1f;
			this.line38.Name = "line38";
			this.line38.Top = 0f;
			this.line38.Width = 0f;
			this.line38.X1 = 7.687f;
			this.line38.X2 = 7.687f;
			this.line38.Y1 = 0f;
			this.line38.Y2 = 0.313f;
			// 
			// line28
			// 
			this.line28.Height = 0f;
			this.line28.Left = 0.06200001f;
			this.line28.LineColor = System.Drawing.Color.Gray;
			this.line28.LineWeight = 1f;
			this.line28.Name = "line28";
			this.line28.Top = 0.312f;
			this.line28.Width = 7.625f;
			this.line28.X1 = 0.06200001f;
			this.line28.X2 = 7.687f;
			this.line28.Y1 = 0.312f;
			this.line28.Y2 = 0.312f;
			// 
			// line25
			// 
			this.line25.Height = 0.313f;
			this.line25.Left = 0.062f;
			this.line25.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line25.LineWeight = 1f;
			this.line25.Name = "line25";
			this.line25.Top = 0f;
			this.line25.Width = 0f;
			this.line25.X1 = 0.062f;
			this.line25.X2 = 0.062f;
			this.line25.Y1 = 0f;
			this.line25.Y2 = 0.313f;
			// 
			// line36
			// 
			this.line36.Height = 1.192093E-07f;
			this.line36.Left = 0.06199932f;
			this.line36.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line36.LineWeight = 1f;
			this.line36.Name = "line36";
			this.line36.Top = 0.625f;
			this.line36.Width = 7.625f;
			this.line36.X1 = 7.687f;
			this.line36.X2 = 0.06199932f;
			this.line36.Y1 = 0.625f;
			this.line36.Y2 = 0.6250001f;
			// 
			// line37
			// 
			this.line37.Height = 2.086163E-07f;
			this.line37.Left = 0.06199932f;
			this.line37.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line37.LineWeight = 1f;
			this.line37.Name = "line37";
			this.line37.Top = 0.375f;
			this.line37.Width = 7.625f;
			this.line37.X1 = 7.687f;
			this.line37.X2 = 0.06199932f;
			this.line37.Y1 = 0.375f;
			this.line37.Y2 = 0.3750002f;
			// 
			// line40
			// 
			this.line40.Height = 0.5000001f;
			this.line40.Left = 2.75f;
			this.line40.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line40.LineWeight = 1f;
			this.line40.Name = "line40";
			this.line40.Top = 0.375f;
			this.line40.Width = 0f;
			this.line40.X1 = 2.75f;
			this.line40.X2 = 2.75f;
			this.line40.Y1 = 0.8750001f;
			this.line40.Y2 = 0.375f;
			// 
			// line41
			// 
			this.line41.Height = 1f;
			this.line41.Left = 5.437f;
			this.line41.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line41.LineWeight = 1f;
			this.line41.Name = "line41";
			this.line41.Top = 0.375f;
			this.line41.Width = 0f;
			this.line41.X1 = 5.437f;
			this.line41.X2 = 5.437f;
			this.line41.Y1 = 1.375f;
			this.line41.Y2 = 0.375f;
			// 
			// line42
			// 
			this.line42.Height = 1f;
			this.line42.Left = 7.687f;
			this.line42.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line42.LineWeight = 1f;
			this.line42.Name = "line42";
			this.line42.Top = 0.375f;
			this.line42.Width = 0f;
			this.line42.X1 = 7.687f;
			this.line42.X2 = 7.687f;
			this.line42.Y1 = 1.375f;
			this.line42.Y2 = 0.375f;
			// 
			// label6
			// 
			this.label6.Height = 0.25f;
			this.label6.HyperLink = null;
			this.label6.Left = 1.937f;
			this.label6.Name = "label6";
			this.label6.Style = "color: Black; font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; ddo-char-set: 1";
			this.label6.Text = "Death Date";
			this.label6.Top = 1.437f;
			this.label6.Width = 1f;
			// 
			// line8
			// 
			this.line8.Height = 0f;
			this.line8.Left = 0.06199932f;
			this.line8.LineColor = System.Drawing.Color.Gray;
			this.line8.LineWeight = 1f;
			this.line8.Name = "line8";
			this.line8.Top = 1.437f;
			this.line8.Width = 7.625f;
			this.line8.X1 = 7.687f;
			this.line8.X2 = 0.06199932f;
			this.line8.Y1 = 1.437f;
			this.line8.Y2 = 1.437f;
			// 
			// line12
			// 
			this.line12.Height = 0.25f;
			this.line12.Left = 0.062f;
			this.line12.LineColor = System.Drawing.Color.Gray;
			this.line12.LineWeight = 1f;
			this.line12.Name = "line12";
			this.line12.Top = 1.437f;
			this.line12.Width = 3.72529E-09f;
			this.line12.X1 = 0.062f;
			this.line12.X2 = 0.062f;
			this.line12.Y1 = 1.687f;
			this.line12.Y2 = 1.437f;
			// 
			// line14
			// 
			this.line14.Height = 0.25f;
			this.line14.Left = 1.937f;
			this.line14.LineColor = System.Drawing.Color.Gray;
			this.line14.LineWeight = 1f;
			this.line14.Name = "line14";
			this.line14.Top = 1.437f;
			this.line14.Width = 0f;
			this.line14.X1 = 1.937f;
			this.line14.X2 = 1.937f;
			this.line14.Y1 = 1.687f;
			this.line14.Y2 = 1.437f;
			// 
			// line10
			// 
			this.line10.Height = 0.2490001f;
			this.line10.Left = 2.937f;
			this.line10.LineColor = System.Drawing.Color.Gray;
			this.line10.LineWeight = 1f;
			this.line10.Name = "line10";
			this.line10.Top = 1.438f;
			this.line10.Width = 0f;
			this.line10.X1 = 2.937f;
			this.line10.X2 = 2.937f;
			this.line10.Y1 = 1.687f;
			this.line10.Y2 = 1.438f;
			// 
			// line15
			// 
			this.line15.Height = 0.2490001f;
			this.line15.Left = 7.687f;
			this.line15.LineColor = System.Drawing.Color.Gray;
			this.line15.LineWeight = 1f;
			this.line15.Name = "line15";
			this.line15.Top = 1.438f;
			this.line15.Width = 4.768372E-07f;
			this.line15.X1 = 7.687f;
			this.line15.X2 = 7.687f;
			this.line15.Y1 = 1.687f;
			this.line15.Y2 = 1.438f;
			// 
			// line16
			// 
			this.line16.Height = 0f;
			this.line16.Left = 0.06200075f;
			this.line16.LineColor = System.Drawing.Color.Gray;
			this.line16.LineWeight = 1f;
			this.line16.Name = "line16";
			this.line16.Top = 1.687f;
			this.line16.Width = 7.625f;
			this.line16.X1 = 7.687f;
			this.line16.X2 = 0.06200075f;
			this.line16.Y1 = 1.687f;
			this.line16.Y2 = 1.687f;
			// 
			// line32
			// 
			this.line32.Height = 0.25f;
			this.line32.Left = 4.125f;
			this.line32.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line32.LineWeight = 1f;
			this.line32.Name = "line32";
			this.line32.Top = 1.437f;
			this.line32.Width = 0f;
			this.line32.X1 = 4.125f;
			this.line32.X2 = 4.125f;
			this.line32.Y1 = 1.687f;
			this.line32.Y2 = 1.437f;
			// 
			// line34
			// 
			this.line34.Height = 0.2490001f;
			this.line34.Left = 0.5f;
			this.line34.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line34.LineWeight = 1f;
			this.line34.Name = "line34";
			this.line34.Top = 1.438f;
			this.line34.Width = 0f;
			this.line34.X1 = 0.5f;
			this.line34.X2 = 0.5f;
			this.line34.Y1 = 1.687f;
			this.line34.Y2 = 1.438f;
			// 
			// line6
			// 
			this.line6.Height = 0f;
			this.line6.Left = 0.06300041f;
			this.line6.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line6.LineWeight = 1f;
			this.line6.Name = "line6";
			this.line6.Top = 1.375f;
			this.line6.Width = 7.624f;
			this.line6.X1 = 7.687f;
			this.line6.X2 = 0.06300041f;
			this.line6.Y1 = 1.375f;
			this.line6.Y2 = 1.375f;
			// 
			// line2
			// 
			this.line2.Height = 0f;
			this.line2.Left = 0.06300041f;
			this.line2.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line2.LineWeight = 1f;
			this.line2.Name = "line2";
			this.line2.Top = 1.125f;
			this.line2.Width = 7.624f;
			this.line2.X1 = 7.687f;
			this.line2.X2 = 0.06300041f;
			this.line2.Y1 = 1.125f;
			this.line2.Y2 = 1.125f;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.subErrors,
			this.textBox7,
			this.textBox6,
			this.txtResult,
			this.txtEartag,
			this.line18,
			this.line19,
			this.line20,
			this.line21,
			this.line22,
			this.line3,
			this.line7});
			this.detail.Height = 0.197f;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// subErrors
			// 
			this.subErrors.CloseBorder = false;
			this.subErrors.Height = 0f;
			this.subErrors.Left = 0f;
			this.subErrors.Name = "subErrors";
			this.subErrors.Report = null;
			this.subErrors.ReportName = "subReport1";
			this.subErrors.Top = 0.197f;
			this.subErrors.Width = 7.75f;
			// 
			// textBox7
			// 
			this.textBox7.DataField = "MainCPH";
			this.textBox7.Height = 0.187f;
			this.textBox7.Left = 2.938f;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
			this.textBox7.Text = "88/888/8888";
			this.textBox7.Top = 0f;
			this.textBox7.Width = 1.188f;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "DeathDate";
			this.textBox6.Height = 0.187f;
			this.textBox6.Left = 1.937f;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
			this.textBox6.Text = "88/88/8888";
			this.textBox6.Top = 0f;
			this.textBox6.Width = 1f;
			// 
			// txtResult
			// 
			this.txtResult.Height = 0.187f;
			this.txtResult.Left = 0.062f;
			this.txtResult.Name = "txtResult";
			this.txtResult.Style = "font-size: 9pt; text-align: center; ddo-char-set: 1";
			this.txtResult.Text = null;
			this.txtResult.Top = 0f;
			this.txtResult.Width = 0.438f;
			// 
			// txtEartag
			// 
			this.txtEartag.CanGrow = false;
			this.txtEartag.DataField = "Eartag";
			this.txtEartag.Height = 0.187f;
			this.txtEartag.Left = 0.5f;
			this.txtEartag.Name = "txtEartag";
			this.txtEartag.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.txtEartag.Style = "font-size: 9pt; white-space: nowrap; ddo-char-set: 1";
			this.txtEartag.Text = "UK 888888 000889";
			this.txtEartag.Top = 0f;
			this.txtEartag.Width = 1.438f;
			// 
			// line18
			// 
			this.line18.Height = 0.1860001f;
			this.line18.Left = 7.687f;
			this.line18.LineColor = System.Drawing.Color.Gray;
			this.line18.LineWeight = 1f;
			this.line18.Name = "line18";
			this.line18.Top = 0f;
			this.line18.Width = 0f;
			this.line18.X1 = 7.687f;
			this.line18.X2 = 7.687f;
			this.line18.Y1 = 0.1860001f;
			this.line18.Y2 = 0f;
			// 
			// line19
			// 
			this.line19.Height = 0.1860001f;
			this.line19.Left = 4.125f;
			this.line19.LineColor = System.Drawing.Color.Gray;
			this.line19.LineWeight = 1f;
			this.line19.Name = "line19";
			this.line19.Top = 0.0009999275f;
			this.line19.Width = 0f;
			this.line19.X1 = 4.125f;
			this.line19.X2 = 4.125f;
			this.line19.Y1 = 0.187f;
			this.line19.Y2 = 0.0009999275f;
			// 
			// line20
			// 
			this.line20.Height = 0.1860001f;
			this.line20.Left = 2.937f;
			this.line20.LineColor = System.Drawing.Color.Gray;
			this.line20.LineWeight = 1f;
			this.line20.Name = "line20";
			this.line20.Top = 0.0009999275f;
			this.line20.Width = 0f;
			this.line20.X1 = 2.937f;
			this.line20.X2 = 2.937f;
			this.line20.Y1 = 0.187f;
			this.line20.Y2 = 0.0009999275f;
			// 
			// line21
			// 
			this.line21.Height = 0.1860001f;
			this.line21.Left = 1.937f;
			this.line21.LineColor = System.Drawing.Color.Gray;
			this.line21.LineWeight = 1f;
			this.line21.Name = "line21";
			this.line21.Top = 0f;
			this.line21.Width = 0f;
			this.line21.X1 = 1.937f;
			this.line21.X2 = 1.937f;
			this.line21.Y1 = 0.1860001f;
			this.line21.Y2 = 0f;
			// 
			// line22
			// 
			this.line22.Height = 0.1860001f;
			this.line22.Left = 0.062f;
			this.line22.LineColor = System.Drawing.Color.Gray;
			this.line22.LineWeight = 1f;
			this.line22.Name = "line22";
			this.line22.Top = 0.0009999275f;
			this.line22.Width = 0f;
			this.line22.X1 = 0.062f;
			this.line22.X2 = 0.062f;
			this.line22.Y1 = 0.187f;
			this.line22.Y2 = 0.0009999275f;
			// 
			// line3
			// 
			this.line3.Height = 0.1860001f;
			this.line3.Left = 0.5f;
			this.line3.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line3.LineWeight = 1f;
			this.line3.Name = "line3";
			this.line3.Top = 0f;
			this.line3.Width = 0f;
			this.line3.X1 = 0.5f;
			this.line3.X2 = 0.5f;
			this.line3.Y1 = 0.1860001f;
			this.line3.Y2 = 0f;
			// 
			// line7
			// 
			this.line7.Height = 0f;
			this.line7.Left = 0.06300041f;
			this.line7.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line7.LineWeight = 1f;
			this.line7.Name = "line7";
			this.line7.Top = 0.187f;
			this.line7.Width = 7.624f;
			this.line7.X1 = 7.687f;
			this.line7.X2 = 0.06300041f;
			this.line7.Y1 = 0.187f;
			this.line7.Y2 = 0.187f;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.label10,
			this.lblFooter,
			this.lblPageNumbers,
			this.textBox12,
			this.label2,
			this.textBox16});
			this.pageFooter.Height = 0.49f;
			this.pageFooter.Name = "pageFooter";
			// 
			// label10
			// 
			this.label10.Height = 0.187f;
			this.label10.HyperLink = null;
			this.label10.Left = 0.312f;
			this.label10.Name = "label10";
			this.label10.Style = "color: Black; font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.label10.Text = "ACCEPTED";
			this.label10.Top = 0f;
			this.label10.Width = 0.8130002f;
			// 
			// lblFooter
			// 
			this.lblFooter.CanGrow = false;
			this.lblFooter.FormatString = null;
			this.lblFooter.Height = 0.187f;
			this.lblFooter.Left = 0f;
			this.lblFooter.Name = "lblFooter";
			this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set: 0";
			this.lblFooter.Top = 0.25f;
			this.lblFooter.Width = 6.687f;
			// 
			// lblPageNumbers
			// 
			this.lblPageNumbers.CanGrow = false;
			this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
			this.lblPageNumbers.Height = 0.187f;
			this.lblPageNumbers.Left = 6.75f;
			this.lblPageNumbers.Name = "lblPageNumbers";
			this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.lblPageNumbers.Top = 0.25f;
			this.lblPageNumbers.Width = 0.937f;
			// 
			// textBox12
			// 
			this.textBox12.Border.BottomColor = System.Drawing.Color.Gray;
			this.textBox12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox12.Border.LeftColor = System.Drawing.Color.Gray;
			this.textBox12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox12.Border.RightColor = System.Drawing.Color.Gray;
			this.textBox12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox12.Border.TopColor = System.Drawing.Color.Gray;
			this.textBox12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox12.Height = 0.187f;
			this.textBox12.Left = 0.0619998f;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "background-color: PaleGreen";
			this.textBox12.Text = null;
			this.textBox12.Top = 0f;
			this.textBox12.Width = 0.1869998f;
			// 
			// label2
			// 
			this.label2.Height = 0.187f;
			this.label2.HyperLink = null;
			this.label2.Left = 1.562f;
			this.label2.Name = "label2";
			this.label2.Style = "color: Black; font-size: 8pt; vertical-align: middle; ddo-char-set: 1";
			this.label2.Text = "REJECTED";
			this.label2.Top = 0f;
			this.label2.Width = 0.813f;
			// 
			// textBox16
			// 
			this.textBox16.Border.BottomColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox16.Border.LeftColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox16.Border.RightColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox16.Border.TopColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.textBox16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.textBox16.Height = 0.187f;
			this.textBox16.Left = 1.312f;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "background-color: #FFC8C8";
			this.textBox16.Text = null;
			this.textBox16.Top = 0f;
			this.textBox16.Width = 0.1869998f;
			// 
			// rptScotMovesDeathReceipt
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.25f;
			this.PageSettings.Margins.Left = 0.25f;
			this.PageSettings.Margins.Right = 0.25f;
			this.PageSettings.Margins.Top = 0.25f;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291f;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716f;
			this.PrintWidth = 7.77f;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptScotMovesDeathReceipt_FetchData);
			this.ReportStart += new System.EventHandler(this.rptScotMovesDeathReceipt_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptScotMovesDeathReceipt_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchema)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSoftwareVersion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSentTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReceivedTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtResult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEartag;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblTitle;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line38;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtResult;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport subErrors;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSentTime;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtReceivedTime;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSchema;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtInternalId;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line40;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private GrapeCity.ActiveReports.SectionReportModel.Line line42;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSoftwareVersion;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
	}
}
