/*
 * Draws a fixed, one-page A4 portrait paper form on food chain information for cattle, with no
 * margins and one detail section. It has labelled rows for the holding, the keeper and contact
 * details, and identification marks, then a declaration, then signature, name and date rows, all
 * boxed in by lines. InitializeComponent builds the whole layout, and ReportStart resets the
 * printer orientation when the report runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace RalveLia.Cattle.Reports.AuctionCertificate.ValmeVan
{
	/// <summary>
	/// Summary description for rptMondayCullFci.
	/// </summary>
	public class rptMondayCullFci : GrapeCity.ActiveReports.SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private TextBox textBox8;
		private TextBox textBox5;
		private TextBox textBox4;
		private TextBox textBox3;
		private TextBox textBox2;
		private Line line1;
		private TextBox textBox7;
		private Line line8;
		private TextBox textBox9;
		private TextBox textBox6;
		private TextBox textBox16;
		private TextBox textBox15;
		private TextBox textBox14;
		private Line line26;
		private Line line27;
		private Line line28;
		private Line line29;
		private Line line30;
		private Line line31;
		private Line line32;
		private Line line33;
		private Line line34;
		private Line line35;
		private Line line36;
		private Line line37;
		private Line line38;
		private Line line39;
		private Line line40;
		private Line line41;
		private Line line42;
		private Line line43;
		/// <summary>
		/// Holds the declaration text, loaded as RTF from the resources, placed between the
		/// identification grid and the signature rows.
		/// </summary>
		private RichTextBox richTextBox2;
		private TextBox textBox1;
		private Line line2;
		private Line line3;
		private Line line4;
		private Line line5;
		private Line line6;
		private Line line7;
		private Line line9;

		public rptMondayCullFci()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Sets portrait orientation again at run time, on both the page settings and the printer,
		/// so the printed output matches the designed A4 layout.
		/// </summary>
		private void rptMondayCullFci_ReportStart(object sender, System.EventArgs e)
		{
			this.Document.Printer.PrinterName = string.Empty;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
			this.Document.Printer.Landscape = false;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// All positions are in inches. The vertical lines at x 0.437 and 7.562 run from 0.687 to
		/// 9.812 and form the outer border. The labels start at 0.5, just inside it.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptMondayCullFci));
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.richTextBox2 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.richTextBox2,
            this.textBox16,
            this.textBox15,
            this.textBox14,
            this.textBox9,
            this.textBox6,
            this.textBox8,
            this.textBox5,
            this.textBox4,
            this.textBox3,
            this.textBox2,
            this.line1,
            this.textBox7,
            this.line8,
            this.line26,
            this.line27,
            this.line28,
            this.line29,
            this.line30,
            this.line31,
            this.line32,
            this.line33,
            this.line34,
            this.line35,
            this.line36,
            this.line37,
            this.line38,
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line9});
			this.detail.Height = 9.867081F;
			this.detail.Name = "detail";
			// 
			// textBox16
			// 
			this.textBox16.Height = 0.1870001F;
			this.textBox16.Left = 0.5F;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "font-size: 10pt; font-weight: normal";
			this.textBox16.Text = "Date";
			this.textBox16.Top = 8.687F;
			this.textBox16.Width = 1.875F;
			// 
			// textBox15
			// 
			this.textBox15.Height = 0.1870001F;
			this.textBox15.Left = 0.5F;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "font-size: 10pt; font-weight: normal";
			this.textBox15.Text = "Print name";
			this.textBox15.Top = 8.25F;
			this.textBox15.Width = 1.875F;
			// 
			// textBox14
			// 
			this.textBox14.Height = 0.1870001F;
			this.textBox14.Left = 0.5F;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "font-size: 10pt; font-weight: normal";
			this.textBox14.Text = "Keeper’s signature";
			this.textBox14.Top = 7.937F;
			this.textBox14.Width = 1.875F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.1870001F;
			this.textBox9.Left = 0.5F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-size: 10pt; font-weight: bold";
			this.textBox9.Text = "Declaration";
			this.textBox9.Top = 4.25F;
			this.textBox9.Width = 1.562F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.1870001F;
			this.textBox6.Left = 0.5F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-size: 10pt; font-weight: normal";
			this.textBox6.Text = "Individual identification mark(s) – or date of entry form";
			this.textBox6.Top = 3.125F;
			this.textBox6.Width = 4F;
			// 
			// textBox8
			// 
			this.textBox8.Height = 0.1870001F;
			this.textBox8.Left = 0.5F;
			this.textBox8.Name = "textBox8";
			this.textBox8.Style = "font-size: 10pt; font-weight: normal";
			this.textBox8.Text = "Telephone number";
			this.textBox8.Top = 2.562F;
			this.textBox8.Width = 1.875F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.1870001F;
			this.textBox5.Left = 0.5F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-size: 10pt; font-weight: normal";
			this.textBox5.Text = "Address of Holding";
			this.textBox5.Top = 1.625F;
			this.textBox5.Width = 1.875F;
			// 
			// textBox4
			// 
			this.textBox4.Height = 0.1870001F;
			this.textBox4.Left = 0.5F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-size: 10pt; font-weight: normal";
			this.textBox4.Text = "Keeper’s Name";
			this.textBox4.Top = 1.312F;
			this.textBox4.Width = 1.875F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.1870001F;
			this.textBox3.Left = 0.5F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 10pt; font-weight: normal";
			this.textBox3.Text = "Holding Number";
			this.textBox3.Top = 1F;
			this.textBox3.Width = 1.875F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.3129999F;
			this.textBox2.Left = 0.5F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 10pt; font-weight: bold";
			this.textBox2.Text = "FOOD CHAIN INFORMATION FOR CATTLE\r\nConsigned for slaughter for human consumption" +
    "\r\n";
			this.textBox2.Top = 0.687F;
			this.textBox2.Width = 5.687F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.437F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.687F;
			this.line1.Width = 7.126F;
			this.line1.X1 = 0.437F;
			this.line1.X2 = 7.563F;
			this.line1.Y1 = 0.687F;
			this.line1.Y2 = 0.687F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.1870001F;
			this.textBox7.Left = 0.5F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-size: 10pt; font-weight: normal";
			this.textBox7.Text = "E-mail address";
			this.textBox7.Top = 2.75F;
			this.textBox7.Width = 1.875F;
			// 
			// line8
			// 
			this.line8.Height = 1.937F;
			this.line8.Left = 2.375F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 1F;
			this.line8.Width = 0F;
			this.line8.X1 = 2.375F;
			this.line8.X2 = 2.375F;
			this.line8.Y1 = 2.937F;
			this.line8.Y2 = 1F;
			// 
			// line26
			// 
			this.line26.Height = 0.5F;
			this.line26.Left = 7.062F;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 9.312F;
			this.line26.Width = 0F;
			this.line26.X1 = 7.062F;
			this.line26.X2 = 7.062F;
			this.line26.Y1 = 9.812F;
			this.line26.Y2 = 9.312F;
			// 
			// line27
			// 
			this.line27.Height = 9.124001F;
			this.line27.Left = 0.437F;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.6879997F;
			this.line27.Width = 0F;
			this.line27.X1 = 0.437F;
			this.line27.X2 = 0.437F;
			this.line27.Y1 = 9.812F;
			this.line27.Y2 = 0.6879997F;
			// 
			// line28
			// 
			this.line28.Height = 9.124001F;
			this.line28.Left = 7.562F;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.6880002F;
			this.line28.Width = 0F;
			this.line28.X1 = 7.562F;
			this.line28.X2 = 7.562F;
			this.line28.Y1 = 9.812F;
			this.line28.Y2 = 0.6880002F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0.437F;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 1F;
			this.line29.Width = 7.126F;
			this.line29.X1 = 0.437F;
			this.line29.X2 = 7.563F;
			this.line29.Y1 = 1F;
			this.line29.Y2 = 1F;
			// 
			// line30
			// 
			this.line30.Height = 0F;
			this.line30.Left = 0.437F;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 1.312F;
			this.line30.Width = 7.126F;
			this.line30.X1 = 0.437F;
			this.line30.X2 = 7.563F;
			this.line30.Y1 = 1.312F;
			this.line30.Y2 = 1.312F;
			// 
			// line31
			// 
			this.line31.Height = 0F;
			this.line31.Left = 0.437F;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 1.625F;
			this.line31.Width = 7.126F;
			this.line31.X1 = 0.437F;
			this.line31.X2 = 7.563F;
			this.line31.Y1 = 1.625F;
			this.line31.Y2 = 1.625F;
			// 
			// line32
			// 
			this.line32.Height = 0F;
			this.line32.Left = 0.437F;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 2.562F;
			this.line32.Width = 7.126F;
			this.line32.X1 = 0.437F;
			this.line32.X2 = 7.563F;
			this.line32.Y1 = 2.562F;
			this.line32.Y2 = 2.562F;
			// 
			// line33
			// 
			this.line33.Height = 0F;
			this.line33.Left = 0.437F;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 2.75F;
			this.line33.Width = 7.126F;
			this.line33.X1 = 0.437F;
			this.line33.X2 = 7.563F;
			this.line33.Y1 = 2.75F;
			this.line33.Y2 = 2.75F;
			// 
			// line34
			// 
			this.line34.Height = 0F;
			this.line34.Left = 0.437F;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 2.937F;
			this.line34.Width = 7.126F;
			this.line34.X1 = 0.437F;
			this.line34.X2 = 7.563F;
			this.line34.Y1 = 2.937F;
			this.line34.Y2 = 2.937F;
			// 
			// line35
			// 
			this.line35.Height = 0F;
			this.line35.Left = 0.437F;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 3.125F;
			this.line35.Width = 7.126F;
			this.line35.X1 = 0.437F;
			this.line35.X2 = 7.563F;
			this.line35.Y1 = 3.125F;
			this.line35.Y2 = 3.125F;
			// 
			// line36
			// 
			this.line36.Height = 0F;
			this.line36.Left = 0.437F;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 3.312F;
			this.line36.Width = 7.126F;
			this.line36.X1 = 0.437F;
			this.line36.X2 = 7.563F;
			this.line36.Y1 = 3.312F;
			this.line36.Y2 = 3.312F;
			// 
			// line37
			// 
			this.line37.Height = 0F;
			this.line37.Left = 0.437F;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 3.5F;
			this.line37.Width = 7.126F;
			this.line37.X1 = 0.437F;
			this.line37.X2 = 7.563F;
			this.line37.Y1 = 3.5F;
			this.line37.Y2 = 3.5F;
			// 
			// line38
			// 
			this.line38.Height = 0F;
			this.line38.Left = 0.437F;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 3.687F;
			this.line38.Width = 7.126F;
			this.line38.X1 = 0.437F;
			this.line38.X2 = 7.563F;
			this.line38.Y1 = 3.687F;
			this.line38.Y2 = 3.687F;
			// 
			// line39
			// 
			this.line39.Height = 0F;
			this.line39.Left = 0.437F;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 3.875F;
			this.line39.Width = 7.126F;
			this.line39.X1 = 0.437F;
			this.line39.X2 = 7.563F;
			this.line39.Y1 = 3.875F;
			this.line39.Y2 = 3.875F;
			// 
			// line40
			// 
			this.line40.Height = 0F;
			this.line40.Left = 0.437F;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 4.062F;
			this.line40.Width = 7.126F;
			this.line40.X1 = 0.437F;
			this.line40.X2 = 7.563F;
			this.line40.Y1 = 4.062F;
			this.line40.Y2 = 4.062F;
			// 
			// line41
			// 
			this.line41.Height = 0F;
			this.line41.Left = 0.437F;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 4.25F;
			this.line41.Width = 7.126F;
			this.line41.X1 = 0.437F;
			this.line41.X2 = 7.563F;
			this.line41.Y1 = 4.25F;
			this.line41.Y2 = 4.25F;
			// 
			// line42
			// 
			this.line42.Height = 0F;
			this.line42.Left = 0.437F;
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 4.437001F;
			this.line42.Width = 7.126F;
			this.line42.X1 = 0.437F;
			this.line42.X2 = 7.563F;
			this.line42.Y1 = 4.437001F;
			this.line42.Y2 = 4.437001F;
			// 
			// line43
			// 
			this.line43.Height = 0.9369991F;
			this.line43.Left = 4.125F;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 3.313001F;
			this.line43.Width = 0F;
			this.line43.X1 = 4.125F;
			this.line43.X2 = 4.125F;
			this.line43.Y1 = 4.25F;
			this.line43.Y2 = 3.313001F;
			// 
			// richTextBox2
			// 
			this.richTextBox2.AutoReplaceFields = true;
			this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
			this.richTextBox2.Height = 3.187F;
			this.richTextBox2.Left = 0.437F;
			this.richTextBox2.Name = "richTextBox2";
			this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
			this.richTextBox2.Top = 4.5F;
			this.richTextBox2.Width = 7.125F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0.437F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 7.75F;
			this.line2.Width = 7.126F;
			this.line2.X1 = 0.437F;
			this.line2.X2 = 7.563F;
			this.line2.Y1 = 7.75F;
			this.line2.Y2 = 7.75F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.437F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 7.937F;
			this.line3.Width = 7.126F;
			this.line3.X1 = 0.437F;
			this.line3.X2 = 7.563F;
			this.line3.Y1 = 7.937F;
			this.line3.Y2 = 7.937F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.437F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 8.25F;
			this.line4.Width = 7.126F;
			this.line4.X1 = 0.437F;
			this.line4.X2 = 7.563F;
			this.line4.Y1 = 8.25F;
			this.line4.Y2 = 8.25F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 0.437F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 8.687F;
			this.line5.Width = 7.126F;
			this.line5.X1 = 0.437F;
			this.line5.X2 = 7.563F;
			this.line5.Y1 = 8.687F;
			this.line5.Y2 = 8.687F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 0.437F;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 9F;
			this.line6.Width = 7.126F;
			this.line6.X1 = 0.437F;
			this.line6.X2 = 7.563F;
			this.line6.Y1 = 9F;
			this.line6.Y2 = 9F;
			// 
			// line7
			// 
			this.line7.Height = 0F;
			this.line7.Left = 0.437F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 9.312F;
			this.line7.Width = 7.126F;
			this.line7.X1 = 0.437F;
			this.line7.X2 = 7.563F;
			this.line7.Y1 = 9.312F;
			this.line7.Y2 = 9.312F;
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.4999999F;
			this.textBox1.Left = 0.5F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 10pt; font-weight: bold";
			this.textBox1.Text = resources.GetString("textBox1.Text");
			this.textBox1.Top = 9.312F;
			this.textBox1.Width = 6.625F;
			// 
			// line9
			// 
			this.line9.Height = 0F;
			this.line9.Left = 0.437F;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 9.812F;
			this.line9.Width = 7.126F;
			this.line9.X1 = 0.437F;
			this.line9.X2 = 7.563F;
			this.line9.Y1 = 9.812F;
			this.line9.Y2 = 9.812F;
			// 
			// rptMondayCullFci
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
            "ize: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptMondayCullFci_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
