/*
 * Builds a printed receipt for one CTWS submission from its results file, its sent file if
 * present, and the applications stored for its transaction. The constructor reads the files.
 * ReportStart loads the applications and picks one of two handler pairs for the unbound FetchData
 * event, and DataInitialize declares the fields those handlers fill. Each pair walks the accepted
 * row numbers and then the rejected rows with the shared record cursor, and the accepted handler
 * replaces itself with its rejected partner when it runs out. Columns with no matching data print
 * UNKNOWN rather than stopping the report.
 */
namespace RalveLia.WebServices.Reports.CtsApplicationResults {
  using System;
  using System.Linq;
  using System.Text;
  using System.Collections.Generic;
  using System.Drawing;

  using DataDynamics.ActiveReports;
  using DataDynamics.ActiveReports.Document;


  using RalveLia.Data;
  using RalveLia.Data.Cattle;
  using static RalveLia.Data.Globals;
  using RalveLia.Data.WebServices.Cts;
  using RalveLia.Data.Settings;
  using EventType = RalveLia.Data.Cattle.Enums.EventType;

  /// <summary>
  /// Receipt for one CTWS movement or death submission. It lists accepted rows first and then
  /// rejected rows, and the "Result" group header splits them into two groups.
  /// </summary>
  public class rptCtsMovementResults : ActiveReport {
    /// <summary>
    /// senderFilename may point to a missing file. In that case submission stays null and every row
    /// is filled from the database.
    /// </summary>
    public rptCtsMovementResults(string senderFilename, string resultFilename, bool isDeath) {
      // Must run first, because it creates lblTitle, which is written below; the designer title
      // text is then overwritten.
      InitializeComponent();
      if (System.IO.File.Exists(senderFilename)) {
        // The file is read as CattleMovement for deaths too; isDeath only changes the title word.
        submission = CtsSubmission.Read(CtsSubmission.SubmissionType.CattleMovement, senderFilename);
      }
      // The results file is read whether or not the sent file exists. Its TransactionId,
      // Timestamp, Accepted and Rejected lists drive everything ReportStart and the fetch handlers
      // do.
      results = CtsResults.Read(resultFilename, "http://defra.bcms.ctws/register_movements_request_results");
      lblTitle.Text = "CTWS " + (isDeath ? "Death" : "Movement") + " Notfication Receipt";
    }

    #region ActiveReports Designer generated code
    /// <summary>
    /// Only passes through to the base class; the report holds no other disposable state of its
    /// own.
    /// </summary>
    protected override void Dispose( bool disposing ) {
      base.Dispose( disposing );
    }

