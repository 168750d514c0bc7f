namespace RalveLia.Cattle.Reports.HistoryReport
{
	partial class rptHistoryReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label14;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
		private GrapeCity.ActiveReports.SectionReportModel.Label label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label label9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line17;
		private GrapeCity.ActiveReports.SectionReportModel.Line line7;
		private GrapeCity.ActiveReports.SectionReportModel.Line line8;
		private GrapeCity.ActiveReports.SectionReportModel.Line line9;
		private GrapeCity.ActiveReports.SectionReportModel.Line line10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
		private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
		private GrapeCity.ActiveReports.SectionReportModel.Label label31;
		private GrapeCity.ActiveReports.SectionReportModel.Line line35;
		private GrapeCity.ActiveReports.SectionReportModel.Line line36;
		private GrapeCity.ActiveReports.SectionReportModel.Line line34;
		private GrapeCity.ActiveReports.SectionReportModel.Line line11;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
		private GrapeCity.ActiveReports.SectionReportModel.Label label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label label15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label10;
		private GrapeCity.ActiveReports.SectionReportModel.Line line41;
		private GrapeCity.ActiveReports.SectionReportModel.Line line43;
		private GrapeCity.ActiveReports.SectionReportModel.Line line12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox15;
		private GrapeCity.ActiveReports.SectionReportModel.Line line13;
		private GrapeCity.ActiveReports.SectionReportModel.Line line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line line15;
		private GrapeCity.ActiveReports.SectionReportModel.Label label11;
		private GrapeCity.ActiveReports.SectionReportModel.Label label12;
		private GrapeCity.ActiveReports.SectionReportModel.Label label18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line42;
		private GrapeCity.ActiveReports.SectionReportModel.Line line37;
		private GrapeCity.ActiveReports.SectionReportModel.Line line39;
		private GrapeCity.ActiveReports.SectionReportModel.Line line44;
		private GrapeCity.ActiveReports.SectionReportModel.Line line57;
		private GrapeCity.ActiveReports.SectionReportModel.Line line16;
		private GrapeCity.ActiveReports.SectionReportModel.Line line18;
		private GrapeCity.ActiveReports.SectionReportModel.Line line19;
		private GrapeCity.ActiveReports.SectionReportModel.Line line20;
		private GrapeCity.ActiveReports.SectionReportModel.Line line21;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox16;

		#region ActiveReport Designer generated code

		//NOTE: The following procedure is required by the ActiveReports Designer
		//It can be modified using the ActiveReports Designer.
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptHistoryReport));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line34 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line44 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line57 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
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
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox5,
            this.textBox6,
            this.textBox4,
            this.line17,
            this.line7,
            this.line8,
            this.line9,
            this.line10});
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
            // 
            // textBox5
            // 
            this.textBox5.DataField = "Event";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 0.937F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap";
            this.textBox5.Text = "Movement (Internal)";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 1.313F;
            // 
            // textBox6
            // 
            this.textBox6.CanGrow = false;
            this.textBox6.DataField = "Details";
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 2.375F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap";
            this.textBox6.Text = "textBox4";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 5F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Date";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 0.062F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap";
            this.textBox4.Text = "textBox4";
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.75F;
            // 
            // line17
            // 
            this.line17.AnchorBottom = true;
            this.line17.Height = 0.2499998F;
            this.line17.Left = 0F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 0F;
            this.line17.X2 = 0F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 0.2499998F;
            // 
            // line7
            // 
            this.line7.AnchorBottom = true;
            this.line7.Height = 0.2499998F;
            this.line7.Left = 0.8750001F;
            this.line7.LineColor = System.Drawing.Color.Gray;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.8750001F;
            this.line7.X2 = 0.8750001F;
            this.line7.Y1 = 0F;
            this.line7.Y2 = 0.2499998F;
            // 
            // line8
            // 
            this.line8.AnchorBottom = true;
            this.line8.Height = 0.2499998F;
            this.line8.Left = 2.312F;
            this.line8.LineColor = System.Drawing.Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0F;
            this.line8.Width = 0F;
            this.line8.X1 = 2.312F;
            this.line8.X2 = 2.312F;
            this.line8.Y1 = 0F;
            this.line8.Y2 = 0.2499998F;
            // 
            // line9
            // 
            this.line9.AnchorBottom = true;
            this.line9.Height = 0.2509998F;
            this.line9.Left = 7.437F;
            this.line9.LineColor = System.Drawing.Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0F;
            this.line9.Width = 0F;
            this.line9.X1 = 7.437F;
            this.line9.X2 = 7.437F;
            this.line9.Y1 = 0F;
            this.line9.Y2 = 0.2509998F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0F;
            this.line10.LineColor = System.Drawing.Color.Gray;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.25F;
            this.line10.Width = 7.437F;
            this.line10.X1 = 0F;
            this.line10.X2 = 7.437F;
            this.line10.Y1 = 0.25F;
            this.line10.Y2 = 0.25F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtBusinessDetails,
            this.lblPageNumbers,
            this.lblFooter});
            this.pageFooter.Height = 0.4791667F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtBusinessDetails
            // 
            this.txtBusinessDetails.Height = 0.188F;
            this.txtBusinessDetails.Left = 0F;
            this.txtBusinessDetails.Name = "txtBusinessDetails";
            this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; text-align: left; d" +
    "do-char-set: 0";
            this.txtBusinessDetails.Text = "textBox17";
            this.txtBusinessDetails.Top = 0.062F;
            this.txtBusinessDetails.Width = 7.438F;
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
            this.lblPageNumbers.Top = 0.249F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblFooter.Top = 0.25F;
            this.lblFooter.Width = 6.5F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label14,
            this.textBox1,
            this.shape4,
            this.textBox16,
            this.label6,
            this.label8,
            this.label9,
            this.picLogo,
            this.label31,
            this.line35,
            this.line36,
            this.line34,
            this.line11,
            this.shape1,
            this.textBox7,
            this.label13,
            this.label15,
            this.label10,
            this.line41,
            this.line43,
            this.line12,
            this.textBox10,
            this.textBox13,
            this.textBox14,
            this.textBox15,
            this.line13,
            this.line14,
            this.line15,
            this.label11,
            this.label12,
            this.label18,
            this.line42,
            this.line37,
            this.line39,
            this.line44,
            this.line57,
            this.line16,
            this.line18,
            this.line19,
            this.line20,
            this.line21});
            this.groupHeader1.DataField = "Eartag";
            this.groupHeader1.Height = 1.194944F;
            this.groupHeader1.KeepTogether = true;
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
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "Eartag";
            this.textBox1.Height = 0.312F;
            this.textBox1.Left = 0.062F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decor" +
    "ation: none; vertical-align: middle; white-space: nowrap; ddo-char-set: 0";
            this.textBox1.Text = "Eartag";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 5.188001F;
            // 
            // shape4
            // 
            this.shape4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(241)))), ((int)(((byte)(221)))));
            this.shape4.Height = 0.25F;
            this.shape4.Left = 0F;
            this.shape4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(241)))), ((int)(((byte)(221)))));
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape4.Top = 0.937F;
            this.shape4.Width = 7.437F;
            // 
            // textBox16
            // 
            this.textBox16.DataField = "Status";
            this.textBox16.Height = 0.25F;
            this.textBox16.Left = 6.125F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-size: 9pt; font-weight: normal; text-align: center; text-justify: auto; vert" +
    "ical-align: middle";
            this.textBox16.Text = "Bulling Heifer";
            this.textBox16.Top = 0.625F;
            this.textBox16.Width = 1.251F;
            // 
            // label6
            // 
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.063F;
            this.label6.Name = "label6";
            this.label6.Style = "color: Black; font-size: 9pt; text-justify: auto; vertical-align: middle";
            this.label6.Text = "Date";
            this.label6.Top = 0.937F;
            this.label6.Width = 0.563F;
            // 
            // label8
            // 
            this.label8.Height = 0.25F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.9380001F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; text-justify: auto; vertical-align: middle";
            this.label8.Text = "Event";
            this.label8.Top = 0.937F;
            this.label8.Width = 0.563F;
            // 
            // label9
            // 
            this.label9.Height = 0.25F;
            this.label9.HyperLink = null;
            this.label9.Left = 2.376F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; font-size: 9pt; text-justify: auto; vertical-align: middle";
            this.label9.Text = "Details";
            this.label9.Top = 0.937F;
            this.label9.Width = 0.563F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 7F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopLeft;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.3749989F;
            // 
            // label31
            // 
            this.label31.Height = 0.312F;
            this.label31.HyperLink = null;
            this.label31.Left = 5.249001F;
            this.label31.Name = "label31";
            this.label31.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-deco" +
    "ration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label31.Text = "www.herdrecords.example";
            this.label31.Top = 0F;
            this.label31.Width = 1.687001F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0F;
            this.line35.LineColor = System.Drawing.Color.Gray;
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
            // line11
            // 
            this.line11.Height = 0.3129999F;
            this.line11.Left = 7.437F;
            this.line11.LineColor = System.Drawing.Color.Gray;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 7.437F;
            this.line11.X2 = 7.437F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 0.3129999F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Height = 0.25F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F);
            this.shape1.Top = 0.375F;
            this.shape1.Width = 7.437F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "Dam";
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 0.063F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox7.Text = "UKWWW888888888";
            this.textBox7.Top = 0.6250001F;
            this.textBox7.Width = 1.374F;
            // 
            // label13
            // 
            this.label13.Height = 0.25F;
            this.label13.HyperLink = null;
            this.label13.Left = 0.063F;
            this.label13.Name = "label13";
            this.label13.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label13.Text = "Dam";
            this.label13.Top = 0.375F;
            this.label13.Width = 1.312F;
            // 
            // label15
            // 
            this.label15.Height = 0.25F;
            this.label15.HyperLink = null;
            this.label15.Left = 4.375F;
            this.label15.Name = "label15";
            this.label15.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label15.Text = "Birth Date";
            this.label15.Top = 0.375F;
            this.label15.Width = 0.7500007F;
            // 
            // label10
            // 
            this.label10.Height = 0.25F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.25F;
            this.label10.Name = "label10";
            this.label10.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label10.Text = "Breed";
            this.label10.Top = 0.375F;
            this.label10.Width = 0.75F;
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
            // line43
            // 
            this.line43.Height = 0.501F;
            this.line43.Left = 1.437F;
            this.line43.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0.375F;
            this.line43.Width = 0F;
            this.line43.X1 = 1.437F;
            this.line43.X2 = 1.437F;
            this.line43.Y1 = 0.375F;
            this.line43.Y2 = 0.876F;
            // 
            // line12
            // 
            this.line12.Height = 0.5009999F;
            this.line12.Left = 0F;
            this.line12.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.375F;
            this.line12.Width = 0F;
            this.line12.X1 = 0F;
            this.line12.X2 = 0F;
            this.line12.Y1 = 0.375F;
            this.line12.Y2 = 0.8759999F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "EtDam";
            this.textBox10.Height = 0.25F;
            this.textBox10.Left = 1.5F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox10.Text = "UKWWW888888888";
            this.textBox10.Top = 0.625F;
            this.textBox10.Width = 1.374F;
            // 
            // textBox13
            // 
            this.textBox13.DataField = "Sire";
            this.textBox13.Height = 0.25F;
            this.textBox13.Left = 2.937F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox13.Text = "UKWWW888888888";
            this.textBox13.Top = 0.625F;
            this.textBox13.Width = 1.374F;
            // 
            // textBox14
            // 
            this.textBox14.DataField = "BirthDate";
            this.textBox14.Height = 0.25F;
            this.textBox14.Left = 4.375F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox14.Text = "88/88/8888";
            this.textBox14.Top = 0.625F;
            this.textBox14.Width = 0.7500002F;
            // 
            // textBox15
            // 
            this.textBox15.DataField = "Breed";
            this.textBox15.Height = 0.25F;
            this.textBox15.Left = 5.25F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.textBox15.Text = "88/88/8888";
            this.textBox15.Top = 0.625F;
            this.textBox15.Width = 0.75F;
            // 
            // line13
            // 
            this.line13.Height = 0.5009999F;
            this.line13.Left = 2.875F;
            this.line13.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.375F;
            this.line13.Width = 0F;
            this.line13.X1 = 2.875F;
            this.line13.X2 = 2.875F;
            this.line13.Y1 = 0.375F;
            this.line13.Y2 = 0.8759999F;
            // 
            // line14
            // 
            this.line14.Height = 0.5009999F;
            this.line14.Left = 5.187F;
            this.line14.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.375F;
            this.line14.Width = 0F;
            this.line14.X1 = 5.187F;
            this.line14.X2 = 5.187F;
            this.line14.Y1 = 0.375F;
            this.line14.Y2 = 0.8759999F;
            // 
            // line15
            // 
            this.line15.Height = 0.5009999F;
            this.line15.Left = 6.062F;
            this.line15.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.375F;
            this.line15.Width = 0F;
            this.line15.X1 = 6.062F;
            this.line15.X2 = 6.062F;
            this.line15.Y1 = 0.375F;
            this.line15.Y2 = 0.8759999F;
            // 
            // label11
            // 
            this.label11.Height = 0.25F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.5F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label11.Text = "Surrogate Dam";
            this.label11.Top = 0.375F;
            this.label11.Width = 1.312F;
            // 
            // label12
            // 
            this.label12.Height = 0.25F;
            this.label12.HyperLink = null;
            this.label12.Left = 2.937F;
            this.label12.Name = "label12";
            this.label12.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label12.Text = "Sire";
            this.label12.Top = 0.375F;
            this.label12.Width = 1.312F;
            // 
            // label18
            // 
            this.label18.Height = 0.25F;
            this.label18.HyperLink = null;
            this.label18.Left = 6.125F;
            this.label18.Name = "label18";
            this.label18.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label18.Text = "Status";
            this.label18.Top = 0.375F;
            this.label18.Width = 1.25F;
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
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0F;
            this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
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
            this.line39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0.625F;
            this.line39.Width = 7.437F;
            this.line39.X1 = 0F;
            this.line39.X2 = 7.437F;
            this.line39.Y1 = 0.625F;
            this.line39.Y2 = 0.625F;
            // 
            // line44
            // 
            this.line44.Height = 0.501F;
            this.line44.Left = 4.312F;
            this.line44.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0.375F;
            this.line44.Width = 0F;
            this.line44.X1 = 4.312F;
            this.line44.X2 = 4.312F;
            this.line44.Y1 = 0.375F;
            this.line44.Y2 = 0.876F;
            // 
            // line57
            // 
            this.line57.Height = 0F;
            this.line57.Left = 0F;
            this.line57.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line57.LineWeight = 1F;
            this.line57.Name = "line57";
            this.line57.Top = 0.937F;
            this.line57.Width = 7.437F;
            this.line57.X1 = 0F;
            this.line57.X2 = 7.437F;
            this.line57.Y1 = 0.937F;
            this.line57.Y2 = 0.937F;
            // 
            // line16
            // 
            this.line16.Height = 0F;
            this.line16.Left = 0F;
            this.line16.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 1.187F;
            this.line16.Width = 7.437F;
            this.line16.X1 = 0F;
            this.line16.X2 = 7.437F;
            this.line16.Y1 = 1.187F;
            this.line16.Y2 = 1.187F;
            // 
            // line18
            // 
            this.line18.Height = 0.251F;
            this.line18.Left = 0F;
            this.line18.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.937F;
            this.line18.Width = 0F;
            this.line18.X1 = 0F;
            this.line18.X2 = 0F;
            this.line18.Y1 = 0.937F;
            this.line18.Y2 = 1.188F;
            // 
            // line19
            // 
            this.line19.Height = 0.251F;
            this.line19.Left = 7.437F;
            this.line19.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.937F;
            this.line19.Width = 0F;
            this.line19.X1 = 7.437F;
            this.line19.X2 = 7.437F;
            this.line19.Y1 = 0.937F;
            this.line19.Y2 = 1.188F;
            // 
            // line20
            // 
            this.line20.Height = 0.251F;
            this.line20.Left = 0.8750001F;
            this.line20.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.937F;
            this.line20.Width = 0F;
            this.line20.X1 = 0.8750001F;
            this.line20.X2 = 0.8750001F;
            this.line20.Y1 = 0.937F;
            this.line20.Y2 = 1.188F;
            // 
            // line21
            // 
            this.line21.Height = 0.251F;
            this.line21.Left = 2.312F;
            this.line21.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.937F;
            this.line21.Width = 0F;
            this.line21.X1 = 2.312F;
            this.line21.X2 = 2.312F;
            this.line21.Y1 = 0.937F;
            this.line21.Y2 = 1.188F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.125F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptHistoryReport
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-siz" +
            "e: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
            "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptHistoryReport_FetchData);
            this.ReportStart += new System.EventHandler(this.rptHistoryReport_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptHistoryReport_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
