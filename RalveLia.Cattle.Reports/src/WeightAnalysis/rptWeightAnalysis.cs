/*
 * Prints a weight table for a given list of animals, one row per animal with its latest weighing
 * and daily gains, followed by a comparison chart of those weights. ReportStart resets the run
 * state and applies settings, and DataInitialize declares the bound fields. FetchData then walks
 * the list by the record counter, fills one row per call and appends one weight event per animal
 * to weights. Once the rows are done, the report footer's Format handler turns weights into a
 * bitmap for picChart. Summary text boxes in the report header and footer aggregate the same bound
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using RalveLia.Cattle.Charts.WeightCharts;
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Settings;
using DataTool;
using Images = RalveLia.Common.Images;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.WeightAnalysis
{
	/// <summary>
	/// Summary description for rptWeightAnalysis.
	/// </summary>
	public class rptWeightAnalysis : GrapeCity.ActiveReports.SectionReport
	{
		#region Properties

		/// <summary>
		/// The list order decides row order, Index numbering and chart order.
		/// </summary>
		private readonly List<Animal> animals;
		/// <summary>
		/// One Event per fetched row, in fetch order; it is filled by FetchData and read only by
		/// the footer chart.
		/// </summary>
		private List<Event> weights;
		/// <summary>
		/// Count of rows fetched so far, which doubles as the next index into animals.
		/// </summary>
		private int record;

		#endregion

		#region Constructor

		/// <summary>
		/// The list is held by reference, not copied. Changes made to it before the report runs
		/// will show in the output.
		/// </summary>
		public rptWeightAnalysis(List<Animal> animals)
		{
			// The event handlers are attached here, but none fire until the report runs, so
			// animals is set in time for FetchData.
			InitializeComponent();
			this.animals = animals;
		}

		#endregion

		#region Methods

		private void rptWeightAnalysis_ReportStart(object sender, EventArgs e)
		{
			// Rebuilt on every run so a re-run does not append to the previous run's chart data.
			weights = new List<Event>();

			// An empty title setting falls back to the default text.
			lblTitle.Text = Settings.CattleReports.WeightAnalysis.ReportTitle.Empty() ? "Weight Analysis" : Settings.CattleReports.WeightAnalysis.ReportTitle;

			// This is taken once per run, as the culture's short date of the day the report
			// starts.
			txtDate.Text = DateTime.Today.ToShortDateString();
			txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();
			picLogo.Image = Images.Software.ReportLogo;
			lblFooter.FormatString = Settings.Software.ReportFooter;

			// With RepeatToFill on, the page is padded with blank detail rows, so the grid lines
			// continue to the bottom.
			detail.RepeatToFill = Settings.CattleReports.WeightAnalysis.RepeatToFill;

			// Both this height and the footer height below read ChartHeight, so the chart and its
			// section stay in step.
			picChart.Height = Settings.CattleReports.WeightAnalysis.ChartHeight;
			// The footer holds a 0.187 in summary row above the chart, and CanGrow is off. With
			// ChartHeight 2 the footer is 2 + 0.29 = 2.29 in. Without the chart, 0.26 in fits only
			// the summary row, so picChart is clipped out.
			reportFooter1.Height = Settings.CattleReports.WeightAnalysis.IncludeChart ? Settings.CattleReports.WeightAnalysis.ChartHeight + 0.29f : 0.26f;

			// An empty printer name lets ActiveReports lay out pages without a physical printer,
			// so the layout does not depend on which printer is installed.
			Document.Printer.PrinterName = string.Empty;
			// Reset here together with weights so a second run starts again from the first animal.
			record = 0;
		}

		/// <summary>
		/// This runs before the first FetchData. Any field read by FetchData or a DataField must be
		/// added here first.
		/// </summary>
		private void rptWeightAnalysis_DataInitialize(object sender, EventArgs e)
		{
			// These names must match the DataField values of the designer text boxes. The header
			// totals (count on Eartag, average/min/max on LastWeight) and the footer averages also
			// read them.
			Fields.Add("Index");
			Fields.Add("MTag");
			Fields.Add("Eartag");
			Fields.Add("Breed");
			Fields.Add("DateOfBirth");
			Fields.Add("AgeInMonths");
			Fields.Add("Sex");
			Fields.Add("LastDate");
			Fields.Add("LastWeight");
			Fields.Add("LifeGain");
			Fields.Add("LastGain");
		}

		/// <summary>
		/// Each call loads one animal's weighings. A report of N animals therefore makes N calls to
		/// LoadAnimalWeights and N + 1 FetchData calls, the last only setting EOF.
		/// </summary>
		private void rptWeightAnalysis_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
			// FetchData is called once per row until EOF is set. An empty list sets EOF on the
			// first call, so no detail rows are printed.
			eArgs.EOF = record >= animals.Count;
			if (eArgs.EOF)
			{
				return;
			}

			// record is always below animals.Count here, because of the EOF check above.
			var animal = animals[record];
			Fields["MTag"].Value = animal.ManagementTag;
			Fields["Eartag"].Value = animal.Eartag;
			Fields["Breed"].Value = animal.Breed;
			// This is passed as a preformatted string, so no OutputFormat applies to it.
			Fields["DateOfBirth"].Value = animal.DateOfBirth.ToShortDateString();
			// AgeInMonths and Sex are passed as raw values, and the designer text boxes format
			// them.
			Fields["AgeInMonths"].Value = animal.AgeInMonths;
			Fields["Sex"].Value = animal.Sex;
			// These are cleared on every record so an animal with no weighings shows blanks
			// instead of the previous animal's values.
			Fields["LastDate"].Value = string.Empty;
			Fields["LastWeight"].Value = string.Empty;
			Fields["LifeGain"].Value = string.Empty;
			Fields["LastGain"].Value = string.Empty;

			// The whole weighing list is loaded, and it is used both for the last weighing and for
			// the two gain figures below.
			var animalWeights = EventFactory.LoadAnimalWeights(animal.AnimalId);
			if (animalWeights.Any())
			{
				// The first returned weighing is shown as the last one, so this relies on the
				// order LoadAnimalWeights returns.
				Fields["LastDate"].Value = animalWeights.First().EventDate.ToShortDateString();
				// The raw Weight is stored, not text, so textBox4's OutputFormat and the header
				// Avg/Min/Max summaries get a value to work on.
				Fields["LastWeight"].Value = animalWeights.First().Weight;
				// The same Event object is added to weights, so the chart shows the weight printed
				// in this row.
				weights.Add(animalWeights.First());
			}
			else
			{
				// Every animal adds exactly one entry, so the chart gets one bar per row in list
				// order. An unweighed animal counts as 0 rather than being dropped.
				weights.Add(new Event{ Weight = 0M });
			}

			// Both gains are set whether or not weighings exist, so they replace the blanks set
			// above in every case.
			Fields["LifeGain"].Value = animalWeights.DailyGainLife();
			Fields["LastGain"].Value = animalWeights.DailyGainLast();

			// Index is set after the increment, so it is 1-based: the animal at position 0 prints
			// as 1.
			record++;
			// For example, the third animal is read at record 2, the counter becomes 3, and the
			// row prints Index 3.
			Fields["Index"].Value = record;
		}

		/// <summary>
		/// The report footer is formatted after all detail rows are fetched, so weights is complete
		/// here.
		/// </summary>
		private void reportFooter1_Format(object sender, EventArgs e)
		{
			// The chart is disposed when the block ends. Only the bitmap handed to picChart stays
			// in use after drawing.
			using (var comparisonChart = new WeightComparisonChart() { Weights = weights })
			{
				// This Graphics is opened on the desktop handle only to read the screen DPI, and
				// it is disposed right after.
				using (var graphics = Graphics.FromHwnd(IntPtr.Zero))
				{
					// picChart is sized in inches. It is converted to pixels at the screen DPI,
					// e.g. 7.437 in × 96 dpi ≈ 714 px wide and 2 in × 96 ≈ 192 px high.
					var width = Convert.ToInt32(picChart.Width * graphics.DpiX);
					var height = Convert.ToInt32(picChart.Height * graphics.DpiY);
					// The control size and the bitmap size come from the same pixel values, so the
					// chart draws at the area it is laid out for.
					comparisonChart.Size = new Size(width, height);
					// The chart is drawn even when IncludeChart is off. Only the footer height set
					// at ReportStart keeps it from showing.
					picChart.Image = comparisonChart.DrawToBitmap(width, height);
				}
			}
		}

		#endregion

		#region IDispose

		/// <summary>
		/// This only passes to the base class. Any cleanup added here must still call base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion

		/// <summary>
		/// Sets sections in print order: report header, page header, detail, page footer, report
		/// footer. Attaches the ReportStart, DataInitialize, FetchData and footer Format handlers,
		/// on A4 portrait with 0.4 in margins. Positions are in inches. Each column edge in the
		/// page header, such as 1.062, 2.312, 3.5 or 5.5, is repeated by a line in the detail and
		/// footer, so moving a column means moving its label, text box and lines together. The
		/// Notes column has no bound field, so its cells print empty.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptWeightAnalysis));
			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line46 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line48 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line47 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line49 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.textBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.lblTitle = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line40 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line33 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line45 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.picChart = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line50 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label15,
            this.label16,
            this.label2,
            this.label1,
            this.label11,
            this.label12,
            this.label10,
            this.label9,
            this.label7,
            this.label6,
            this.label4,
            this.label5,
            this.label8,
            this.line2,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.line3,
            this.line4,
            this.line5,
            this.label13,
            this.line13,
            this.line1,
            this.line18,
            this.line46,
            this.line48,
            this.line6});
			this.pageHeader.Height = 0.3829444F;
			this.pageHeader.Name = "pageHeader";
			// 
			// label15
			// 
			this.label15.Height = 0.375F;
			this.label15.HyperLink = null;
			this.label15.Left = 0F;
			this.label15.Name = "label15";
			this.label15.Style = "background-color: #EAF1DD";
			this.label15.Text = null;
			this.label15.Top = 0F;
			this.label15.Width = 7.437F;
			// 
			// label2
			// 
			this.label2.Height = 0.25F;
			this.label2.HyperLink = null;
			this.label2.Left = 2.312F;
			this.label2.Name = "label2";
			this.label2.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label2.Text = "Breed";
			this.label2.Top = 0.062F;
			this.label2.Width = 0.5000001F;
			// 
			// label1
			// 
			this.label1.Height = 0.375F;
			this.label1.HyperLink = null;
			this.label1.Left = 3.5F;
			this.label1.Name = "label1";
			this.label1.Style = "color: Black; font-size: 8pt; text-align: center; vertical-align: middle";
			this.label1.Text = "Age in Months";
			this.label1.Top = 0F;
			this.label1.Width = 0.437F;
			// 
			// label11
			// 
			this.label11.Height = 0.188F;
			this.label11.HyperLink = null;
			this.label11.Left = 6.125F;
			this.label11.Name = "label11";
			this.label11.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label11.Text = "Since Last";
			this.label11.Top = 0.187F;
			this.label11.Width = 0.6250002F;
			// 
			// label12
			// 
			this.label12.Height = 0.188F;
			this.label12.HyperLink = null;
			this.label12.Left = 5.5F;
			this.label12.Name = "label12";
			this.label12.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label12.Text = "Life";
			this.label12.Top = 0.187F;
			this.label12.Width = 0.6250002F;
			// 
			// label10
			// 
			this.label10.Height = 0.188F;
			this.label10.HyperLink = null;
			this.label10.Left = 5.562F;
			this.label10.Name = "label10";
			this.label10.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label10.Text = "Daily Gain";
			this.label10.Top = 0F;
			this.label10.Width = 1.125F;
			// 
			// label9
			// 
			this.label9.Height = 0.188F;
			this.label9.HyperLink = null;
			this.label9.Left = 4.25F;
			this.label9.Name = "label9";
			this.label9.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label9.Text = "Last Weight";
			this.label9.Top = 0F;
			this.label9.Width = 1.187F;
			// 
			// label7
			// 
			this.label7.Height = 0.188F;
			this.label7.HyperLink = null;
			this.label7.Left = 4.875F;
			this.label7.Name = "label7";
			this.label7.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label7.Text = "Weight";
			this.label7.Top = 0.187F;
			this.label7.Width = 0.6250005F;
			// 
			// label6
			// 
			this.label6.Height = 0.188F;
			this.label6.HyperLink = null;
			this.label6.Left = 4.188F;
			this.label6.Name = "label6";
			this.label6.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label6.Text = "Date";
			this.label6.Top = 0.187F;
			this.label6.Width = 0.6879997F;
			// 
			// label4
			// 
			this.label4.Height = 0.25F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.312F;
			this.label4.Name = "label4";
			this.label4.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label4.Text = "MTag";
			this.label4.Top = 0.062F;
			this.label4.Width = 0.688F;
			// 
			// label5
			// 
			this.label5.Height = 0.25F;
			this.label5.HyperLink = null;
			this.label5.Left = 1.125F;
			this.label5.Name = "label5";
			this.label5.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label5.Text = "Eartag";
			this.label5.Top = 0.062F;
			this.label5.Width = 1.125F;
			// 
			// label8
			// 
			this.label8.Height = 0.25F;
			this.label8.HyperLink = null;
			this.label8.Left = 2.875F;
			this.label8.Name = "label8";
			this.label8.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label8.Text = "DOB";
			this.label8.Top = 0.062F;
			this.label8.Width = 0.5619997F;
			// 
			// line2
			// 
			this.line2.Height = 0F;
			this.line2.Left = 0F;
			this.line2.LineColor = System.Drawing.Color.Gray;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.375F;
			this.line2.Width = 7.438F;
			this.line2.X1 = 0F;
			this.line2.X2 = 7.438F;
			this.line2.Y1 = 0.375F;
			this.line2.Y2 = 0.375F;
			// 
			// line7
			// 
			this.line7.Height = 0.375F;
			this.line7.Left = 3.938F;
			this.line7.LineColor = System.Drawing.Color.Gray;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 3.938F;
			this.line7.X2 = 3.938F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.375F;
			// 
			// line8
			// 
			this.line8.Height = 0.376F;
			this.line8.Left = 2.312F;
			this.line8.LineColor = System.Drawing.Color.Gray;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0F;
			this.line8.Width = 0F;
			this.line8.X1 = 2.312F;
			this.line8.X2 = 2.312F;
			this.line8.Y1 = 0F;
			this.line8.Y2 = 0.376F;
			// 
			// line9
			// 
			this.line9.Height = 0.376F;
			this.line9.Left = 1.062F;
			this.line9.LineColor = System.Drawing.Color.Gray;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 1.062F;
			this.line9.X2 = 1.062F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.376F;
			// 
			// line10
			// 
			this.line10.Height = 0.375F;
			this.line10.Left = 0F;
			this.line10.LineColor = System.Drawing.Color.Gray;
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0F;
			this.line10.Width = 0F;
			this.line10.X1 = 0F;
			this.line10.X2 = 0F;
			this.line10.Y1 = 0F;
			this.line10.Y2 = 0.375F;
			// 
			// line11
			// 
			this.line11.Height = 0.188F;
			this.line11.Left = 4.875F;
			this.line11.LineColor = System.Drawing.Color.Gray;
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.187F;
			this.line11.Width = 0F;
			this.line11.X1 = 4.875F;
			this.line11.X2 = 4.875F;
			this.line11.Y1 = 0.187F;
			this.line11.Y2 = 0.375F;
			// 
			// line12
			// 
			this.line12.Height = 0.375F;
			this.line12.Left = 5.5F;
			this.line12.LineColor = System.Drawing.Color.Gray;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 5.5F;
			this.line12.X2 = 5.5F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.375F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 4.187F;
			this.line3.LineColor = System.Drawing.Color.Gray;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.187F;
			this.line3.Width = 2.563F;
			this.line3.X1 = 4.187F;
			this.line3.X2 = 6.75F;
			this.line3.Y1 = 0.187F;
			this.line3.Y2 = 0.187F;
			// 
			// line4
			// 
			this.line4.Height = 0.188F;
			this.line4.Left = 6.125F;
			this.line4.LineColor = System.Drawing.Color.Gray;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.187F;
			this.line4.Width = 0F;
			this.line4.X1 = 6.125F;
			this.line4.X2 = 6.125F;
			this.line4.Y1 = 0.187F;
			this.line4.Y2 = 0.375F;
			// 
			// line5
			// 
			this.line5.Height = 0.375F;
			this.line5.Left = 6.748999F;
			this.line5.LineColor = System.Drawing.Color.Gray;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0F;
			this.line5.Width = 0F;
			this.line5.X1 = 6.748999F;
			this.line5.X2 = 6.748999F;
			this.line5.Y1 = 0F;
			this.line5.Y2 = 0.375F;
			// 
			// label13
			// 
			this.label13.Height = 0.25F;
			this.label13.HyperLink = null;
			this.label13.Left = 6.812F;
			this.label13.Name = "label13";
			this.label13.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label13.Text = "Notes";
			this.label13.Top = 0.062F;
			this.label13.Width = 0.5630007F;
			// 
			// line13
			// 
			this.line13.Height = 0.375F;
			this.line13.Left = 7.437F;
			this.line13.LineColor = System.Drawing.Color.Gray;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 7.437F;
			this.line13.X2 = 7.437F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.375F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineColor = System.Drawing.Color.Gray;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0F;
			this.line1.Width = 7.436999F;
			this.line1.X1 = 0F;
			this.line1.X2 = 7.436999F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 0F;
			// 
			// line18
			// 
			this.line18.Height = 0.376F;
			this.line18.Left = 0.25F;
			this.line18.LineColor = System.Drawing.Color.Gray;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 0.25F;
			this.line18.X2 = 0.25F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.376F;
			// 
			// line46
			// 
			this.line46.Height = 0.376F;
			this.line46.Left = 3.5F;
			this.line46.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line46.LineWeight = 1F;
			this.line46.Name = "line46";
			this.line46.Top = 0F;
			this.line46.Width = 0F;
			this.line46.X1 = 3.5F;
			this.line46.X2 = 3.5F;
			this.line46.Y1 = 0F;
			this.line46.Y2 = 0.376F;
			// 
			// line48
			// 
			this.line48.Height = 0.376F;
			this.line48.Left = 2.813F;
			this.line48.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line48.LineWeight = 1F;
			this.line48.Name = "line48";
			this.line48.Top = 0F;
			this.line48.Width = 0F;
			this.line48.X1 = 2.813F;
			this.line48.X2 = 2.813F;
			this.line48.Y1 = 0F;
			this.line48.Y2 = 0.376F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox16,
            this.textBox15,
            this.textBox14,
            this.textBox10,
            this.textBox6,
            this.textBox7,
            this.textBox4,
            this.textBox3,
            this.textBox5,
            this.textBox2,
            this.textBox1,
            this.line19,
            this.line22,
            this.line23,
            this.line24,
            this.line25,
            this.line26,
            this.line27,
            this.line14,
            this.line15,
            this.line16,
            this.line17,
            this.line47,
            this.line49,
            this.line50});
			this.detail.Height = 0.1949444F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// textBox15
			// 
			this.textBox15.DataField = "Breed";
			this.textBox15.Height = 0.187F;
			this.textBox15.Left = 2.312F;
			this.textBox15.Name = "textBox15";
			this.textBox15.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox15.Text = "BWBX";
			this.textBox15.Top = 0F;
			this.textBox15.Width = 0.5F;
			// 
			// textBox14
			// 
			this.textBox14.DataField = "AgeInMonths";
			this.textBox14.Height = 0.187F;
			this.textBox14.Left = 3.5F;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox14.Text = "99999";
			this.textBox14.Top = 0F;
			this.textBox14.Width = 0.437F;
			// 
			// textBox10
			// 
			this.textBox10.DataField = "Index";
			this.textBox10.Height = 0.187F;
			this.textBox10.Left = 0F;
			this.textBox10.Name = "textBox10";
			this.textBox10.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox10.Text = "188";
			this.textBox10.Top = 0F;
			this.textBox10.Width = 0.25F;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "LifeGain";
			this.textBox6.Height = 0.187F;
			this.textBox6.Left = 5.5F;
			this.textBox6.Name = "textBox6";
			this.textBox6.OutputFormat = resources.GetString("textBox6.OutputFormat");
			this.textBox6.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox6.Text = "88,888";
			this.textBox6.Top = 0F;
			this.textBox6.Width = 0.6249998F;
			// 
			// textBox7
			// 
			this.textBox7.DataField = "LastGain";
			this.textBox7.Height = 0.187F;
			this.textBox7.Left = 6.125F;
			this.textBox7.Name = "textBox7";
			this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
			this.textBox7.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox7.Text = "88,888";
			this.textBox7.Top = 0F;
			this.textBox7.Width = 0.6249998F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "LastWeight";
			this.textBox4.Height = 0.187F;
			this.textBox4.Left = 4.875F;
			this.textBox4.Name = "textBox4";
			this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
			this.textBox4.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox4.Text = "88,888.00";
			this.textBox4.Top = 0F;
			this.textBox4.Width = 0.6249998F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "LastDate";
			this.textBox3.Height = 0.187F;
			this.textBox3.Left = 4.188F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox3.Text = "88/88/8888";
			this.textBox3.Top = 0F;
			this.textBox3.Width = 0.6870002F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "DateOfBirth";
			this.textBox5.Height = 0.187F;
			this.textBox5.Left = 2.812F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox5.Text = "88/88/8888";
			this.textBox5.Top = 0F;
			this.textBox5.Width = 0.6880002F;
			// 
			// textBox2
			// 
			this.textBox2.DataField = "Eartag";
			this.textBox2.Height = 0.187F;
			this.textBox2.Left = 1.062F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.textBox2.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox2.Text = null;
			this.textBox2.Top = 0F;
			this.textBox2.Width = 1.25F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "MTag";
			this.textBox1.Height = 0.187F;
			this.textBox1.Left = 0.25F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.textBox1.Style = "font-size: 9pt; vertical-align: middle";
			this.textBox1.Text = null;
			this.textBox1.Top = 0F;
			this.textBox1.Width = 0.812F;
			// 
			// line19
			// 
			this.line19.AnchorBottom = true;
			this.line19.Height = 0F;
			this.line19.Left = 0F;
			this.line19.LineColor = System.Drawing.Color.Gray;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0.187F;
			this.line19.Width = 7.437F;
			this.line19.X1 = 0F;
			this.line19.X2 = 7.437F;
			this.line19.Y1 = 0.187F;
			this.line19.Y2 = 0.187F;
			// 
			// line22
			// 
			this.line22.AnchorBottom = true;
			this.line22.Height = 0.188F;
			this.line22.Left = 0F;
			this.line22.LineColor = System.Drawing.Color.Gray;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 0F;
			this.line22.X2 = 0F;
			this.line22.Y1 = 0F;
			this.line22.Y2 = 0.188F;
			// 
			// line23
			// 
			this.line23.AnchorBottom = true;
			this.line23.Height = 0.188F;
			this.line23.Left = 1.062F;
			this.line23.LineColor = System.Drawing.Color.Gray;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 1.062F;
			this.line23.X2 = 1.062F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.188F;
			// 
			// line24
			// 
			this.line24.AnchorBottom = true;
			this.line24.Height = 0.188F;
			this.line24.Left = 2.312F;
			this.line24.LineColor = System.Drawing.Color.Gray;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0F;
			this.line24.Width = 0F;
			this.line24.X1 = 2.312F;
			this.line24.X2 = 2.312F;
			this.line24.Y1 = 0F;
			this.line24.Y2 = 0.188F;
			// 
			// line25
			// 
			this.line25.AnchorBottom = true;
			this.line25.Height = 0.188F;
			this.line25.Left = 3.938F;
			this.line25.LineColor = System.Drawing.Color.Gray;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 3.938F;
			this.line25.X2 = 3.938F;
			this.line25.Y1 = 0F;
			this.line25.Y2 = 0.188F;
			// 
			// line26
			// 
			this.line26.AnchorBottom = true;
			this.line26.Height = 0.188F;
			this.line26.Left = 4.875F;
			this.line26.LineColor = System.Drawing.Color.Gray;
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0F;
			this.line26.Width = 0F;
			this.line26.X1 = 4.875F;
			this.line26.X2 = 4.875F;
			this.line26.Y1 = 0F;
			this.line26.Y2 = 0.188F;
			// 
			// line27
			// 
			this.line27.AnchorBottom = true;
			this.line27.Height = 0.188F;
			this.line27.Left = 5.5F;
			this.line27.LineColor = System.Drawing.Color.Gray;
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0F;
			this.line27.Width = 0F;
			this.line27.X1 = 5.5F;
			this.line27.X2 = 5.5F;
			this.line27.Y1 = 0F;
			this.line27.Y2 = 0.188F;
			// 
			// line14
			// 
			this.line14.AnchorBottom = true;
			this.line14.Height = 0.188F;
			this.line14.Left = 6.125F;
			this.line14.LineColor = System.Drawing.Color.Gray;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0F;
			this.line14.Width = 0F;
			this.line14.X1 = 6.125F;
			this.line14.X2 = 6.125F;
			this.line14.Y1 = 0F;
			this.line14.Y2 = 0.188F;
			// 
			// line15
			// 
			this.line15.AnchorBottom = true;
			this.line15.Height = 0.188F;
			this.line15.Left = 6.75F;
			this.line15.LineColor = System.Drawing.Color.Gray;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 6.75F;
			this.line15.X2 = 6.75F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.188F;
			// 
			// line16
			// 
			this.line16.AnchorBottom = true;
			this.line16.Height = 0.188F;
			this.line16.Left = 7.437F;
			this.line16.LineColor = System.Drawing.Color.Gray;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 7.437F;
			this.line16.X2 = 7.437F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.188F;
			// 
			// line17
			// 
			this.line17.AnchorBottom = true;
			this.line17.Height = 0.188F;
			this.line17.Left = 0.25F;
			this.line17.LineColor = System.Drawing.Color.Gray;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 0.25F;
			this.line17.X2 = 0.25F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.188F;
			// 
			// line47
			// 
			this.line47.AnchorBottom = true;
			this.line47.Height = 0.188F;
			this.line47.Left = 3.5F;
			this.line47.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line47.LineWeight = 1F;
			this.line47.Name = "line47";
			this.line47.Top = 0F;
			this.line47.Width = 0F;
			this.line47.X1 = 3.5F;
			this.line47.X2 = 3.5F;
			this.line47.Y1 = 0F;
			this.line47.Y2 = 0.188F;
			// 
			// line49
			// 
			this.line49.AnchorBottom = true;
			this.line49.Height = 0.188F;
			this.line49.Left = 2.812F;
			this.line49.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line49.LineWeight = 1F;
			this.line49.Name = "line49";
			this.line49.Top = 0F;
			this.line49.Width = 0F;
			this.line49.X1 = 2.812F;
			this.line49.X2 = 2.812F;
			this.line49.Y1 = 0F;
			this.line49.Y2 = 0.188F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblPageNumbers,
            this.lblFooter,
            this.txtBusinessDetails});
			this.pageFooter.Height = 0.49F;
			this.pageFooter.Name = "pageFooter";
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
			this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
			this.lblFooter.Top = 0.251F;
			this.lblFooter.Width = 6.5F;
			// 
			// txtBusinessDetails
			// 
			this.txtBusinessDetails.Height = 0.188F;
			this.txtBusinessDetails.Left = 4.768372E-07F;
			this.txtBusinessDetails.Name = "txtBusinessDetails";
			this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: left; d" +
    "do-char-set: 0";
			this.txtBusinessDetails.Text = "textBox17";
			this.txtBusinessDetails.Top = 0.06300001F;
			this.txtBusinessDetails.Width = 7.438F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox17,
            this.textBox18,
            this.label14,
            this.picLogo,
            this.lblTitle,
            this.txtDate,
            this.textBox9,
            this.textBox8,
            this.label3,
            this.shape2,
            this.label19,
            this.label20,
            this.label21,
            this.line34,
            this.line35,
            this.line36,
            this.line37,
            this.line38,
            this.label22,
            this.label23,
            this.line40,
            this.line41,
            this.line33,
            this.line39,
            this.line42,
            this.line43,
            this.line44,
            this.line45});
			this.reportHeader1.Height = 1.018861F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// textBox17
			// 
			this.textBox17.DataField = "LastWeight";
			this.textBox17.Height = 0.25F;
			this.textBox17.Left = 4.562F;
			this.textBox17.Name = "textBox17";
			this.textBox17.OutputFormat = resources.GetString("textBox17.OutputFormat");
			this.textBox17.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; " +
    "ddo-char-set: 1";
			this.textBox17.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Min;
			this.textBox17.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox17.Text = "textBox8";
			this.textBox17.Top = 0.687F;
			this.textBox17.Width = 1.375F;
			// 
			// textBox18
			// 
			this.textBox18.DataField = "LastWeight";
			this.textBox18.Height = 0.25F;
			this.textBox18.Left = 6.062F;
			this.textBox18.Name = "textBox18";
			this.textBox18.OutputFormat = resources.GetString("textBox18.OutputFormat");
			this.textBox18.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; " +
    "ddo-char-set: 1";
			this.textBox18.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Max;
			this.textBox18.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox18.Text = "textBox8";
			this.textBox18.Top = 0.687F;
			this.textBox18.Width = 1.313001F;
			// 
			// label14
			// 
			this.label14.Height = 0.312F;
			this.label14.HyperLink = null;
			this.label14.Left = 0F;
			this.label14.Name = "label14";
			this.label14.Style = "background-color: #B7C5D9";
			this.label14.Text = null;
			this.label14.Top = 0F;
			this.label14.Width = 7.437F;
			// 
			// picLogo
			// 
			this.picLogo.Height = 0.312F;
			this.picLogo.HyperLink = null;
			this.picLogo.Left = 7F;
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
			this.lblTitle.Left = 0.06200001F;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "ation: none; vertical-align: middle; ddo-char-set: 0";
			this.lblTitle.Text = "Weight Analysis";
			this.lblTitle.Top = 0F;
			this.lblTitle.Width = 5.25F;
			// 
			// txtDate
			// 
			this.txtDate.Height = 0.25F;
			this.txtDate.Left = 0.062F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 9pt; font-weight: normal; text-align: center; text-justify: auto; vert" +
    "ical-align: middle; ddo-char-set: 1";
			this.txtDate.Text = "textBox8";
			this.txtDate.Top = 0.687F;
			this.txtDate.Width = 1.313F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "Eartag";
			this.textBox9.Height = 0.25F;
			this.textBox9.Left = 1.5F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; " +
    "ddo-char-set: 1";
			this.textBox9.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
			this.textBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox9.Text = "textBox8";
			this.textBox9.Top = 0.687F;
			this.textBox9.Width = 1.312F;
			// 
			// textBox8
			// 
			this.textBox8.DataField = "LastWeight";
			this.textBox8.Height = 0.25F;
			this.textBox8.Left = 2.937F;
			this.textBox8.Name = "textBox8";
			this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
			this.textBox8.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle; " +
    "ddo-char-set: 1";
			this.textBox8.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Avg;
			this.textBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox8.Text = "textBox8";
			this.textBox8.Top = 0.687F;
			this.textBox8.Width = 1.5F;
			// 
			// label3
			// 
			this.label3.Height = 0.312F;
			this.label3.HyperLink = null;
			this.label3.Left = 5.312F;
			this.label3.Name = "label3";
			this.label3.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-deco" +
    "ration: none; vertical-align: bottom; ddo-char-set: 0";
			this.label3.Text = "www.livestock-software.example";
			this.label3.Top = 0F;
			this.label3.Width = 1.625F;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.shape2.Height = 0.25F;
			this.shape2.Left = 0F;
			this.shape2.LineColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape2.Top = 0.437F;
			this.shape2.Width = 7.437F;
			// 
			// label19
			// 
			this.label19.Height = 0.25F;
			this.label19.HyperLink = null;
			this.label19.Left = 0.063F;
			this.label19.Name = "label19";
			this.label19.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label19.Text = "Date";
			this.label19.Top = 0.437F;
			this.label19.Width = 1.312F;
			// 
			// label20
			// 
			this.label20.Height = 0.25F;
			this.label20.HyperLink = null;
			this.label20.Left = 1.5F;
			this.label20.Name = "label20";
			this.label20.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label20.Text = "Record Count";
			this.label20.Top = 0.437F;
			this.label20.Width = 1.312F;
			// 
			// label21
			// 
			this.label21.Height = 0.25F;
			this.label21.HyperLink = null;
			this.label21.Left = 2.937F;
			this.label21.Name = "label21";
			this.label21.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label21.Text = "Average Weight";
			this.label21.Top = 0.437F;
			this.label21.Width = 1.5F;
			// 
			// line34
			// 
			this.line34.Height = 0.501F;
			this.line34.Left = 0F;
			this.line34.LineColor = System.Drawing.Color.Gray;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 0.437F;
			this.line34.Width = 0F;
			this.line34.X1 = 0F;
			this.line34.X2 = 0F;
			this.line34.Y1 = 0.437F;
			this.line34.Y2 = 0.938F;
			// 
			// line35
			// 
			this.line35.Height = 0.5009999F;
			this.line35.Left = 7.437F;
			this.line35.LineColor = System.Drawing.Color.Gray;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0.437F;
			this.line35.Width = 0F;
			this.line35.X1 = 7.437F;
			this.line35.X2 = 7.437F;
			this.line35.Y1 = 0.437F;
			this.line35.Y2 = 0.9379999F;
			// 
			// line36
			// 
			this.line36.Height = 0F;
			this.line36.Left = 0F;
			this.line36.LineColor = System.Drawing.Color.Gray;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0.937F;
			this.line36.Width = 7.437F;
			this.line36.X1 = 0F;
			this.line36.X2 = 7.437F;
			this.line36.Y1 = 0.937F;
			this.line36.Y2 = 0.937F;
			// 
			// line37
			// 
			this.line37.Height = 0.5009999F;
			this.line37.Left = 1.437F;
			this.line37.LineColor = System.Drawing.Color.Gray;
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0.437F;
			this.line37.Width = 0F;
			this.line37.X1 = 1.437F;
			this.line37.X2 = 1.437F;
			this.line37.Y1 = 0.437F;
			this.line37.Y2 = 0.9379999F;
			// 
			// line38
			// 
			this.line38.Height = 0.5009999F;
			this.line38.Left = 2.875F;
			this.line38.LineColor = System.Drawing.Color.Gray;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 0.437F;
			this.line38.Width = 0F;
			this.line38.X1 = 2.875F;
			this.line38.X2 = 2.875F;
			this.line38.Y1 = 0.437F;
			this.line38.Y2 = 0.9379999F;
			// 
			// label22
			// 
			this.label22.Height = 0.25F;
			this.label22.HyperLink = null;
			this.label22.Left = 4.562F;
			this.label22.Name = "label22";
			this.label22.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label22.Text = "Min Weight";
			this.label22.Top = 0.437F;
			this.label22.Width = 1.375F;
			// 
			// label23
			// 
			this.label23.Height = 0.25F;
			this.label23.HyperLink = null;
			this.label23.Left = 6.062F;
			this.label23.Name = "label23";
			this.label23.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label23.Text = "Max Weight";
			this.label23.Top = 0.437F;
			this.label23.Width = 1.313F;
			// 
			// line40
			// 
			this.line40.Height = 0.5009999F;
			this.line40.Left = 4.5F;
			this.line40.LineColor = System.Drawing.Color.Gray;
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 0.437F;
			this.line40.Width = 0F;
			this.line40.X1 = 4.5F;
			this.line40.X2 = 4.5F;
			this.line40.Y1 = 0.437F;
			this.line40.Y2 = 0.9379999F;
			// 
			// line41
			// 
			this.line41.Height = 0.5009999F;
			this.line41.Left = 6F;
			this.line41.LineColor = System.Drawing.Color.Gray;
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 0.437F;
			this.line41.Width = 0F;
			this.line41.X1 = 6F;
			this.line41.X2 = 6F;
			this.line41.Y1 = 0.437F;
			this.line41.Y2 = 0.9379999F;
			// 
			// line33
			// 
			this.line33.Height = 0F;
			this.line33.Left = 0F;
			this.line33.LineColor = System.Drawing.Color.Gray;
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0.687F;
			this.line33.Width = 7.437F;
			this.line33.X1 = 0F;
			this.line33.X2 = 7.437F;
			this.line33.Y1 = 0.687F;
			this.line33.Y2 = 0.687F;
			// 
			// line39
			// 
			this.line39.Height = 0F;
			this.line39.Left = 0F;
			this.line39.LineColor = System.Drawing.Color.Gray;
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 0.312F;
			this.line39.Width = 7.437F;
			this.line39.X1 = 0F;
			this.line39.X2 = 7.437F;
			this.line39.Y1 = 0.312F;
			this.line39.Y2 = 0.312F;
			// 
			// line42
			// 
			this.line42.Height = 0F;
			this.line42.Left = 0F;
			this.line42.LineColor = System.Drawing.Color.Gray;
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 0F;
			this.line42.Width = 7.437F;
			this.line42.X1 = 0F;
			this.line42.X2 = 7.437F;
			this.line42.Y1 = 0F;
			this.line42.Y2 = 0F;
			// 
			// line43
			// 
			this.line43.Height = 0.313F;
			this.line43.Left = 0F;
			this.line43.LineColor = System.Drawing.Color.Gray;
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 0F;
			this.line43.Width = 0F;
			this.line43.X1 = 0F;
			this.line43.X2 = 0F;
			this.line43.Y1 = 0F;
			this.line43.Y2 = 0.313F;
			// 
			// line44
			// 
			this.line44.Height = 0.313F;
			this.line44.Left = 7.437F;
			this.line44.LineColor = System.Drawing.Color.Gray;
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 0F;
			this.line44.Width = 0F;
			this.line44.X1 = 7.437F;
			this.line44.X2 = 7.437F;
			this.line44.Y1 = 0F;
			this.line44.Y2 = 0.313F;
			// 
			// line45
			// 
			this.line45.Height = 0F;
			this.line45.Left = 0F;
			this.line45.LineColor = System.Drawing.Color.Gray;
			this.line45.LineWeight = 1F;
			this.line45.Name = "line45";
			this.line45.Top = 0.437F;
			this.line45.Width = 7.437F;
			this.line45.X1 = 0F;
			this.line45.X2 = 7.437F;
			this.line45.Y1 = 0.437F;
			this.line45.Y2 = 0.437F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.CanGrow = false;
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label18,
            this.picChart,
            this.textBox11,
            this.textBox12,
            this.textBox13,
            this.line20,
            this.line21,
            this.line28,
            this.line29,
            this.line30,
            this.line32,
            this.line31});
			this.reportFooter1.Height = 2.29125F;
			this.reportFooter1.KeepTogether = true;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// label18
			// 
			this.label18.Height = 0.187F;
			this.label18.HyperLink = null;
			this.label18.Left = 0F;
			this.label18.Name = "label18";
			this.label18.Style = "background-color: #E0E0E0";
			this.label18.Text = null;
			this.label18.Top = 0F;
			this.label18.Width = 7.437F;
			// 
			// picChart
			// 
			this.picChart.Height = 2F;
			this.picChart.Left = 0F;
			this.picChart.Name = "picChart";
			this.picChart.Top = 0.187F;
			this.picChart.Width = 7.437F;
			// 
			// textBox11
			// 
			this.textBox11.DataField = "LifeGain";
			this.textBox11.Height = 0.187F;
			this.textBox11.Left = 5.5F;
			this.textBox11.Name = "textBox11";
			this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
			this.textBox11.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox11.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Avg;
			this.textBox11.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox11.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox11.Text = "88,888";
			this.textBox11.Top = 0F;
			this.textBox11.Width = 0.6250002F;
			// 
			// textBox12
			// 
			this.textBox12.DataField = "LastGain";
			this.textBox12.Height = 0.187F;
			this.textBox12.Left = 6.125F;
			this.textBox12.Name = "textBox12";
			this.textBox12.OutputFormat = resources.GetString("textBox12.OutputFormat");
			this.textBox12.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox12.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Avg;
			this.textBox12.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox12.Text = "88,888";
			this.textBox12.Top = 0F;
			this.textBox12.Width = 0.6250002F;
			// 
			// textBox13
			// 
			this.textBox13.DataField = "LastWeight";
			this.textBox13.Height = 0.187F;
			this.textBox13.Left = 4.875F;
			this.textBox13.Name = "textBox13";
			this.textBox13.OutputFormat = resources.GetString("textBox13.OutputFormat");
			this.textBox13.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox13.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Avg;
			this.textBox13.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.textBox13.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.textBox13.Text = "88,888.00";
			this.textBox13.Top = 0F;
			this.textBox13.Width = 0.625F;
			// 
			// line20
			// 
			this.line20.Height = 0.188F;
			this.line20.Left = 5.5F;
			this.line20.LineColor = System.Drawing.Color.Gray;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 5.5F;
			this.line20.X2 = 5.5F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.188F;
			// 
			// line21
			// 
			this.line21.Height = 0.188F;
			this.line21.Left = 6.125F;
			this.line21.LineColor = System.Drawing.Color.Gray;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 6.125F;
			this.line21.X2 = 6.125F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.188F;
			// 
			// line28
			// 
			this.line28.Height = 0.188F;
			this.line28.Left = 6.75F;
			this.line28.LineColor = System.Drawing.Color.Gray;
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0F;
			this.line28.Width = 0F;
			this.line28.X1 = 6.75F;
			this.line28.X2 = 6.75F;
			this.line28.Y1 = 0F;
			this.line28.Y2 = 0.188F;
			// 
			// line29
			// 
			this.line29.Height = 0F;
			this.line29.Left = 0F;
			this.line29.LineColor = System.Drawing.Color.Gray;
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0.187F;
			this.line29.Width = 7.437F;
			this.line29.X1 = 0F;
			this.line29.X2 = 7.437F;
			this.line29.Y1 = 0.187F;
			this.line29.Y2 = 0.187F;
			// 
			// line30
			// 
			this.line30.Height = 0.188F;
			this.line30.Left = 4.875F;
			this.line30.LineColor = System.Drawing.Color.Gray;
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 4.875F;
			this.line30.X2 = 4.875F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.188F;
			// 
			// line32
			// 
			this.line32.Height = 0.188F;
			this.line32.Left = 7.437F;
			this.line32.LineColor = System.Drawing.Color.Gray;
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0F;
			this.line32.Width = 0F;
			this.line32.X1 = 7.437F;
			this.line32.X2 = 7.437F;
			this.line32.Y1 = 0F;
			this.line32.Y2 = 0.188F;
			// 
			// line31
			// 
			this.line31.Height = 0.188F;
			this.line31.Left = 0F;
			this.line31.LineColor = System.Drawing.Color.Gray;
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0F;
			this.line31.Width = 0F;
			this.line31.X1 = 0F;
			this.line31.X2 = 0F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.188F;
			// 
			// line6
			// 
			this.line6.Height = 0.375F;
			this.line6.Left = 4.187F;
			this.line6.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 4.187F;
			this.line6.X2 = 4.187F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.375F;
			// 
			// label16
			// 
			this.label16.Height = 0.375F;
			this.label16.HyperLink = null;
			this.label16.Left = 3.937F;
			this.label16.Name = "label16";
			this.label16.Style = "color: Black; font-size: 8pt; text-align: center; vertical-align: middle";
			this.label16.Text = "Sex";
			this.label16.Top = 0F;
			this.label16.Width = 0.2500002F;
			// 
			// line50
			// 
			this.line50.AnchorBottom = true;
			this.line50.Height = 0.188F;
			this.line50.Left = 4.187F;
			this.line50.LineColor = System.Drawing.Color.FromArgb(128, 128, 128);
			this.line50.LineWeight = 1F;
			this.line50.Name = "line50";
			this.line50.Top = 0F;
			this.line50.Width = 0F;
			this.line50.X1 = 4.187F;
			this.line50.X2 = 4.187F;
			this.line50.Y1 = 0F;
			this.line50.Y2 = 0.188F;
			// 
			// textBox16
			// 
			this.textBox16.DataField = "Sex";
			this.textBox16.Height = 0.187F;
			this.textBox16.Left = 3.937F;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
			this.textBox16.Text = "M";
			this.textBox16.Top = 0F;
			this.textBox16.Width = 0.2500002F;
			// 
			// rptWeightAnalysis
			// 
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
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
            "ize: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptWeightAnalysis_FetchData);
			this.ReportStart += new System.EventHandler(this.rptWeightAnalysis_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptWeightAnalysis_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picChart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#region Controls

		/// <summary>
		/// Column headings, repeated at the top of every page.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		/// <summary>
		/// One row per FetchData call. KeepTogether stops a row from splitting across pages.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		/// <summary>
		/// Title bar and the Date, Record Count and Average, Min and Max Weight strip, printed once
		/// at the start.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		/// <summary>
		/// Averages row and chart. CanGrow is off, so its height from ReportStart decides what is
		/// visible.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Label lblTitle;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
		/// <summary>
		/// Shows the page number and page count, using the tokens in its format string.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
		/// <summary>
		/// Its format string is replaced at each ReportStart with the software footer setting.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		/// <summary>
		/// Filled at ReportStart, and not bound to a field.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate;
		/// <summary>
		/// Grand-total count over Eartag, so it counts the fetched rows.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox8;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		/// <summary>
		/// Its height comes from settings and its image from the footer Format handler. The
		/// designer values are only defaults.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Picture picChart;
		/// <summary>
		/// textBox11, textBox12 and textBox13 average LifeGain, LastGain and LastWeight over all
		/// rows, under their detail columns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Label label18;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label label20;
		private GrapeCity.ActiveReports.SectionReportModel.Label label21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line38;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox18;
		private GrapeCity.ActiveReports.SectionReportModel.Label label22;
		private GrapeCity.ActiveReports.SectionReportModel.Label label23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line40;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private GrapeCity.ActiveReports.SectionReportModel.Line line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line line42;
		private GrapeCity.ActiveReports.SectionReportModel.Line line43;
		private GrapeCity.ActiveReports.SectionReportModel.Line line44;
		private GrapeCity.ActiveReports.SectionReportModel.Line line45;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line46;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line47;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line48;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line49;
		private GrapeCity.ActiveReports.SectionReportModel.Label label16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		/// <summary>
		/// Bound to Sex, in the narrow column between the age and last-weight columns.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line50;

		#endregion
	}
}
