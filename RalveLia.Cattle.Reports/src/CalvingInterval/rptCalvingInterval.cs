/*
 * Builds a printed calving-interval report for a list of dams, feeding ActiveReports row by row
 * instead of from a bound data source. ReportStart loads each dam's qualifying calves and works
 * out the gap between calvings and each dam's average interval. It flattens these into a private
 * list of Calf rows and fills the report-footer totals. DataInitialize declares the named fields,
 * and FetchData then hands the engine one prepared row per call, advancing the record cursor until
 * EOF. The calves list and the record cursor are the state shared between these events, so
 * ReportStart must finish before the first FetchData.
 */
#region	Namespaces

using System;
using System.Collections.Generic;
using System.Linq;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;

using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using static RalveLia.Data.Globals;
using RalveLia.Data.Settings;
using DataTool;
using Constants = DataTool.Constants;
using Images = RalveLia.Common.Images;

#endregion Namespaces

namespace RalveLia.Cattle.Reports.CalvingInterval {
	/// <summary>
	/// Rows reach the engine only through the FetchData handler, and the dam-level values repeat on
	/// each row so the group header can show them.
	/// </summary>
	public class rptCalvingInterval : SectionReport {
		#region	Variables

		/// <summary>
		/// Set once in the constructor; it supplies both the rows and the Total Cows count.
		/// </summary>
		private readonly List<Animal>	dams;
		/// <summary>
		/// Rebuilt on every ReportStart: one row per kept calf, or one placeholder row for a dam
		/// with no kept calves.
		/// </summary>
		private List<Calf>				calves;
		/// <summary>
		/// Index of the next row FetchData hands out; it runs from 0 up to calves.Count, where EOF
		/// is reported.
		/// </summary>
		private int						record				= 0;

		#endregion Variables

		#region Controls

		/// <summary>
		/// Code writes only to txtBusinessDetails, picLogo, lblFooter and the three footer totals;
		/// the other text boxes get their values through DataField bindings, and the lines, labels
		/// and shapes are fixed layout.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line line5;
		private GrapeCity.ActiveReports.SectionReportModel.Label label20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line25;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label label19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line38;
		private GrapeCity.ActiveReports.SectionReportModel.Label label31;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
		private GrapeCity.ActiveReports.SectionReportModel.Label label16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAvgInterval;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private GrapeCity.ActiveReports.SectionReportModel.Line line42;
		private GrapeCity.ActiveReports.SectionReportModel.Line line43;
		private GrapeCity.ActiveReports.SectionReportModel.Line line44;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line line22;
		private GrapeCity.ActiveReports.SectionReportModel.Line line23;
		private GrapeCity.ActiveReports.SectionReportModel.Line line24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalCalves;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalCows;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAverageInterval;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Line line26;
		private GrapeCity.ActiveReports.SectionReportModel.Line line27;
		private GrapeCity.ActiveReports.SectionReportModel.Line line28;
		private GrapeCity.ActiveReports.SectionReportModel.Line line30;
		private GrapeCity.ActiveReports.SectionReportModel.Line line31;

		#endregion Controls

		/// <summary>
		/// The dams list is kept as given. Its order sets the order of the groups in the report.
		/// </summary>
		public rptCalvingInterval(List<Animal> dams) {
			// Besides building the sections, this wires the ReportStart, DataInitialize and
			// FetchData handlers; without it no rows would ever be produced.
			this.InitializeComponent();
			this.dams		= dams;
		}