    /// <summary>
    /// Lays out the sections in print order: page header, group header keyed on Result, detail, a
    /// zero-height group footer and the page footer. It also wires ReportStart and DataInitialize.
    /// Sizes are in inches: an A4 width of 8.267716 minus two 0.5 margins leaves about 7.27, which
    /// is the PrintWidth set here.
    /// </summary>
    private void InitializeComponent() {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptCtsMovementResults));
      this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
      this.lblTitle = new DataDynamics.ActiveReports.Label();
      this.label2 = new DataDynamics.ActiveReports.Label();
      this.txtReceiptNumber = new DataDynamics.ActiveReports.TextBox();
      this.line1 = new DataDynamics.ActiveReports.Line();
      this.line2 = new DataDynamics.ActiveReports.Line();
      this.line3 = new DataDynamics.ActiveReports.Line();
      this.line5 = new DataDynamics.ActiveReports.Line();
      this.line6 = new DataDynamics.ActiveReports.Line();
      this.line7 = new DataDynamics.ActiveReports.Line();
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.txtEartag = new DataDynamics.ActiveReports.TextBox();
      this.textBox6 = new DataDynamics.ActiveReports.TextBox();
      this.textBox1 = new DataDynamics.ActiveReports.TextBox();
      this.txtMoveType = new DataDynamics.ActiveReports.TextBox();
      this.txtDateMoved = new DataDynamics.ActiveReports.TextBox();
      this.txtLocation = new DataDynamics.ActiveReports.TextBox();
      this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
      this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
      this.infDate = new DataDynamics.ActiveReports.ReportInfo();
      this.label10 = new DataDynamics.ActiveReports.Label();
      this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
      this.textBox4 = new DataDynamics.ActiveReports.TextBox();
      this.label5 = new DataDynamics.ActiveReports.Label();
      this.label6 = new DataDynamics.ActiveReports.Label();
      this.label7 = new DataDynamics.ActiveReports.Label();
      this.label8 = new DataDynamics.ActiveReports.Label();
      this.label9 = new DataDynamics.ActiveReports.Label();
      this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
      this.txtTimestamp = new DataDynamics.ActiveReports.TextBox();
      this.label4 = new DataDynamics.ActiveReports.Label();
      this.line4 = new DataDynamics.ActiveReports.Line();
      this.txtTransactionId = new DataDynamics.ActiveReports.TextBox();
      this.label3 = new DataDynamics.ActiveReports.Label();
      ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtMoveType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDateMoved)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.infDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // pageHeader
      // 
      this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
              this.lblTitle,
              this.label2,
              this.txtReceiptNumber,
              this.label3,
              this.txtTransactionId,
              this.label4,
              this.txtTimestamp,
              this.line1,
              this.line2,
              this.line3,
              this.line4,
              this.line5,
              this.line6,
              this.line7});
      this.pageHeader.Height = 1.514111F;
      this.pageHeader.Name = "pageHeader";
      // 
      // lblTitle
      // 
      this.lblTitle.Height = 0.398F;
      this.lblTitle.HyperLink = null;
      this.lblTitle.Left = 0F;
      this.lblTitle.Name = "lblTitle";
      this.lblTitle.Style = "font-size: 14.25pt; font-weight: bold; text-align: center; text-decoration: under" +
          "line; vertical-align: middle; ddo-char-set: 1";
      this.lblTitle.Text = "CTWS Movement Notfication Receipt";
      this.lblTitle.Top = 0F;
      this.lblTitle.Width = 7.25F;
      // 
      // label2
      // 
      this.label2.Height = 0.2F;
      this.label2.HyperLink = null;
      this.label2.Left = 0.062F;
      this.label2.Name = "label2";
      this.label2.Style = "text-align: right";
      this.label2.Text = "Receipt Number:";
      this.label2.Top = 0.562F;
      this.label2.Width = 1.073F;
      // 
      // txtReceiptNumber
      // 
      this.txtReceiptNumber.DataField = "ReceiptNumber";
      this.txtReceiptNumber.Height = 0.2F;
      this.txtReceiptNumber.Left = 1.25F;
      this.txtReceiptNumber.Name = "txtReceiptNumber";
      this.txtReceiptNumber.Text = null;
      this.txtReceiptNumber.Top = 0.562F;
      this.txtReceiptNumber.Width = 3.1870F;
      // 
      // line1
      // 
      this.line1.Height = 0.937F;
      this.line1.Left = 0F;
      this.line1.LineWeight = 1F;
      this.line1.Name = "line1";
      this.line1.Top = 0.5F;
      this.line1.Width = 0F;
      this.line1.X1 = 0F;
      this.line1.X2 = 0F;
      this.line1.Y1 = 1.437F;
      this.line1.Y2 = 0.5F;
      // 
      // line2
      // 
      this.line2.Height = 0.937F;
      this.line2.Left = 1.187F;
      this.line2.LineWeight = 1F;
      this.line2.Name = "line2";
      this.line2.Top = 0.5F;
      this.line2.Width = 0F;
      this.line2.X1 = 1.187F;
      this.line2.X2 = 1.187F;
      this.line2.Y1 = 1.437F;
      this.line2.Y2 = 0.5F;
      // 
      // line3
      // 
      this.line3.Height = 0.937F;
      this.line3.Left = 4.5F;
      this.line3.LineWeight = 1F;
      this.line3.Name = "line3";
      this.line3.Top = 0.5F;
      this.line3.Width = 0F;
      this.line3.X1 = 4.5F;
      this.line3.X2 = 4.5F;
      this.line3.Y1 = 1.437F;
      this.line3.Y2 = 0.5F;
      // 
      // line5
      // 
      this.line5.Height = 0F;
      this.line5.Left = 0F;
      this.line5.LineWeight = 1F;
      this.line5.Name = "line5";
      this.line5.Top = 0.5F;
      this.line5.Width = 4.5F;
      this.line5.X1 = 4.5F;
      this.line5.X2 = 0F;
      this.line5.Y1 = 0.5F;
      this.line5.Y2 = 0.5F;
      // 
      // line6
      // 
      this.line6.Height = 0F;
      this.line6.Left = 0F;
      this.line6.LineWeight = 1F;
      this.line6.Name = "line6";
      this.line6.Top = 0.812F;
      this.line6.Width = 4.5F;
      this.line6.X1 = 4.5F;
      this.line6.X2 = 0F;
      this.line6.Y1 = 0.812F;
      this.line6.Y2 = 0.812F;
      // 
      // line7
      // 
      this.line7.Height = 0F;
      this.line7.Left = 0F;
      this.line7.LineWeight = 1F;
      this.line7.Name = "line7";
      this.line7.Top = 1.125F;
      this.line7.Width = 4.5F;
      this.line7.X1 = 4.5F;
      this.line7.X2 = 0F;
      this.line7.Y1 = 1.125F;
      this.line7.Y2 = 1.125F;
      // 
      // detail
      // 
      this.detail.ColumnSpacing = 0F;
      this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
              this.txtEartag,
              this.textBox6,
              this.textBox1,
              this.txtMoveType,
              this.txtDateMoved,
              this.txtLocation});
      this.detail.Height = 0.229F;
      this.detail.Name = "detail";
      // 
      // txtEartag
      // 
      this.txtEartag.CanGrow = false;
      this.txtEartag.DataField = "Eartag";
      this.txtEartag.Height = 0.2F;
      this.txtEartag.Left = 0F;
      this.txtEartag.Name = "txtEartag";
      this.txtEartag.Text = "UK 888888 000889";
      this.txtEartag.Top = 0F;
      this.txtEartag.Width = 1.375F;
      // 
      // textBox6
      // 
      this.textBox6.DataField = "Reason";
      this.textBox6.Height = 0.02F;
      this.textBox6.Left = 0F;
      this.textBox6.Name = "textBox6";
      this.textBox6.Text = null;
      this.textBox6.Top = 0.187F;
      this.textBox6.Width = 7.250F;
      // 
      // textBox1
      // 
      this.textBox1.CanGrow = false;
      this.textBox1.DataField = "MTag";
      this.textBox1.Height = 0.2F;
      this.textBox1.Left = 1.437F;
      this.textBox1.Name = "textBox1";
      this.textBox1.Style = "color: Blue";
      this.textBox1.Text = "UK 888888 000889";
      this.textBox1.Top = 0F;
      this.textBox1.Width = 1.125F;
      // 
      // txtMoveType
      // 
      this.txtMoveType.CanGrow = false;
      this.txtMoveType.DataField = "MovementType";
      this.txtMoveType.Height = 0.2F;
      this.txtMoveType.Left = 2.625F;
      this.txtMoveType.Name = "txtMoveType";
      this.txtMoveType.Text = "UK 888888 000889";
      this.txtMoveType.Top = 0F;
      this.txtMoveType.Width = 1F;
      // 
      // txtDateMoved
      // 
      this.txtDateMoved.CanGrow = false;
      this.txtDateMoved.DataField = "MovementDate";
      this.txtDateMoved.Height = 0.2F;
      this.txtDateMoved.Left = 3.687F;
      this.txtDateMoved.Name = "txtDateMoved";
      this.txtDateMoved.Text = "UK 888888 000889";
      this.txtDateMoved.Top = 0F;
      this.txtDateMoved.Width = 0.8129997F;
      // 
      // txtLocation
      // 
      this.txtLocation.CanGrow = false;
      this.txtLocation.DataField = "MovementLocation";
      this.txtLocation.Height = 0.2F;
      this.txtLocation.Left = 4.562F;
      this.txtLocation.Name = "txtLocation";
      this.txtLocation.Style = "color: Blue";
      this.txtLocation.Text = "UK 888888 000889";
      this.txtLocation.Top = 0F;
      this.txtLocation.Width = 2.563F;
      // 
      // pageFooter
      // 
      this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
              this.reportInfo1,
              this.infDate,
              this.label10});
      this.pageFooter.Height = 0.452F;
      this.pageFooter.Name = "pageFooter";
      // 
      // reportInfo1
      // 
      this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
      this.reportInfo1.Height = 0.2F;
      this.reportInfo1.Left = 6.114F;
      this.reportInfo1.Name = "reportInfo1";
      this.reportInfo1.Style = "";
      this.reportInfo1.Top = 0.187F;
      this.reportInfo1.Width = 1.156F;
      // 
      // infDate
      // 
      this.infDate.FormatString = null;
      this.infDate.Height = 0.2F;
      this.infDate.Left = 0F;
      this.infDate.Name = "infDate";
      this.infDate.Style = "";
      this.infDate.Top = 0.187F;
      this.infDate.Width = 6.021F;
      // 
      // label10
      // 
      this.label10.Height = 0.187F;
      this.label10.HyperLink = null;
      this.label10.Left = 0F;
      this.label10.Name = "label10";
      this.label10.Style = "color: Blue; font-size: 8pt; ddo-char-set: 1";
      this.label10.Text = "Information shown in blue comes from the RalveLia database and not directly f" +
          "rom the CTS transaction files";
      this.label10.Top = 0F;
      this.label10.Width = 7.25F;
      // 
      // groupHeader1
      // 
      this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
              this.textBox4,
              this.label5,
              this.label6,
              this.label7,
              this.label8,
              this.label9});
      this.groupHeader1.DataField = "Result";
      this.groupHeader1.Height = 0.4990001F;
      this.groupHeader1.Name = "groupHeader1";
      // 
      // textBox4
      // 
      this.textBox4.DataField = "Result";
      this.textBox4.Height = 0.2F;
      this.textBox4.Left = 0F;
      this.textBox4.Name = "textBox4";
      this.textBox4.Style = "font-size: 9.75pt; font-weight: bold";
      this.textBox4.Text = "textBox1";
      this.textBox4.Top = 0.062F;
      this.textBox4.Width = 3.187F;
      // 
      // label5
      // 
      this.label5.Height = 0.187F;
      this.label5.HyperLink = null;
      this.label5.Left = 0F;
      this.label5.Name = "label5";
      this.label5.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
      this.label5.Text = "Eartag";
      this.label5.Top = 0.312F;
      this.label5.Width = 1.375F;
      // 
      // label6
      // 
      this.label6.Height = 0.187F;
      this.label6.HyperLink = null;
      this.label6.Left = 1.437F;
      this.label6.Name = "label6";
      this.label6.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
      this.label6.Text = "MTag";
      this.label6.Top = 0.312F;
      this.label6.Width = 1.125F;
      // 
      // label7
      // 
      this.label7.Height = 0.187F;
      this.label7.HyperLink = null;
      this.label7.Left = 2.625F;
      this.label7.Name = "label7";
      this.label7.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
      this.label7.Text = "Move Type";
      this.label7.Top = 0.312F;
      this.label7.Width = 1F;
      // 
      // label8
      // 
      this.label8.Height = 0.187F;
      this.label8.HyperLink = null;
      this.label8.Left = 3.687F;
      this.label8.Name = "label8";
      this.label8.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
      this.label8.Text = "Date Moved";
      this.label8.Top = 0.312F;
      this.label8.Width = 0.8129997F;
      // 
      // label9
      // 
      this.label9.Height = 0.187F;
      this.label9.HyperLink = null;
      this.label9.Left = 4.562F;
      this.label9.Name = "label9";
      this.label9.Style = "color: DimGray; font-size: 9pt; font-weight: bold; ddo-char-set: 1";
      this.label9.Text = "Moved From/To";
      this.label9.Top = 0.312F;
      this.label9.Width = 2.563F;
      // 
      // groupFooter1
      // 
      this.groupFooter1.Height = 0F;
      this.groupFooter1.Name = "groupFooter1";
      // 
      // txtTimestamp
      // 
      this.txtTimestamp.DataField = "Timestamp";
      this.txtTimestamp.Height = 0.2F;
      this.txtTimestamp.Left = 1.25F;
      this.txtTimestamp.Name = "txtTimestamp";
      this.txtTimestamp.Text = null;
      this.txtTimestamp.Top = 1.187F;
      this.txtTimestamp.Width = 3.1870F;
      // 
      // label4
      // 
      this.label4.Height = 0.2F;
      this.label4.HyperLink = null;
      this.label4.Left = 0.062F;
      this.label4.Name = "label4";
      this.label4.Style = "text-align: right";
      this.label4.Text = "Timestamp:";
      this.label4.Top = 1.187F;
      this.label4.Width = 1.073F;
      // 
      // line4
      // 
      this.line4.Height = 0F;
      this.line4.Left = 0F;
      this.line4.LineWeight = 1F;
      this.line4.Name = "line4";
      this.line4.Top = 1.437F;
      this.line4.Width = 4.5F;
      this.line4.X1 = 4.5F;
      this.line4.X2 = 0F;
      this.line4.Y1 = 1.437F;
      this.line4.Y2 = 1.437F;
      // 
      // txtTransactionId
      // 
      this.txtTransactionId.DataField = "TransactionId";
      this.txtTransactionId.Height = 0.2F;
      this.txtTransactionId.Left = 1.25F;
      this.txtTransactionId.Name = "txtTransactionId";
      this.txtTransactionId.Text = null;
      this.txtTransactionId.Top = 0.8750001F;
      this.txtTransactionId.Width = 3.1870F;
      // 
      // label3
      // 
      this.label3.Height = 0.2F;
      this.label3.HyperLink = null;
      this.label3.Left = 0.062F;
      this.label3.Name = "label3";
      this.label3.Style = "text-align: right";
      this.label3.Text = "Transaction ID:";
      this.label3.Top = 0.8750001F;
      this.label3.Width = 1.073F;
      this.MasterReport = false;
      this.PageSettings.DefaultPaperSize = false;
      this.PageSettings.Margins.Bottom = 0.5F;
      this.PageSettings.Margins.Left = 0.5F;
      this.PageSettings.Margins.Right = 0.5F;
      this.PageSettings.Margins.Top = 0.5F;
      this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
      this.PageSettings.PaperHeight = 11.69291F;
      this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
      this.PageSettings.PaperWidth = 8.267716F;
      this.PrintWidth = 7.27F;
      this.Sections.Add(this.pageHeader);
      this.Sections.Add(this.groupHeader1);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.groupFooter1);
      this.Sections.Add(this.pageFooter);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
                      "mal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                      "italic", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
      this.ReportStart += new System.EventHandler(this.CtsApplicationReceipt_ReportStart);
      this.DataInitialize += new System.EventHandler(this.CtsApplicationReceipt_DataInitialize);
      ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtReceiptNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEartag)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtMoveType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDateMoved)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtLocation)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.infDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTimestamp)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTransactionId)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion

    /// <summary>
    /// Controls created and positioned by InitializeComponent; only a few are touched in code.
    /// </summary>
    private DataDynamics.ActiveReports.PageHeader pageHeader;
    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.PageFooter pageFooter;
    private Label lblTitle;
    private Label label2;
    private TextBox txtReceiptNumber;
    private ReportInfo reportInfo1;
    private ReportInfo infDate;
    private GroupHeader groupHeader1;
    private GroupFooter groupFooter1;
    private Line line1;
    private Line line2;
    private Line line3;
    private Line line5;
    private Line line6;
    private Line line7;
    private TextBox textBox4;
    private TextBox txtEartag;
    private TextBox textBox6;
    private TextBox textBox1;
    private TextBox txtMoveType;
    private TextBox txtDateMoved;
    private TextBox txtLocation;
    private Label label5;
    private Label label6;
    private Label label7;
    private Label label8;
    private Label label9;
    private Label label10;
    private Label label4;
    private TextBox txtTimestamp;
    private Line line4;
    private Label label3;
    private TextBox txtTransactionId;

    /// <summary>
    /// Null when the sent file did not exist; ReportStart checks this to choose the database-only
    /// handlers.
    /// </summary>
    private CtsSubmission submission;
    private CtsResults results;
    /// <summary>
    /// Loaded in ReportStart, not the constructor, so it is fresh each time the report runs; all
    /// four fetch handlers search it by TransactionRow.
    /// </summary>
    private CtsApplications applications;
    /// <summary>
    /// Index into results.Accepted and then, after the handover, into results.Rejected.
    /// </summary>
    private int record;

    /// <summary>
    /// Swaps in the database-only fetch handler and turns columns blue when no submission was read.
    /// This matches the footer note that blue values come from the database.
    /// </summary>
    private void CtsApplicationReceipt_ReportStart(object sender, EventArgs e) {
      // Must be loaded before the first FetchData, because every handler looks rows up in this
      // list.
      applications = CtsApplications.LoadTransaction(results.TransactionId);
      // With no stored applications for the transaction, the receipt number prints "UNKNOWN".
      // Otherwise it is taken from the first application.
      txtReceiptNumber.Text = (applications.Count == 0 ? "UNKNOWN" : applications[0].ReceiptNumber);
      txtTransactionId.Text = results.TransactionId;
      txtTimestamp.Text = results.Timestamp;
      // The designer leaves this format null, so the footer text comes only from this setting.
      infDate.FormatString = Software.ReportFooter;
      if (submission == null) {
        FetchData += FetchData_Db_Accepted;
        // textBox1 and txtLocation are already blue in the designer, so in this mode every row
        // column is blue.
        txtEartag.ForeColor = txtMoveType.ForeColor = txtDateMoved.ForeColor = Color.Blue;
      } else {
        // The constructor attaches no FetchData handler, so this is the only one until it swaps
        // itself for the rejected handler.
        FetchData += FetchData_Cts_Accepted;
      }
      // The cursor is shared by the accepted and rejected handlers, so it must start at zero on
      // every run.
      record = 0;
    }

    /// <summary>
    /// These names must match the DataField of each bound control. A renamed field leaves its
    /// column empty.
    /// </summary>
    private void CtsApplicationReceipt_DataInitialize(object sender, EventArgs e) {
      // Result is both the group key and textBox4's value, so the group header prints "Accepted"
      // or "Rejected" each time the value changes.
      Fields.Add("Result");
      Fields.Add("Eartag");
      Fields.Add("MTag");
      Fields.Add("MovementType");
      Fields.Add("MovementDate");
      Fields.Add("MovementLocation");
      Fields.Add("Reason");
    }

    /// <summary>
    /// Yields one accepted row per call, using the sent file for tag, type and date and the
    /// database for MTag and location.
    /// </summary>
    private void FetchData_Cts_Accepted(object sender, FetchEventArgs eArgs) {
      // Cleared first. If the handover below happens, the rejected handler sets EOF again either
      // way.
      eArgs.EOF = false;
      // Once the accepted rows run out, this handler hands over to the rejected one and calls it
      // straight away. That call fills this row or sets EOF, so no empty or repeated row is
      // printed between the groups. If there are no accepted rows, the report starts on the
      // rejected ones.
      if (record >= results.Accepted.Count) {
        FetchData -= FetchData_Cts_Accepted;
        FetchData += FetchData_Cts_Rejected;
        record = 0;
        FetchData_Cts_Rejected(this, eArgs);
        return;
      }
      // Rows are matched on row number, not eartag. An unmatched row prints "UNKNOWN" in every
      // column rather than stopping the report.
      CtsSubmission.Movement alreadySent = submission.Movements.FirstOrDefault(item => item.RowNum == results.Accepted[record]);
      Fields["Result"].Value = "Accepted";
      Fields["Reason"].Value = string.Empty;
      if (alreadySent == null) {
        Fields["Eartag"].Value = "UNKNOWN";
        Fields["MTag"].Value = "UNKNOWN";
        Fields["MovementType"].Value = "UNKNOWN";
        Fields["MovementDate"].Value = "UNKNOWN";
        Fields["MovementLocation"].Value = "UNKNOWN";
      } else {
        Fields["Eartag"].Value = alreadySent.Eartag;
        Fields["MovementType"].Value = alreadySent.MovementType;
        Fields["MovementDate"].Value = alreadySent.MovementDate;
        // These defaults stay unless a stored application for the same row is found below.
        Fields["MTag"].Value = "UNKNOWN";
        Fields["MovementLocation"].Value = "UNKNOWN";
        // The database side is matched on the same row number through TransactionRow. With no
        // match, the row still shows the sent file's tag, type and date.
        CtsApplication cattleApplication = applications.FirstOrDefault(item => item.TransactionRow == results.Accepted[record]);
        if (cattleApplication != null) {
          // Deaths and move-offs show the destination. All other events show where the animal came
          // from.
          switch (cattleApplication.Event.EventType) {
            case EventType.Death:
            case EventType.Sale:
            case EventType.MovementOff:
            case EventType.MovementOffOwned:
              Fields["MovementLocation"].Value = Locations.FindLocationName(cattleApplication.Event.MovedTo);
              break;
            default:
              Fields["MovementLocation"].Value = Locations.FindLocationName(cattleApplication.Event.MovedFrom);
              break;
          }
          Fields["MTag"].Value = cattleApplication.Animal.ManagementTag;
        }
      }
      // Advanced only after a row is filled, so the next call reads the next accepted row.
      record++;
    }

    /// <summary>
    /// Database-only variant of the accepted handler, used when there is no sent file.
    /// </summary>
    private void FetchData_Db_Accepted(object sender, FetchEventArgs eArgs) {
      // Same handover scheme as the sent-file variant, but it hands over to FetchData_Db_Rejected.
      eArgs.EOF = false;
      if (record >= results.Accepted.Count) {
        FetchData -= FetchData_Db_Accepted;
        FetchData += FetchData_Db_Rejected;
        record = 0;
        FetchData_Db_Rejected(this, eArgs);
        return;
      }
      // With no sent file, every column comes from the application for this row, found by
      // TransactionRow.
      CtsApplication application = applications.FirstOrDefault(item => item.TransactionRow == results.Accepted[record]);
      Fields["Result"].Value = "Accepted";
      Fields["Reason"].Value = string.Empty;
      if (application == null) {
        Fields["Eartag"].Value = "UNKNOWN";
        Fields["MTag"].Value = "UNKNOWN";
        Fields["MovementType"].Value = "UNKNOWN";
        Fields["MovementDate"].Value = "UNKNOWN";
        Fields["MovementLocation"].Value = "UNKNOWN";
      } else {
        Fields["Eartag"].Value = application.Animal.Eartag;
        Fields["MTag"].Value = application.Animal.ManagementTag;
        Fields["MovementType"].Value = EventType.ToString(application.Event_EventType);
        // ToShortDateString formats with the current culture, so the printed date follows the
        // machine's settings.
        Fields["MovementDate"].Value = application.Event.MovementDate.ToShortDateString();
        // Maps the event to the short type text "off", "death" or "on", and picks the destination
        // or origin to match.
        switch (application.Event_EventType) {
          case EventType.MovementOffOwned:
          case EventType.Sale:
          case EventType.MovementOff:
            Fields["MovementLocation"].Value = Locations.FindLocationName(application.Event.MovedTo);
            Fields["MovementType"].Value = "off";
            break;
          case EventType.Death:
            Fields["MovementLocation"].Value = Locations.FindLocationName(application.Event.MovedTo);
            Fields["MovementType"].Value = "death";
            break;
          default:
            Fields["MovementLocation"].Value = Locations.FindLocationName(application.Event.MovedFrom);
            Fields["MovementType"].Value = "on";
            break;
        }
      }
      // Advances the shared cursor to the next accepted row.
      record++;
    }

    /// <summary>
    /// Final handler. Setting EOF here is the only way the report ends.
    /// </summary>
    private void FetchData_Cts_Rejected(object sender, FetchEventArgs eArgs) {
      // EOF is checked before it is cleared. With an empty Rejected list, the first call after the
      // handover ends the report.
      if (record >= results.Rejected.Count) {
        eArgs.EOF = true;
        return;
      }
      eArgs.EOF = false;
      // Rejected entries carry a Row plus their Errors, unlike Accepted, which holds bare row
      // numbers.
      CtsSubmission.Movement alreadySent = submission.Movements.FirstOrDefault(item => item.RowNum == results.Rejected[record].Row);
      Fields["Result"].Value = "Rejected";
      Fields["Reason"].Value = string.Empty;
      if (alreadySent == null) {
        Fields["Eartag"].Value = "UNKNOWN";
        Fields["MTag"].Value = "UNKNOWN";
        Fields["MovementType"].Value = "UNKNOWN";
        Fields["MovementDate"].Value = "UNKNOWN";
        Fields["MovementLocation"].Value = "UNKNOWN";
      } else {
        Fields["Eartag"].Value = alreadySent.Eartag;
        Fields["MovementType"].Value = alreadySent.MovementType;
        Fields["MovementDate"].Value = alreadySent.MovementDate;
        Fields["MTag"].Value = "UNKNOWN";
        Fields["MovementLocation"].Value = "UNKNOWN";
        CtsApplication cattleApplication = applications.FirstOrDefault(item => item.TransactionRow == results.Rejected[record].Row);
        if (cattleApplication != null) {
          Fields["MTag"].Value = cattleApplication.Animal.ManagementTag;
          // The MTag is filled before the location here, but both come from the same matched
          // application.
          switch (cattleApplication.Event_EventType) {
            case EventType.Death:
            case EventType.Sale:
            case EventType.MovementOff:
            case EventType.MovementOffOwned:
              Fields["MovementLocation"].Value = Locations.FindLocationName(cattleApplication.Event.MovedTo);
              break;
            default:
              Fields["MovementLocation"].Value = Locations.FindLocationName(cattleApplication.Event.MovedFrom);
              break;
          }
        }
      }
      // Each error goes on its own line as "number - description", for example "12 - Invalid
      // date". Trim drops the last line break, so a row without errors gets an empty reason.
      StringBuilder sb = new StringBuilder();
      foreach (CtsError e in results.Rejected[record].Errors) {
        sb.Append(e.Number).Append(" - ").AppendLine(e.Description);
      }
      Fields["Reason"].Value = sb.ToString().Trim();
      // Moves to the next rejected entry. Once record reaches Rejected.Count, the next call sets
      // EOF.
      record++;
    }

    /// <summary>
    /// Database-only variant of the rejected handler. It ends the report the same way.
    /// </summary>
    private void FetchData_Db_Rejected(object sender, FetchEventArgs eArgs) {
      // Ends the report the same way as the sent-file variant once all rejected entries are
      // printed.
      if (record >= results.Rejected.Count) {
        eArgs.EOF = true;
        return;
      }
      eArgs.EOF = false;
      // Matched on the rejected entry's Row. The error text below is built even when no
      // application is found.
      CtsApplication application = applications.FirstOrDefault(item => item.TransactionRow == results.Rejected[record].Row);
      Fields["Result"].Value = "Rejected";
      Fields["Reason"].Value = string.Empty;
      if (application == null) {
        Fields["Eartag"].Value = "UNKNOWN";
        Fields["MTag"].Value = "UNKNOWN";
        Fields["MovementType"].Value = "UNKNOWN";
        Fields["MovementDate"].Value = "UNKNOWN";
        Fields["MovementLocation"].Value = "UNKNOWN";
      } else {
        Fields["Eartag"].Value = application.Animal.Eartag;
        Fields["MTag"].Value = application.Animal.ManagementTag;
        Fields["MovementType"].Value = EventType.ToString(application.Event_EventType);
        Fields["MovementDate"].Value = application.Event.MovementDate.ToShortDateString();
        switch (application.Event_EventType) {
          case EventType.MovementOffOwned:
          case EventType.Sale:
          case EventType.MovementOff:
            Fields["MovementLocation"].Value = Locations.FindLocationName(application.Event.MovedTo);
            Fields["MovementType"].Value = "off";
            break;
          case EventType.Death:
            Fields["MovementLocation"].Value = Locations.FindLocationName(application.Event.MovedTo);
            Fields["MovementType"].Value = "death";
            break;
          default:
            Fields["MovementLocation"].Value = Locations.FindLocationName(application.Event.MovedFrom);
            Fields["MovementType"].Value = "on";
            break;
        }
      }
      // The same "number - description" reason text as the sent-file variant, so both modes print
      // errors alike.
      StringBuilder sb = new StringBuilder();
      foreach (CtsError e in results.Rejected[record].Errors) {
        sb.Append(e.Number).Append(" - ").AppendLine(e.Description);
      }
      Fields["Reason"].Value = sb.ToString().Trim();
      // Advances to the next rejected entry; the check at the top of the next call ends the
      // report.
      record++;
    }
  }
}
