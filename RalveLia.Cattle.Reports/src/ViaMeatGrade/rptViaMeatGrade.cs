/*
 * Builds a landscape grid report that tallies sales by grade, with one row per conformance class
 * and one column per fat class. ReportStart counts each sale into a per-row tally, fills the
 * header totals and resets the row cursor. DataInitialize registers a display field and a raw
 * count field for every fat class, and FetchData hands out one tallied row per call. When the heat
 * map is on, detail_Format shades each cell from its raw count. The fields lines, included, record
 * and dataValueType are set in ReportStart and read by the later events, so ReportStart must run
 * before any row is fetched or formatted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using RalveLia.Data.Settings;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports.ViaMeatGrade
{
	/// <summary>
	/// The grid rows come from the private Line tallies, not from a bound data source. FetchData
	/// copies each tally into report fields by hand.
	/// </summary>
	public class rptViaMeatGrade : SectionReport
	{
		#region Data Sources

		/// <summary>
		/// Null entries are kept here and still count toward sales.Count, so each one adds one to
		/// the excluded total.
		/// </summary>
		private readonly List<Sale> sales;

		#endregion
		#region Private Properties

		/// <summary>
		/// Built in ReportStart with one entry per conformance class, then read by index in
		/// FetchData.
		/// </summary>
		private List<Line> lines;
		/// <summary>
		/// 1 shows percentages, 2 shows count and percentage, and any other value shows the count
		/// alone. It is read once per run in ReportStart.
		/// </summary>
		private int dataValueType;
		/// <summary>
		/// Number of sales that landed in a grid cell. It is the denominator for both the
		/// percentages and the heat-map shade.
		/// </summary>
		private int included;
		/// <summary>
		/// Index of the next row in lines that FetchData will emit.
		/// </summary>
		private int record;

		#endregion

		#region Constructor

		/// <summary>
		/// Makes one load call per animal, in list order, when the report is constructed rather
		/// than when it runs.
		/// </summary>
		public rptViaMeatGrade(List<Animal> animals)
		{
			InitializeComponent();
			// Takes the most recent sale for each animal. An animal with no sale can give a null
			// entry, which the grid skips and counts as excluded.
			sales = animals.Select(animal => Sales.LoadAnimalMostRecent(animal.AnimalId)).ToList();
		}

		/// <summary>
		/// Keeps the caller's list reference, so changes made to that list before the report runs
		/// are reflected in the output.
		/// </summary>
		public rptViaMeatGrade(List<Sale> sales)
		{
			InitializeComponent();
			this.sales = sales;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Rebuilds the tallies and the header values from scratch each time the report starts.
		/// </summary>
		private void rptCarcaseClassificationGrid_ReportStart(object sender, EventArgs e)
		{
			var gridLines = new Dictionary<string, Line>();

			foreach (var grade in MeatViaGrade.ConformanceList)
			{
				// Dictionary.Add throws if ConformanceList holds the same grade twice.
				gridLines.Add(grade, new Line(grade));
			}

			dataValueType = CattleReports.ViaMeatGrade.DataValues;
			included = 0;

			foreach (var sale in sales)
			{
				if (sale != null)
				{
					// Every non-null sale needs a non-null BeefGrade, because only the sale itself
					// is checked before Trim is called.
					var beefGrade = sale.BeefGrade.Trim();
					// A grade counts only if it is exactly four characters after trimming: the
					// first two must be a conformance class already in the grid and the last two a
					// known fat class. Anything else is left out of the count and shows up as
					// excluded.
					if (beefGrade.Length == 4 && gridLines.TryGetValue(beefGrade.Substring(0, 2), out var line) && line.Fatness.ContainsKey(beefGrade.Substring(2, 2)))
					{
						// The last two characters, such as 4=, pick the column, and the first two
						// pick the row found by TryGetValue.
						line.Fatness[beefGrade.Substring(2, 2)]++;
						included++;
					}
				}
			}

			// Row order comes from ConformanceList, because the dictionary is filled in that order
			// and nothing is added to it after that.
			lines = gridLines.Values.ToList();
			txtTitle.Text = CattleReports.ViaMeatGrade.Title;
			// Receives the full sales list, including nulls and sales the grid left out.
			txtAverageGrade.Text = MeatViaGrade.AverageGrade(sales);
			txtIncluded.Text = included.ToString();
			// Zero exclusions show as blank and the red box is hidden, so the warning appears only
			// when at least one sale was dropped. Null sales count as excluded.
			txtExcluded.Text = sales.Count - included == 0 ? string.Empty : (sales.Count - included).ToString();
			txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();
			txtExcluded.Visible = sales.Count != included;
			picLogo.Image = Images.Software.ReportLogo;
			// The footer text is applied as a ReportInfo format string, not as plain text.
			lblFooter.FormatString = Software.ReportFooter;
			// Sets the printer name to an empty string before the report is generated.
			Document.Printer.PrinterName = string.Empty;

			if (CattleReports.ViaMeatGrade.HeatMap)
			{
				// The handler is attached only when the heat map is on, so cells keep the designer
				// colours otherwise. It is added on every ReportStart, so running the same
				// instance again would attach it twice.
				detail.Format += detail_Format;
			}

			// Resets the cursor here so FetchData starts at the first row.
			record = 0;
		}

		/// <summary>
		/// These field names must match the DataField strings set on the detail text boxes in
		/// InitializeComponent.
		/// </summary>
		private void rptCarcaseClassificationGrid_DataInitialize(object sender, EventArgs e)
		{
			// Each fat class gets a display field and a matching "Count" field. The display field
			// holds formatted text and the Count field holds the raw integer that the heat map
			// reads.
			Fields.Add("Grade");
			foreach (var fatness in MeatViaGrade.FatnessList)
			{
				Fields.Add(fatness);
				Fields.Add(fatness + "Count");
			}
		}

		/// <summary>
		/// Called repeatedly by the report engine, and each call fills exactly one row.
		/// </summary>
		private void rptCarcaseClassificationGrid_FetchData(object sender, FetchEventArgs eArgs)
		{
			// Sets EOF and tests it in one step. There is one detail row per conformance class, in
			// the order the grid was built.
			if (eArgs.EOF = record >= lines.Count)
			{
				return;
			}

			var line = lines[record];
			Fields["Grade"].Value = line.Grade;
			foreach (var fatness in MeatViaGrade.FatnessList)
			{
				// This lookup always finds its key, because the Line constructor seeds every
				// FatnessList entry with zero.
				var count = line.Fatness[fatness];
				// Stored as an int, because detail_Format casts the value straight back to int.
				Fields[fatness + "Count"].Value = count;
				switch (dataValueType)
				{
					case 1:
						// Percent is of included sales, not all sales, so a full grid sums to
						// about 100 whatever was excluded. Example: 3 of 8 included gives 37.50.
						// Zero counts stay blank, so included is never zero when this division
						// runs.
						Fields[fatness].Value = count == 0 ? string.Empty : Math.Round((decimal)count * 100 / included, 2, MidpointRounding.AwayFromZero).ToString("F2");
						break;
					case 2:
						// Count and percent go on two lines in one cell. Example: 3 of 8 gives "3"
						// then "37.50".
						Fields[fatness].Value = count == 0 ? string.Empty : $"{count}\n{Math.Round((decimal)count * 100 / included, 2, MidpointRounding.AwayFromZero):F2}";
						break;
					// Also covers an unrecognised setting value, which falls back to the plain
					// count.
					default:
						Fields[fatness].Value = count == 0 ? string.Empty : count.ToString();
						break;
				}
			}

			// Without this step the cursor never reaches lines.Count, so EOF would never be set
			// and the same row would repeat.
			record++;
		}

		/// <summary>
		/// Runs for each detail row after FetchData has set its fields. It is attached only when
		/// the heat map setting is on.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			foreach (var textbox in new[]
			{
				txtOneMinus, txtOneEquals, txtOnePlus, txtTwoMinus, txtTwoEquals, txtTwoPlus, txtThreeMinus, txtThreeEqual,
				txtThreePlus, txtFourMinus, txtFourEqual, txtFourPlus, txtFiveMinus, txtFiveEqual, txtFivePlus
			})
			{
				// Reads the raw count field, not the displayed text, so shading works the same
				// whichever data value type is shown. Each textbox's DataField must match a
				// FatnessList entry, or the lookup fails.
				var count = (int)Fields[textbox.DataField + "Count"].Value;
				// A zero count has a blank cell, so the cell gets no shading. Because count is
				// non-zero in the other branch, included is at least 1 there.
				if (count == 0)
				{
					textbox.BackColor = Color.Transparent;
				}
				else
				{
					// Heat-map shade scales with the cell's share of included sales: white-blue at
					// small shares, pure blue (0,0,255) when one cell holds every included sale.
					// Example: 10 of 40 included gives 255 - 63 = 192, so Color(192,192,255).
					// Integer truncation happens before the subtraction.
					var blue = 255 - (int)((decimal)count * 255 / included);
					textbox.BackColor = Color.FromArgb(blue, blue, 255);
					// The text colour is derived from the new background, so it changes along with
					// the shade.
					textbox.ForeColor = Colour.FontBlackWhite(textbox.BackColor);
				}
			}
		}

		#endregion

		#region Active Reports Designer generated code

		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private TextBox txtOneMinus;
		private TextBox txtOneEquals;
		private TextBox txtOnePlus;
		private TextBox txtTwoMinus;
		private TextBox txtTwoEquals;
		private TextBox txtTwoPlus;
		private TextBox txtThreeMinus;
		private TextBox txtThreeEqual;
		private TextBox txtThreePlus;
		private TextBox txtFourMinus;
		private TextBox txtFourEqual;
		private TextBox txtFourPlus;
		private TextBox txtFiveMinus;
		private TextBox txtFiveEqual;
		private TextBox txtFivePlus;
		private TextBox textBox17;
		private ReportHeader reportHeader1;
		private ReportFooter reportFooter1;
		private Shape shape1;
		private Label label32;
		private Label label29;
		private TextBox txtHeader;
		private Label label31;
		private Picture picLogo;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line53;
		private TextBox txtTitle;
		private Label label30;
		private TextBox txtExcluded;
		private GrapeCity.ActiveReports.SectionReportModel.Line line54;
		private GrapeCity.ActiveReports.SectionReportModel.Line line55;
		private GrapeCity.ActiveReports.SectionReportModel.Line line56;
		private GrapeCity.ActiveReports.SectionReportModel.Line line57;
		private GrapeCity.ActiveReports.SectionReportModel.Line line59;
		private GrapeCity.ActiveReports.SectionReportModel.Line line60;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private Shape shape2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private TextBox textBox31;
		private TextBox textBox30;
		private TextBox textBox29;
		private TextBox textBox28;
		private TextBox textBox27;
		private TextBox textBox26;
		private TextBox textBox25;
		private TextBox textBox24;
		private TextBox textBox23;
		private TextBox textBox22;
		private TextBox textBox21;
		private TextBox textBox20;
		private TextBox textBox19;
		private TextBox textBox18;
		private TextBox textBox16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private Shape shape3;
		private Shape shape4;
		private Shape shape6;
		private Shape shape7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private Shape shape5;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line29;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line32;
		private GrapeCity.ActiveReports.SectionReportModel.Line line33;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line38;
		private GrapeCity.ActiveReports.SectionReportModel.Line line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line line40;
		private Shape shape8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private ReportInfo lblPageNumbers;
		private ReportInfo lblFooter;
		private TextBox txtBusinessDetails;
		private Label label1;
		private TextBox txtIncluded;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private TextBox txtAverageGrade;
		private Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line42;

		/// <summary>
		/// Adds nothing beyond the base class disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the report header, the page header, one detail row of grid cells and the page
		/// footer on landscape A4. The 15 detail text boxes use the DataFields 1- through 5+. At
		/// the end it wires up ReportStart, DataInitialize and FetchData.
		/// </summary>
		private void InitializeComponent()
		{
			this.pageHeader = new PageHeader();
			this.shape7 = new Shape();
			this.shape6 = new Shape();
			this.shape5 = new Shape();
			this.shape4 = new Shape();
			this.shape3 = new Shape();
			this.shape2 = new Shape();
			this.textBox31 = new TextBox();
			this.textBox30 = new TextBox();
			this.textBox29 = new TextBox();
			this.textBox28 = new TextBox();
			this.textBox27 = new TextBox();
			this.textBox26 = new TextBox();
			this.textBox25 = new TextBox();
			this.textBox24 = new TextBox();
			this.textBox23 = new TextBox();
			this.textBox22 = new TextBox();
			this.textBox21 = new TextBox();
			this.textBox20 = new TextBox();
			this.textBox19 = new TextBox();
			this.textBox18 = new TextBox();
			this.textBox16 = new TextBox();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
			this.detail = new Detail();
			this.shape8 = new Shape();
			this.textBox17 = new TextBox();
			this.txtOneMinus = new TextBox();
			this.txtOneEquals = new TextBox();
			this.txtOnePlus = new TextBox();
			this.txtTwoMinus = new TextBox();
			this.txtTwoEquals = new TextBox();
			this.txtTwoPlus = new TextBox();
			this.txtThreeMinus = new TextBox();
			this.txtThreeEqual = new TextBox();
			this.txtThreePlus = new TextBox();
			this.txtFourMinus = new TextBox();
			this.txtFourEqual = new TextBox();
			this.txtFourPlus = new TextBox();
			this.txtFiveMinus = new TextBox();
			this.txtFiveEqual = new TextBox();
			this.txtFivePlus = new TextBox();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new PageFooter();
			this.lblPageNumbers = new ReportInfo();
			this.lblFooter = new ReportInfo();
			this.txtBusinessDetails = new TextBox();
			this.reportHeader1 = new ReportHeader();
			this.shape1 = new Shape();
			this.label1 = new Label();
			this.txtIncluded = new TextBox();
			this.label32 = new Label();
			this.label29 = new Label();
			this.txtHeader = new TextBox();
			this.label31 = new Label();
			this.picLogo = new Picture();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line53 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtTitle = new TextBox();
			this.label30 = new Label();
			this.txtExcluded = new TextBox();
			this.line54 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line55 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line56 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line59 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line60 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.reportFooter1 = new ReportFooter();
			this.label2 = new Label();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtAverageGrade = new TextBox();
			((ISupportInitialize)(this.textBox31)).BeginInit();
			((ISupportInitialize)(this.textBox30)).BeginInit();
			((ISupportInitialize)(this.textBox29)).BeginInit();
			((ISupportInitialize)(this.textBox28)).BeginInit();
			((ISupportInitialize)(this.textBox27)).BeginInit();
			((ISupportInitialize)(this.textBox26)).BeginInit();
			((ISupportInitialize)(this.textBox25)).BeginInit();
			((ISupportInitialize)(this.textBox24)).BeginInit();
			((ISupportInitialize)(this.textBox23)).BeginInit();
			((ISupportInitialize)(this.textBox22)).BeginInit();
			((ISupportInitialize)(this.textBox21)).BeginInit();
			((ISupportInitialize)(this.textBox20)).BeginInit();
			((ISupportInitialize)(this.textBox19)).BeginInit();
			((ISupportInitialize)(this.textBox18)).BeginInit();
			((ISupportInitialize)(this.textBox16)).BeginInit();
			((ISupportInitialize)(this.textBox17)).BeginInit();
			((ISupportInitialize)(this.txtOneMinus)).BeginInit();
			((ISupportInitialize)(this.txtOneEquals)).BeginInit();
			((ISupportInitialize)(this.txtOnePlus)).BeginInit();
			((ISupportInitialize)(this.txtTwoMinus)).BeginInit();
			((ISupportInitialize)(this.txtTwoEquals)).BeginInit();
			((ISupportInitialize)(this.txtTwoPlus)).BeginInit();
			((ISupportInitialize)(this.txtThreeMinus)).BeginInit();
			((ISupportInitialize)(this.txtThreeEqual)).BeginInit();
			((ISupportInitialize)(this.txtThreePlus)).BeginInit();
			((ISupportInitialize)(this.txtFourMinus)).BeginInit();
			((ISupportInitialize)(this.txtFourEqual)).BeginInit();
			((ISupportInitialize)(this.txtFourPlus)).BeginInit();
			((ISupportInitialize)(this.txtFiveMinus)).BeginInit();
			((ISupportInitialize)(this.txtFiveEqual)).BeginInit();
			((ISupportInitialize)(this.txtFivePlus)).BeginInit();
			((ISupportInitialize)(this.lblPageNumbers)).BeginInit();
			((ISupportInitialize)(this.lblFooter)).BeginInit();
			((ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
			((ISupportInitialize)(this.label1)).BeginInit();
			((ISupportInitialize)(this.txtIncluded)).BeginInit();
			((ISupportInitialize)(this.label32)).BeginInit();
			((ISupportInitialize)(this.label29)).BeginInit();
			((ISupportInitialize)(this.txtHeader)).BeginInit();
			((ISupportInitialize)(this.label31)).BeginInit();
			((ISupportInitialize)(this.picLogo)).BeginInit();
			((ISupportInitialize)(this.txtTitle)).BeginInit();
			((ISupportInitialize)(this.label30)).BeginInit();
			((ISupportInitialize)(this.txtExcluded)).BeginInit();
			((ISupportInitialize)(this.label2)).BeginInit();
			((ISupportInitialize)(this.txtAverageGrade)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new ARControl[] {
			this.shape7,
			this.shape6,
			this.shape5,
			this.shape4,
			this.shape3,
			this.shape2,
			this.textBox31,
			this.textBox30,
			this.textBox29,
			this.textBox28,
			this.textBox27,
			this.textBox26,
			this.textBox25,
			this.textBox24,
			this.textBox23,
			this.textBox22,
			this.textBox21,
			this.textBox20,
			this.textBox19,
			this.textBox18,
			this.textBox16,
			this.line3,
			this.line4,
			this.line5,
			this.line6,
			this.line25,
			this.line26,
			this.line27,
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
			this.line40});
			this.pageHeader.Height = 0.3829442F;
			this.pageHeader.Name = "pageHeader";
			// 
			// shape7
			// 
			this.shape7.BackColor = Color.FromArgb(255, 224, 224);
			this.shape7.Height = 0.3750001F;
			this.shape7.Left = 9.312F;
			this.shape7.LineColor = Color.FromArgb(255, 224, 224);
			this.shape7.Name = "shape7";
			this.shape7.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape7.Top = 0F;
			this.shape7.Width = 2.063001F;
			// 
			// shape6
			// 
			this.shape6.BackColor = Color.FromArgb(255, 255, 208);
			this.shape6.Height = 0.3750001F;
			this.shape6.Left = 7.25F;
			this.shape6.LineColor = Color.FromArgb(255, 255, 208);
			this.shape6.Name = "shape6";
			this.shape6.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape6.Top = 5.960464E-08F;
			this.shape6.Width = 2.063001F;
			// 
			// shape5
			// 
			this.shape5.BackColor = Color.FromArgb(208, 255, 208);
			this.shape5.Height = 0.3750001F;
			this.shape5.Left = 5.187F;
			this.shape5.LineColor = Color.FromArgb(208, 255, 208);
			this.shape5.Name = "shape5";
			this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape5.Top = 0F;
			this.shape5.Width = 2.063001F;
			// 
			// shape4
			// 
			this.shape4.BackColor = Color.FromArgb(255, 255, 208);
			this.shape4.Height = 0.3750001F;
			this.shape4.Left = 3.125F;
			this.shape4.LineColor = Color.FromArgb(255, 255, 208);
			this.shape4.Name = "shape4";
			this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape4.Top = 5.960464E-08F;
			this.shape4.Width = 2.063001F;
			// 
			// shape3
			// 
			this.shape3.BackColor = Color.FromArgb(255, 224, 224);
			this.shape3.Height = 0.3750001F;
			this.shape3.Left = 1.062F;
			this.shape3.LineColor = Color.FromArgb(255, 224, 224);
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape3.Top = 0F;
			this.shape3.Width = 2.063F;
			// 
			// shape2
			// 
			this.shape2.BackColor = Color.WhiteSmoke;
			this.shape2.Height = 0.375F;
			this.shape2.Left = 0.375F;
			this.shape2.LineColor = Color.WhiteSmoke;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape2.Top = 0F;
			this.shape2.Width = 0.6870003F;
			// 
			// textBox31
			// 
			this.textBox31.Height = 0.3750001F;
			this.textBox31.Left = 10.687F;
			this.textBox31.Name = "textBox31";
			this.textBox31.Style = "text-align: center; vertical-align: middle";
			this.textBox31.Text = "5+";
			this.textBox31.Top = 2.980232E-08F;
			this.textBox31.Width = 0.6880002F;
			// 
			// textBox30
			// 
			this.textBox30.Height = 0.3750001F;
			this.textBox30.Left = 10F;
			this.textBox30.Name = "textBox30";
			this.textBox30.Style = "text-align: center; vertical-align: middle";
			this.textBox30.Text = "5=";
			this.textBox30.Top = 2.980232E-08F;
			this.textBox30.Width = 0.6880002F;
			// 
			// textBox29
			// 
			this.textBox29.Height = 0.3750001F;
			this.textBox29.Left = 9.312F;
			this.textBox29.Name = "textBox29";
			this.textBox29.Style = "text-align: center; vertical-align: middle";
			this.textBox29.Text = "5-";
			this.textBox29.Top = 2.980232E-08F;
			this.textBox29.Width = 0.6880002F;
			// 
			// textBox28
			// 
			this.textBox28.Height = 0.3750001F;
			this.textBox28.Left = 8.625F;
			this.textBox28.Name = "textBox28";
			this.textBox28.Style = "text-align: center; vertical-align: middle";
			this.textBox28.Text = "4+";
			this.textBox28.Top = 2.980232E-08F;
			this.textBox28.Width = 0.6880002F;
			// 
			// textBox27
			// 
			this.textBox27.Height = 0.3750001F;
			this.textBox27.Left = 7.937F;
			this.textBox27.Name = "textBox27";
			this.textBox27.Style = "text-align: center; vertical-align: middle";
			this.textBox27.Text = "4=";
			this.textBox27.Top = 2.980232E-08F;
			this.textBox27.Width = 0.6880002F;
			// 
			// textBox26
			// 
			this.textBox26.Height = 0.3750001F;
			this.textBox26.Left = 7.25F;
			this.textBox26.Name = "textBox26";
			this.textBox26.Style = "text-align: center; vertical-align: middle";
			this.textBox26.Text = "4-";
			this.textBox26.Top = 2.980232E-08F;
			this.textBox26.Width = 0.6880002F;
			// 
			// textBox25
			// 
			this.textBox25.Height = 0.3750001F;
			this.textBox25.Left = 6.562001F;
			this.textBox25.Name = "textBox25";
			this.textBox25.Style = "text-align: center; vertical-align: middle";
			this.textBox25.Text = "3+";
			this.textBox25.Top = 2.980232E-08F;
			this.textBox25.Width = 0.6880002F;
			// 
			// textBox24
			// 
			this.textBox24.Height = 0.3750001F;
			this.textBox24.Left = 5.875F;
			this.textBox24.Name = "textBox24";
			this.textBox24.Style = "text-align: center; vertical-align: middle";
			this.textBox24.Text = "3=";
			this.textBox24.Top = 2.980232E-08F;
			this.textBox24.Width = 0.6880002F;
			// 
			// textBox23
			// 
			this.textBox23.Height = 0.3750001F;
			this.textBox23.Left = 5.187F;
			this.textBox23.Name = "textBox23";
			this.textBox23.Style = "text-align: center; vertical-align: middle";
			this.textBox23.Text = "3-";
			this.textBox23.Top = 2.980232E-08F;
			this.textBox23.Width = 0.6880002F;
			// 
			// textBox22
			// 
			this.textBox22.Height = 0.3750001F;
			this.textBox22.Left = 4.5F;
			this.textBox22.Name = "textBox22";
			this.textBox22.Style = "text-align: center; vertical-align: middle";
			this.textBox22.Text = "2+";
			this.textBox22.Top = 2.980232E-08F;
			this.textBox22.Width = 0.6880002F;
			// 
			// textBox21
			// 
			this.textBox21.Height = 0.3750001F;
			this.textBox21.Left = 3.812F;
			this.textBox21.Name = "textBox21";
			this.textBox21.Style = "text-align: center; vertical-align: middle";
			this.textBox21.Text = "2=";
			this.textBox21.Top = 2.980232E-08F;
			this.textBox21.Width = 0.6880002F;
			// 
			// textBox20
			// 
			this.textBox20.Height = 0.3750001F;
			this.textBox20.Left = 3.124999F;
			this.textBox20.Name = "textBox20";
			this.textBox20.Style = "text-align: center; vertical-align: middle";
			this.textBox20.Text = "2-";
			this.textBox20.Top = 2.980232E-08F;
			this.textBox20.Width = 0.6880002F;
			// 
			// textBox19
			// 
			this.textBox19.Height = 0.3750001F;
			this.textBox19.Left = 2.437F;
			this.textBox19.Name = "textBox19";
			this.textBox19.Style = "text-align: center; vertical-align: middle";
			this.textBox19.Text = "1+";
			this.textBox19.Top = 2.980232E-08F;
			this.textBox19.Width = 0.6880002F;
			// 
			// textBox18
			// 
			this.textBox18.Height = 0.3750001F;
			this.textBox18.Left = 1.75F;
			this.textBox18.Name = "textBox18";
			this.textBox18.Style = "text-align: center; vertical-align: middle";
			this.textBox18.Text = "1=";
			this.textBox18.Top = 2.980232E-08F;
			this.textBox18.Width = 0.6880002F;
			// 
			// textBox16
			// 
			this.textBox16.Height = 0.3750001F;
			this.textBox16.Left = 1.062F;
			this.textBox16.Name = "textBox16";
			this.textBox16.Style = "text-align: center; vertical-align: middle";
			this.textBox16.Text = "1-";
			this.textBox16.Top = 2.980232E-08F;
			this.textBox16.Width = 0.6880002F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.3750001F;
			this.line3.LineColor = Color.FromArgb(128, 128, 128);
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0F;
			this.line3.Width = 11F;
			this.line3.X1 = 0.3750001F;
			this.line3.X2 = 11.375F;
			this.line3.Y1 = 0F;
			this.line3.Y2 = 0F;
			// 
			// line4
			// 
			this.line4.Height = 0F;
			this.line4.Left = 0.375F;
			this.line4.LineColor = Color.FromArgb(128, 128, 128);
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.375F;
			this.line4.Width = 11F;
			this.line4.X1 = 0.375F;
			this.line4.X2 = 11.375F;
			this.line4.Y1 = 0.375F;
			this.line4.Y2 = 0.375F;
			// 
			// line5
			// 
			this.line5.Height = 0.3759998F;
			this.line5.Left = 11.375F;
			this.line5.LineColor = Color.FromArgb(128, 128, 128);
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0F;
			this.line5.Width = 0F;
			this.line5.X1 = 11.375F;
			this.line5.X2 = 11.375F;
			this.line5.Y1 = 0F;
			this.line5.Y2 = 0.3759998F;
			// 
			// line6
			// 
			this.line6.Height = 0.3759998F;
			this.line6.Left = 0.375F;
			this.line6.LineColor = Color.FromArgb(128, 128, 128);
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0F;
			this.line6.Width = 0F;
			this.line6.X1 = 0.375F;
			this.line6.X2 = 0.375F;
			this.line6.Y1 = 0F;
			this.line6.Y2 = 0.3759998F;
			// 
			// line25
			// 
			this.line25.Height = 0.3759999F;
			this.line25.Left = 1.062F;
			this.line25.LineColor = Color.FromArgb(128, 128, 128);
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0F;
			this.line25.Width = 0F;
			this.line25.X1 = 1.062F;
			this.line25.X2 = 1.062F;
			this.line25.Y1 = 0F;
			this.line25.Y2 = 0.3759999F;
			// 
			// line26
			// 
			this.line26.Height = 0.3759999F;
			this.line26.Left = 1.75F;
			this.line26.LineColor = Color.FromArgb(128, 128, 128);
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0F;
			this.line26.Width = 0F;
			this.line26.X1 = 1.75F;
			this.line26.X2 = 1.75F;
			this.line26.Y1 = 0F;
			this.line26.Y2 = 0.3759999F;
			// 
			// line27
			// 
			this.line27.Height = 0.3759999F;
			this.line27.Left = 2.438F;
			this.line27.LineColor = Color.FromArgb(128, 128, 128);
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0F;
			this.line27.Width = 0F;
			this.line27.X1 = 2.438F;
			this.line27.X2 = 2.438F;
			this.line27.Y1 = 0F;
			this.line27.Y2 = 0.3759999F;
			// 
			// line29
			// 
			this.line29.Height = 0.3759999F;
			this.line29.Left = 3.125F;
			this.line29.LineColor = Color.FromArgb(128, 128, 128);
			this.line29.LineWeight = 1F;
			this.line29.Name = "line29";
			this.line29.Top = 0F;
			this.line29.Width = 0F;
			this.line29.X1 = 3.125F;
			this.line29.X2 = 3.125F;
			this.line29.Y1 = 0F;
			this.line29.Y2 = 0.3759999F;
			// 
			// line30
			// 
			this.line30.Height = 0.3759999F;
			this.line30.Left = 3.812F;
			this.line30.LineColor = Color.FromArgb(128, 128, 128);
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0F;
			this.line30.Width = 0F;
			this.line30.X1 = 3.812F;
			this.line30.X2 = 3.812F;
			this.line30.Y1 = 0F;
			this.line30.Y2 = 0.3759999F;
			// 
			// line31
			// 
			this.line31.Height = 0.3759999F;
			this.line31.Left = 4.5F;
			this.line31.LineColor = Color.FromArgb(128, 128, 128);
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0F;
			this.line31.Width = 0F;
			this.line31.X1 = 4.5F;
			this.line31.X2 = 4.5F;
			this.line31.Y1 = 0F;
			this.line31.Y2 = 0.3759999F;
			// 
			// line32
			// 
			this.line32.Height = 0.3759999F;
			this.line32.Left = 5.187001F;
			this.line32.LineColor = Color.FromArgb(128, 128, 128);
			this.line32.LineWeight = 1F;
			this.line32.Name = "line32";
			this.line32.Top = 0F;
			this.line32.Width = 0F;
			this.line32.X1 = 5.187001F;
			this.line32.X2 = 5.187001F;
			this.line32.Y1 = 0F;
			this.line32.Y2 = 0.3759999F;
			// 
			// line33
			// 
			this.line33.Height = 0.3759999F;
			this.line33.Left = 5.875F;
			this.line33.LineColor = Color.FromArgb(128, 128, 128);
			this.line33.LineWeight = 1F;
			this.line33.Name = "line33";
			this.line33.Top = 0F;
			this.line33.Width = 0F;
			this.line33.X1 = 5.875F;
			this.line33.X2 = 5.875F;
			this.line33.Y1 = 0F;
			this.line33.Y2 = 0.3759999F;
			// 
			// line34
			// 
			this.line34.Height = 0.3759999F;
			this.line34.Left = 6.562F;
			this.line34.LineColor = Color.FromArgb(128, 128, 128);
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 0F;
			this.line34.Width = 0F;
			this.line34.X1 = 6.562F;
			this.line34.X2 = 6.562F;
			this.line34.Y1 = 0F;
			this.line34.Y2 = 0.3759999F;
			// 
			// line35
			// 
			this.line35.Height = 0.3759999F;
			this.line35.Left = 7.249F;
			this.line35.LineColor = Color.FromArgb(128, 128, 128);
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0F;
			this.line35.Width = 0F;
			this.line35.X1 = 7.249F;
			this.line35.X2 = 7.249F;
			this.line35.Y1 = 0F;
			this.line35.Y2 = 0.3759999F;
			// 
			// line36
			// 
			this.line36.Height = 0.3759999F;
			this.line36.Left = 7.937F;
			this.line36.LineColor = Color.FromArgb(128, 128, 128);
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0F;
			this.line36.Width = 0F;
			this.line36.X1 = 7.937F;
			this.line36.X2 = 7.937F;
			this.line36.Y1 = 0F;
			this.line36.Y2 = 0.3759999F;
			// 
			// line37
			// 
			this.line37.Height = 0.3759999F;
			this.line37.Left = 8.624F;
			this.line37.LineColor = Color.FromArgb(128, 128, 128);
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0F;
			this.line37.Width = 0F;
			this.line37.X1 = 8.624F;
			this.line37.X2 = 8.624F;
			this.line37.Y1 = 0F;
			this.line37.Y2 = 0.3759999F;
			// 
			// line38
			// 
			this.line38.Height = 0.3759999F;
			this.line38.Left = 9.313F;
			this.line38.LineColor = Color.FromArgb(128, 128, 128);
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 0F;
			this.line38.Width = 0F;
			this.line38.X1 = 9.313F;
			this.line38.X2 = 9.313F;
			this.line38.Y1 = 0F;
			this.line38.Y2 = 0.3759999F;
			// 
			// line39
			// 
			this.line39.Height = 0.3759999F;
			this.line39.Left = 10F;
			this.line39.LineColor = Color.FromArgb(128, 128, 128);
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 0F;
			this.line39.Width = 0F;
			this.line39.X1 = 10F;
			this.line39.X2 = 10F;
			this.line39.Y1 = 0F;
			this.line39.Y2 = 0.3759999F;
			// 
			// line40
			// 
			this.line40.Height = 0.3759999F;
			this.line40.Left = 10.688F;
			this.line40.LineColor = Color.FromArgb(128, 128, 128);
			this.line40.LineWeight = 1F;
			this.line40.Name = "line40";
			this.line40.Top = 0F;
			this.line40.Width = 0F;
			this.line40.X1 = 10.688F;
			this.line40.X2 = 10.688F;
			this.line40.Y1 = 0F;
			this.line40.Y2 = 0.3759999F;
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new ARControl[] {
			this.shape8,
			this.textBox17,
			this.txtOneMinus,
			this.txtOneEquals,
			this.txtOnePlus,
			this.txtTwoMinus,
			this.txtTwoEquals,
			this.txtTwoPlus,
			this.txtThreeMinus,
			this.txtThreeEqual,
			this.txtThreePlus,
			this.txtFourMinus,
			this.txtFourEqual,
			this.txtFourPlus,
			this.txtFiveMinus,
			this.txtFiveEqual,
			this.txtFivePlus,
			this.line7,
			this.line8,
			this.line9,
			this.line10,
			this.line11,
			this.line12,
			this.line13,
			this.line14,
			this.line15,
			this.line16,
			this.line17,
			this.line18,
			this.line19,
			this.line20,
			this.line21,
			this.line22,
			this.line23,
			this.line24});
			this.detail.Height = 0.3829443F;
			this.detail.Name = "detail";
			// 
			// shape8
			// 
			this.shape8.BackColor = Color.WhiteSmoke;
			this.shape8.Height = 0.3750001F;
			this.shape8.Left = 0.375F;
			this.shape8.LineColor = Color.WhiteSmoke;
			this.shape8.Name = "shape8";
			this.shape8.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape8.Top = 0F;
			this.shape8.Width = 0.6870003F;
			// 
			// textBox17
			// 
			this.textBox17.DataField = "Grade";
			this.textBox17.Height = 0.3750001F;
			this.textBox17.Left = 0.375F;
			this.textBox17.Name = "textBox17";
			this.textBox17.Style = "text-align: center; vertical-align: middle";
			this.textBox17.Text = "textBox1";
			this.textBox17.Top = 0F;
			this.textBox17.Width = 0.6880002F;
			// 
			// txtOneMinus
			// 
			this.txtOneMinus.DataField = "1-";
			this.txtOneMinus.Height = 0.3750001F;
			this.txtOneMinus.Left = 1.063F;
			this.txtOneMinus.Name = "txtOneMinus";
			this.txtOneMinus.Style = "text-align: center; vertical-align: middle";
			this.txtOneMinus.Text = "textBox1";
			this.txtOneMinus.Top = 2.980232E-08F;
			this.txtOneMinus.Width = 0.6880002F;
			// 
			// txtOneEquals
			// 
			this.txtOneEquals.DataField = "1=";
			this.txtOneEquals.Height = 0.3750001F;
			this.txtOneEquals.Left = 1.751F;
			this.txtOneEquals.Name = "txtOneEquals";
			this.txtOneEquals.Style = "text-align: center; vertical-align: middle";
			this.txtOneEquals.Text = "textBox1";
			this.txtOneEquals.Top = 2.980232E-08F;
			this.txtOneEquals.Width = 0.6880002F;
			// 
			// txtOnePlus
			// 
			this.txtOnePlus.DataField = "1+";
			this.txtOnePlus.Height = 0.3750001F;
			this.txtOnePlus.Left = 2.438F;
			this.txtOnePlus.Name = "txtOnePlus";
			this.txtOnePlus.Style = "text-align: center; vertical-align: middle";
			this.txtOnePlus.Text = "textBox1";
			this.txtOnePlus.Top = 2.980232E-08F;
			this.txtOnePlus.Width = 0.6880002F;
			// 
			// txtTwoMinus
			// 
			this.txtTwoMinus.DataField = "2-";
			this.txtTwoMinus.Height = 0.3750001F;
			this.txtTwoMinus.Left = 3.126F;
			this.txtTwoMinus.Name = "txtTwoMinus";
			this.txtTwoMinus.Style = "text-align: center; vertical-align: middle";
			this.txtTwoMinus.Text = "999\r\n45.44";
			this.txtTwoMinus.Top = 2.980232E-08F;
			this.txtTwoMinus.Width = 0.6880002F;
			// 
			// txtTwoEquals
			// 
			this.txtTwoEquals.DataField = "2=";
			this.txtTwoEquals.Height = 0.3750001F;
			this.txtTwoEquals.Left = 3.813F;
			this.txtTwoEquals.Name = "txtTwoEquals";
			this.txtTwoEquals.Style = "text-align: center; vertical-align: middle";
			this.txtTwoEquals.Text = "textBox1";
			this.txtTwoEquals.Top = 2.980232E-08F;
			this.txtTwoEquals.Width = 0.6880002F;
			// 
			// txtTwoPlus
			// 
			this.txtTwoPlus.DataField = "2+";
			this.txtTwoPlus.Height = 0.3750001F;
			this.txtTwoPlus.Left = 4.501F;
			this.txtTwoPlus.Name = "txtTwoPlus";
			this.txtTwoPlus.Style = "text-align: center; vertical-align: middle";
			this.txtTwoPlus.Text = "textBox1";
			this.txtTwoPlus.Top = 2.980232E-08F;
			this.txtTwoPlus.Width = 0.6880002F;
			// 
			// txtThreeMinus
			// 
			this.txtThreeMinus.DataField = "3-";
			this.txtThreeMinus.Height = 0.3750001F;
			this.txtThreeMinus.Left = 5.188F;
			this.txtThreeMinus.Name = "txtThreeMinus";
			this.txtThreeMinus.Style = "text-align: center; vertical-align: middle";
			this.txtThreeMinus.Text = "textBox1";
			this.txtThreeMinus.Top = 2.980232E-08F;
			this.txtThreeMinus.Width = 0.6880002F;
			// 
			// txtThreeEqual
			// 
			this.txtThreeEqual.DataField = "3=";
			this.txtThreeEqual.Height = 0.3750001F;
			this.txtThreeEqual.Left = 5.876F;
			this.txtThreeEqual.Name = "txtThreeEqual";
			this.txtThreeEqual.Style = "text-align: center; vertical-align: middle";
			this.txtThreeEqual.Text = "textBox1";
			this.txtThreeEqual.Top = 2.980232E-08F;
			this.txtThreeEqual.Width = 0.6880002F;
			// 
			// txtThreePlus
			// 
			this.txtThreePlus.DataField = "3+";
			this.txtThreePlus.Height = 0.3750001F;
			this.txtThreePlus.Left = 6.563F;
			this.txtThreePlus.Name = "txtThreePlus";
			this.txtThreePlus.Style = "text-align: center; vertical-align: middle";
			this.txtThreePlus.Text = "textBox1";
			this.txtThreePlus.Top = 2.980232E-08F;
			this.txtThreePlus.Width = 0.6880002F;
			// 
			// txtFourMinus
			// 
			this.txtFourMinus.DataField = "4-";
			this.txtFourMinus.Height = 0.3750001F;
			this.txtFourMinus.Left = 7.251F;
			this.txtFourMinus.Name = "txtFourMinus";
			this.txtFourMinus.Style = "text-align: center; vertical-align: middle";
			this.txtFourMinus.Text = "textBox1";
			this.txtFourMinus.Top = 2.980232E-08F;
			this.txtFourMinus.Width = 0.6880002F;
			// 
			// txtFourEqual
			// 
			this.txtFourEqual.DataField = "4=";
			this.txtFourEqual.Height = 0.3750001F;
			this.txtFourEqual.Left = 7.938F;
			this.txtFourEqual.Name = "txtFourEqual";
			this.txtFourEqual.Style = "text-align: center; vertical-align: middle";
			this.txtFourEqual.Text = "textBox1";
			this.txtFourEqual.Top = 2.980232E-08F;
			this.txtFourEqual.Width = 0.6880002F;
			// 
			// txtFourPlus
			// 
			this.txtFourPlus.DataField = "4+";
			this.txtFourPlus.Height = 0.3750001F;
			this.txtFourPlus.Left = 8.626F;
			this.txtFourPlus.Name = "txtFourPlus";
			this.txtFourPlus.Style = "text-align: center; vertical-align: middle";
			this.txtFourPlus.Text = "textBox1";
			this.txtFourPlus.Top = 2.980232E-08F;
			this.txtFourPlus.Width = 0.6880002F;
			// 
			// txtFiveMinus
			// 
			this.txtFiveMinus.DataField = "5-";
			this.txtFiveMinus.Height = 0.3750001F;
			this.txtFiveMinus.Left = 9.313001F;
			this.txtFiveMinus.Name = "txtFiveMinus";
			this.txtFiveMinus.Style = "text-align: center; vertical-align: middle";
			this.txtFiveMinus.Text = "textBox1";
			this.txtFiveMinus.Top = 2.980232E-08F;
			this.txtFiveMinus.Width = 0.6880002F;
			// 
			// txtFiveEqual
			// 
			this.txtFiveEqual.DataField = "5=";
			this.txtFiveEqual.Height = 0.3750001F;
			this.txtFiveEqual.Left = 10.001F;
			this.txtFiveEqual.Name = "txtFiveEqual";
			this.txtFiveEqual.Style = "text-align: center; vertical-align: middle";
			this.txtFiveEqual.Text = "textBox1";
			this.txtFiveEqual.Top = 2.980232E-08F;
			this.txtFiveEqual.Width = 0.6880002F;
			// 
			// txtFivePlus
			// 
			this.txtFivePlus.DataField = "5+";
			this.txtFivePlus.Height = 0.3750001F;
			this.txtFivePlus.Left = 10.688F;
			this.txtFivePlus.Name = "txtFivePlus";
			this.txtFivePlus.Style = "text-align: center; vertical-align: middle";
			this.txtFivePlus.Text = "textBox1";
			this.txtFivePlus.Top = 2.980232E-08F;
			this.txtFivePlus.Width = 0.6880002F;
			// 
			// line7
			// 
			this.line7.Height = 0.3759998F;
			this.line7.Left = 0.375F;
			this.line7.LineColor = Color.FromArgb(128, 128, 128);
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0F;
			this.line7.Width = 0F;
			this.line7.X1 = 0.375F;
			this.line7.X2 = 0.375F;
			this.line7.Y1 = 0F;
			this.line7.Y2 = 0.3759998F;
			// 
			// line8
			// 
			this.line8.Height = 0.3759998F;
			this.line8.Left = 1.062F;
			this.line8.LineColor = Color.FromArgb(128, 128, 128);
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 5.960464E-08F;
			this.line8.Width = 0F;
			this.line8.X1 = 1.062F;
			this.line8.X2 = 1.062F;
			this.line8.Y1 = 5.960464E-08F;
			this.line8.Y2 = 0.3759999F;
			// 
			// line9
			// 
			this.line9.Height = 0.3759999F;
			this.line9.Left = 1.75F;
			this.line9.LineColor = Color.FromArgb(128, 128, 128);
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0F;
			this.line9.Width = 0F;
			this.line9.X1 = 1.75F;
			this.line9.X2 = 1.75F;
			this.line9.Y1 = 0F;
			this.line9.Y2 = 0.3759999F;
			// 
			// line10
			// 
			this.line10.Height = 0.3759998F;
			this.line10.Left = 2.438F;
			this.line10.LineColor = Color.FromArgb(128, 128, 128);
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 5.960464E-08F;
			this.line10.Width = 0F;
			this.line10.X1 = 2.438F;
			this.line10.X2 = 2.438F;
			this.line10.Y1 = 5.960464E-08F;
			this.line10.Y2 = 0.3759999F;
			// 
			// line11
			// 
			this.line11.Height = 0.3759999F;
			this.line11.Left = 3.125F;
			this.line11.LineColor = Color.FromArgb(128, 128, 128);
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0F;
			this.line11.Width = 0F;
			this.line11.X1 = 3.125F;
			this.line11.X2 = 3.125F;
			this.line11.Y1 = 0F;
			this.line11.Y2 = 0.3759999F;
			// 
			// line12
			// 
			this.line12.Height = 0.3759998F;
			this.line12.Left = 3.812F;
			this.line12.LineColor = Color.FromArgb(128, 128, 128);
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 5.960464E-08F;
			this.line12.Width = 0F;
			this.line12.X1 = 3.812F;
			this.line12.X2 = 3.812F;
			this.line12.Y1 = 5.960464E-08F;
			this.line12.Y2 = 0.3759999F;
			// 
			// line13
			// 
			this.line13.Height = 0.3759999F;
			this.line13.Left = 4.5F;
			this.line13.LineColor = Color.FromArgb(128, 128, 128);
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 4.5F;
			this.line13.X2 = 4.5F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.3759999F;
			// 
			// line14
			// 
			this.line14.Height = 0.3759998F;
			this.line14.Left = 5.187001F;
			this.line14.LineColor = Color.FromArgb(128, 128, 128);
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 5.960464E-08F;
			this.line14.Width = 0F;
			this.line14.X1 = 5.187001F;
			this.line14.X2 = 5.187001F;
			this.line14.Y1 = 5.960464E-08F;
			this.line14.Y2 = 0.3759999F;
			// 
			// line15
			// 
			this.line15.Height = 0.3759999F;
			this.line15.Left = 5.875F;
			this.line15.LineColor = Color.FromArgb(128, 128, 128);
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 5.875F;
			this.line15.X2 = 5.875F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.3759999F;
			// 
			// line16
			// 
			this.line16.Height = 0.3759999F;
			this.line16.Left = 6.562F;
			this.line16.LineColor = Color.FromArgb(128, 128, 128);
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 6.562F;
			this.line16.X2 = 6.562F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.3759999F;
			// 
			// line17
			// 
			this.line17.Height = 0.3759999F;
			this.line17.Left = 7.249001F;
			this.line17.LineColor = Color.FromArgb(128, 128, 128);
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 7.249001F;
			this.line17.X2 = 7.249001F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.3759999F;
			// 
			// line18
			// 
			this.line18.Height = 0.3759999F;
			this.line18.Left = 7.937F;
			this.line18.LineColor = Color.FromArgb(128, 128, 128);
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 7.937F;
			this.line18.X2 = 7.937F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.3759999F;
			// 
			// line19
			// 
			this.line19.Height = 0.3759999F;
			this.line19.Left = 8.624002F;
			this.line19.LineColor = Color.FromArgb(128, 128, 128);
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 8.624002F;
			this.line19.X2 = 8.624002F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.3759999F;
			// 
			// line20
			// 
			this.line20.Height = 0.3759999F;
			this.line20.Left = 9.313001F;
			this.line20.LineColor = Color.FromArgb(128, 128, 128);
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 9.313001F;
			this.line20.X2 = 9.313001F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.3759999F;
			// 
			// line21
			// 
			this.line21.Height = 0.3759999F;
			this.line21.Left = 10F;
			this.line21.LineColor = Color.FromArgb(128, 128, 128);
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0F;
			this.line21.Width = 0F;
			this.line21.X1 = 10F;
			this.line21.X2 = 10F;
			this.line21.Y1 = 0F;
			this.line21.Y2 = 0.3759999F;
			// 
			// line22
			// 
			this.line22.Height = 0.3759999F;
			this.line22.Left = 10.688F;
			this.line22.LineColor = Color.FromArgb(128, 128, 128);
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0F;
			this.line22.Width = 0F;
			this.line22.X1 = 10.688F;
			this.line22.X2 = 10.688F;
			this.line22.Y1 = 0F;
			this.line22.Y2 = 0.3759999F;
			// 
			// line23
			// 
			this.line23.Height = 0.3759999F;
			this.line23.Left = 11.375F;
			this.line23.LineColor = Color.FromArgb(128, 128, 128);
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0F;
			this.line23.Width = 0F;
			this.line23.X1 = 11.375F;
			this.line23.X2 = 11.375F;
			this.line23.Y1 = 0F;
			this.line23.Y2 = 0.3759999F;
			// 
			// line24
			// 
			this.line24.Height = 0F;
			this.line24.Left = 0.375F;
			this.line24.LineColor = Color.FromArgb(128, 128, 128);
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 0.375F;
			this.line24.Width = 11F;
			this.line24.X1 = 0.375F;
			this.line24.X2 = 11.375F;
			this.line24.Y1 = 0.375F;
			this.line24.Y2 = 0.375F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new ARControl[] {
			this.lblPageNumbers,
			this.lblFooter,
			this.txtBusinessDetails});
			this.pageFooter.Height = 0.7708334F;
			this.pageFooter.Name = "pageFooter";
			// 
			// lblPageNumbers
			// 
			this.lblPageNumbers.CanGrow = false;
			this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
			this.lblPageNumbers.Height = 0.187F;
			this.lblPageNumbers.Left = 10.437F;
			this.lblPageNumbers.Name = "lblPageNumbers";
			this.lblPageNumbers.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
			this.lblPageNumbers.Top = 0.249F;
			this.lblPageNumbers.Width = 0.937F;
			// 
			// lblFooter
			// 
			this.lblFooter.CanGrow = false;
			this.lblFooter.FormatString = null;
			this.lblFooter.Height = 0.187F;
			this.lblFooter.Left = 0.375F;
			this.lblFooter.Name = "lblFooter";
			this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
			this.lblFooter.Top = 0.25F;
			this.lblFooter.Width = 10.062F;
			// 
			// txtBusinessDetails
			// 
			this.txtBusinessDetails.Height = 0.188F;
			this.txtBusinessDetails.Left = 0.375F;
			this.txtBusinessDetails.Name = "txtBusinessDetails";
			this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
			this.txtBusinessDetails.Text = "textBox17";
			this.txtBusinessDetails.Top = 0.062F;
			this.txtBusinessDetails.Width = 11F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new ARControl[] {
			this.txtAverageGrade,
			this.shape1,
			this.label2,
			this.label1,
			this.txtIncluded,
			this.label32,
			this.label29,
			this.txtHeader,
			this.label31,
			this.picLogo,
			this.line28,
			this.line53,
			this.txtTitle,
			this.label30,
			this.txtExcluded,
			this.line54,
			this.line55,
			this.line56,
			this.line57,
			this.line59,
			this.line60,
			this.line1,
			this.line2,
			this.line41,
			this.line42});
			this.reportHeader1.Height = 0.9895834F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// shape1
			// 
			this.shape1.BackColor = Color.FromArgb(224, 224, 224);
			this.shape1.Height = 0.25F;
			this.shape1.Left = 0.375F;
			this.shape1.LineColor = Color.FromArgb(224, 224, 224);
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape1.Top = 0.375F;
			this.shape1.Width = 11F;
			// 
			// label1
			// 
			this.label1.Height = 0.25F;
			this.label1.HyperLink = null;
			this.label1.Left = 8.562F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label1.Text = "Sales Included";
			this.label1.Top = 0.3750001F;
			this.label1.Width = 1.312F;
			// 
			// txtIncluded
			// 
			this.txtIncluded.Height = 0.25F;
			this.txtIncluded.Left = 8.562001F;
			this.txtIncluded.Name = "txtIncluded";
			this.txtIncluded.Style = "font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtIncluded.Text = "8,888";
			this.txtIncluded.Top = 0.625F;
			this.txtIncluded.Width = 1.311001F;
			// 
			// label32
			// 
			this.label32.Height = 0.25F;
			this.label32.HyperLink = null;
			this.label32.Left = 10F;
			this.label32.Name = "label32";
			this.label32.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label32.Text = "Sales Excluded";
			this.label32.Top = 0.375F;
			this.label32.Width = 1.312F;
			// 
			// label29
			// 
			this.label29.Height = 0.312F;
			this.label29.HyperLink = null;
			this.label29.Left = 0.375F;
			this.label29.Name = "label29";
			this.label29.Style = "background-color: #B7C5D9";
			this.label29.Text = "";
			this.label29.Top = 0F;
			this.label29.Width = 11F;
			// 
			// txtHeader
			// 
			this.txtHeader.CanGrow = false;
			this.txtHeader.Height = 0.312F;
			this.txtHeader.Left = 0.437F;
			this.txtHeader.Name = "txtHeader";
			this.txtHeader.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.txtHeader.Text = "VIA Meat Classification";
			this.txtHeader.Top = 0F;
			this.txtHeader.Width = 5.188002F;
			// 
			// label31
			// 
			this.label31.Height = 0.312F;
			this.label31.HyperLink = null;
			this.label31.Left = 9.187001F;
			this.label31.Name = "label31";
			this.label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
			this.label31.Text = "www.ralvelia.example";
			this.label31.Top = 0F;
			this.label31.Width = 1.687001F;
			// 
			// picLogo
			// 
			this.picLogo.Height = 0.312F;
			this.picLogo.HyperLink = null;
			this.picLogo.Left = 10.937F;
			this.picLogo.Name = "picLogo";
			this.picLogo.PictureAlignment = PictureAlignment.TopRight;
			this.picLogo.SizeMode = SizeModes.Zoom;
			this.picLogo.Top = 0F;
			this.picLogo.Width = 0.3749989F;
			// 
			// line28
			// 
			this.line28.Height = 0F;
			this.line28.Left = 0.375F;
			this.line28.LineColor = Color.FromArgb(128, 128, 128);
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0F;
			this.line28.Width = 11F;
			this.line28.X1 = 0.375F;
			this.line28.X2 = 11.375F;
			this.line28.Y1 = 0F;
			this.line28.Y2 = 0F;
			// 
			// line53
			// 
			this.line53.Height = 0F;
			this.line53.Left = 0.375F;
			this.line53.LineColor = Color.FromArgb(128, 128, 128);
			this.line53.LineWeight = 1F;
			this.line53.Name = "line53";
			this.line53.Top = 0.312F;
			this.line53.Width = 11F;
			this.line53.X1 = 0.375F;
			this.line53.X2 = 11.375F;
			this.line53.Y1 = 0.312F;
			this.line53.Y2 = 0.312F;
			// 
			// txtTitle
			// 
			this.txtTitle.Height = 0.25F;
			this.txtTitle.Left = 0.437F;
			this.txtTitle.Name = "txtTitle";
			this.txtTitle.Style = "font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtTitle.Text = "88/88/8888";
			this.txtTitle.Top = 0.625F;
			this.txtTitle.Width = 5.688F;
			// 
			// label30
			// 
			this.label30.Height = 0.25F;
			this.label30.HyperLink = null;
			this.label30.Left = 0.438F;
			this.label30.Name = "label30";
			this.label30.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label30.Text = "Title";
			this.label30.Top = 0.375F;
			this.label30.Width = 5.687001F;
			// 
			// txtExcluded
			// 
			this.txtExcluded.Height = 0.25F;
			this.txtExcluded.Left = 9.938001F;
			this.txtExcluded.Name = "txtExcluded";
			this.txtExcluded.Style = "background-color: Red; color: White; font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.txtExcluded.Text = "8,888";
			this.txtExcluded.Top = 0.625F;
			this.txtExcluded.Width = 1.437F;
			// 
			// line54
			// 
			this.line54.Height = 1.788139E-07F;
			this.line54.Left = 0.375F;
			this.line54.LineColor = Color.FromArgb(128, 128, 128);
			this.line54.LineWeight = 1F;
			this.line54.Name = "line54";
			this.line54.Top = 0.3749999F;
			this.line54.Width = 11F;
			this.line54.X1 = 0.375F;
			this.line54.X2 = 11.375F;
			this.line54.Y1 = 0.3750001F;
			this.line54.Y2 = 0.3749999F;
			// 
			// line55
			// 
			this.line55.Height = 5.960464E-08F;
			this.line55.Left = 0.375F;
			this.line55.LineColor = Color.FromArgb(128, 128, 128);
			this.line55.LineWeight = 1F;
			this.line55.Name = "line55";
			this.line55.Top = 0.6250001F;
			this.line55.Width = 11F;
			this.line55.X1 = 0.375F;
			this.line55.X2 = 11.375F;
			this.line55.Y1 = 0.6250002F;
			this.line55.Y2 = 0.6250001F;
			// 
			// line56
			// 
			this.line56.Height = 1.192093E-07F;
			this.line56.Left = 0.375F;
			this.line56.LineColor = Color.FromArgb(128, 128, 128);
			this.line56.LineWeight = 1F;
			this.line56.Name = "line56";
			this.line56.Top = 0.875F;
			this.line56.Width = 11F;
			this.line56.X1 = 0.375F;
			this.line56.X2 = 11.375F;
			this.line56.Y1 = 0.8750001F;
			this.line56.Y2 = 0.875F;
			// 
			// line57
			// 
			this.line57.Height = 0.5009999F;
			this.line57.Left = 9.938001F;
			this.line57.LineColor = Color.FromArgb(128, 128, 128);
			this.line57.LineWeight = 1F;
			this.line57.Name = "line57";
			this.line57.Top = 0.375F;
			this.line57.Width = 0F;
			this.line57.X1 = 9.938001F;
			this.line57.X2 = 9.938001F;
			this.line57.Y1 = 0.375F;
			this.line57.Y2 = 0.8759999F;
			// 
			// line59
			// 
			this.line59.Height = 0.3129998F;
			this.line59.Left = 11.375F;
			this.line59.LineColor = Color.FromArgb(128, 128, 128);
			this.line59.LineWeight = 1F;
			this.line59.Name = "line59";
			this.line59.Top = 0F;
			this.line59.Width = 0F;
			this.line59.X1 = 11.375F;
			this.line59.X2 = 11.375F;
			this.line59.Y1 = 0F;
			this.line59.Y2 = 0.3129998F;
			// 
			// line60
			// 
			this.line60.Height = 0.5F;
			this.line60.Left = 11.375F;
			this.line60.LineColor = Color.FromArgb(128, 128, 128);
			this.line60.LineWeight = 1F;
			this.line60.Name = "line60";
			this.line60.Top = 0.375F;
			this.line60.Width = 0F;
			this.line60.X1 = 11.375F;
			this.line60.X2 = 11.375F;
			this.line60.Y1 = 0.375F;
			this.line60.Y2 = 0.875F;
			// 
			// line1
			// 
			this.line1.Height = 0.3129998F;
			this.line1.Left = 0.375F;
			this.line1.LineColor = Color.FromArgb(128, 128, 128);
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0F;
			this.line1.Width = 0F;
			this.line1.X1 = 0.375F;
			this.line1.X2 = 0.375F;
			this.line1.Y1 = 0F;
			this.line1.Y2 = 0.3129998F;
			// 
			// line2
			// 
			this.line2.Height = 0.4999998F;
			this.line2.Left = 0.375F;
			this.line2.LineColor = Color.FromArgb(128, 128, 128);
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.375F;
			this.line2.Width = 0F;
			this.line2.X1 = 0.375F;
			this.line2.X2 = 0.375F;
			this.line2.Y1 = 0.375F;
			this.line2.Y2 = 0.8749998F;
			// 
			// line41
			// 
			this.line41.Height = 0.5009999F;
			this.line41.Left = 8.499999F;
			this.line41.LineColor = Color.FromArgb(128, 128, 128);
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 0.3750001F;
			this.line41.Width = 0F;
			this.line41.X1 = 8.499999F;
			this.line41.X2 = 8.499999F;
			this.line41.Y1 = 0.3750001F;
			this.line41.Y2 = 0.876F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// label2
			// 
			this.label2.Height = 0.25F;
			this.label2.HyperLink = null;
			this.label2.Left = 7.125F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label2.Text = "Average Grade";
			this.label2.Top = 0.375F;
			this.label2.Width = 1.312F;
			// 
			// line42
			// 
			this.line42.Height = 0.5009999F;
			this.line42.Left = 7.062001F;
			this.line42.LineColor = Color.FromArgb(128, 128, 128);
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 0.375F;
			this.line42.Width = 0F;
			this.line42.X1 = 7.062001F;
			this.line42.X2 = 7.062001F;
			this.line42.Y1 = 0.375F;
			this.line42.Y2 = 0.8759999F;
			// 
			// txtAverageGrade
			// 
			this.txtAverageGrade.Height = 0.25F;
			this.txtAverageGrade.Left = 7.125F;
			this.txtAverageGrade.Name = "txtAverageGrade";
			this.txtAverageGrade.Style = "font-size: 10pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtAverageGrade.Text = "8,888";
			this.txtAverageGrade.Top = 0.625F;
			this.txtAverageGrade.Width = 1.311001F;
			// 
			// rptViaMeatGrade
			// 
			this.MasterReport = false;
			this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 11.69F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new FetchEventHandler(this.rptCarcaseClassificationGrid_FetchData);
			this.ReportStart += new EventHandler(this.rptCarcaseClassificationGrid_ReportStart);
			this.DataInitialize += new EventHandler(this.rptCarcaseClassificationGrid_DataInitialize);
			((ISupportInitialize)(this.textBox31)).EndInit();
			((ISupportInitialize)(this.textBox30)).EndInit();
			((ISupportInitialize)(this.textBox29)).EndInit();
			((ISupportInitialize)(this.textBox28)).EndInit();
			((ISupportInitialize)(this.textBox27)).EndInit();
			((ISupportInitialize)(this.textBox26)).EndInit();
			((ISupportInitialize)(this.textBox25)).EndInit();
			((ISupportInitialize)(this.textBox24)).EndInit();
			((ISupportInitialize)(this.textBox23)).EndInit();
			((ISupportInitialize)(this.textBox22)).EndInit();
			((ISupportInitialize)(this.textBox21)).EndInit();
			((ISupportInitialize)(this.textBox20)).EndInit();
			((ISupportInitialize)(this.textBox19)).EndInit();
			((ISupportInitialize)(this.textBox18)).EndInit();
			((ISupportInitialize)(this.textBox16)).EndInit();
			((ISupportInitialize)(this.textBox17)).EndInit();
			((ISupportInitialize)(this.txtOneMinus)).EndInit();
			((ISupportInitialize)(this.txtOneEquals)).EndInit();
			((ISupportInitialize)(this.txtOnePlus)).EndInit();
			((ISupportInitialize)(this.txtTwoMinus)).EndInit();
			((ISupportInitialize)(this.txtTwoEquals)).EndInit();
			((ISupportInitialize)(this.txtTwoPlus)).EndInit();
			((ISupportInitialize)(this.txtThreeMinus)).EndInit();
			((ISupportInitialize)(this.txtThreeEqual)).EndInit();
			((ISupportInitialize)(this.txtThreePlus)).EndInit();
			((ISupportInitialize)(this.txtFourMinus)).EndInit();
			((ISupportInitialize)(this.txtFourEqual)).EndInit();
			((ISupportInitialize)(this.txtFourPlus)).EndInit();
			((ISupportInitialize)(this.txtFiveMinus)).EndInit();
			((ISupportInitialize)(this.txtFiveEqual)).EndInit();
			((ISupportInitialize)(this.txtFivePlus)).EndInit();
			((ISupportInitialize)(this.lblPageNumbers)).EndInit();
			((ISupportInitialize)(this.lblFooter)).EndInit();
			((ISupportInitialize)(this.txtBusinessDetails)).EndInit();
			((ISupportInitialize)(this.label1)).EndInit();
			((ISupportInitialize)(this.txtIncluded)).EndInit();
			((ISupportInitialize)(this.label32)).EndInit();
			((ISupportInitialize)(this.label29)).EndInit();
			((ISupportInitialize)(this.txtHeader)).EndInit();
			((ISupportInitialize)(this.label31)).EndInit();
			((ISupportInitialize)(this.picLogo)).EndInit();
			((ISupportInitialize)(this.txtTitle)).EndInit();
			((ISupportInitialize)(this.label30)).EndInit();
			((ISupportInitialize)(this.txtExcluded)).EndInit();
			((ISupportInitialize)(this.label2)).EndInit();
			((ISupportInitialize)(this.txtAverageGrade)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// One grid row: a conformance class with a zeroed tally for every fat class, so every
		/// lookup in FetchData finds a key.
		/// </summary>
		private class Line
		{
			/// <summary>
			/// Sets up a row for one conformance class, with a zero count for each fat class in
			/// FatnessList order.
			/// </summary>
			public Line(string grade)
			{
				Grade = grade;
				Fatness = new Dictionary<string, int>();
				foreach (var fatness in MeatViaGrade.FatnessList)
				{
					Fatness.Add(fatness, 0);
				}
			}

			public string Grade { get; }

			/// <summary>
			/// Keyed by fat class. The counts are incremented in ReportStart and read in FetchData.
			/// </summary>
			public Dictionary<string, int> Fatness { get; }
		}

		#endregion
	}
}
