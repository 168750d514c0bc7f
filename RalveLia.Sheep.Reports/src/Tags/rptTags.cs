/*
 * Prints the tags held in a Settings object as a multi-column list on A4 paper, with a header
 * showing the date and logo and a footer showing business details and page numbers. The report is
 * unbound: DataInitialize declares a single "Tags" field, ReportStart sizes the columns and resets
 * the cursor, and FetchData then supplies one tag per detail row from settings.Tags, advancing a
 * shared index until it reaches the list's count. The designer code builds the layout and wires up
 * these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;



using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinEditors;

using RalveLia;
using RalveLia.Data;
using RalveLia.Common;
using Images = RalveLia.Common.Images;

namespace RalveLia.Sheep.Reports.Tags
{
	/// <summary>
	/// Prints a list of tags in columns.
	/// </summary>
	public class rptTags : DataDynamics.ActiveReports.ActiveReport
	{
		private Settings settings;
		/// <summary>
		/// Index of the next tag to hand out, zeroed by ReportStart and advanced by FetchData.
		/// </summary>
		private int record;
		private Detail detail;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.Label label1;
		private Shape shape2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private Picture picLogo;
		private Shape shape1;
		private DataDynamics.ActiveReports.TextBox txtTags;
		private PageHeader pageHeader1;
		private PageFooter pageFooter1;
		private ReportInfo lblFooter;
		private DataDynamics.ActiveReports.TextBox txtBusinessDetails;
		private ReportInfo lblPageNumbers;

		public rptTags(Settings settings)
		{
			InitializeComponent();
			// Stored after the layout is built, which is safe because Columns and Tags are read
			// only once the report runs.
			this.settings = settings;
		}

		private void rptTags_ReportStart(object sender, System.EventArgs e)
		{
			txtDate.Text = DateTime.Today.ToShortDateString();
			txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();

			picLogo.Image = Images.Software.ReportLogo;

			lblFooter.FormatString = RalveLia.Data.Settings.Software.ReportFooter;

			// Replaces the designer's fixed four columns with the chosen count.
			detail.ColumnCount = settings.Columns;
			// Each tag box is a column's share of the print width less a small gap, so it stays
			// inside its column; with 7.47 in over 4 columns: 7.47 / 4 - 0.063 = 1.8045 in.
			txtTags.Width = this.PrintWidth / settings.Columns - 0.063f;

			// Resetting here means a rerun starts again from the first tag.
			record = 0;
		}

		private void rptTags_DataInitialize(object sender, System.EventArgs e)
		{
			// The name must match txtTags.DataField.
			Fields.Add("Tags");
		}

		private void rptTags_FetchData(object sender,
			FetchEventArgs eArgs)
		{
			// An empty tag list ends the data at once, so no detail rows print.
			eArgs.EOF = record >= settings.Tags.Count;

			if (!eArgs.EOF)
			{
				// Fields["Tags"] exists here only because DataInitialize has already added it.
				Fields["Tags"].Value = settings.Tags[record];
				record++;
			}
		}

		#region ActiveReports Designer generated code



		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTags));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtTags = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.picLogo = new DataDynamics.ActiveReports.Picture();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
			this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
			this.lblFooter = new DataDynamics.ActiveReports.ReportInfo();
			this.txtBusinessDetails = new DataDynamics.ActiveReports.TextBox();
			this.lblPageNumbers = new DataDynamics.ActiveReports.ReportInfo();
			((System.ComponentModel.ISupportInitialize)(this.txtTags)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnCount = 4;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtTags});
			this.detail.Height = 2F;
			this.detail.Name = "detail";
			// 
			// txtTags
			// 
			this.txtTags.DataField = "Tags";
			this.txtTags.Height = 0.2F;
			this.txtTags.Left = 0F;
			this.txtTags.Name = "txtTags";
			this.txtTags.Text = null;
			this.txtTags.Top = 0.062F;
			this.txtTags.Width = 1.812F;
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
			this.reportHeader1.Height = 0.7604166F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// label1
			// 
			this.label1.Height = 0.2500001F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.812F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 14.25pt; font-weight: bold; text-align: center; text-decoration: underl" +
				"ine; ddo-char-set: 0";
			this.label1.Text = "TAG LIST";
			this.label1.Top = 0.062F;
			this.label1.Width = 3.813001F;
			// 
			// shape2
			// 
			this.shape2.Height = 0.687F;
			this.shape2.Left = 0F;
			this.shape2.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(220)), ((System.Byte)(220)));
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
			this.picLogo.Top = 3.72529E-09F;
			this.picLogo.Width = 1.75F;
			// 
			// shape1
			// 
			this.shape1.Height = 0.687F;
			this.shape1.Left = 5.687F;
			this.shape1.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(220)), ((System.Byte)(220)), ((System.Byte)(220)));
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 25F;
			this.shape1.Style = DataDynamics.ActiveReports.ShapeType.RoundRect;
			this.shape1.Top = 0F;
			this.shape1.Width = 1.750001F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// pageHeader1
			// 
			this.pageHeader1.Height = 0F;
			this.pageHeader1.Name = "pageHeader1";
			// 
			// pageFooter1
			// 
			this.pageFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lblFooter,
																							  this.txtBusinessDetails,
																							  this.lblPageNumbers});
			this.pageFooter1.Height = 0.46875F;
			this.pageFooter1.Name = "pageFooter1";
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
			// txtBusinessDetails
			// 
			this.txtBusinessDetails.Height = 0.188F;
			this.txtBusinessDetails.Left = 0F;
			this.txtBusinessDetails.Name = "txtBusinessDetails";
			this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: center;" +
				" ddo-char-set: 0";
			this.txtBusinessDetails.Text = "textBox17";
			this.txtBusinessDetails.Top = 0F;
			this.txtBusinessDetails.Width = 7.438F;
			// 
			// lblPageNumbers
			// 
			this.lblPageNumbers.CanGrow = false;
			this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
			this.lblPageNumbers.Height = 0.187F;
			this.lblPageNumbers.Left = 6.5F;
			this.lblPageNumbers.Name = "lblPageNumbers";
			this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; d" +
				"do-char-set: 0";
			this.lblPageNumbers.Top = 0.187F;
			this.lblPageNumbers.Width = 0.937F;
			// 
			// rptTags
			// 
			this.MasterReport = false;
			// 
			// rptTags
			// 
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
			this.Sections.Add(this.pageHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter1);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
				"t: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
				"-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptTags_ReportStart);
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.rptTags_FetchData);
			this.DataInitialize += new System.EventHandler(this.rptTags_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtTags)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}



		#endregion
		#endregion
	}
}
