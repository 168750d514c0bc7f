namespace RalveLia.Cattle.Reports.BodyConditionCard
{
    partial class rptBodyConditionCard
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picLogo;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        private GrapeCity.ActiveReports.SectionReportModel.Line line9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line19;
        private GrapeCity.ActiveReports.SectionReportModel.Line line23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line24;
        private GrapeCity.ActiveReports.SectionReportModel.Line line14;
        private GrapeCity.ActiveReports.SectionReportModel.Line line16;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBusinessDetails;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblFooter;
        private GrapeCity.ActiveReports.SectionReportModel.ReportInfo lblPageNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.Line line10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Line line11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line13;
        private GrapeCity.ActiveReports.SectionReportModel.Line line15;
        private GrapeCity.ActiveReports.SectionReportModel.Line line17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picChart;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line18;
        private GrapeCity.ActiveReports.SectionReportModel.Line line20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.Line line21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Line line22;
        private GrapeCity.ActiveReports.SectionReportModel.Line line35;
        private GrapeCity.ActiveReports.SectionReportModel.Line line36;
        private GrapeCity.ActiveReports.SectionReportModel.Line line38;
        private GrapeCity.ActiveReports.SectionReportModel.Line line25;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label label28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Line line37;
        private GrapeCity.ActiveReports.SectionReportModel.Line line39;
        private GrapeCity.ActiveReports.SectionReportModel.Line line41;
        private GrapeCity.ActiveReports.SectionReportModel.Line line42;
        private GrapeCity.ActiveReports.SectionReportModel.Line line43;
        private GrapeCity.ActiveReports.SectionReportModel.Line line28;
        private GrapeCity.ActiveReports.SectionReportModel.Line line29;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picChange;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBodyConditionCard));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.picLogo = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.line35 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line36 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line38 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.picChange = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line24 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txtBusinessDetails = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.lblPageNumbers = new GrapeCity.ActiveReports.SectionReportModel.ReportInfo();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line9 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line37 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line39 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line41 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line42 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line43 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.picChart = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line10 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line11 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line18 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label14,
            this.label1,
            this.label3,
            this.picLogo,
            this.line35,
            this.line36,
            this.line38,
            this.line25});
            this.pageHeader.Height = 0.375F;
            this.pageHeader.Name = "pageHeader";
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
            this.label14.Width = 7.25F;
            // 
            // label1
            // 
            this.label1.Height = 0.312F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.06200001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-deco" +
    "ration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label1.Text = "Body Condition Card";
            this.label1.Top = 0F;
            this.label1.Width = 4.688F;
            // 
            // label3
            // 
            this.label3.Height = 0.312F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.875F;
            this.label3.Name = "label3";
            this.label3.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-de" +
    "coration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label3.Text = "www.ralvelia.example";
            this.label3.Top = 0F;
            this.label3.Width = 1.875F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 6.812F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.TopRight;
            this.picLogo.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.375F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0F;
            this.line35.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 7.25F;
            this.line35.X1 = 0F;
            this.line35.X2 = 7.25F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0F;
            this.line36.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 0.312F;
            this.line36.Width = 7.25F;
            this.line36.X1 = 0F;
            this.line36.X2 = 7.25F;
            this.line36.Y1 = 0.312F;
            this.line36.Y2 = 0.312F;
            // 
            // line38
            // 
            this.line38.Height = 0.3129998F;
            this.line38.Left = 7.25F;
            this.line38.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.25F;
            this.line38.X2 = 7.25F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.3129998F;
            // 
            // line25
            // 
            this.line25.Height = 0.3129998F;
            this.line25.Left = 0F;
            this.line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 0F;
            this.line25.X2 = 0F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.3129998F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picChange,
            this.textBox2,
            this.textBox7,
            this.textBox5,
            this.textBox9,
            this.line23,
            this.line24,
            this.line14,
            this.line16,
            this.line6,
            this.line19});
            this.detail.Height = 0.1949444F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picChange
            // 
            this.picChange.Height = 0.187F;
            this.picChange.Left = 2F;
            this.picChange.Name = "picChange";
            this.picChange.Top = 0F;
            this.picChange.Width = 0.187F;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.DataField = "Score";
            this.textBox2.Height = 0.187F;
            this.textBox2.Left = 1F;
            this.textBox2.Name = "textBox2";
            this.textBox2.OutputFormat = resources.GetString("textBox2.OutputFormat");
            this.textBox2.Style = "font-size: 9pt; text-align: right; vertical-align: middle";
            this.textBox2.Text = "8.0";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 0.8750001F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "Notes";
            this.textBox7.Height = 0.187F;
            this.textBox7.Left = 2.937F;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "font-size: 9pt; text-align: left; vertical-align: middle; white-space: inherit; " +
    "ddo-wrap-mode: inherit";
            this.textBox7.Text = "88,888";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 4.313F;
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "Change";
            this.textBox5.Height = 0.187F;
            this.textBox5.Left = 2.312F;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "font-size: 9pt; text-align: right; vertical-align: middle";
            this.textBox5.Text = "0.0";
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.5F;
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = false;
            this.textBox9.DataField = "Date";
            this.textBox9.Height = 0.187F;
            this.textBox9.Left = 0.06200052F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox9.Text = "88/88/8888";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 0.8129995F;
            // 
            // line23
            // 
            this.line23.AnchorBottom = true;
            this.line23.Height = 0.188F;
            this.line23.Left = 0.937F;
            this.line23.LineColor = System.Drawing.Color.Gray;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 0F;
            this.line23.Width = 0F;
            this.line23.X1 = 0.937F;
            this.line23.X2 = 0.937F;
            this.line23.Y1 = 0F;
            this.line23.Y2 = 0.188F;
            // 
            // line24
            // 
            this.line24.AnchorBottom = true;
            this.line24.Height = 0.188F;
            this.line24.Left = 1.937F;
            this.line24.LineColor = System.Drawing.Color.Gray;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 0F;
            this.line24.Width = 0F;
            this.line24.X1 = 1.937F;
            this.line24.X2 = 1.937F;
            this.line24.Y1 = 0F;
            this.line24.Y2 = 0.188F;
            // 
            // line14
            // 
            this.line14.AnchorBottom = true;
            this.line14.Height = 0.188F;
            this.line14.Left = 2.875F;
            this.line14.LineColor = System.Drawing.Color.Gray;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0F;
            this.line14.Width = 0F;
            this.line14.X1 = 2.875F;
            this.line14.X2 = 2.875F;
            this.line14.Y1 = 0F;
            this.line14.Y2 = 0.188F;
            // 
            // line16
            // 
            this.line16.AnchorBottom = true;
            this.line16.Height = 0.188F;
            this.line16.Left = 7.25F;
            this.line16.LineColor = System.Drawing.Color.Gray;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0F;
            this.line16.Width = 0F;
            this.line16.X1 = 7.25F;
            this.line16.X2 = 7.25F;
            this.line16.Y1 = 0F;
            this.line16.Y2 = 0.188F;
            // 
            // line6
            // 
            this.line6.AnchorBottom = true;
            this.line6.Height = 0.188F;
            this.line6.Left = 0F;
            this.line6.LineColor = System.Drawing.Color.Gray;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0F;
            this.line6.Width = 0F;
            this.line6.X1 = 0F;
            this.line6.X2 = 0F;
            this.line6.Y1 = 0F;
            this.line6.Y2 = 0.188F;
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
            this.line19.Width = 7.25F;
            this.line19.X1 = 0F;
            this.line19.X2 = 7.25F;
            this.line19.Y1 = 0.187F;
            this.line19.Y2 = 0.187F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtBusinessDetails,
            this.lblFooter,
            this.lblPageNumbers});
            this.pageFooter.Height = 0.4483334F;
            this.pageFooter.Name = "pageFooter";
            // 
            // txtBusinessDetails
            // 
            this.txtBusinessDetails.Height = 0.188F;
            this.txtBusinessDetails.Left = 0F;
            this.txtBusinessDetails.Name = "txtBusinessDetails";
            this.txtBusinessDetails.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align:" +
    " left; ddo-char-set: 0";
            this.txtBusinessDetails.Text = "textBox17";
            this.txtBusinessDetails.Top = 0F;
            this.txtBusinessDetails.Width = 7.25F;
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set" +
    ": 0";
            this.lblFooter.Top = 0.188F;
            this.lblFooter.Width = 6.312F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.312F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align:" +
    " right; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.187F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label15,
            this.label8,
            this.shape1,
            this.label24,
            this.label28,
            this.textBox14,
            this.textBox13,
            this.label4,
            this.label5,
            this.label11,
            this.line2,
            this.line8,
            this.line9,
            this.line5,
            this.line1,
            this.line3,
            this.textBox12,
            this.label23,
            this.line37,
            this.line39,
            this.line41,
            this.line42,
            this.line43,
            this.line28,
            this.line29,
            this.line4});
            this.groupHeader1.DataField = "AnimalId";
            this.groupHeader1.Height = 0.8824444F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // label15
            // 
            this.label15.Height = 0.312F;
            this.label15.HyperLink = null;
            this.label15.Left = 0F;
            this.label15.Name = "label15";
            this.label15.Style = "background-color: #EAF1DD";
            this.label15.Text = "";
            this.label15.Top = 0.562F;
            this.label15.Width = 7.25F;
            // 
            // label8
            // 
            this.label8.Height = 0.3130002F;
            this.label8.HyperLink = null;
            this.label8.Left = 2F;
            this.label8.Name = "label8";
            this.label8.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label8.Text = "Change";
            this.label8.Top = 0.562F;
            this.label8.Width = 0.812F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Height = 0.25F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.shape1.Top = 0F;
            this.shape1.Width = 7.25F;
            // 
            // label24
            // 
            this.label24.Height = 0.25F;
            this.label24.HyperLink = null;
            this.label24.Left = 1.812F;
            this.label24.Name = "label24";
            this.label24.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label24.Text = "MTag";
            this.label24.Top = 0F;
            this.label24.Width = 2F;
            // 
            // label28
            // 
            this.label28.Height = 0.25F;
            this.label28.HyperLink = null;
            this.label28.Left = 3.937F;
            this.label28.Name = "label28";
            this.label28.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label28.Text = "Name";
            this.label28.Top = 0F;
            this.label28.Width = 3.25F;
            // 
            // textBox14
            // 
            this.textBox14.CanGrow = false;
            this.textBox14.DataField = "Name";
            this.textBox14.Height = 0.25F;
            this.textBox14.Left = 3.937F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle" +
    "; white-space: nowrap";
            this.textBox14.Text = "textBox1";
            this.textBox14.Top = 0.25F;
            this.textBox14.Width = 3.250001F;
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = false;
            this.textBox13.DataField = "MTag";
            this.textBox13.Height = 0.25F;
            this.textBox13.Left = 1.812F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle" +
    "; white-space: nowrap";
            this.textBox13.Text = "textBox1";
            this.textBox13.Top = 0.25F;
            this.textBox13.Width = 2F;
            // 
            // label4
            // 
            this.label4.Height = 0.3130002F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.062F;
            this.label4.Name = "label4";
            this.label4.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label4.Text = "Date";
            this.label4.Top = 0.562F;
            this.label4.Width = 0.8130001F;
            // 
            // label5
            // 
            this.label5.Height = 0.3130002F;
            this.label5.HyperLink = null;
            this.label5.Left = 1F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label5.Text = "Score";
            this.label5.Top = 0.562F;
            this.label5.Width = 0.8750001F;
            // 
            // label11
            // 
            this.label11.Height = 0.3130002F;
            this.label11.HyperLink = null;
            this.label11.Left = 2.937F;
            this.label11.Name = "label11";
            this.label11.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.label11.Text = "Notes";
            this.label11.Top = 0.562F;
            this.label11.Width = 4.313F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 4.805624E-07F;
            this.line2.LineColor = System.Drawing.Color.Gray;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.562F;
            this.line2.Width = 7.250999F;
            this.line2.X1 = 4.805624E-07F;
            this.line2.X2 = 7.251F;
            this.line2.Y1 = 0.562F;
            this.line2.Y2 = 0.562F;
            // 
            // line8
            // 
            this.line8.Height = 0.3130002F;
            this.line8.Left = 1.937F;
            this.line8.LineColor = System.Drawing.Color.Gray;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.562F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.937F;
            this.line8.X2 = 1.937F;
            this.line8.Y1 = 0.562F;
            this.line8.Y2 = 0.8750002F;
            // 
            // line9
            // 
            this.line9.Height = 0.3130002F;
            this.line9.Left = 0.937F;
            this.line9.LineColor = System.Drawing.Color.Gray;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.562F;
            this.line9.Width = 0F;
            this.line9.X1 = 0.937F;
            this.line9.X2 = 0.937F;
            this.line9.Y1 = 0.562F;
            this.line9.Y2 = 0.8750002F;
            // 
            // line5
            // 
            this.line5.Height = 0.3130002F;
            this.line5.Left = 7.25F;
            this.line5.LineColor = System.Drawing.Color.Gray;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.562F;
            this.line5.Width = 0F;
            this.line5.X1 = 7.25F;
            this.line5.X2 = 7.25F;
            this.line5.Y1 = 0.562F;
            this.line5.Y2 = 0.8750002F;
            // 
            // line1
            // 
            this.line1.Height = 0.0004998446F;
            this.line1.Left = 0F;
            this.line1.LineColor = System.Drawing.Color.Gray;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.8750002F;
            this.line1.Width = 7.251F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.251F;
            this.line1.Y1 = 0.8750002F;
            this.line1.Y2 = 0.8755F;
            // 
            // line3
            // 
            this.line3.Height = 0.3130001F;
            this.line3.Left = 0F;
            this.line3.LineColor = System.Drawing.Color.Gray;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.562F;
            this.line3.Width = 0F;
            this.line3.X1 = 0F;
            this.line3.X2 = 0F;
            this.line3.Y1 = 0.562F;
            this.line3.Y2 = 0.8750001F;
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = false;
            this.textBox12.DataField = "Eartag";
            this.textBox12.Height = 0.25F;
            this.textBox12.Left = 0.063F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle" +
    "; white-space: nowrap";
            this.textBox12.Text = "UK WWW000 000000";
            this.textBox12.Top = 0.25F;
            this.textBox12.Width = 1.624F;
            // 
            // label23
            // 
            this.label23.Height = 0.25F;
            this.label23.HyperLink = null;
            this.label23.Left = 0.063F;
            this.label23.Name = "label23";
            this.label23.Style = "font-size: 9pt; font-weight: normal; text-align: center; vertical-align: middle";
            this.label23.Text = "Eartag";
            this.label23.Top = 0F;
            this.label23.Width = 1.624F;
            // 
            // line37
            // 
            this.line37.Height = 1.192093E-07F;
            this.line37.Left = 0F;
            this.line37.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 0F;
            this.line37.Width = 7.25F;
            this.line37.X1 = 0F;
            this.line37.X2 = 7.25F;
            this.line37.Y1 = 1.192093E-07F;
            this.line37.Y2 = 0F;
            // 
            // line39
            // 
            this.line39.Height = 8.940697E-08F;
            this.line39.Left = 0F;
            this.line39.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0.25F;
            this.line39.Width = 7.25F;
            this.line39.X1 = 0F;
            this.line39.X2 = 7.25F;
            this.line39.Y1 = 0.2500001F;
            this.line39.Y2 = 0.25F;
            // 
            // line41
            // 
            this.line41.Height = 0.501F;
            this.line41.Left = 7.25F;
            this.line41.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0F;
            this.line41.Width = 0F;
            this.line41.X1 = 7.25F;
            this.line41.X2 = 7.25F;
            this.line41.Y1 = 0F;
            this.line41.Y2 = 0.501F;
            // 
            // line42
            // 
            this.line42.Height = 8.940697E-08F;
            this.line42.Left = 0F;
            this.line42.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0.4999999F;
            this.line42.Width = 7.25F;
            this.line42.X1 = 0F;
            this.line42.X2 = 7.25F;
            this.line42.Y1 = 0.5F;
            this.line42.Y2 = 0.4999999F;
            // 
            // line43
            // 
            this.line43.Height = 0.501F;
            this.line43.Left = 1.75F;
            this.line43.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 1.75F;
            this.line43.X2 = 1.75F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.501F;
            // 
            // line28
            // 
            this.line28.Height = 0.5009999F;
            this.line28.Left = 0F;
            this.line28.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0F;
            this.line28.Width = 0F;
            this.line28.X1 = 0F;
            this.line28.X2 = 0F;
            this.line28.Y1 = 0F;
            this.line28.Y2 = 0.5009999F;
            // 
            // line29
            // 
            this.line29.Height = 0.5009999F;
            this.line29.Left = 3.875F;
            this.line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 3.875F;
            this.line29.X2 = 3.875F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.5009999F;
            // 
            // line4
            // 
            this.line4.Height = 0.313F;
            this.line4.Left = 2.875F;
            this.line4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.562F;
            this.line4.Width = 0F;
            this.line4.X1 = 2.875F;
            this.line4.X2 = 2.875F;
            this.line4.Y1 = 0.562F;
            this.line4.Y2 = 0.875F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.picChart,
            this.label20,
            this.label21,
            this.label13,
            this.label18,
            this.line10,
            this.label6,
            this.label9,
            this.line11,
            this.label10,
            this.line13,
            this.line15,
            this.line17,
            this.textBox4,
            this.line18,
            this.line20,
            this.textBox10,
            this.line21,
            this.textBox11,
            this.line22});
            this.groupFooter1.Height = 1.875F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            // 
            // picChart
            // 
            this.picChart.Height = 1.688F;
            this.picChart.Left = 0F;
            this.picChart.Name = "picChart";
            this.picChart.Top = 0.187F;
            this.picChart.Width = 5.25F;
            // 
            // label20
            // 
            this.label20.Height = 0.187F;
            this.label20.HyperLink = null;
            this.label20.Left = 5.25F;
            this.label20.Name = "label20";
            this.label20.Style = "background-color: #EAF1DD";
            this.label20.Text = "";
            this.label20.Top = 1.2505F;
            this.label20.Width = 2F;
            // 
            // label21
            // 
            this.label21.Height = 0.187F;
            this.label21.HyperLink = null;
            this.label21.Left = 5.312F;
            this.label21.Name = "label21";
            this.label21.Style = "color: Black; font-size: 9pt; text-align: left; vertical-align: middle";
            this.label21.Text = "Lowest Body Condition Score";
            this.label21.Top = 1.25F;
            this.label21.Width = 1.812F;
            // 
            // label13
            // 
            this.label13.Height = 0.187F;
            this.label13.HyperLink = null;
            this.label13.Left = 5.25F;
            this.label13.Name = "label13";
            this.label13.Style = "background-color: #EAF1DD";
            this.label13.Text = "";
            this.label13.Top = 0.625F;
            this.label13.Width = 2F;
            // 
            // label18
            // 
            this.label18.Height = 0.187F;
            this.label18.HyperLink = null;
            this.label18.Left = 5.312F;
            this.label18.Name = "label18";
            this.label18.Style = "color: Black; font-size: 9pt; text-align: left; vertical-align: middle";
            this.label18.Text = "Highest Body Condition Score";
            this.label18.Top = 0.625F;
            this.label18.Width = 1.937F;
            // 
            // line10
            // 
            this.line10.Height = 0F;
            this.line10.Left = 0F;
            this.line10.LineColor = System.Drawing.Color.Gray;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 1.875F;
            this.line10.Width = 7.251F;
            this.line10.X1 = 0F;
            this.line10.X2 = 7.251F;
            this.line10.Y1 = 1.875F;
            this.line10.Y2 = 1.875F;
            // 
            // label6
            // 
            this.label6.Height = 0.187F;
            this.label6.HyperLink = null;
            this.label6.Left = 0F;
            this.label6.Name = "label6";
            this.label6.Style = "background-color: #EAF1DD; font-size: 9pt";
            this.label6.Text = "";
            this.label6.Top = 0F;
            this.label6.Width = 7.25F;
            // 
            // label9
            // 
            this.label9.Height = 0.187F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.062F;
            this.label9.Name = "label9";
            this.label9.Style = "color: Black; font-size: 9pt; text-align: left; vertical-align: middle";
            this.label9.Text = "Score Progression";
            this.label9.Top = 0F;
            this.label9.Width = 1.375F;
            // 
            // line11
            // 
            this.line11.Height = 1.875F;
            this.line11.Left = 5.25F;
            this.line11.LineColor = System.Drawing.Color.Gray;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0F;
            this.line11.Width = 0F;
            this.line11.X1 = 5.25F;
            this.line11.X2 = 5.25F;
            this.line11.Y1 = 0F;
            this.line11.Y2 = 1.875F;
            // 
            // label10
            // 
            this.label10.Height = 0.187F;
            this.label10.HyperLink = null;
            this.label10.Left = 5.312F;
            this.label10.Name = "label10";
            this.label10.Style = "color: Black; font-size: 9pt; text-align: left; vertical-align: middle";
            this.label10.Text = "Average Body Condition Score";
            this.label10.Top = 0F;
            this.label10.Width = 1.937F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 0F;
            this.line13.LineColor = System.Drawing.Color.Gray;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.187F;
            this.line13.Width = 7.251F;
            this.line13.X1 = 0F;
            this.line13.X2 = 7.251F;
            this.line13.Y1 = 0.187F;
            this.line13.Y2 = 0.187F;
            // 
            // line15
            // 
            this.line15.Height = 1.875F;
            this.line15.Left = 0F;
            this.line15.LineColor = System.Drawing.Color.Gray;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0F;
            this.line15.Width = 0F;
            this.line15.X1 = 0F;
            this.line15.X2 = 0F;
            this.line15.Y1 = 0F;
            this.line15.Y2 = 1.875F;
            // 
            // line17
            // 
            this.line17.Height = 1.875F;
            this.line17.Left = 7.25F;
            this.line17.LineColor = System.Drawing.Color.Gray;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0F;
            this.line17.Width = 0F;
            this.line17.X1 = 7.25F;
            this.line17.X2 = 7.25F;
            this.line17.Y1 = 0F;
            this.line17.Y2 = 1.875F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Score";
            this.textBox4.Height = 0.3125F;
            this.textBox4.Left = 5.312F;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "color: Black; font-size: 16pt; text-align: center; vertical-align: middle";
            this.textBox4.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Avg;
            this.textBox4.SummaryGroup = "groupHeader1";
            this.textBox4.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox4.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox4.Text = "0.0";
            this.textBox4.Top = 0.2495F;
            this.textBox4.Width = 1.875F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 5.25F;
            this.line18.LineColor = System.Drawing.Color.Gray;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.625F;
            this.line18.Width = 2F;
            this.line18.X1 = 5.25F;
            this.line18.X2 = 7.25F;
            this.line18.Y1 = 0.625F;
            this.line18.Y2 = 0.625F;
            // 
            // line20
            // 
            this.line20.Height = 0F;
            this.line20.Left = 5.25F;
            this.line20.LineColor = System.Drawing.Color.Gray;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.812F;
            this.line20.Width = 2F;
            this.line20.X1 = 5.25F;
            this.line20.X2 = 7.25F;
            this.line20.Y1 = 0.812F;
            this.line20.Y2 = 0.812F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "Score";
            this.textBox10.Height = 0.3125F;
            this.textBox10.Left = 5.312F;
            this.textBox10.Name = "textBox10";
            this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
            this.textBox10.Style = "color: Black; font-size: 16pt; text-align: center; vertical-align: middle";
            this.textBox10.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Max;
            this.textBox10.SummaryGroup = "groupHeader1";
            this.textBox10.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox10.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox10.Text = "88,888";
            this.textBox10.Top = 0.8750001F;
            this.textBox10.Width = 1.875F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 5.25F;
            this.line21.LineColor = System.Drawing.Color.Gray;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 1.4375F;
            this.line21.Width = 2F;
            this.line21.X1 = 5.25F;
            this.line21.X2 = 7.25F;
            this.line21.Y1 = 1.4375F;
            this.line21.Y2 = 1.4375F;
            // 
            // textBox11
            // 
            this.textBox11.DataField = "Score";
            this.textBox11.Height = 0.3125F;
            this.textBox11.Left = 5.312F;
            this.textBox11.Name = "textBox11";
            this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            this.textBox11.Style = "color: Black; font-size: 16pt; text-align: center; vertical-align: middle";
            this.textBox11.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.Min;
            this.textBox11.SummaryGroup = "groupHeader1";
            this.textBox11.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.textBox11.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.textBox11.Text = "88,888";
            this.textBox11.Top = 1.5005F;
            this.textBox11.Width = 1.875F;
            // 
            // line22
            // 
            this.line22.Height = 0F;
            this.line22.Left = 5.25F;
            this.line22.LineColor = System.Drawing.Color.Gray;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 1.25F;
            this.line22.Width = 2F;
            this.line22.X1 = 5.25F;
            this.line22.X2 = 7.25F;
            this.line22.Y1 = 1.25F;
            this.line22.Y2 = 1.25F;
            // 
            // rptBodyConditionCard
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.27F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptBodyConditionCard_FetchData);
            this.ReportStart += new System.EventHandler(this.rptBodyConditionCard_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptBodyConditionCard_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusinessDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
