/*
 * Builds an A4 section report that lists treatment reasons, one detail row per reason with its
 * treatment count and antibiotic amount. A report header above the rows shows the date range and
 * grand totals. The constructor stores the list and formats the range text. The reporting engine
 * then raises ReportStart, DataInitialize and repeated FetchData calls, and FetchData walks the
 * list through the shared record index until it runs out. InitializeComponent builds the layout
 * and connects those three handlers.
 */
using RalveLia.Common;
using RalveLia.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using DataTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using Settings = RalveLia.Data.Settings;
using Constants = DataTool.Constants;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports.TreatmentReasons
{
	public class rptTreatmentReason : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// FetchData reads this list in order. The record field holds the index of the next reason
		/// to emit, running from 0 up to reasons.Count.
		/// </summary>
		private readonly List<TreatmentReason> reasons;
		private int record;

		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private Label label14;
		private TextBox textBox10;
		private Label label31;
		private Picture picLogo;
		private Line line35;
		private Line line36;
		private Line line38;
		private Shape shape1;
		private TextBox txtDate;
		private Label label13;
		private Label label15;
		private TextBox textBox11;
		private Label label16;
		private TextBox textBox12;
		private Line line37;
		private Line line39;
		private Line line41;
		private Line line42;
		private Line line43;
		private Line line44;
		private Line line1;
		private Line line2;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private Shape shape4;
		private Label label4;
		private Label label1;
		private Line line51;
		private Line line3;
		private Label label2;
		private Line line4;
		private Line line5;
		private Line line57;
		private Line line6;
		private TextBox textBox3;
		private TextBox textBox2;
		private TextBox textBox1;
		private Line line7;
		private Line line8;
		private Line line9;
		private Line line10;
		private Line line11;
		private ReportInfo lblPageNumbers;
		private ReportInfo lblFooter;
		private TextBox txtBusinessDetails;

		public rptTreatmentReason(List<TreatmentReason> reasons, DateTime from, DateTime to)
		{
			// This must run before txtDate is used, because txtDate is only created inside
			// InitializeComponent.
			InitializeComponent();
			this.reasons = reasons;

			// BLANK_DATE and BLANK_FUTURE_DATE mark an open end, so only the bounds that were set
			// are shown.
			if (from != Constants.BLANK_DATE && to != Constants.BLANK_FUTURE_DATE)
				txtDate.Text = from.ToShortDateString() + " to " + to.ToShortDateString();
			else if (from != Constants.BLANK_DATE)
				txtDate.Text = "Since " + from.ToShortDateString();
			else if (to != Constants.BLANK_FUTURE_DATE)
				txtDate.Text = "Before " + to.ToShortDateString();
			else
				txtDate.Text = "N/A";
		}

		private void rptReason_ReportStart(object sender, EventArgs e)
		{
			// These values are read when each run starts, not at construction, so the report picks
			// up the business details, logo and footer format current at run time.
			txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();

			picLogo.Image = Images.Software.ReportLogo;
			lblFooter.FormatString = Settings.Software.ReportFooter;
			this.Document.Printer.PrinterName = string.Empty;

			// Reset here rather than in the constructor so that running the report again starts
			// from the first reason.
			record = 0;
		}

		private void rptReason_DataInitialize(object sender, EventArgs e)
		{
			// These names must match the DataField of the detail text boxes and the header totals,
			// which sum Qty and Antibiotics.
			this.Fields.Add("Qty");
			this.Fields.Add("TreatmentReason");
			this.Fields.Add("Antibiotics");
		}

		private void rptReason_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
			// EOF is set before any field is filled, so an empty list gives no detail rows and
			// reasons[record] is never read past the end.
			eArgs.EOF = record >= reasons.Count;

			if (eArgs.EOF) return;

			TreatmentReason row = reasons[record];

			this.Fields["Qty"].Value = row.Quantity;
			this.Fields["TreatmentReason"].Value = row.Reason;
			this.Fields["Antibiotics"].Value = row.Antibiotic;

			// Advance only after the fields are filled, so the next FetchData call reads the
			// following reason.
			record++;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// The bounds cover both ends in either order. For example, (7.437, 0) to (0.062, 0) gives
		/// Left 0.062 and Width 7.375.
		/// </summary>
		private static void SetLine(Line line, string name, float x1, float y1, float x2, float y2)
		{
			line.Name = name;
			line.Left = Math.Min(x1, x2);
			line.Top = Math.Min(y1, y2);
			line.Width = Math.Abs(x2 - x1);
			line.Height = Math.Abs(y2 - y1);
			line.LineColor = Color.FromArgb(128, 128, 128);
			line.LineWeight = 1F;
			line.X1 = x1;
			line.X2 = x2;
			line.Y1 = y1;
			line.Y2 = y2;
		}

		/// <summary>
		/// The page header and detail sections share the column edges 0.062, 0.937, 6.187 and
		/// 7.437, which keeps the header cells aligned over the rows. Moving a column means
		/// changing the matching lines and boxes in both sections. The sections are added in the
		/// order report header, page header, detail, page footer, report footer. The handlers are
		/// attached just before the EndInit loop.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTreatmentReason));
			pageHeader = new PageHeader();
			shape4 = new Shape();
			label1 = new Label();
			label4 = new Label();
			line51 = new Line();
			line3 = new Line();
			label2 = new Label();
			line4 = new Line();
			line5 = new Line();
			line57 = new Line();
			line6 = new Line();
			detail = new Detail();
			textBox3 = new TextBox();
			textBox2 = new TextBox();
			textBox1 = new TextBox();
			line7 = new Line();
			line8 = new Line();
			line9 = new Line();
			line10 = new Line();
			line11 = new Line();
			pageFooter = new PageFooter();
			lblPageNumbers = new ReportInfo();
			lblFooter = new ReportInfo();
			txtBusinessDetails = new TextBox();
			label14 = new Label();
			textBox10 = new TextBox();
			label31 = new Label();
			picLogo = new Picture();
			line35 = new Line();
			line36 = new Line();
			line38 = new Line();
			shape1 = new Shape();
			txtDate = new TextBox();
			label13 = new Label();
			label15 = new Label();
			textBox11 = new TextBox();
			label16 = new Label();
			textBox12 = new TextBox();
			line37 = new Line();
			line39 = new Line();
			line41 = new Line();
			line42 = new Line();
			line43 = new Line();
			line44 = new Line();
			line1 = new Line();
			line2 = new Line();
			reportHeader1 = new ReportHeader();
			reportFooter1 = new ReportFooter();

			System.ComponentModel.ISupportInitialize[] initialized =
			{
				label1, label4, label2, textBox3, textBox2, textBox1, lblPageNumbers, lblFooter, txtBusinessDetails,
				label14, textBox10, label31, picLogo, txtDate, label13, label15, textBox11, label16, textBox12, this
			};
			foreach (System.ComponentModel.ISupportInitialize item in initialized)
				item.BeginInit();

			// page header
			pageHeader.Controls.AddRange(new ARControl[] { shape4, label1, label4, line51, line3, label2, line4, line5, line57, line6 });
			pageHeader.Height = 0.2604166F;
			pageHeader.Name = "pageHeader";

			shape4.BackColor = Color.FromArgb(234, 241, 221);
			shape4.Height = 0.25F;
			shape4.Left = 0.06200004F;
			shape4.LineColor = Color.FromArgb(234, 241, 221);
			shape4.Name = "shape4";
			shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			shape4.Top = 0F;
			shape4.Width = 7.375F;

			label1.Height = 0.2499999F;
			label1.HyperLink = null;
			label1.Left = 0.937F;
			label1.Name = "label1";
			label1.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
			label1.Style = "font-size: 9pt; text-align: left; vertical-align: middle";
			label1.Text = "Treatment Reason";
			label1.Top = 0F;
			label1.Width = 3.25F;

			label4.Height = 0.2499999F;
			label4.HyperLink = null;
			label4.Left = 0.06200001F;
			label4.Name = "label4";
			label4.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			label4.Text = "Treatments";
			label4.Top = 0F;
			label4.Width = 0.875F;

			SetLine(line51, "line51", 0.06200004F, 0F, 0.06200004F, 0.2509999F);
			SetLine(line3, "line3", 0.937F, 0F, 0.937F, 0.2509999F);

			label2.Height = 0.2499999F;
			label2.HyperLink = null;
			label2.Left = 6.187F;
			label2.Name = "label2";
			label2.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			label2.Text = "Antibiotics (mg)";
			label2.Top = 0F;
			label2.Width = 1.25F;

			SetLine(line4, "line4", 6.187F, 0F, 6.187F, 0.2509999F);
			SetLine(line5, "line5", 7.437F, 0F, 7.437F, 0.2509999F);
			SetLine(line57, "line57", 0.06200004F, 0F, 7.437F, 0F);
			SetLine(line6, "line6", 0.062F, 0.25F, 7.437F, 0.25F);

			// detail
			detail.Controls.AddRange(new ARControl[] { textBox3, textBox2, textBox1, line7, line8, line9, line10, line11 });
			detail.Height = 0.25F;
			detail.Name = "detail";

			textBox3.DataField = "Antibiotics";
			textBox3.Height = 0.25F;
			textBox3.Left = 6.187F;
			textBox3.Name = "textBox3";
			textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
			textBox3.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			textBox3.Style = "font-size: 9pt; font-weight: normal; text-align: right; vertical-align: middle";
			textBox3.Text = "8,888";
			textBox3.Top = 0F;
			textBox3.Width = 1.25F;

			textBox2.DataField = "TreatmentReason";
			textBox2.Height = 0.25F;
			textBox2.Left = 0.937F;
			textBox2.Name = "textBox2";
			textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
			textBox2.Padding = new GrapeCity.ActiveReports.PaddingEx(1, 0, 0, 0);
			textBox2.Style = "font-size: 9pt; font-weight: normal; text-align: left; vertical-align: middle";
			textBox2.Text = "8,888";
			textBox2.Top = 0F;
			textBox2.Width = 5.25F;

			textBox1.DataField = "Qty";
			textBox1.Height = 0.25F;
			textBox1.Left = 0.06200004F;
			textBox1.Name = "textBox1";
			textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			textBox1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			textBox1.Style = "font-size: 9pt; font-weight: normal; text-align: right; vertical-align: middle";
			textBox1.Text = "8,888";
			textBox1.Top = 0F;
			textBox1.Width = 0.875F;

			SetLine(line7, "line7", 0.06200004F, 0F, 0.06200004F, 0.2509999F);
			SetLine(line8, "line8", 0.937F, 0F, 0.937F, 0.2509999F);
			SetLine(line9, "line9", 6.187F, 0F, 6.187F, 0.2509999F);
			SetLine(line10, "line10", 7.437F, 0F, 7.437F, 0.2509999F);
			SetLine(line11, "line11", 0.062F, 0.25F, 7.437F, 0.25F);

			// page footer
			pageFooter.Controls.AddRange(new ARControl[] { lblPageNumbers, lblFooter, txtBusinessDetails });
			pageFooter.Height = 0.4791667F;
			pageFooter.Name = "pageFooter";

			lblPageNumbers.CanGrow = false;
			lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
			lblPageNumbers.Height = 0.187F;
			lblPageNumbers.Left = 6.499F;
			lblPageNumbers.Name = "lblPageNumbers";
			lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			lblPageNumbers.Top = 0.25F;
			lblPageNumbers.Width = 0.937F;

			lblFooter.CanGrow = false;
			lblFooter.FormatString = null;
			lblFooter.Height = 0.187F;
			lblFooter.Left = 0.06200096F;
			lblFooter.Name = "lblFooter";
			lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
			lblFooter.Top = 0.251F;
			lblFooter.Width = 6.436999F;

			txtBusinessDetails.Height = 0.188F;
			txtBusinessDetails.Left = 0.06200096F;
			txtBusinessDetails.Name = "txtBusinessDetails";
			txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
			txtBusinessDetails.Text = "textBox17";
			txtBusinessDetails.Top = 0.06300002F;
			txtBusinessDetails.Width = 7.375F;

			// report header
			label14.Height = 0.312F;
			label14.HyperLink = null;
			label14.Left = 0.063F;
			label14.Name = "label14";
			label14.Style = "background-color: #B7C5D9";
			label14.Text = "";
			label14.Top = 0F;
			label14.Width = 7.375F;

			textBox10.CanGrow = false;
			textBox10.Height = 0.312F;
			textBox10.Left = 0.125F;
			textBox10.Name = "textBox10";
			textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
			textBox10.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			textBox10.Text = "Treatment Reasons";
			textBox10.Top = 0F;
			textBox10.Width = 5.125F;

			label31.Height = 0.312F;
			label31.HyperLink = null;
			label31.Left = 5.249001F;
			label31.Name = "label31";
			label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
			label31.Text = "www.livestock-records.example";
			label31.Top = 0F;
			label31.Width = 1.687001F;

			picLogo.Height = 0.312F;
			picLogo.HyperLink = null;
			picLogo.Left = 7F;
			picLogo.Name = "picLogo";
			picLogo.PictureAlignment = PictureAlignment.TopLeft;
			picLogo.SizeMode = SizeModes.Zoom;
			picLogo.Top = 0F;
			picLogo.Width = 0.3749989F;

			SetLine(line35, "line35", 0.063F, 0F, 7.438F, 0F);
			SetLine(line36, "line36", 0.063F, 0.312F, 7.438F, 0.312F);
			SetLine(line38, "line38", 7.438F, 0F, 7.438F, 0.313F);

			shape1.BackColor = Color.FromArgb(224, 224, 224);
			shape1.Height = 0.25F;
			shape1.Left = 0.063F;
			shape1.LineColor = Color.FromArgb(224, 224, 224);
			shape1.Name = "shape1";
			shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			shape1.Top = 0.375F;
			shape1.Width = 7.375F;

			txtDate.Height = 0.25F;
			txtDate.Left = 0.126F;
			txtDate.Name = "txtDate";
			txtDate.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			txtDate.Text = "textBox1";
			txtDate.Top = 0.6250001F;
			txtDate.Width = 2.312F;

			label13.Height = 0.25F;
			label13.HyperLink = null;
			label13.Left = 0.126F;
			label13.Name = "label13";
			label13.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			label13.Text = "Date";
			label13.Top = 0.375F;
			label13.Width = 2.312F;

			label15.Height = 0.25F;
			label15.HyperLink = null;
			label15.Left = 2.563F;
			label15.Name = "label15";
			label15.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			label15.Text = "Treatments";
			label15.Top = 0.375F;
			label15.Width = 2.313F;

			textBox11.DataField = "Qty";
			textBox11.Height = 0.25F;
			textBox11.Left = 2.563F;
			textBox11.Name = "textBox11";
			textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
			textBox11.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			textBox11.SummaryFunc = SummaryFunc.Sum;
			textBox11.SummaryType = SummaryType.GrandTotal;
			textBox11.Text = "8,888";
			textBox11.Top = 0.625F;
			textBox11.Width = 2.312F;

			label16.Height = 0.25F;
			label16.HyperLink = null;
			label16.Left = 5F;
			label16.Name = "label16";
			label16.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			label16.Text = "Antibiotics";
			label16.Top = 0.375F;
			label16.Width = 2.375F;

			textBox12.DataField = "Antibiotics";
			textBox12.Height = 0.25F;
			textBox12.Left = 5F;
			textBox12.Name = "textBox12";
			textBox12.OutputFormat = resources.GetString("textBox12.OutputFormat");
			textBox12.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			textBox12.SummaryType = SummaryType.GrandTotal;
			textBox12.Text = "8,888";
			textBox12.Top = 0.625F;
			textBox12.Width = 2.375F;

			SetLine(line37, "line37", 0.063F, 0.375F, 7.438F, 0.375F);
			SetLine(line39, "line39", 0.063F, 0.625F, 7.438F, 0.625F);
			SetLine(line41, "line41", 7.438F, 0.375F, 7.438F, 0.8759999F);
			SetLine(line42, "line42", 0.063F, 0.875F, 7.438F, 0.875F);
			SetLine(line43, "line43", 2.5F, 0.375F, 2.5F, 0.8759999F);
			SetLine(line44, "line44", 4.938F, 0.375F, 4.938F, 0.8759999F);
			SetLine(line1, "line1", 0.06200004F, 0F, 0.06200004F, 0.313F);
			SetLine(line2, "line2", 0.06200004F, 0.375F, 0.06200004F, 0.8759999F);

			reportHeader1.Controls.AddRange(new ARControl[]
			{
				label14, textBox10, label31, picLogo, line35, line36, line38, shape1, txtDate, label13, label15,
				textBox11, label16, textBox12, line37, line39, line41, line42, line43, line44, line1, line2
			});
			reportHeader1.Height = 0.9374999F;
			reportHeader1.Name = "reportHeader1";

			reportFooter1.Height = 0F;
			reportFooter1.Name = "reportFooter1";

			// report
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.4F;
			this.PageSettings.Margins.Left = 0.4F;
			this.PageSettings.Margins.Right = 0.4F;
			this.PageSettings.Margins.Top = 0.4F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 7.47F;
			this.Sections.Add(reportHeader1);
			this.Sections.Add(pageHeader);
			this.Sections.Add(detail);
			this.Sections.Add(pageFooter);
			this.Sections.Add(reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(rptReason_FetchData);
			this.ReportStart += new EventHandler(rptReason_ReportStart);
			this.DataInitialize += new EventHandler(rptReason_DataInitialize);

			foreach (System.ComponentModel.ISupportInitialize item in initialized)
				item.EndInit();
		}
	}
}