		/// <summary>
		/// Builds every row before any data is fetched. Fetching then only walks this.calves in
		/// order.
		/// </summary>
		private void rptCalvingInterval_ReportStart(object sender, EventArgs e) {
			var totalCalves			= 0;
			// The filter below compares with >=, so a calf born exactly on this date is kept.
			var sinceDate			= CattleReports.CalvingInterval.CalvesSince;

			// Page-footer text and the logo are filled on each run, not at design time.
			txtBusinessDetails.Text = BusinessDetails.ReportFooter();
			picLogo.Image			= Images.Software.ReportLogo;
			lblFooter.FormatString	= Software.ReportFooter;

			// An empty printer name leaves the document with no named printer set before it is
			// rendered.
			Document.Printer.PrinterName = string.Empty;

			// A fresh list on every run, so a second run does not append duplicate rows.
			this.calves				= new List<Calf>();
			// Receives one value per cow that has at least two distinct calving dates.
			var intervals			= new List<int>();

			// Rows for each dam are added one after another. The group header breaks on DamEartag,
			// so this order keeps each cow's calves under a single header.
			foreach (var cow in this.dams) {
				// Reset for each cow so that a gap never spans two dams; while it is still blank,
				// the cow's first calf gets Interval -1.
				var previousDate	= Constants.BLANK_DATE;
				// Keeps every natural calf. An embryo-transfer calf is kept only when this cow
				// carried it as the surrogate. Calves born before the configured date are dropped.
				var calves			= Animals.LoadCalves(cow.Eartag)
													.Where(item => item.DateOfBirth >= sinceDate && (!item.Et || (item.Et && item.EtSurrogateDam == cow.Eartag)))
													.OrderBy(item => item.DateOfBirth)
													.ToList();

				// False both when LoadCalves returns nothing and when the filter drops every calf.
				if (calves.Any()) {
					// Because calves is already sorted by birth date, calves.First() in the next
					// line gives the same date as datesOfBirth.First().
					var datesOfBirth	= calves.Select(item => item.DateOfBirth).Distinct().OrderBy(item => item).ToList();
					// Counts distinct birth dates, so twins count as one calving. The span runs
					// from the first calf to the last date and is split over the gaps between
					// calvings. For example, calvings on day 0, day 365 (twins) and day 730 give
					// 730 / 2 = 365. The result is truncated to whole days. It is -1 when there is
					// only one distinct date.
					var averageInterval = datesOfBirth.Count > 1 ? (int)(datesOfBirth.Last().Subtract(calves.First().DateOfBirth).TotalDays / (datesOfBirth.Count - 1)) : -1;
					
					// A twin born on the same date as the previous calf gets Interval 0, which
					// FetchData prints as "-".
					foreach (var calf in calves) {
						// Children counts every kept calf, twins separately, unlike the
						// distinct-date divisor. For example, calves on day 0, two on day 365 and
						// one on day 730 give Children 4 but a divisor of 2.
						var item		= new Calf {
							Dam			= cow,
							Animal		= calf,
							Interval	= previousDate == Constants.BLANK_DATE ? -1 : (int)calf.DateOfBirth.Subtract(previousDate).TotalDays,
							AvgInterval	= averageInterval,
							Children	= calves.Count
						};

						// Rows are appended oldest first, so the detail lines under each dam print
						// in birth order.
						this.calves.Add(item);
						// Updated after the row is built, so the next calf's gap is measured from
						// this one.
						previousDate		= calf.DateOfBirth;

						// Counts real calves only; placeholder rows never reach here.
						totalCalves++;
					}

					// Only cows with a real average feed the overall figure. Single-calving cows
					// are left out so the -1 marker does not drag the mean down.
					if (averageInterval != -1)
						intervals.Add(averageInterval);
				} else {
					// A placeholder row so a cow with no qualifying calves still gets her group
					// header and a "No Calves" line. AvgInterval stays 0, which prints as "-".
					var item	= new Calf {
						Dam		= cow,
						Animal	= null,
						Interval= 0,
						Children= 0
					};

					// Its AvgInterval keeps the int default 0, and Interval is 0 as well.
					this.calves.Add(item);
				}
			}

			// Counts every dam passed in, including those with no calves in the period.
			txtTotalCows.Text		= this.dams.Count.ToString("#,##0");
			// The "#,##0" format adds group separators from the current culture, so 1234 prints as
			// 1,234 under an English culture.
			txtTotalCalves.Text		= totalCalves.ToString("#,##0");
			// An unweighted integer mean of the per-cow averages. Each cow counts once, whatever
			// her number of calves. For example, cows averaging 365 and 400 days give 765 / 2 =
			// 382.
			txtAverageInterval.Text	= intervals.Count == 0 ? "N/A" : (intervals.Sum() / intervals.Count).ToString("#,##0");

			// Resets the cursor so a second run of the report starts from the first row again.
			record					= 0;
		}

		/// <summary>
		/// The engine raises this before it asks for data, so the fields exist when FetchData first
		/// assigns them.
		/// </summary>
		private void rptCalvingInterval_DataInitialize(object sender, EventArgs e) {
			// Local alias for the report's field collection, which the Add calls below fill.
			var fields				= base.Fields;

			// These names must match the DataField values set on the report controls. DamEartag is
			// also the group key.
			fields.Add("GroupTitle");
			fields.Add("DamEartag");
			fields.Add("DamBreed");
			fields.Add("DamBirthDate");
			fields.Add("Children");
			fields.Add("AvgInterval");
			fields.Add("BirthDate");
			fields.Add("MTag");
			fields.Add("Eartag");
			fields.Add("Breed");
			fields.Add("Sex");
			fields.Add("OnFarm");
			fields.Add("Interval");
		}

