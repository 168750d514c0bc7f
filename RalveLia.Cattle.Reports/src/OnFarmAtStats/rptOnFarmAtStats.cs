/*
 * Lays out and fills a printed A4 table of cattle counts, with Male, Female and Total columns
 * across five age bands and a total row. The constructor builds every control through
 * InitializeComponent and keeps an OnFarmStats and a date. The ReportStart handler later copies
 * each count into its fixed text box, and also sets the date, the business footer, the logo and
 * the footer format string. Layout and data are linked only by control names, so each txt field is
 * filled from exactly one stats property. The page header and report footer have zero height, so
 * the report header holds the title, the date box and the logo.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using RalveLia.Common;
using RalveLia.Data;
using static RalveLia.Data.Globals;
using RalveLia.Data.Cattle;
using Images = RalveLia.Common.Images;

#endregion

namespace RalveLia.Cattle.Reports.OnFarmAtStats
{
	public class rptOnFarmAtStats : ActiveReport
	{
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private ReportHeader reportHeader1;
		private Label label1;
		private Shape shape2;
		private Label label3;
		private TextBox txtDate;
		private ReportFooter reportFooter1;
		private Picture picLogo;
		private Shape shape1;
		private TextBox txtBusinessDetails;
		private ReportInfo lblFooter;
		private ReportInfo lblPageNumbers;
        private Label label2;
        private Line line1;
        private Label label4;
        private Label label5;
        private Label label7;
        private Label label8;
        private Label label9;
        /// <summary>
        /// Cell names carry the start of their age band: 0, 6, 12, 20 and 24 match the row labels
        /// 0-6, 6-12, 12-20, 20-24 and 24+ months, and Total is the last row.
        /// </summary>
        private TextBox txtMale0;
        private TextBox txtMale6;
        private TextBox txtMale12;
        private TextBox txtMale20;
        private TextBox txtMale24;
        private TextBox txtMaleTotal;
        private TextBox txtFemale0;
        private TextBox txtFemale6;
        private TextBox txtFemale12;
        private TextBox txtFemale20;
        private TextBox txtFemale24;
        private TextBox txtFemaleTotal;
        private TextBox txtTotal0;
        private TextBox txtTotal6;
        private TextBox txtTotal12;
        private TextBox txtTotal20;
        private TextBox txtTotal24;
        private TextBox txtTotalTotal;
        private Label label6;
        private Label label10;
        private Label label11;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;

        /// <summary>
        /// Kept from the constructor and read only when ReportStart fills the cells.
        /// </summary>
        private OnFarmStats stats;
        private DateTime date;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#region ActiveReports Designer generated code
		/// <summary>
		/// Positions are in inches. The label column sits at left 1.5, Male at 2.562, Female at
		/// 3.687 and Total at 4.812. Rows run from top 0.562 to 2.1245, about 0.31 apart, and the
		/// thin lines between them sit at 0.812, 1.125, 1.437 and 1.75. line6 and line9 have weight
		/// 3, which sets off the total row and the Total column. Moving a cell means moving its row
		/// line or column line as well.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOnFarmAtStats));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.picLogo = new DataDynamics.ActiveReports.Picture();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.txtBusinessDetails = new DataDynamics.ActiveReports.TextBox();
			this.lblFooter = new DataDynamics.ActiveReports.ReportInfo();
			this.lblPageNumbers = new DataDynamics.ActiveReports.ReportInfo();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.txtMale0 = new DataDynamics.ActiveReports.TextBox();
			this.txtMale6 = new DataDynamics.ActiveReports.TextBox();
			this.txtMale12 = new DataDynamics.ActiveReports.TextBox();
			this.txtMale20 = new DataDynamics.ActiveReports.TextBox();
			this.txtMale24 = new DataDynamics.ActiveReports.TextBox();
			this.txtMaleTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtFemale0 = new DataDynamics.ActiveReports.TextBox();
			this.txtFemale6 = new DataDynamics.ActiveReports.TextBox();
			this.txtFemale12 = new DataDynamics.ActiveReports.TextBox();
			this.txtFemale20 = new DataDynamics.ActiveReports.TextBox();
			this.txtFemale24 = new DataDynamics.ActiveReports.TextBox();
			this.txtFemaleTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal0 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal6 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal12 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal20 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal24 = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
			this.label6 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.line2 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.line5 = new DataDynamics.ActiveReports.Line();
			this.line6 = new DataDynamics.ActiveReports.Line();
			this.line7 = new DataDynamics.ActiveReports.Line();
			this.line8 = new DataDynamics.ActiveReports.Line();
			this.line9 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaleTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemaleTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Height = 0F;
			this.pageHeader.Name = "pageHeader";
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label2,
            this.line1,
            this.label4,
            this.label5,
            this.label7,
            this.label8,
            this.label9,
            this.txtMale0,
            this.txtMale6,
            this.txtMale12,
            this.txtMale20,
            this.txtMale24,
            this.txtMaleTotal,
            this.txtFemale0,
            this.txtFemale6,
            this.txtFemale12,
            this.txtFemale20,
            this.txtFemale24,
            this.txtFemaleTotal,
            this.txtTotal0,
            this.txtTotal6,
            this.txtTotal12,
            this.txtTotal20,
            this.txtTotal24,
            this.txtTotalTotal,
            this.label6,
            this.label10,
            this.label11,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9});
			this.detail.Height = 2.610111F;
			this.detail.Name = "detail";
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtBusinessDetails,
            this.lblFooter,
            this.lblPageNumbers});
			this.pageFooter.Height = 0.4270833F;
			this.pageFooter.Name = "pageFooter";
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label1,
            this.shape2,
            this.label3,
            this.txtDate,
            this.picLogo,
            this.shape1});
			this.reportHeader1.Height = 0.7F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// label1
			// 
			this.label1.Height = 0.2500001F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.812F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 14.25pt; font-weight: bold; text-align: center; text-decoration: under" +
    "line; ddo-char-set: 0";
			this.label1.Text = "ON FARM AT STATISTICS";
			this.label1.Top = 0.062F;
			this.label1.Width = 3.813001F;
			// 
			// shape2
			// 
			this.shape2.Height = 0.687F;
			this.shape2.Left = 0F;
			this.shape2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 25F;
			this.shape2.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape2.Top = 0F;
			this.shape2.Width = 1.750001F;
			// 
			// label3
			// 
			this.label3.Height = 0.125F;
			this.label3.HyperLink = null;
			this.label3.Left = 0.062F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 8.25pt; font-style: italic; text-align: center; ddo-char-set: 0";
			this.label3.Text = "Date:";
			this.label3.Top = 0.187F;
			this.label3.Width = 1.625F;
			// 
			// txtDate
			// 
			this.txtDate.Height = 0.2F;
			this.txtDate.Left = 0.062F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 8.25pt; text-align: center; ddo-char-set: 0";
			this.txtDate.Text = "textBox1";
			this.txtDate.Top = 0.312F;
			this.txtDate.Width = 1.625F;
			// 
			// picLogo
			// 
			this.picLogo.Height = 0.687F;
			this.picLogo.HyperLink = null;
			this.picLogo.ImageData = null;
			this.picLogo.Left = 5.687F;
			this.picLogo.Name = "picLogo";
			this.picLogo.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
			this.picLogo.Top = 0F;
			this.picLogo.Width = 1.75F;
			// 
			// shape1
			// 
			this.shape1.Height = 0.687F;
			this.shape1.Left = 5.687F;
			this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 25F;
			this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape1.Top = 0F;
			this.shape1.Width = 1.750001F;
			// 
			// txtBusinessDetails
			// 
			this.txtBusinessDetails.Height = 0.188F;
			this.txtBusinessDetails.Left = 0F;
			this.txtBusinessDetails.Name = "txtBusinessDetails";
			this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: center" +
    "; ddo-char-set: 0";
			this.txtBusinessDetails.Text = "textBox17";
			this.txtBusinessDetails.Top = 0F;
			this.txtBusinessDetails.Width = 7.438F;
			// 
			// lblFooter
			// 
			this.lblFooter.CanGrow = false;
			this.lblFooter.FormatString = null;
			this.lblFooter.Height = 0.187F;
			this.lblFooter.Left = 0F;
			this.lblFooter.Name = "lblFooter";
			this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
			this.lblFooter.Top = 0.188F;
			this.lblFooter.Width = 6.5F;
			// 
			// lblPageNumbers
			// 
			this.lblPageNumbers.CanGrow = false;
			this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
			this.lblPageNumbers.Height = 0.187F;
			this.lblPageNumbers.Left = 6.5F;
			this.lblPageNumbers.Name = "lblPageNumbers";
			this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; " +
    "ddo-char-set: 0";
			this.lblPageNumbers.Top = 0.187F;
			this.lblPageNumbers.Width = 0.937F;
			// 
			// label2
			// 
			this.label2.Height = 0.188F;
			this.label2.HyperLink = null;
			this.label2.Left = 1.5F;
			this.label2.Name = "label2";
			this.label2.Style = "text-align: right";
			this.label2.Text = "0-6 months";
			this.label2.Top = 0.562F;
			this.label2.Width = 0.9380001F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 1.5F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.812F;
			this.line1.Width = 4.312F;
			this.line1.X1 = 1.5F;
			this.line1.X2 = 5.812F;
			this.line1.Y1 = 0.812F;
			this.line1.Y2 = 0.812F;
			// 
			// label4
			// 
			this.label4.Height = 0.188F;
			this.label4.HyperLink = null;
			this.label4.Left = 1.5F;
			this.label4.Name = "label4";
			this.label4.Style = "text-align: right";
			this.label4.Text = "6-12 months";
			this.label4.Top = 0.8750002F;
			this.label4.Width = 0.9380001F;
			// 
			// label5
			// 
			this.label5.Height = 0.188F;
			this.label5.HyperLink = null;
			this.label5.Left = 1.5F;
			this.label5.Name = "label5";
			this.label5.Style = "text-align: right";
			this.label5.Text = "12-20 months";
			this.label5.Top = 1.187F;
			this.label5.Width = 0.9380001F;
			// 
			// label7
			// 
			this.label7.Height = 0.188F;
			this.label7.HyperLink = null;
			this.label7.Left = 1.5F;
			this.label7.Name = "label7";
			this.label7.Style = "text-align: right";
			this.label7.Text = "20-24 months";
			this.label7.Top = 1.499F;
			this.label7.Width = 0.9380001F;
			// 
			// label8
			// 
			this.label8.Height = 0.188F;
			this.label8.HyperLink = null;
			this.label8.Left = 1.5F;
			this.label8.Name = "label8";
			this.label8.Style = "text-align: right";
			this.label8.Text = "24+ months";
			this.label8.Top = 1.812F;
			this.label8.Width = 0.9380001F;
			// 
			// label9
			// 
			this.label9.Height = 0.188F;
			this.label9.HyperLink = null;
			this.label9.Left = 1.5F;
			this.label9.Name = "label9";
			this.label9.Style = "text-align: right";
			this.label9.Text = "Total";
			this.label9.Top = 2.1245F;
			this.label9.Width = 0.9380001F;
			// 
			// txtMale0
			// 
			this.txtMale0.Height = 0.188F;
			this.txtMale0.Left = 2.562F;
			this.txtMale0.Name = "txtMale0";
			this.txtMale0.Style = "text-align: center";
			this.txtMale0.Text = "textBox1";
			this.txtMale0.Top = 0.562F;
			this.txtMale0.Width = 1F;
			// 
			// txtMale6
			// 
			this.txtMale6.Height = 0.188F;
			this.txtMale6.Left = 2.562F;
			this.txtMale6.Name = "txtMale6";
			this.txtMale6.Style = "text-align: center";
			this.txtMale6.Text = "textBox1";
			this.txtMale6.Top = 0.874F;
			this.txtMale6.Width = 1F;
			// 
			// txtMale12
			// 
			this.txtMale12.Height = 0.188F;
			this.txtMale12.Left = 2.562F;
			this.txtMale12.Name = "txtMale12";
			this.txtMale12.Style = "text-align: center";
			this.txtMale12.Text = "textBox1";
			this.txtMale12.Top = 1.187F;
			this.txtMale12.Width = 1F;
			// 
			// txtMale20
			// 
			this.txtMale20.Height = 0.188F;
			this.txtMale20.Left = 2.562F;
			this.txtMale20.Name = "txtMale20";
			this.txtMale20.Style = "text-align: center";
			this.txtMale20.Text = "textBox1";
			this.txtMale20.Top = 1.5F;
			this.txtMale20.Width = 1F;
			// 
			// txtMale24
			// 
			this.txtMale24.Height = 0.188F;
			this.txtMale24.Left = 2.562F;
			this.txtMale24.Name = "txtMale24";
			this.txtMale24.Style = "text-align: center";
			this.txtMale24.Text = "textBox1";
			this.txtMale24.Top = 1.812F;
			this.txtMale24.Width = 1F;
			// 
			// txtMaleTotal
			// 
			this.txtMaleTotal.Height = 0.188F;
			this.txtMaleTotal.Left = 2.562F;
			this.txtMaleTotal.Name = "txtMaleTotal";
			this.txtMaleTotal.Style = "text-align: center";
			this.txtMaleTotal.Text = "textBox1";
			this.txtMaleTotal.Top = 2.1245F;
			this.txtMaleTotal.Width = 1F;
			// 
			// txtFemale0
			// 
			this.txtFemale0.Height = 0.188F;
			this.txtFemale0.Left = 3.687F;
			this.txtFemale0.Name = "txtFemale0";
			this.txtFemale0.Style = "text-align: center";
			this.txtFemale0.Text = "textBox1";
			this.txtFemale0.Top = 0.562F;
			this.txtFemale0.Width = 1F;
			// 
			// txtFemale6
			// 
			this.txtFemale6.Height = 0.188F;
			this.txtFemale6.Left = 3.687F;
			this.txtFemale6.Name = "txtFemale6";
			this.txtFemale6.Style = "text-align: center";
			this.txtFemale6.Text = "textBox1";
			this.txtFemale6.Top = 0.874F;
			this.txtFemale6.Width = 1F;
			// 
			// txtFemale12
			// 
			this.txtFemale12.Height = 0.188F;
			this.txtFemale12.Left = 3.687F;
			this.txtFemale12.Name = "txtFemale12";
			this.txtFemale12.Style = "text-align: center";
			this.txtFemale12.Text = "textBox1";
			this.txtFemale12.Top = 1.187F;
			this.txtFemale12.Width = 1F;
			// 
			// txtFemale20
			// 
			this.txtFemale20.Height = 0.188F;
			this.txtFemale20.Left = 3.687F;
			this.txtFemale20.Name = "txtFemale20";
			this.txtFemale20.Style = "text-align: center";
			this.txtFemale20.Text = "textBox1";
			this.txtFemale20.Top = 1.5F;
			this.txtFemale20.Width = 1F;
			// 
			// txtFemale24
			// 
			this.txtFemale24.Height = 0.188F;
			this.txtFemale24.Left = 3.687F;
			this.txtFemale24.Name = "txtFemale24";
			this.txtFemale24.Style = "text-align: center";
			this.txtFemale24.Text = "textBox1";
			this.txtFemale24.Top = 1.812F;
			this.txtFemale24.Width = 1F;
			// 
			// txtFemaleTotal
			// 
			this.txtFemaleTotal.Height = 0.188F;
			this.txtFemaleTotal.Left = 3.687F;
			this.txtFemaleTotal.Name = "txtFemaleTotal";
			this.txtFemaleTotal.Style = "text-align: center";
			this.txtFemaleTotal.Text = "textBox1";
			this.txtFemaleTotal.Top = 2.1245F;
			this.txtFemaleTotal.Width = 1F;
			// 
			// txtTotal0
			// 
			this.txtTotal0.Height = 0.188F;
			this.txtTotal0.Left = 4.812F;
			this.txtTotal0.Name = "txtTotal0";
			this.txtTotal0.Style = "text-align: center";
			this.txtTotal0.Text = "textBox1";
			this.txtTotal0.Top = 0.562F;
			this.txtTotal0.Width = 1F;
			// 
			// txtTotal6
			// 
			this.txtTotal6.Height = 0.188F;
			this.txtTotal6.Left = 4.812F;
			this.txtTotal6.Name = "txtTotal6";
			this.txtTotal6.Style = "text-align: center";
			this.txtTotal6.Text = "textBox1";
			this.txtTotal6.Top = 0.874F;
			this.txtTotal6.Width = 1F;
			// 
			// txtTotal12
			// 
			this.txtTotal12.Height = 0.188F;
			this.txtTotal12.Left = 4.812F;
			this.txtTotal12.Name = "txtTotal12";
			this.txtTotal12.Style = "text-align: center";
			this.txtTotal12.Text = "textBox1";
			this.txtTotal12.Top = 1.187F;
			this.txtTotal12.Width = 1F;
			// 
			// txtTotal20
			// 
			this.txtTotal20.Height = 0.188F;
			this.txtTotal20.Left = 4.812F;
			this.txtTotal20.Name = "txtTotal20";
			this.txtTotal20.Style = "text-align: center";
			this.txtTotal20.Text = "textBox1";
			this.txtTotal20.Top = 1.5F;
			this.txtTotal20.Width = 1F;
			// 
			// txtTotal24
			// 
			this.txtTotal24.Height = 0.188F;
			this.txtTotal24.Left = 4.812F;
			this.txtTotal24.Name = "txtTotal24";
			this.txtTotal24.Style = "text-align: center";
			this.txtTotal24.Text = "textBox1";
			this.txtTotal24.Top = 1.812F;
			this.txtTotal24.Width = 1F;
			// 
			// txtTotalTotal
			// 
			this.txtTotalTotal.Height = 0.188F;
			this.txtTotalTotal.Left = 4.812F;
			this.txtTotalTotal.Name = "txtTotalTotal";
			this.txtTotalTotal.Style = "text-align: center";
			this.txtTotalTotal.Text = "textBox1";
			this.txtTotalTotal.Top = 2.1245F;
			this.txtTotalTotal.Width = 1F;
			// 
			// label6
			// 
			this.label6.Height = 0.188F;
			this.label6.HyperLink = null;
			this.label6.Left = 2.562F;
			this.label6.Name = "label6";
			this.label6.Style = "text-align: center";
			this.label6.Text = "Male";
			this.label6.Top = 0.249F;
			this.label6.Width = 1F;
			// 
			// label10
			// 
			this.label10.Height = 0.188F;
			this.label10.HyperLink = null;
			this.label10.Left = 3.687F;
			this.label10.Name = "label10";
			this.label10.Style = "text-align: center";
			this.label10.Text = "Female";
			this.label10.Top = 0.249F;
			this.label10.Width = 1F;
			// 
			// label11
			// 
			this.label11.Height = 0.188F;
			this.label11.HyperLink = null;
			this.label11.Left = 4.812F;
			this.label11.Name = "label11";
			this.label11.Style = "text-align: center";
			this.label11.Text = "Total";
			this.label11.Top = 0.249F;
			this.label11.Width = 1F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 1.5F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.5F;
			this.line2.Width = 4.312F;
			this.line2.X1 = 1.5F;
			this.line2.X2 = 5.812F;
			this.line2.Y1 = 0.5F;
			this.line2.Y2 = 0.5F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 1.5F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.125F;
			this.line3.Width = 4.312F;
			this.line3.X1 = 1.5F;
			this.line3.X2 = 5.812F;
			this.line3.Y1 = 1.125F;
			this.line3.Y2 = 1.125F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 1.5F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 1.437F;
			this.line4.Width = 4.312F;
			this.line4.X1 = 1.5F;
			this.line4.X2 = 5.812F;
			this.line4.Y1 = 1.437F;
			this.line4.Y2 = 1.437F;
			// 
			// line5
			// 
			this.line5.Height = 0F;
			this.line5.Left = 1.5F;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 1.75F;
			this.line5.Width = 4.312F;
			this.line5.X1 = 1.5F;
			this.line5.X2 = 5.812F;
			this.line5.Y1 = 1.75F;
			this.line5.Y2 = 1.75F;
			// 
			// line6
			// 
			this.line6.Height = 0F;
			this.line6.Left = 1.5F;
			this.line6.LineWeight = 3F;
			this.line6.Name = "line6";
			this.line6.Top = 2.062F;
			this.line6.Width = 4.312F;
			this.line6.X1 = 1.5F;
			this.line6.X2 = 5.812F;
			this.line6.Y1 = 2.062F;
			this.line6.Y2 = 2.062F;
			// 
			// line7
			// 
			this.line7.Height = 2.062F;
			this.line7.Left = 2.5F;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.25F;
			this.line7.Width = 0F;
			this.line7.X1 = 2.5F;
			this.line7.X2 = 2.5F;
			this.line7.Y1 = 0.25F;
			this.line7.Y2 = 2.312F;
			// 
			// line8
			// 
			this.line8.Height = 2.062F;
			this.line8.Left = 3.625F;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.25F;
			this.line8.Width = 0F;
			this.line8.X1 = 3.625F;
			this.line8.X2 = 3.625F;
			this.line8.Y1 = 0.25F;
			this.line8.Y2 = 2.312F;
			// 
			// line9
			// 
			this.line9.Height = 2.062F;
			this.line9.Left = 4.75F;
			this.line9.LineWeight = 3F;
			this.line9.Name = "line9";
			this.line9.Top = 0.25F;
			this.line9.Width = 0F;
			this.line9.X1 = 4.75F;
			this.line9.X2 = 4.75F;
			this.line9.Y1 = 0.25F;
			this.line9.Y2 = 2.312F;
			// 
			// rptOnFarmAtStats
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
			this.ReportStart += new System.EventHandler(this.rptOnFarmAtStats_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMale24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMaleTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemale24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFemaleTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

        /// <summary>
        /// Both values are stored as given and read only in ReportStart, so stats must not be null.
        /// </summary>
        public rptOnFarmAtStats( OnFarmStats stats, DateTime date )
        {
            // Must run first, because it creates the controls and attaches the ReportStart
            // handler.
            InitializeComponent();

            this.stats = stats;
            this.date = date;
        }

        /// <summary>
        /// Runs once before rendering. Every cell is filled here, so stats must be non-null by then
        /// or the report fails on the first dereference.
        /// </summary>
        private void rptOnFarmAtStats_ReportStart( object sender, EventArgs e )
        {

            // Inits.
            this.txtDate.Text = this.date.ToShortDateString();
            this.txtBusinessDetails.Text = BusinessDetails.ReportFooter();
            this.picLogo.Image = (Image)Images.Software.ReportLogo;
            // Assigned as a FormatString rather than plain text, so tokens in the setting such as
            // {PageNumber} are expanded, as lblPageNumbers does.
            this.lblFooter.FormatString = RalveLia.Data.Settings.Software.ReportFooter;

            // Each cell gets the property's ToString form, which replaces the designer's textBox1
            // placeholder text.
            this.txtMale0.Text = this.stats.Male.ZeroToSix.ToString();
            this.txtMale6.Text = this.stats.Male.SixToTwelve.ToString();
            this.txtMale12.Text = this.stats.Male.TwelveToTwenty.ToString();
            this.txtMale20.Text = this.stats.Male.TwentyToTwentyFour.ToString();
            this.txtMale24.Text = this.stats.Male.TwentyFourPlus.ToString();
            this.txtMaleTotal.Text = this.stats.Male.Total.ToString();
            this.txtFemale0.Text = this.stats.Female.ZeroToSix.ToString();
            this.txtFemale6.Text = this.stats.Female.SixToTwelve.ToString();
            this.txtFemale12.Text = this.stats.Female.TwelveToTwenty.ToString();
            this.txtFemale20.Text = this.stats.Female.TwentyToTwentyFour.ToString();
            this.txtFemale24.Text = this.stats.Female.TwentyFourPlus.ToString();
            this.txtFemaleTotal.Text = this.stats.Female.Total.ToString();
            // The Total column and row are taken from the stats object's own totals rather than
            // summed here. They match the Male and Female cells only if OnFarmStats keeps them
            // consistent.
            this.txtTotal0.Text = this.stats.ZeroToSix.ToString();
            this.txtTotal6.Text = this.stats.SixToTwelve.ToString();
            this.txtTotal12.Text = this.stats.TwelveToTwenty.ToString();
            this.txtTotal20.Text = this.stats.TwentyToTwentyFour.ToString();
            this.txtTotal24.Text = this.stats.TwentyFourPlus.ToString();
            this.txtTotalTotal.Text = this.stats.Total.ToString();
        }
    }
}
