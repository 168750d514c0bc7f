namespace RalveLia.Cattle.Reports.DeathNotification {
  partial class rptDeathNotification {
    private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
    private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
    private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
    private GrapeCity.ActiveReports.SectionReportModel.Label label20;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;
    private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
    private GrapeCity.ActiveReports.SectionReportModel.Label lblBusiness;
    private GrapeCity.ActiveReports.SectionReportModel.Line line1;
    private GrapeCity.ActiveReports.SectionReportModel.Label lblAddress;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDate;
    private GrapeCity.ActiveReports.SectionReportModel.Label lblDear;
    private GrapeCity.ActiveReports.SectionReportModel.Label label3;
    private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
    private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
    private GrapeCity.ActiveReports.SectionReportModel.Label label4;
    private GrapeCity.ActiveReports.SectionReportModel.RichTextBox richTextBox2;
    private GrapeCity.ActiveReports.SectionReportModel.Label label5;
    private GrapeCity.ActiveReports.SectionReportModel.Label label6;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
    private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
    private GrapeCity.ActiveReports.SectionReportModel.Label label7;

    #region ActiveReport Designer generated code
    /// <summary>
    /// Required method for ActiveReport Designer support
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptDeathNotification));
      this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
      this.lblBusiness = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.lblAddress = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.txtDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.lblDear = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
      this.richTextBox2 = new GrapeCity.ActiveReports.SectionReportModel.RichTextBox();
      this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
      this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
      this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
      this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
      this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
      this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
      this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
      ((System.ComponentModel.ISupportInitialize)(this.lblBusiness)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDear)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // pageHeader
      // 
      this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.lblBusiness,
            this.line1,
            this.lblAddress,
            this.txtDate,
            this.lblDear,
            this.label3});
      this.pageHeader.Height = 2.6245F;
      this.pageHeader.Name = "pageHeader";
      // 
      // lblBusiness
      // 
      this.lblBusiness.Height = 0.687F;
      this.lblBusiness.HyperLink = null;
      this.lblBusiness.Left = 0F;
      this.lblBusiness.Name = "lblBusiness";
      this.lblBusiness.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle; dd" +
    "o-char-set: 0";
      this.lblBusiness.Text = "label1";
      this.lblBusiness.Top = 0F;
      this.lblBusiness.Width = 7.437F;
      // 
      // line1
      // 
      this.line1.Height = 0F;
      this.line1.Left = 0F;
      this.line1.LineWeight = 3F;
      this.line1.Name = "line1";
      this.line1.Top = 0.7500001F;
      this.line1.Width = 7.437F;
      this.line1.X1 = 0F;
      this.line1.X2 = 7.437F;
      this.line1.Y1 = 0.7500001F;
      this.line1.Y2 = 0.7500001F;
      // 
      // lblAddress
      // 
      this.lblAddress.Height = 0.8130001F;
      this.lblAddress.HyperLink = null;
      this.lblAddress.Left = 0.062F;
      this.lblAddress.Name = "lblAddress";
      this.lblAddress.Style = "";
      this.lblAddress.Text = "British Cattle Movement Service\r\nCurwen Road\r\nWorkington\r\nCumbria\r\nCA14 2DD";
      this.lblAddress.Top = 0.8750001F;
      this.lblAddress.Width = 2.687F;
      // 
      // txtDate
      // 
      this.txtDate.Height = 0.188F;
      this.txtDate.Left = 0.062F;
      this.txtDate.Name = "txtDate";
      this.txtDate.Text = "textBox2";
      this.txtDate.Top = 1.75F;
      this.txtDate.Width = 2.687F;
      // 
      // lblDear
      // 
      this.lblDear.Height = 0.2F;
      this.lblDear.HyperLink = null;
      this.lblDear.Left = 0.062F;
      this.lblDear.Name = "lblDear";
      this.lblDear.Style = "";
      this.lblDear.Text = "Dear BCMS,";
      this.lblDear.Top = 2F;
      this.lblDear.Width = 2.687F;
      // 
      // label3
      // 
      this.label3.Height = 0.2F;
      this.label3.HyperLink = null;
      this.label3.Left = 0.062F;
      this.label3.Name = "label3";
      this.label3.Style = "font-size: 9pt; font-weight: bold; text-decoration: underline; ddo-char-set: 1";
      this.label3.Text = "DEATH NOTIFICATIONS";
      this.label3.Top = 2.313F;
      this.label3.Width = 2.687F;
      // 
      // detail
      // 
      this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.richTextBox2});
      this.detail.Height = 0.2291667F;
      this.detail.Name = "detail";
      // 
      // richTextBox2
      // 
      this.richTextBox2.AutoReplaceFields = true;
      this.richTextBox2.CanGrow = false;
      this.richTextBox2.Font = new System.Drawing.Font("Arial", 10F);
      this.richTextBox2.Height = 0.187F;
      this.richTextBox2.Left = 0.062F;
      this.richTextBox2.Name = "richTextBox2";
      this.richTextBox2.RTF = resources.GetString("richTextBox2.RTF");
      this.richTextBox2.Top = 0F;
      this.richTextBox2.Width = 7.375F;
      // 
      // pageFooter
      // 
      this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label20,
            this.textBox15,
            this.textBox16,
            this.lblFooter});
      this.pageFooter.Name = "pageFooter";
      //
      // label20
      // 
      this.label20.Height = 0.187F;
      this.label20.HyperLink = null;
      this.label20.Left = 6.687F;
      this.label20.Name = "label20";
      this.label20.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: center; " +
    "ddo-char-set: 0";
      this.label20.Text = "of";
      this.label20.Top = 0F;
      this.label20.Width = 0.1879997F;
      // 
      // textBox15
      // 
      this.textBox15.Height = 0.187F;
      this.textBox15.Left = 6.874001F;
      this.textBox15.Name = "textBox15";
      this.textBox15.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
      this.textBox15.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
      this.textBox15.Text = "textBox11";
      this.textBox15.Top = 0F;
      this.textBox15.Width = 0.5F;
      // 
      // textBox16
      // 
      this.textBox16.Height = 0.187F;
      this.textBox16.Left = 6.062F;
      this.textBox16.Name = "textBox16";
      this.textBox16.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: right; ddo" +
    "-char-set: 0";
      this.textBox16.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Count;
      this.textBox16.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
      this.textBox16.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
      this.textBox16.Text = "textBox2";
      this.textBox16.Top = 0F;
      this.textBox16.Width = 0.625F;
      // 
      // lblFooter
      // 

      this.lblFooter.FormatString = null;
      this.lblFooter.Height = 0.187F;
      this.lblFooter.Left = 0F;
      this.lblFooter.Name = "lblFooter";
      this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
      this.lblFooter.Top = 0F;
      this.lblFooter.Width = 6.062F;
      // 
      // groupHeader1
      // 
      this.groupHeader1.Height = 0F;
      this.groupHeader1.Name = "groupHeader1";
      // 
      // groupFooter1
      // 
      this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label4,
            this.label5,
            this.label6,
            this.shape1,
            this.shape2,
            this.label7});
      this.groupFooter1.Height = 1.354667F;
      this.groupFooter1.Name = "groupFooter1";
      // 
      // label4
      // 
      this.label4.Height = 0.25F;
      this.label4.HyperLink = null;
      this.label4.Left = 0.437F;
      this.label4.Name = "label4";
      this.label4.Style = "vertical-align: middle";
      this.label4.Text = "I enclose the passport(s) for your records.";
      this.label4.Top = 0.375F;
      this.label4.Width = 3.75F;
      // 
      // label5
      // 
      this.label5.Height = 0.1875001F;
      this.label5.HyperLink = null;
      this.label5.Left = 0.062F;
      this.label5.Name = "label5";
      this.label5.Style = "";
      this.label5.Text = "Yours Sincerely";
      this.label5.Top = 1.125F;
      this.label5.Width = 3.75F;
      // 
      // label6
      // 
      this.label6.Height = 0.187F;
      this.label6.HyperLink = null;
      this.label6.Left = 0.06199998F;
      this.label6.Name = "label6";
      this.label6.Style = "color: Gray; font-size: 8pt; font-style: italic; ddo-char-set: 1";
      this.label6.Text = "Please tick as appropriate";
      this.label6.Top = 0.125F;
      this.label6.Width = 3.75F;
      // 
      // shape1
      // 
      this.shape1.Height = 0.25F;
      this.shape1.Left = 0.125F;
      this.shape1.LineWeight = 3F;
      this.shape1.Name = "shape1";
      this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
      this.shape1.Top = 0.375F;
      this.shape1.Width = 0.25F;
      // 
      // shape2
      // 
      this.shape2.Height = 0.25F;
      this.shape2.Left = 0.125F;
      this.shape2.LineWeight = 3F;
      this.shape2.Name = "shape2";
      this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
      this.shape2.Top = 0.6875001F;
      this.shape2.Width = 0.25F;
      // 
      // label7
      // 
      this.label7.Height = 0.25F;
      this.label7.HyperLink = null;
      this.label7.Left = 0.437F;
      this.label7.Name = "label7";
      this.label7.Style = "vertical-align: middle";
      this.label7.Text = "The passport(s) have accompanied the animal(s).";
      this.label7.Top = 0.687F;
      this.label7.Width = 3.75F;
      // 
      // rptDeathNotification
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
      this.Sections.Add(this.pageHeader);
      this.Sections.Add(this.groupHeader1);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.groupFooter1);
      this.Sections.Add(this.pageFooter);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
                        ": 10pt; color: Black", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
      this.ReportStart += new System.EventHandler(this.rptDeathNotification_ReportStart);
      this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptDeathNotification_FetchData);
      this.DataInitialize += new System.EventHandler(this.rptDeathNotification_DataInitialize);
      ((System.ComponentModel.ISupportInitialize)(this.lblBusiness)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAddress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDear)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion
  }
}