		/// <summary>
		/// The engine calls this repeatedly, and each call supplies exactly one row until EOF is
		/// set.
		/// </summary>
		private void rptCalvingInterval_FetchData(object sender, FetchEventArgs eArgs) {
			// The assignment sets EOF and also decides the return in one step. Once every prepared
			// row has been read, the engine is told the data has ended.
			if (eArgs.EOF = this.record >= this.calves.Count)
				return;

			// This local shadows the record field. The field index is still advanced at the end of
			// the method.
			var record					= this.calves[this.record];

			// Every row of a dam produces the same title, so the header text matches whichever of
			// her rows opens the group.
			base.Fields["GroupTitle"].Value		= $"Dam {record.Dam.DialogTitle}";
			base.Fields["DamEartag"].Value		= record.Dam.Eartag;
			base.Fields["DamBreed"].Value		= record.Dam.Breed;
			// ToShortDateString follows the current culture, so the printed date format depends on
			// the machine's settings.
			base.Fields["DamBirthDate"].Value	= record.Dam.DateOfBirth.ToShortDateString();
			base.Fields["Children"].Value		= record.Children;
			// Covers both -1 (one calving only) and 0 (placeholder row).
			base.Fields["AvgInterval"].Value	= record.AvgInterval <= 0 ? "-" : record.AvgInterval.ToString("#,##0");

			// A null Animal marks a placeholder row. All calf columns are blanked except
			// BirthDate, which carries the "No Calves" text.
			if (record.Animal == null) {
				base.Fields["BirthDate"].Value		= "No Calves";
				base.Fields["MTag"].Value			= string.Empty;
				base.Fields["Eartag"].Value			= string.Empty;
				base.Fields["Breed"].Value			= string.Empty;
				base.Fields["Sex"].Value			= string.Empty;
				base.Fields["OnFarm"].Value			= string.Empty;
				base.Fields["Interval"].Value		= string.Empty;
			} else {
				base.Fields["BirthDate"].Value		= record.Animal.DateOfBirth.ToShortDateString();
				base.Fields["MTag"].Value			= record.Animal.ManagementTag;
				base.Fields["Eartag"].Value			= record.Animal.Eartag;
				base.Fields["Breed"].Value			= record.Animal.Breed;
				// Any animal for which IsMale returns false prints as "F".
				base.Fields["Sex"].Value			= record.Animal.IsMale() ? "M" : "F";
				// Only the value 1 counts as on the farm; any other value prints "No".
				base.Fields["OnFarm"].Value			= record.Animal.OnFarm == 1 ? "Yes" : "No";
				// Both -1 (first calf) and 0 (twin) print "-". A gap of 400 prints "400" and 1200
				// prints "1,200".
				base.Fields["Interval"].Value		= record.Interval <= 0 ? "-" : record.Interval.ToString("#,##0");
			}

			// Advanced only after the fields are set; without it the same row would be returned on
			// every call and EOF would never be reached.
			this.record++;
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Only forwards to the base report; this class holds no resources of its own to release.
		/// </summary>
		protected override void Dispose(bool disposing) {
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control and places it in its section. Sections print in the order they are
		/// added: report header, page header, group header, detail, group footer, page footer,
		/// report footer. Design-time texts such as "8,888" show only in the designer, because
		/// bound fields and ReportStart set the real values.
		/// </summary>
		private void InitializeComponent() {
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCalvingInterval));

			this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
			this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtAvgInterval = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.txtTotalCalves = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtTotalCows = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtAverageInterval = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line31 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCalves)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCows)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAverageInterval)).BeginInit();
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
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.textBox1,
            this.line16,
            this.line12,
            this.line13,
            this.line14,
            this.line15,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line25});
			this.detail.Height = 0.193F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			// 
			// textBox2
			// 
			this.textBox2.DataField = "BirthDate";
			this.textBox2.Height = 0.187F;
			this.textBox2.Left = 0F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 9pt; text-align: center";
			this.textBox2.Text = "88/88/8888";
			this.textBox2.Top = 0F;
			this.textBox2.Width = 0.8750001F;
			// 
			// textBox3
			// 
			this.textBox3.DataField = "Sex";
			this.textBox3.Height = 0.187F;
			this.textBox3.Left = 3.875F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 9pt; text-align: center";
			this.textBox3.Text = "M";
			this.textBox3.Top = 0F;
			this.textBox3.Width = 0.312F;
			// 
			// textBox4
			// 
			this.textBox4.DataField = "Eartag";
			this.textBox4.Height = 0.187F;
			this.textBox4.Left = 1.937F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-size: 9pt";
			this.textBox4.Text = "UKWWW000888888";
			this.textBox4.Top = 0F;
			this.textBox4.Width = 1.5F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "MTag";
			this.textBox5.Height = 0.187F;
			this.textBox5.Left = 0.937F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-size: 9pt";
			this.textBox5.Text = "M";
			this.textBox5.Top = 0F;
			this.textBox5.Width = 0.9380001F;
			// 
			// textBox6
			// 
			this.textBox6.DataField = "Interval";
			this.textBox6.Height = 0.187F;
			this.textBox6.Left = 4.937F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-size: 9pt; text-align: right";
			this.textBox6.Text = "M";
			this.textBox6.Top = 0F;
			this.textBox6.Width = 0.625F;
			// 
			// textBox7
			// 
			this.textBox7.DataField = "OnFarm";
			this.textBox7.Height = 0.187F;
			this.textBox7.Left = 4.25F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-size: 9pt; text-align: center";
			this.textBox7.Text = "M";
			this.textBox7.Top = 0F;
			this.textBox7.Width = 0.6250002F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "Breed";
			this.textBox1.Height = 0.187F;
			this.textBox1.Left = 3.437F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 9pt; text-align: center";
			this.textBox1.Text = "M";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 0.4379999F;
			// 
			// line16
			// 
			this.line16.AnchorBottom = true;
			this.line16.Height = 0.1879998F;
			this.line16.Left = 0F;
			this.line16.LineColor = System.Drawing.Color.Gray;
			this.line16.LineWeight = 1F;
			this.line16.Name = "line16";
			this.line16.Top = 0F;
			this.line16.Width = 0F;
			this.line16.X1 = 0F;
			this.line16.X2 = 0F;
			this.line16.Y1 = 0F;
			this.line16.Y2 = 0.1879998F;
			// 
			// line12
			// 
			this.line12.AnchorBottom = true;
			this.line12.Height = 0.1879998F;
			this.line12.Left = 0.8750001F;
			this.line12.LineColor = System.Drawing.Color.Gray;
			this.line12.LineWeight = 1F;
			this.line12.Name = "line12";
			this.line12.Top = 0F;
			this.line12.Width = 0F;
			this.line12.X1 = 0.8750001F;
			this.line12.X2 = 0.8750001F;
			this.line12.Y1 = 0F;
			this.line12.Y2 = 0.1879998F;
			// 
			// line13
			// 
			this.line13.AnchorBottom = true;
			this.line13.Height = 0.1879998F;
			this.line13.Left = 1.875F;
			this.line13.LineColor = System.Drawing.Color.Gray;
			this.line13.LineWeight = 1F;
			this.line13.Name = "line13";
			this.line13.Top = 0F;
			this.line13.Width = 0F;
			this.line13.X1 = 1.875F;
			this.line13.X2 = 1.875F;
			this.line13.Y1 = 0F;
			this.line13.Y2 = 0.1879998F;
			// 
			// line14
			// 
			this.line14.AnchorBottom = true;
			this.line14.Height = 0.1879998F;
			this.line14.Left = 3.437F;
			this.line14.LineColor = System.Drawing.Color.Gray;
			this.line14.LineWeight = 1F;
			this.line14.Name = "line14";
			this.line14.Top = 0F;
			this.line14.Width = 0F;
			this.line14.X1 = 3.437F;
			this.line14.X2 = 3.437F;
			this.line14.Y1 = 0F;
			this.line14.Y2 = 0.1879998F;
			// 
			// line15
			// 
			this.line15.AnchorBottom = true;
			this.line15.Height = 0.1879998F;
			this.line15.Left = 3.875F;
			this.line15.LineColor = System.Drawing.Color.Gray;
			this.line15.LineWeight = 1F;
			this.line15.Name = "line15";
			this.line15.Top = 0F;
			this.line15.Width = 0F;
			this.line15.X1 = 3.875F;
			this.line15.X2 = 3.875F;
			this.line15.Y1 = 0F;
			this.line15.Y2 = 0.1879998F;
			// 
			// line17
			// 
			this.line17.AnchorBottom = true;
			this.line17.Height = 0.1879998F;
			this.line17.Left = 4.187F;
			this.line17.LineColor = System.Drawing.Color.Gray;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 0F;
			this.line17.Width = 0F;
			this.line17.X1 = 4.187F;
			this.line17.X2 = 4.187F;
			this.line17.Y1 = 0F;
			this.line17.Y2 = 0.1879998F;
			// 
			// line18
			// 
			this.line18.AnchorBottom = true;
			this.line18.Height = 0.1879998F;
			this.line18.Left = 4.937F;
			this.line18.LineColor = System.Drawing.Color.Gray;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 0F;
			this.line18.Width = 0F;
			this.line18.X1 = 4.937F;
			this.line18.X2 = 4.937F;
			this.line18.Y1 = 0F;
			this.line18.Y2 = 0.1879998F;
			// 
			// line19
			// 
			this.line19.AnchorBottom = true;
			this.line19.Height = 0.1879998F;
			this.line19.Left = 5.625F;
			this.line19.LineColor = System.Drawing.Color.Gray;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 0F;
			this.line19.Width = 0F;
			this.line19.X1 = 5.625F;
			this.line19.X2 = 5.625F;
			this.line19.Y1 = 0F;
			this.line19.Y2 = 0.1879998F;
			// 
			// line20
			// 
			this.line20.AnchorBottom = true;
			this.line20.Height = 0.1879998F;
			this.line20.Left = 7.437F;
			this.line20.LineColor = System.Drawing.Color.Gray;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 0F;
			this.line20.Width = 0F;
			this.line20.X1 = 7.437F;
			this.line20.X2 = 7.437F;
			this.line20.Y1 = 0F;
			this.line20.Y2 = 0.1879998F;
			// 
			// line25
			// 
			this.line25.Height = 0F;
			this.line25.Left = 0F;
			this.line25.LineColor = System.Drawing.Color.Gray;
			this.line25.LineWeight = 1F;
			this.line25.Name = "line25";
			this.line25.Top = 0.187F;
			this.line25.Width = 7.437F;
			this.line25.X1 = 0F;
			this.line25.X2 = 7.437F;
			this.line25.Y1 = 0.187F;
			this.line25.Y2 = 0.187F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblPageNumbers,
            this.lblFooter,
            this.txtBusinessDetails});
			this.pageFooter.Height = 0.4791667F;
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
			this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
			this.txtBusinessDetails.Text = "textBox17";
			this.txtBusinessDetails.Top = 0.06300001F;
			this.txtBusinessDetails.Width = 7.438F;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label14,
            this.textBox10,
            this.shape1,
            this.textBox9,
            this.label6,
            this.label3,
            this.line9,
            this.label11,
            this.line3,
            this.label12,
            this.label13,
            this.line4,
            this.label15,
            this.line1,
            this.label18,
            this.line2,
            this.line5,
            this.label19,
            this.label20,
            this.line6,
            this.line7,
            this.line8,
            this.line34,
            this.line38,
            this.label31,
            this.picLogo,
            this.line36,
            this.line35,
            this.txtDate,
            this.label4,
            this.label5,
            this.textBox11,
            this.label16,
            this.txtAvgInterval,
            this.line37,
            this.line39,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line21,
            this.line22,
            this.line23,
            this.line24});
			this.groupHeader1.DataField = "DamEartag";
			this.groupHeader1.GroupKeepTogether = GrapeCity.ActiveReports.SectionReportModel.GroupKeepTogether.All;
			this.groupHeader1.Height = 1.193944F;
			this.groupHeader1.Name = "groupHeader1";
			// 
			// label14
			// 
			this.label14.Height = 0.312F;
			this.label14.HyperLink = null;
			this.label14.Left = 0F;
			this.label14.Name = "label14";
			this.label14.Style = "background-color: #B7C5D9";
			this.label14.Text = "";
			this.label14.Top = 0F;
			this.label14.Width = 7.437F;
			// 
			// textBox10
			// 
			this.textBox10.CanGrow = false;
			this.textBox10.DataField = "GroupTitle";
			this.textBox10.Height = 0.312F;
			this.textBox10.Left = 0.062F;
			this.textBox10.Name = "textBox10";
			this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
			this.textBox10.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
			this.textBox10.Text = "Calving Interval";
			this.textBox10.Top = 0F;
			this.textBox10.Width = 5.188001F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.shape1.Height = 0.25F;
			this.shape1.Left = 0F;
			this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape1.Top = 0.375F;
			this.shape1.Width = 7.437F;
			// 
			// textBox9
			// 
			this.textBox9.DataField = "DamBreed";
			this.textBox9.Height = 0.25F;
			this.textBox9.Left = 1.937F;
			this.textBox9.Name = "textBox9";
			this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
			this.textBox9.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.textBox9.Text = "8,888";
			this.textBox9.Top = 0.6249999F;
			this.textBox9.Width = 1.75F;
			// 
			// label6
			// 
			this.label6.Height = 0.25F;
			this.label6.HyperLink = null;
			this.label6.Left = 1.937F;
			this.label6.Name = "label6";
			this.label6.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label6.Text = "Breed";
			this.label6.Top = 0.375F;
			this.label6.Width = 1.751F;
			// 
			// label3
			// 
			this.label3.Height = 0.2499999F;
			this.label3.HyperLink = null;
			this.label3.Left = 0F;
			this.label3.Name = "label3";
			this.label3.Style = "background-color: #EAF1DD";
			this.label3.Text = "";
			this.label3.Top = 0.937F;
			this.label3.Width = 7.437F;
			// 
			// line9
			// 
			this.line9.Height = 0.2500001F;
			this.line9.Left = 0F;
			this.line9.LineColor = System.Drawing.Color.Gray;
			this.line9.LineWeight = 1F;
			this.line9.Name = "line9";
			this.line9.Top = 0.937F;
			this.line9.Width = 0F;
			this.line9.X1 = 0F;
			this.line9.X2 = 0F;
			this.line9.Y1 = 0.937F;
			this.line9.Y2 = 1.187F;
			// 
			// label11
			// 
			this.label11.Height = 0.25F;
			this.label11.HyperLink = null;
			this.label11.Left = 0.937F;
			this.label11.Name = "label11";
			this.label11.Style = "color: Black; font-size: 9pt; vertical-align: middle";
			this.label11.Text = "MTag";
			this.label11.Top = 0.937F;
			this.label11.Width = 0.563F;
			// 
			// line3
			// 
			this.line3.Height = 0.2500001F;
			this.line3.Left = 1.875F;
			this.line3.LineColor = System.Drawing.Color.Gray;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 0.937F;
			this.line3.Width = 0F;
			this.line3.X1 = 1.875F;
			this.line3.X2 = 1.875F;
			this.line3.Y1 = 0.937F;
			this.line3.Y2 = 1.187F;
			// 
			// label12
			// 
			this.label12.Height = 0.25F;
			this.label12.HyperLink = null;
			this.label12.Left = 1.937F;
			this.label12.Name = "label12";
			this.label12.Style = "color: Black; font-size: 9pt; vertical-align: middle";
			this.label12.Text = "Eartag";
			this.label12.Top = 0.937F;
			this.label12.Width = 1.062F;
			// 
			// label13
			// 
			this.label13.Height = 0.2500001F;
			this.label13.HyperLink = null;
			this.label13.Left = 3.437F;
			this.label13.Name = "label13";
			this.label13.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label13.Text = "Breed";
			this.label13.Top = 0.937F;
			this.label13.Width = 0.4380002F;
			// 
			// line4
			// 
			this.line4.Height = 0.2500001F;
			this.line4.Left = 3.437F;
			this.line4.LineColor = System.Drawing.Color.Gray;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0.937F;
			this.line4.Width = 0F;
			this.line4.X1 = 3.437F;
			this.line4.X2 = 3.437F;
			this.line4.Y1 = 0.937F;
			this.line4.Y2 = 1.187F;
			// 
			// label15
			// 
			this.label15.Height = 0.2500001F;
			this.label15.HyperLink = null;
			this.label15.Left = 3.874F;
			this.label15.Name = "label15";
			this.label15.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label15.Text = "Sex";
			this.label15.Top = 0.937F;
			this.label15.Width = 0.3120003F;
			// 
			// line1
			// 
			this.line1.Height = 0.2500001F;
			this.line1.Left = 3.874F;
			this.line1.LineColor = System.Drawing.Color.Gray;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.937F;
			this.line1.Width = 0F;
			this.line1.X1 = 3.874F;
			this.line1.X2 = 3.874F;
			this.line1.Y1 = 0.937F;
			this.line1.Y2 = 1.187F;
			// 
			// label18
			// 
			this.label18.Height = 0.2500001F;
			this.label18.HyperLink = null;
			this.label18.Left = 0.062F;
			this.label18.Name = "label18";
			this.label18.Style = "color: Black; font-size: 9pt; vertical-align: middle";
			this.label18.Text = "DOB";
			this.label18.Top = 0.937F;
			this.label18.Width = 0.75F;
			// 
			// line2
			// 
			this.line2.Height = 0.2500001F;
			this.line2.Left = 0.8750001F;
			this.line2.LineColor = System.Drawing.Color.Gray;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.937F;
			this.line2.Width = 0F;
			this.line2.X1 = 0.8750001F;
			this.line2.X2 = 0.8750001F;
			this.line2.Y1 = 0.937F;
			this.line2.Y2 = 1.187F;
			// 
			// line5
			// 
			this.line5.Height = 0.2500001F;
			this.line5.Left = 4.187F;
			this.line5.LineColor = System.Drawing.Color.Gray;
			this.line5.LineWeight = 1F;
			this.line5.Name = "line5";
			this.line5.Top = 0.937F;
			this.line5.Width = 0F;
			this.line5.X1 = 4.187F;
			this.line5.X2 = 4.187F;
			this.line5.Y1 = 0.937F;
			this.line5.Y2 = 1.187F;
			// 
			// label19
			// 
			this.label19.Height = 0.2500001F;
			this.label19.HyperLink = null;
			this.label19.Left = 4.25F;
			this.label19.Name = "label19";
			this.label19.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label19.Text = "On Farm";
			this.label19.Top = 0.937F;
			this.label19.Width = 0.625F;
			// 
			// label20
			// 
			this.label20.Height = 0.2500001F;
			this.label20.HyperLink = null;
			this.label20.Left = 5F;
			this.label20.Name = "label20";
			this.label20.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
			this.label20.Text = "Interval";
			this.label20.Top = 0.937F;
			this.label20.Width = 0.5630002F;
			// 
			// line6
			// 
			this.line6.Height = 0.2500001F;
			this.line6.Left = 4.937F;
			this.line6.LineColor = System.Drawing.Color.Gray;
			this.line6.LineWeight = 1F;
			this.line6.Name = "line6";
			this.line6.Top = 0.937F;
			this.line6.Width = 0F;
			this.line6.X1 = 4.937F;
			this.line6.X2 = 4.937F;
			this.line6.Y1 = 0.937F;
			this.line6.Y2 = 1.187F;
			// 
			// line7
			// 
			this.line7.Height = 0.2500001F;
			this.line7.Left = 5.625F;
			this.line7.LineColor = System.Drawing.Color.Gray;
			this.line7.LineWeight = 1F;
			this.line7.Name = "line7";
			this.line7.Top = 0.937F;
			this.line7.Width = 0F;
			this.line7.X1 = 5.625F;
			this.line7.X2 = 5.625F;
			this.line7.Y1 = 0.937F;
			this.line7.Y2 = 1.187F;
			// 
			// line8
			// 
			this.line8.Height = 0.2500001F;
			this.line8.Left = 7.437F;
			this.line8.LineColor = System.Drawing.Color.Gray;
			this.line8.LineWeight = 1F;
			this.line8.Name = "line8";
			this.line8.Top = 0.937F;
			this.line8.Width = 0F;
			this.line8.X1 = 7.437F;
			this.line8.X2 = 7.437F;
			this.line8.Y1 = 0.937F;
			this.line8.Y2 = 1.187F;
			// 
			// line34
			// 
			this.line34.Height = 0.3129999F;
			this.line34.Left = 0F;
			this.line34.LineColor = System.Drawing.Color.Gray;
			this.line34.LineWeight = 1F;
			this.line34.Name = "line34";
			this.line34.Top = 0F;
			this.line34.Width = 0F;
			this.line34.X1 = 0F;
			this.line34.X2 = 0F;
			this.line34.Y1 = 0F;
			this.line34.Y2 = 0.3129999F;
			// 
			// line38
			// 
			this.line38.Height = 0.3129999F;
			this.line38.Left = 7.437F;
			this.line38.LineColor = System.Drawing.Color.Gray;
			this.line38.LineWeight = 1F;
			this.line38.Name = "line38";
			this.line38.Top = 0F;
			this.line38.Width = 0F;
			this.line38.X1 = 7.437F;
			this.line38.X2 = 7.437F;
			this.line38.Y1 = 0F;
			this.line38.Y2 = 0.3129999F;
			// 
			// label31
			// 
			this.label31.Height = 0.312F;
			this.label31.HyperLink = null;
			this.label31.Left = 5.25F;
			this.label31.Name = "label31";
			this.label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
			this.label31.Text = "www.ralvelia.co.uk";
			this.label31.Top = 0F;
			this.label31.Width = 1.687001F;
			// 
			// picLogo
			// 
			this.picLogo.Height = 0.312F;
			this.picLogo.HyperLink = null;
			this.picLogo.Left = 7.001F;
			this.picLogo.Name = "picLogo";
			this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
			this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
			this.picLogo.Top = 0F;
			this.picLogo.Width = 0.3749989F;
			// 
			// line36
			// 
			this.line36.Height = 0F;
			this.line36.Left = 0F;
			this.line36.LineColor = System.Drawing.Color.Gray;
			this.line36.LineWeight = 1F;
			this.line36.Name = "line36";
			this.line36.Top = 0.312F;
			this.line36.Width = 7.437F;
			this.line36.X1 = 0F;
			this.line36.X2 = 7.437F;
			this.line36.Y1 = 0.312F;
			this.line36.Y2 = 0.312F;
			// 
			// line35
			// 
			this.line35.Height = 0F;
			this.line35.Left = 0F;
			this.line35.LineColor = System.Drawing.Color.Gray;
			this.line35.LineWeight = 1F;
			this.line35.Name = "line35";
			this.line35.Top = 0F;
			this.line35.Width = 7.438F;
			this.line35.X1 = 0F;
			this.line35.X2 = 7.438F;
			this.line35.Y1 = 0F;
			this.line35.Y2 = 0F;
			// 
			// txtDate
			// 
			this.txtDate.DataField = "DamBirthDate";
			this.txtDate.Height = 0.25F;
			this.txtDate.Left = 0.06299999F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtDate.Text = "textBox1";
			this.txtDate.Top = 0.625F;
			this.txtDate.Width = 1.749F;
			// 
			// label4
			// 
			this.label4.Height = 0.25F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.06299999F;
			this.label4.Name = "label4";
			this.label4.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label4.Text = "Date of Birth";
			this.label4.Top = 0.375F;
			this.label4.Width = 1.749F;
			// 
			// label5
			// 
			this.label5.Height = 0.25F;
			this.label5.HyperLink = null;
			this.label5.Left = 3.812F;
			this.label5.Name = "label5";
			this.label5.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label5.Text = "Calves";
			this.label5.Top = 0.375F;
			this.label5.Width = 1.75F;
			// 
			// textBox11
			// 
			this.textBox11.DataField = "Children";
			this.textBox11.Height = 0.25F;
			this.textBox11.Left = 3.812F;
			this.textBox11.Name = "textBox11";
			this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
			this.textBox11.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.textBox11.Text = "8,888";
			this.textBox11.Top = 0.625F;
			this.textBox11.Width = 1.749F;
			// 
			// label16
			// 
			this.label16.Height = 0.25F;
			this.label16.HyperLink = null;
			this.label16.Left = 5.687F;
			this.label16.Name = "label16";
			this.label16.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label16.Text = "Average Interval";
			this.label16.Top = 0.375F;
			this.label16.Width = 1.688001F;
			// 
			// txtAvgInterval
			// 
			this.txtAvgInterval.DataField = "AvgInterval";
			this.txtAvgInterval.Height = 0.25F;
			this.txtAvgInterval.Left = 5.687F;
			this.txtAvgInterval.Name = "txtAvgInterval";
			this.txtAvgInterval.OutputFormat = resources.GetString("txtAvgInterval.OutputFormat");
			this.txtAvgInterval.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtAvgInterval.Text = "8,888";
			this.txtAvgInterval.Top = 0.625F;
			this.txtAvgInterval.Width = 1.687F;
			// 
			// line37
			// 
			this.line37.Height = 0F;
			this.line37.Left = 0F;
			this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line37.LineWeight = 1F;
			this.line37.Name = "line37";
			this.line37.Top = 0.3750001F;
			this.line37.Width = 7.437F;
			this.line37.X1 = 0F;
			this.line37.X2 = 7.437F;
			this.line37.Y1 = 0.3750001F;
			this.line37.Y2 = 0.3750001F;
			// 
			// line39
			// 
			this.line39.Height = 0F;
			this.line39.Left = 0F;
			this.line39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line39.LineWeight = 1F;
			this.line39.Name = "line39";
			this.line39.Top = 0.6250001F;
			this.line39.Width = 7.437F;
			this.line39.X1 = 0F;
			this.line39.X2 = 7.437F;
			this.line39.Y1 = 0.6250001F;
			this.line39.Y2 = 0.6250001F;
			// 
			// line41
			// 
			this.line41.Height = 0.501F;
			this.line41.Left = 7.437F;
			this.line41.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line41.LineWeight = 1F;
			this.line41.Name = "line41";
			this.line41.Top = 0.375F;
			this.line41.Width = 0F;
			this.line41.X1 = 7.437F;
			this.line41.X2 = 7.437F;
			this.line41.Y1 = 0.375F;
			this.line41.Y2 = 0.876F;
			// 
			// line42
			// 
			this.line42.Height = 0F;
			this.line42.Left = 0F;
			this.line42.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line42.LineWeight = 1F;
			this.line42.Name = "line42";
			this.line42.Top = 0.8750001F;
			this.line42.Width = 7.437F;
			this.line42.X1 = 0F;
			this.line42.X2 = 7.437F;
			this.line42.Y1 = 0.8750001F;
			this.line42.Y2 = 0.8750001F;
			// 
			// line43
			// 
			this.line43.Height = 0.501F;
			this.line43.Left = 1.875F;
			this.line43.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line43.LineWeight = 1F;
			this.line43.Name = "line43";
			this.line43.Top = 0.375F;
			this.line43.Width = 0F;
			this.line43.X1 = 1.875F;
			this.line43.X2 = 1.875F;
			this.line43.Y1 = 0.375F;
			this.line43.Y2 = 0.876F;
			// 
			// line44
			// 
			this.line44.Height = 0.501F;
			this.line44.Left = 5.625F;
			this.line44.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line44.LineWeight = 1F;
			this.line44.Name = "line44";
			this.line44.Top = 0.375F;
			this.line44.Width = 0F;
			this.line44.X1 = 5.625F;
			this.line44.X2 = 5.625F;
			this.line44.Y1 = 0.375F;
			this.line44.Y2 = 0.876F;
			// 
			// line21
			// 
			this.line21.Height = 0.5009999F;
			this.line21.Left = 0F;
			this.line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 0.375F;
			this.line21.Width = 0F;
			this.line21.X1 = 0F;
			this.line21.X2 = 0F;
			this.line21.Y1 = 0.375F;
			this.line21.Y2 = 0.8759999F;
			// 
			// line22
			// 
			this.line22.Height = 0.5009999F;
			this.line22.Left = 3.75F;
			this.line22.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 0.375F;
			this.line22.Width = 0F;
			this.line22.X1 = 3.75F;
			this.line22.X2 = 3.75F;
			this.line22.Y1 = 0.375F;
			this.line22.Y2 = 0.8759999F;
			// 
			// line23
			// 
			this.line23.Height = 0F;
			this.line23.Left = 0F;
			this.line23.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 0.937F;
			this.line23.Width = 7.437F;
			this.line23.X1 = 0F;
			this.line23.X2 = 7.437F;
			this.line23.Y1 = 0.937F;
			this.line23.Y2 = 0.937F;
			// 
			// line24
			// 
			this.line24.Height = 0F;
			this.line24.Left = 0F;
			this.line24.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 1.187F;
			this.line24.Width = 7.437F;
			this.line24.X1 = 0F;
			this.line24.X2 = 7.437F;
			this.line24.Y1 = 1.187F;
			this.line24.Y2 = 1.187F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Height = 0.073F;
			this.groupFooter1.Name = "groupFooter1";
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0F;
			this.reportHeader1.Name = "reportHeader1";
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape2,
            this.txtTotalCalves,
            this.label1,
            this.txtTotalCows,
            this.label2,
            this.label7,
            this.txtAverageInterval,
            this.line10,
            this.line11,
            this.line26,
            this.line27,
            this.line28,
            this.line30,
            this.line31});
			this.reportFooter1.Height = 0.6458334F;
			this.reportFooter1.KeepTogether = true;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.shape2.Height = 0.25F;
			this.shape2.Left = 0F;
			this.shape2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape2.Top = 0.125F;
			this.shape2.Width = 7.437F;
			// 
			// txtTotalCalves
			// 
			this.txtTotalCalves.Height = 0.25F;
			this.txtTotalCalves.Left = 2.562F;
			this.txtTotalCalves.Name = "txtTotalCalves";
			this.txtTotalCalves.OutputFormat = resources.GetString("txtTotalCalves.OutputFormat");
			this.txtTotalCalves.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtTotalCalves.Text = "8,888";
			this.txtTotalCalves.Top = 0.375F;
			this.txtTotalCalves.Width = 2.313F;
			// 
			// label1
			// 
			this.label1.Height = 0.25F;
			this.label1.HyperLink = null;
			this.label1.Left = 2.562F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label1.Text = "Total Calves";
			this.label1.Top = 0.1250001F;
			this.label1.Width = 2.314F;
			// 
			// txtTotalCows
			// 
			this.txtTotalCows.Height = 0.25F;
			this.txtTotalCows.Left = 0.06299999F;
			this.txtTotalCows.Name = "txtTotalCows";
			this.txtTotalCows.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtTotalCows.Text = "textBox1";
			this.txtTotalCows.Top = 0.375F;
			this.txtTotalCows.Width = 2.374F;
			// 
			// label2
			// 
			this.label2.Height = 0.25F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.06299999F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label2.Text = "Total Cows";
			this.label2.Top = 0.125F;
			this.label2.Width = 2.374F;
			// 
			// label7
			// 
			this.label7.Height = 0.25F;
			this.label7.HyperLink = null;
			this.label7.Left = 5F;
			this.label7.Name = "label7";
			this.label7.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.label7.Text = "Average Interval";
			this.label7.Top = 0.125F;
			this.label7.Width = 2.375F;
			// 
			// txtAverageInterval
			// 
			this.txtAverageInterval.Height = 0.25F;
			this.txtAverageInterval.Left = 5F;
			this.txtAverageInterval.Name = "txtAverageInterval";
			this.txtAverageInterval.OutputFormat = resources.GetString("txtAverageInterval.OutputFormat");
			this.txtAverageInterval.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
			this.txtAverageInterval.Text = "8,888";
			this.txtAverageInterval.Top = 0.375F;
			this.txtAverageInterval.Width = 2.374F;
			// 
			// line10
			// 
			this.line10.Height = 0F;
			this.line10.Left = 0F;
			this.line10.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line10.LineWeight = 1F;
			this.line10.Name = "line10";
			this.line10.Top = 0.1250001F;
			this.line10.Width = 7.437F;
			this.line10.X1 = 0F;
			this.line10.X2 = 7.437F;
			this.line10.Y1 = 0.1250001F;
			this.line10.Y2 = 0.1250001F;
			// 
			// line11
			// 
			this.line11.Height = 0F;
			this.line11.Left = 0F;
			this.line11.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line11.LineWeight = 1F;
			this.line11.Name = "line11";
			this.line11.Top = 0.3750001F;
			this.line11.Width = 7.437F;
			this.line11.X1 = 0F;
			this.line11.X2 = 7.437F;
			this.line11.Y1 = 0.3750001F;
			this.line11.Y2 = 0.3750001F;
			// 
			// line26
			// 
			this.line26.Height = 0.5009999F;
			this.line26.Left = 7.437F;
			this.line26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line26.LineWeight = 1F;
			this.line26.Name = "line26";
			this.line26.Top = 0.125F;
			this.line26.Width = 0F;
			this.line26.X1 = 7.437F;
			this.line26.X2 = 7.437F;
			this.line26.Y1 = 0.125F;
			this.line26.Y2 = 0.6259999F;
			// 
			// line27
			// 
			this.line27.Height = 0F;
			this.line27.Left = 0F;
			this.line27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line27.LineWeight = 1F;
			this.line27.Name = "line27";
			this.line27.Top = 0.625F;
			this.line27.Width = 7.437F;
			this.line27.X1 = 0F;
			this.line27.X2 = 7.437F;
			this.line27.Y1 = 0.625F;
			this.line27.Y2 = 0.625F;
			// 
			// line28
			// 
			this.line28.Height = 0.5009999F;
			this.line28.Left = 2.5F;
			this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line28.LineWeight = 1F;
			this.line28.Name = "line28";
			this.line28.Top = 0.125F;
			this.line28.Width = 0F;
			this.line28.X1 = 2.5F;
			this.line28.X2 = 2.5F;
			this.line28.Y1 = 0.125F;
			this.line28.Y2 = 0.6259999F;
			// 
			// line30
			// 
			this.line30.Height = 0.5009999F;
			this.line30.Left = 4.937F;
			this.line30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line30.LineWeight = 1F;
			this.line30.Name = "line30";
			this.line30.Top = 0.125F;
			this.line30.Width = 0F;
			this.line30.X1 = 4.937F;
			this.line30.X2 = 4.937F;
			this.line30.Y1 = 0.125F;
			this.line30.Y2 = 0.6259999F;
			// 
			// line31
			// 
			this.line31.Height = 0.5009999F;
			this.line31.Left = 0F;
			this.line31.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			this.line31.LineWeight = 1F;
			this.line31.Name = "line31";
			this.line31.Top = 0.125F;
			this.line31.Width = 0F;
			this.line31.X1 = 0F;
			this.line31.X2 = 0F;
			this.line31.Y1 = 0.125F;
			this.line31.Y2 = 0.6259999F;
			// 
			// rptCalvingInterval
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
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
            "font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptCalvingInterval_FetchData);
			this.ReportStart += new System.EventHandler(this.rptCalvingInterval_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptCalvingInterval_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCalves)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCows)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAverageInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion ActiveReports Designer generated code

		#region	Subclasses

		/// <summary>
		/// One report row. It holds either a calf with its dam, or a dam alone when Animal is null.
		/// Interval is the number of days since the previous calving, or -1 for the first calf.
		/// AvgInterval and Children repeat the dam's figures on every row.
		/// </summary>
		private class Calf {
			/// <summary>
			/// Null only on a dam's placeholder row.
			/// </summary>
			public Animal	Animal;
			/// <summary>
			/// Set on every row; FetchData reads the eartag, breed, birth date and title from it.
			/// </summary>
			public Animal	Dam;
			/// <summary>
			/// Days since the previous calf: -1 for a dam's first calf, 0 for a twin or a
			/// placeholder row.
			/// </summary>
			public int		Interval;
			/// <summary>
			/// The dam's truncated average: -1 when she has a single calving date, 0 on a
			/// placeholder row.
			/// </summary>
			public int		AvgInterval;
			/// <summary>
			/// The number of kept calves for the dam, counting twins separately; 0 on a placeholder
			/// row.
			/// </summary>
			public int		Children;
		}

		#endregion Subclasses
	}
}
