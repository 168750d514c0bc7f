/*
 * Lays out a landscape A4 section report that shows a weight gain prediction chart for a list of
 * animals. The constructor stores the list. When the report starts, the footer text, logo and
 * footer format are filled from global settings. A chart control is then loaded with the animals,
 * sized to the picture box in screen pixels, and drawn to a bitmap for the detail section.
 */
using GrapeCity.ActiveReports.SectionReportModel;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace RalveLia.Cattle.Reports.WeightGainPrediction
{
	public class rptWeightGainPrediction : GrapeCity.ActiveReports.SectionReport
    {
		#region Private variables

		/// <summary>
		/// Kept as passed to the constructor and read only when the report starts.
		/// </summary>
		private List<RalveLia.Data.Cattle.Animal> animals;

		#endregion

		#region Constructors, destructors, and finalizers

		public rptWeightGainPrediction(List<RalveLia.Data.Cattle.Animal> animalList)
		{
			this.InitializeComponent();
			this.animals = animalList;
		}

		#endregion

		#region Events

		/// <summary>
		/// Wired to ReportStart in InitializeComponent, so the chart image is set before any
		/// section renders.
		/// </summary>
		private void rptWeightAnalysis_ReportStart(object sender, EventArgs e)
		{
			this.txtBusinessDetails.Text = RalveLia.Data.Globals.BusinessDetails.ReportFooter();
			this.picLogo.Image = RalveLia.Common.Images.Software.ReportLogo;
			this.lblFooter.FormatString = RalveLia.Data.Settings.Software.ReportFooter;

			this.Document.Printer.PrinterName = string.Empty;

			// The chart lives only long enough to draw its bitmap.
			using (RalveLia.Cattle.Charts.WeightGainPrediction.WeightGainPredictionColumnChart chart =
				new RalveLia.Cattle.Charts.WeightGainPrediction.WeightGainPredictionColumnChart())
			{
				chart.LoadPrediction(this.animals);

				using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
				{
					// Report sizes are in inches, so multiplying by screen DPI gives pixels; at 96
					// DPI the 10.75 by 6 inch box becomes 1032 by 576.
					int width = Convert.ToInt32(this.picChart.Width * graphics.DpiX);
					int height = Convert.ToInt32(this.picChart.Height * graphics.DpiY);
					chart.Size = new Size(width, height);
					this.picChart.Image = chart.DrawToBitmap(width, height);
				}
			}
		}

		#endregion

		#region Methods

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code

		private PageHeader pageHeader = null;
		private Detail detail = null;
		private PageFooter pageFooter = null;
		private ReportHeader reportHeader1 = null;
		private ReportFooter reportFooter1 = null;
		private Label lblTitle;
        private Label label14;
        private Picture picLogo;
        private ReportInfo lblPageNumbers;
        private ReportInfo lblFooter;
        private TextBox txtBusinessDetails;
        private Label label3;
        private Picture picChart;
        private Line line39;
        private Line line42;
        private Line line43;
        private Line line44;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptWeightGainPrediction));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.picChart = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.picChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picChart});
            this.detail.Height = 6.0625F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // picChart
            // 
            this.picChart.Height = 6F;
            this.picChart.Left = 0.062F;
            this.picChart.Name = "picChart";
            this.picChart.Top = 0F;
            this.picChart.Width = 10.75F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblPageNumbers,
            this.lblFooter,
            this.txtBusinessDetails});
            this.pageFooter.Height = 0.4895833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 9.875F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: r" +
    "ight; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.25F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 4.768372E-07F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set:" +
    " 0";
            this.lblFooter.Top = 0.251F;
            this.lblFooter.Width = 9.875F;
            // 
            // txtBusinessDetails
            // 
            this.txtBusinessDetails.Height = 0.188F;
            this.txtBusinessDetails.Left = 4.768372E-07F;
            this.txtBusinessDetails.Name = "txtBusinessDetails";
            this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: l" +
    "eft; ddo-char-set: 0";
            this.txtBusinessDetails.Text = "textBox17";
            this.txtBusinessDetails.Top = 0.06300001F;
            this.txtBusinessDetails.Width = 10.812F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label14,
            this.picLogo,
            this.lblTitle,
            this.label3,
            this.line39,
            this.line42,
            this.line43,
            this.line44});
            this.reportHeader1.Height = 0.3938611F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.062F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = null;
            this.label14.Top = 0F;
            this.label14.Width = 10.75F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 10.375F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.375F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.312F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.124F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "ation: none; vertical-align: middle; ddo-char-set: 0";
            this.lblTitle.Text = "Weight Gain Prediction";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 5.25F;
            // 
            // label3
            // 
            this.label3.Height = 0.312F;
            this.label3.HyperLink = null;
            this.label3.Left = 8.687F;
            this.label3.Name = "label3";
            this.label3.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-deco" +
    "ration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label3.Text = "www.herdsoftware.example";
            this.label3.Top = 0F;
            this.label3.Width = 1.625F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0.062F;
            this.line39.LineColor = System.Drawing.Color.Gray;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0.312F;
            this.line39.Width = 10.75F;
            this.line39.X1 = 0.062F;
            this.line39.X2 = 10.812F;
            this.line39.Y1 = 0.312F;
            this.line39.Y2 = 0.312F;
            // 
            // line42
            // 
            this.line42.Height = 0F;
            this.line42.Left = 0.062F;
            this.line42.LineColor = System.Drawing.Color.Gray;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 10.75F;
            this.line42.X1 = 0.062F;
            this.line42.X2 = 10.812F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0F;
            // 
            // line43
            // 
            this.line43.Height = 0.313F;
            this.line43.Left = 0.062F;
            this.line43.LineColor = System.Drawing.Color.Gray;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 0.062F;
            this.line43.X2 = 0.062F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.313F;
            // 
            // line44
            // 
            this.line44.Height = 0.313F;
            this.line44.Left = 10.812F;
            this.line44.LineColor = System.Drawing.Color.Gray;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 10.812F;
            this.line44.X2 = 10.812F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.313F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.CanGrow = false;
            this.reportFooter1.Height = 0F;
            this.reportFooter1.KeepTogether = true;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptWeightGainPrediction
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 10.89F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
            ": 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptWeightAnalysis_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.picChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

        #endregion
    }
}
