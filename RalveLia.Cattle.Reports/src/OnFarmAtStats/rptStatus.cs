/*
 * Builds a printable report from a list of description/count pairs, with one detail row per pair
 * in list order, the caller's criteria text in the report header and a grand total of the counts
 * in the report footer. The constructor stores the list and criteria. During a run, DataInitialize
 * registers the Description and Qty fields, and FetchData is called repeatedly to copy one pair
 * into those fields using the record cursor. FetchData raises EOF once the cursor passes the last
 * item. ReportStart loads business details, logo and footer format, and resets the cursor so the
 * report can run again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using RalveLia.Common;
using RalveLia.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Settings = RalveLia.Data.Settings;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports.OnFarmAtStats
{
  /// <summary>
  /// One detail row per status count, in list order, with a grand total in the report footer.
  /// </summary>
  public class rptStatus : SectionReport
  {
    /// <summary>
    /// Each item pairs a status description with its count.
    /// </summary>
    private readonly List<Tuple<string, int>> stats;
    /// <summary>
    /// Index of the next row for FetchData to supply.
    /// </summary>
    private int record;
    /// <summary>
    /// All sections and controls are created and positioned only in InitializeComponent. Of the
    /// controls, the event handlers touch only txtBusinessDetails, picLogo, lblFooter and
    /// txtCriteria.
    /// </summary>
    private PageHeader pageHeader;
    private Detail detail;
    private PageFooter pageFooter;
    private ReportHeader reportHeader1;
    private ReportFooter reportFooter1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
    private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
    private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
    /// <summary>
    /// Despite its name, this is the per-row Qty cell in the detail section, not a total.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotal0;
    private GrapeCity.ActiveReports.SectionReportModel.Label label11;
    private GrapeCity.ActiveReports.SectionReportModel.Line line2;
    private GrapeCity.ActiveReports.SectionReportModel.Line line7;
    private GrapeCity.ActiveReports.SectionReportModel.Label label14;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
    private GrapeCity.ActiveReports.SectionReportModel.Label label31;
    private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
    private GrapeCity.ActiveReports.SectionReportModel.Line line35;
    private GrapeCity.ActiveReports.SectionReportModel.Line line36;
    private GrapeCity.ActiveReports.SectionReportModel.Line line38;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
    /// <summary>
    /// Shows the criteria string passed to the constructor, under the Criteria label in the report
    /// header.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCriteria;
    private GrapeCity.ActiveReports.SectionReportModel.Label label13;
    private GrapeCity.ActiveReports.SectionReportModel.Line line37;
    private GrapeCity.ActiveReports.SectionReportModel.Line line39;
    private GrapeCity.ActiveReports.SectionReportModel.Line line41;
    private GrapeCity.ActiveReports.SectionReportModel.Line line42;
    private GrapeCity.ActiveReports.SectionReportModel.Line line43;
    private GrapeCity.ActiveReports.SectionReportModel.Line line10;
    private GrapeCity.ActiveReports.SectionReportModel.Line line11;
    private GrapeCity.ActiveReports.SectionReportModel.Line line13;
    private GrapeCity.ActiveReports.SectionReportModel.Line line14;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
    private GrapeCity.ActiveReports.SectionReportModel.Line line15;
    private GrapeCity.ActiveReports.SectionReportModel.Label label1;
    private GrapeCity.ActiveReports.SectionReportModel.Line line16;
    private GrapeCity.ActiveReports.SectionReportModel.Line line17;
    private GrapeCity.ActiveReports.SectionReportModel.Line line18;
    private GrapeCity.ActiveReports.SectionReportModel.Line line21;
    private GrapeCity.ActiveReports.SectionReportModel.Line line22;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
    /// <summary>
    /// The footer total binds the same Qty field as the detail cell and sums it as a grand total
    /// over every fetched row. For counts 3, 0 and 12345 it shows 12,348.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
    private GrapeCity.ActiveReports.SectionReportModel.Line line1;
    private GrapeCity.ActiveReports.SectionReportModel.Line line5;
    private GrapeCity.ActiveReports.SectionReportModel.Line line12;
    private GrapeCity.ActiveReports.SectionReportModel.Line line23;
    private GrapeCity.ActiveReports.SectionReportModel.Line line6;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape5;
    private GrapeCity.ActiveReports.SectionReportModel.Label label2;

    /// <summary>
    /// The list is kept by reference, so changes to it before the report runs appear in the output.
    /// A null list fails at the first FetchData, when Count is read.
    /// </summary>
    public rptStatus(List<Tuple<string, int>> stats, string criteria)
    {
	    // This must run first, because txtCriteria does not exist until InitializeComponent
	    // creates it.
	    InitializeComponent();
      this.stats = stats;
      this.txtCriteria.Text = criteria;
    }

    private void rptOnFarmAtStats_ReportStart(object sender, EventArgs e)
    {
      // These values are read at each report start, so every run uses the current business
      // details, logo and footer format.
      this.txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();
      this.picLogo.Image = (System.Drawing.Image)Images.Software.ReportLogo;
      this.lblFooter.FormatString = Settings.Software.ReportFooter;
      this.Document.Printer.PrinterName = string.Empty;
      // Resetting here lets the same instance be run again from the first row.
      this.record = 0;
    }

    private void rptOnFarmAtStats_DataInitialize(object sender, EventArgs e)
    {
      // These names must match the DataField values of the detail and footer text boxes, or those
      // boxes stay blank.
      this.Fields.Add("Description");
      this.Fields.Add("Qty");
    }

    /// <summary>
    /// With three items, calls with record 0, 1 and 2 each fill a row. On the fourth call record
    /// equals 3, so EOF is set and nothing is read.
    /// </summary>
    private void rptOnFarmAtStats_FetchData(object sender, FetchEventArgs eArgs)
    {
      // This both sets EOF and tests it. Once record reaches Count the report stops, so an empty
      // list gives no detail rows.
      if (eArgs.EOF = (this.record >= this.stats.Count))
        return;

      // The EOF check above keeps record below Count here, so the index is always in range.
      Tuple<string, int> stat = this.stats[this.record];
      this.Fields["Description"].Value = stat.Item1;
      // Counts stay numeric; the Qty text boxes format them with the current culture's group
      // separator, so 12345 shows as "12,345" and 0 shows as "0".
      this.Fields["Qty"].Value = stat.Item2;
      // Advance only after the fields are filled, so each item is fetched exactly once.
      this.record++;
    }

    /// <summary>
    /// Only forwards to the base class; no extra resources are released here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    /// <summary>
    /// The column dividers at x = 1.937 and 3.25 repeat in the page header, detail and report
    /// footer so the columns line up. The Notes column has no bound field. PrintWidth fills the A4
    /// width inside the margins: 8.267716 − 2 × 0.4 ≈ 7.47.
    /// </summary>
    private void InitializeComponent()
    {
	    ResourceManager resources = new ResourceManager(typeof(rptStatus));
	    this.pageHeader = new PageHeader();
	    this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
	    this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
	    this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
	    this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
	    this.detail = new Detail();
	    this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
	    this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
	    this.txtTotal0 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
	    this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.pageFooter = new PageFooter();
	    this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
	    this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
	    this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
	    this.reportHeader1 = new ReportHeader();
	    this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
	    this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
	    this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
	    this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
	    this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
	    this.txtCriteria = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
	    this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
	    this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.reportFooter1 = new ReportFooter();
	    this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
	    this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
	    this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
	    this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
	    this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
	    ((System.ComponentModel.ISupportInitialize) (this.label11)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label1)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label2)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox1)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.txtTotal0)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.txtBusinessDetails)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.lblFooter)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.lblPageNumbers)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label14)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox10)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label31)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.picLogo)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.txtCriteria)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label13)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox2)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox3)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize) (this)).BeginInit();
	    // 
	    // pageHeader
	    // 
	    this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
	    {
		    this.shape4, 
		    this.line16, 
		    this.line17, 
		    this.label11, 
		    this.label1, 
		    this.line18, 
		    this.line21, 
		    this.line11, 
		    this.line22, 
		    this.label2
	    });
	    this.pageHeader.Height = 0.313F;
	    this.pageHeader.Name = "pageHeader";
	    // 
	    // shape4
	    // 
	    this.shape4.BackColor = Color.FromArgb(234, 241, 221);
	    this.shape4.Height = 0.313F;
	    this.shape4.Left = 1.421085E-14F;
	    this.shape4.LineColor = Color.FromArgb(234, 241, 221);
	    this.shape4.Name = "shape4";
	    this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
	    this.shape4.Top = 0F;
	    this.shape4.Width = 7.437F;
	    // 
	    // line16
	    // 
	    this.line16.Height = 0.313F;
	    this.line16.Left = 0F;
	    this.line16.LineColor = Color.FromArgb(128, 128, 128);
	    this.line16.LineWeight = 1F;
	    this.line16.Name = "line16";
	    this.line16.Top = 0F;
	    this.line16.Width = 0F;
	    this.line16.X1 = 0F;
	    this.line16.X2 = 0F;
	    this.line16.Y1 = 0F;
	    this.line16.Y2 = 0.313F;
	    // 
	    // line17
	    // 
	    this.line17.Height = 0.313F;
	    this.line17.Left = 7.437F;
	    this.line17.LineColor = Color.FromArgb(128, 128, 128);
	    this.line17.LineWeight = 1F;
	    this.line17.Name = "line17";
	    this.line17.Top = 0F;
	    this.line17.Width = 0F;
	    this.line17.X1 = 7.437F;
	    this.line17.X2 = 7.437F;
	    this.line17.Y1 = 0F;
	    this.line17.Y2 = 0.313F;
	    // 
	    // label11
	    // 
	    this.label11.Height = 0.188F;
	    this.label11.HyperLink = null;
	    this.label11.Left = 2F;
	    this.label11.Name = "label11";
	    this.label11.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
	    this.label11.Text = "Qty";
	    this.label11.Top = 0.062F;
	    this.label11.Width = 1.187F;
	    // 
	    // label1
	    // 
	    this.label1.Height = 0.188F;
	    this.label1.HyperLink = null;
	    this.label1.Left = 3.312F;
	    this.label1.Name = "label1";
	    this.label1.Style = "font-size: 9pt; text-align: left; vertical-align: middle";
	    this.label1.Text = "Notes";
	    this.label1.Top = 0.062F;
	    this.label1.Width = 1F;
	    // 
	    // line18
	    // 
	    this.line18.Height = 0.313F;
	    this.line18.Left = 1.937F;
	    this.line18.LineColor = Color.FromArgb(128, 128, 128);
	    this.line18.LineWeight = 1F;
	    this.line18.Name = "line18";
	    this.line18.Top = 0F;
	    this.line18.Width = 0F;
	    this.line18.X1 = 1.937F;
	    this.line18.X2 = 1.937F;
	    this.line18.Y1 = 0F;
	    this.line18.Y2 = 0.313F;
	    // 
	    // line21
	    // 
	    this.line21.Height = 0.313F;
	    this.line21.Left = 3.25F;
	    this.line21.LineColor = Color.FromArgb(128, 128, 128);
	    this.line21.LineWeight = 1F;
	    this.line21.Name = "line21";
	    this.line21.Top = 0F;
	    this.line21.Width = 0F;
	    this.line21.X1 = 3.25F;
	    this.line21.X2 = 3.25F;
	    this.line21.Y1 = 0F;
	    this.line21.Y2 = 0.313F;
	    // 
	    // line11
	    // 
	    this.line11.Height = 0F;
	    this.line11.Left = 0F;
	    this.line11.LineColor = Color.FromArgb(128, 128, 128);
	    this.line11.LineWeight = 1F;
	    this.line11.Name = "line11";
	    this.line11.Top = 0F;
	    this.line11.Width = 7.438001F;
	    this.line11.X1 = 0F;
	    this.line11.X2 = 7.438001F;
	    this.line11.Y1 = 0F;
	    this.line11.Y2 = 0F;
	    // 
	    // line22
	    // 
	    this.line22.Height = 0F;
	    this.line22.Left = 0F;
	    this.line22.LineColor = Color.FromArgb(128, 128, 128);
	    this.line22.LineWeight = 1F;
	    this.line22.Name = "line22";
	    this.line22.Top = 0.312F;
	    this.line22.Width = 7.438F;
	    this.line22.X1 = 0F;
	    this.line22.X2 = 7.438F;
	    this.line22.Y1 = 0.312F;
	    this.line22.Y2 = 0.312F;
	    // 
	    // label2
	    // 
	    this.label2.Height = 0.188F;
	    this.label2.HyperLink = null;
	    this.label2.Left = 0.125F;
	    this.label2.Name = "label2";
	    this.label2.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
	    this.label2.Text = "Cattle Status";
	    this.label2.Top = 0.062F;
	    this.label2.Width = 1.687F;
	    // 
	    // detail
	    // 
	    this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
	    {
		    this.shape2, 
		    this.textBox1, 
		    this.txtTotal0, 
		    this.line2, 
		    this.line7, 
		    this.line13, 
		    this.line14, 
		    this.line15
	    });
	    this.detail.Height = 0.3169467F;
	    this.detail.KeepTogether = true;
	    this.detail.Name = "detail";
	    // 
	    // shape2
	    // 
	    this.shape2.BackColor = Color.FromArgb(234, 241, 221);
	    this.shape2.Height = 0.312F;
	    this.shape2.Left = 0F;
	    this.shape2.LineColor = Color.FromArgb(234, 241, 221);
	    this.shape2.Name = "shape2";
	    this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
	    this.shape2.Top = 0F;
	    this.shape2.Width = 1.937F;
	    // 
	    // textBox1
	    // 
	    this.textBox1.CanGrow = false;
	    this.textBox1.DataField = "Description";
	    this.textBox1.Height = 0.188F;
	    this.textBox1.Left = 0.062F;
	    this.textBox1.Name = "textBox1";
	    this.textBox1.Style = "font-size: 9pt; text-align: left; vertical-align: middle";
	    this.textBox1.Text = "textBox1";
	    this.textBox1.Top = 0.062F;
	    this.textBox1.Width = 1.875F;
	    // 
	    // txtTotal0
	    // 
	    this.txtTotal0.DataField = "Qty";
	    this.txtTotal0.OutputFormat = "#,##0";
	    this.txtTotal0.Height = 0.188F;
	    this.txtTotal0.Left = 2F;
	    this.txtTotal0.Name = "txtTotal0";
	    this.txtTotal0.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
	    this.txtTotal0.Text = "textBox1";
	    this.txtTotal0.Top = 0.062F;
	    this.txtTotal0.Width = 1.187F;
	    // 
	    // line2
	    // 
	    this.line2.Height = 0F;
	    this.line2.Left = 0F;
	    this.line2.LineColor = Color.Gray;
	    this.line2.LineWeight = 1F;
	    this.line2.Name = "line2";
	    this.line2.Top = 0.313F;
	    this.line2.Width = 7.437F;
	    this.line2.X1 = 0F;
	    this.line2.X2 = 7.437F;
	    this.line2.Y1 = 0.313F;
	    this.line2.Y2 = 0.313F;
	    // 
	    // line7
	    // 
	    this.line7.Height = 0.312F;
	    this.line7.Left = 1.937F;
	    this.line7.LineColor = Color.Gray;
	    this.line7.LineWeight = 1F;
	    this.line7.Name = "line7";
	    this.line7.Top = 0F;
	    this.line7.Width = 0F;
	    this.line7.X1 = 1.937F;
	    this.line7.X2 = 1.937F;
	    this.line7.Y1 = 0F;
	    this.line7.Y2 = 0.312F;
	    // 
	    // line13
	    // 
	    this.line13.Height = 0.312F;
	    this.line13.Left = 0F;
	    this.line13.LineColor = Color.FromArgb(128, 128, 128);
	    this.line13.LineWeight = 1F;
	    this.line13.Name = "line13";
	    this.line13.Top = 2.980232E-08F;
	    this.line13.Width = 0F;
	    this.line13.X1 = 0F;
	    this.line13.X2 = 0F;
	    this.line13.Y1 = 2.980232E-08F;
	    this.line13.Y2 = 0.312F;
	    // 
	    // line14
	    // 
	    this.line14.Height = 0.312F;
	    this.line14.Left = 3.25F;
	    this.line14.LineColor = Color.FromArgb(128, 128, 128);
	    this.line14.LineWeight = 1F;
	    this.line14.Name = "line14";
	    this.line14.Top = 0F;
	    this.line14.Width = 0F;
	    this.line14.X1 = 3.25F;
	    this.line14.X2 = 3.25F;
	    this.line14.Y1 = 0F;
	    this.line14.Y2 = 0.312F;
	    // 
	    // line15
	    // 
	    this.line15.Height = 0.312F;
	    this.line15.Left = 7.437F;
	    this.line15.LineColor = Color.FromArgb(128, 128, 128);
	    this.line15.LineWeight = 1F;
	    this.line15.Name = "line15";
	    this.line15.Top = 0F;
	    this.line15.Width = 0F;
	    this.line15.X1 = 7.437F;
	    this.line15.X2 = 7.437F;
	    this.line15.Y1 = 0F;
	    this.line15.Y2 = 0.312F;
	    // 
	    // pageFooter
	    // 
	    this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
	    {
		    this.txtBusinessDetails, 
		    this.lblFooter, 
		    this.lblPageNumbers
	    });
	    this.pageFooter.Height = 0.4270833F;
	    this.pageFooter.Name = "pageFooter";
	    // 
	    // txtBusinessDetails
	    // 
	    this.txtBusinessDetails.Height = 0.188F;
	    this.txtBusinessDetails.Left = 0F;
	    this.txtBusinessDetails.Name = "txtBusinessDetails";
	    this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: left; ddo-char-set: 0";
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
	    this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set: 0";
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
	    this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
	    this.lblPageNumbers.Top = 0.187F;
	    this.lblPageNumbers.Width = 0.937F;
	    // 
	    // reportHeader1
	    // 
	    this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
	    {
		    this.label14, 
		    this.textBox10, 
		    this.label31, 
		    this.picLogo, 
		    this.line35, 
		    this.line36, 
		    this.line38, 
		    this.shape1, 
		    this.txtCriteria, 
		    this.label13, 
		    this.line37, 
		    this.line39, 
		    this.line41, 
		    this.line42, 
		    this.line43, 
		    this.line10
	    });
	    this.reportHeader1.Height = 0.9604167F;
	    this.reportHeader1.Name = "reportHeader1";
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
	    this.textBox10.Height = 0.312F;
	    this.textBox10.Left = 0.062F;
	    this.textBox10.Name = "textBox10";
	    this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
	    this.textBox10.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
	    this.textBox10.Text = "On Farm At Statistics";
	    this.textBox10.Top = 0F;
	    this.textBox10.Width = 5.125F;
	    // 
	    // label31
	    // 
	    this.label31.Height = 0.312F;
	    this.label31.HyperLink = null;
	    this.label31.Left = 5.25F;
	    this.label31.Name = "label31";
	    this.label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
	    this.label31.Text = "www.vendor.example";
	    this.label31.Top = 0F;
	    this.label31.Width = 1.687001F;
	    // 
	    // picLogo
	    // 
	    this.picLogo.Height = 0.312F;
	    this.picLogo.HyperLink = null;
	    this.picLogo.Left = 7F;
	    this.picLogo.Name = "picLogo";
	    this.picLogo.PictureAlignment = PictureAlignment.TopLeft;
	    this.picLogo.SizeMode = SizeModes.Zoom;
	    this.picLogo.Top = 0F;
	    this.picLogo.Width = 0.3749989F;
	    // 
	    // line35
	    // 
	    this.line35.Height = 0F;
	    this.line35.Left = 0F;
	    this.line35.LineColor = Color.FromArgb(128, 128, 128);
	    this.line35.LineWeight = 1F;
	    this.line35.Name = "line35";
	    this.line35.Top = 0F;
	    this.line35.Width = 7.437F;
	    this.line35.X1 = 0F;
	    this.line35.X2 = 7.437F;
	    this.line35.Y1 = 0F;
	    this.line35.Y2 = 0F;
	    // 
	    // line36
	    // 
	    this.line36.Height = 0F;
	    this.line36.Left = 0F;
	    this.line36.LineColor = Color.FromArgb(128, 128, 128);
	    this.line36.LineWeight = 1F;
	    this.line36.Name = "line36";
	    this.line36.Top = 0.312F;
	    this.line36.Width = 7.438F;
	    this.line36.X1 = 0F;
	    this.line36.X2 = 7.438F;
	    this.line36.Y1 = 0.312F;
	    this.line36.Y2 = 0.312F;
	    // 
	    // line38
	    // 
	    this.line38.Height = 0.3129999F;
	    this.line38.Left = 7.437F;
	    this.line38.LineColor = Color.FromArgb(128, 128, 128);
	    this.line38.LineWeight = 1F;
	    this.line38.Name = "line38";
	    this.line38.Top = 0F;
	    this.line38.Width = 0F;
	    this.line38.X1 = 7.437F;
	    this.line38.X2 = 7.437F;
	    this.line38.Y1 = 0F;
	    this.line38.Y2 = 0.3129999F;
	    // 
	    // shape1
	    // 
	    this.shape1.BackColor = Color.FromArgb(224, 224, 224);
	    this.shape1.Height = 0.25F;
	    this.shape1.Left = 0F;
	    this.shape1.LineColor = Color.FromArgb(224, 224, 224);
	    this.shape1.Name = "shape1";
	    this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
	    this.shape1.Top = 0.3750001F;
	    this.shape1.Width = 7.437F;
	    // 
	    // txtCriteria
	    // 
	    this.txtCriteria.Height = 0.25F;
	    this.txtCriteria.Left = 0.063F;
	    this.txtCriteria.Name = "txtCriteria";
	    this.txtCriteria.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
	    this.txtCriteria.Text = "textBox1";
	    this.txtCriteria.Top = 0.6250001F;
	    this.txtCriteria.Width = 7.312F;
	    // 
	    // label13
	    // 
	    this.label13.Height = 0.25F;
	    this.label13.HyperLink = null;
	    this.label13.Left = 0.312F;
	    this.label13.Name = "label13";
	    this.label13.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
	    this.label13.Text = "Criteria";
	    this.label13.Top = 0.375F;
	    this.label13.Width = 6.812F;
	    // 
	    // line37
	    // 
	    this.line37.Height = 0F;
	    this.line37.Left = 0F;
	    this.line37.LineColor = Color.FromArgb(128, 128, 128);
	    this.line37.LineWeight = 1F;
	    this.line37.Name = "line37";
	    this.line37.Top = 0.375F;
	    this.line37.Width = 7.437F;
	    this.line37.X1 = 0F;
	    this.line37.X2 = 7.437F;
	    this.line37.Y1 = 0.375F;
	    this.line37.Y2 = 0.375F;
	    // 
	    // line39
	    // 
	    this.line39.Height = 0F;
	    this.line39.Left = 0F;
	    this.line39.LineColor = Color.FromArgb(128, 128, 128);
	    this.line39.LineWeight = 1F;
	    this.line39.Name = "line39";
	    this.line39.Top = 0.625F;
	    this.line39.Width = 7.437F;
	    this.line39.X1 = 0F;
	    this.line39.X2 = 7.437F;
	    this.line39.Y1 = 0.625F;
	    this.line39.Y2 = 0.625F;
	    // 
	    // line41
	    // 
	    this.line41.Height = 0.5009999F;
	    this.line41.Left = 7.437F;
	    this.line41.LineColor = Color.FromArgb(128, 128, 128);
	    this.line41.LineWeight = 1F;
	    this.line41.Name = "line41";
	    this.line41.Top = 0.375F;
	    this.line41.Width = 0F;
	    this.line41.X1 = 7.437F;
	    this.line41.X2 = 7.437F;
	    this.line41.Y1 = 0.375F;
	    this.line41.Y2 = 0.8759999F;
	    // 
	    // line42
	    // 
	    this.line42.Height = 0F;
	    this.line42.Left = 0F;
	    this.line42.LineColor = Color.FromArgb(128, 128, 128);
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
	    this.line43.Height = 0.5009999F;
	    this.line43.Left = 0F;
	    this.line43.LineColor = Color.FromArgb(128, 128, 128);
	    this.line43.LineWeight = 1F;
	    this.line43.Name = "line43";
	    this.line43.Top = 0.375F;
	    this.line43.Width = 0F;
	    this.line43.X1 = 0F;
	    this.line43.X2 = 0F;
	    this.line43.Y1 = 0.375F;
	    this.line43.Y2 = 0.8759999F;
	    // 
	    // line10
	    // 
	    this.line10.Height = 0.3129999F;
	    this.line10.Left = 0F;
	    this.line10.LineColor = Color.FromArgb(128, 128, 128);
	    this.line10.LineWeight = 1F;
	    this.line10.Name = "line10";
	    this.line10.Top = 0F;
	    this.line10.Width = 0F;
	    this.line10.X1 = 0F;
	    this.line10.X2 = 0F;
	    this.line10.Y1 = 0F;
	    this.line10.Y2 = 0.3129999F;
	    // 
	    // reportFooter1
	    // 
	    this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[]
	    {
		    this.shape5, 
		    this.shape3, 
		    this.textBox2, 
		    this.textBox3, 
		    this.line1, 
		    this.line5, 
		    this.line12, 
		    this.line23, 
		    this.line6
	    });
	    this.reportFooter1.Height = 0.3229167F;
	    this.reportFooter1.KeepTogether = true;
	    this.reportFooter1.Name = "reportFooter1";
	    // 
	    // shape5
	    // 
	    this.shape5.BackColor = Color.FromArgb(234, 241, 221);
	    this.shape5.Height = 0.313F;
	    this.shape5.Left = 0.01649976F;
	    this.shape5.LineColor = Color.FromArgb(234, 241, 221);
	    this.shape5.Name = "shape5";
	    this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
	    this.shape5.Top = 0.004958346F;
	    this.shape5.Width = 1.9205F;
	    // 
	    // shape3
	    // 
	    this.shape3.BackColor = Color.FromArgb(224, 224, 224);
	    this.shape3.Height = 0.312F;
	    this.shape3.Left = 1.937F;
	    this.shape3.LineColor = Color.FromArgb(224, 224, 224);
	    this.shape3.Name = "shape3";
	    this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
	    this.shape3.Top = 0F;
	    this.shape3.Width = 5.5F;
	    // 
	    // textBox2
	    // 
	    this.textBox2.CanGrow = false;
	    this.textBox2.Height = 0.188F;
	    this.textBox2.Left = 0.06200016F;
	    this.textBox2.Name = "textBox2";
	    this.textBox2.Style = "font-size: 9pt; text-align: left; vertical-align: middle";
	    this.textBox2.Text = "Totals";
	    this.textBox2.Top = 0.06199999F;
	    this.textBox2.Width = 0.7499999F;
	    // 
	    // textBox3
	    // 
	    this.textBox3.DataField = "Qty";
	    this.textBox3.OutputFormat = "#,##0";
	    this.textBox3.Height = 0.188F;
	    this.textBox3.Left = 2F;
	    this.textBox3.Name = "textBox3";
	    this.textBox3.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
	    this.textBox3.SummaryRunning = SummaryRunning.All;
	    this.textBox3.SummaryType = SummaryType.GrandTotal;
	    this.textBox3.Text = "textBox1";
	    this.textBox3.Top = 0.062F;
	    this.textBox3.Width = 1.187F;
	    // 
	    // line1
	    // 
	    this.line1.Height = 0.312F;
	    this.line1.Left = 1.937F;
	    this.line1.LineColor = Color.FromArgb(128, 128, 128);
	    this.line1.LineWeight = 1F;
	    this.line1.Name = "line1";
	    this.line1.Top = 0F;
	    this.line1.Width = 0F;
	    this.line1.X1 = 1.937F;
	    this.line1.X2 = 1.937F;
	    this.line1.Y1 = 0F;
	    this.line1.Y2 = 0.312F;
	    // 
	    // line5
	    // 
	    this.line5.Height = 0.312F;
	    this.line5.Left = 3.25F;
	    this.line5.LineColor = Color.FromArgb(128, 128, 128);
	    this.line5.LineWeight = 1F;
	    this.line5.Name = "line5";
	    this.line5.Top = 0F;
	    this.line5.Width = 0F;
	    this.line5.X1 = 3.25F;
	    this.line5.X2 = 3.25F;
	    this.line5.Y1 = 0F;
	    this.line5.Y2 = 0.312F;
	    // 
	    // line12
	    // 
	    this.line12.Height = 0.3120001F;
	    this.line12.Left = 7.437F;
	    this.line12.LineColor = Color.FromArgb(128, 128, 128);
	    this.line12.LineWeight = 1F;
	    this.line12.Name = "line12";
	    this.line12.Top = 0F;
	    this.line12.Width = 0F;
	    this.line12.X1 = 7.437F;
	    this.line12.X2 = 7.437F;
	    this.line12.Y1 = 0F;
	    this.line12.Y2 = 0.3120001F;
	    // 
	    // line23
	    // 
	    this.line23.Height = 0F;
	    this.line23.Left = 0F;
	    this.line23.LineColor = Color.FromArgb(128, 128, 128);
	    this.line23.LineWeight = 1F;
	    this.line23.Name = "line23";
	    this.line23.Top = 0.312F;
	    this.line23.Width = 7.437F;
	    this.line23.X1 = 0F;
	    this.line23.X2 = 7.437F;
	    this.line23.Y1 = 0.312F;
	    this.line23.Y2 = 0.312F;
	    // 
	    // line6
	    // 
	    this.line6.Height = 0.3120001F;
	    this.line6.Left = 0F;
	    this.line6.LineColor = Color.FromArgb(128, 128, 128);
	    this.line6.LineWeight = 1F;
	    this.line6.Name = "line6";
	    this.line6.Top = 0F;
	    this.line6.Width = 0F;
	    this.line6.X1 = 0F;
	    this.line6.X2 = 0F;
	    this.line6.Y1 = 0F;
	    this.line6.Y2 = 0.3120001F;
	    // 
	    // rptStatus
	    // 
	    this.MasterReport = false;
	    this.PageSettings.DefaultPaperSize = false;
	    this.PageSettings.Margins.Bottom = 0.4F;
	    this.PageSettings.Margins.Left = 0.4F;
	    this.PageSettings.Margins.Right = 0.4F;
	    this.PageSettings.Margins.Top = 0.4F;
	    this.PageSettings.Orientation = PageOrientation.Portrait;
	    this.PageSettings.PaperHeight = 11.69291F;
	    this.PageSettings.PaperKind = PaperKind.A4;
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
	    this.FetchData += new FetchEventHandler(this.rptOnFarmAtStats_FetchData);
	    this.ReportStart += new EventHandler(this.rptOnFarmAtStats_ReportStart);
	    this.DataInitialize += new EventHandler(this.rptOnFarmAtStats_DataInitialize);
	    ((System.ComponentModel.ISupportInitialize) (this.label11)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label1)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label2)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox1)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.txtTotal0)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.txtBusinessDetails)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.lblFooter)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.lblPageNumbers)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label14)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox10)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label31)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.picLogo)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.txtCriteria)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.label13)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox2)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this.textBox3)).EndInit();
	    ((System.ComponentModel.ISupportInitialize) (this)).EndInit();
    }
  }
}
