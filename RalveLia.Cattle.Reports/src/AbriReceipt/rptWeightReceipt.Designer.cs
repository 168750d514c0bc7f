using GrapeCity.ActiveReports.SectionReportModel;
using System.ComponentModel;
using System.Drawing;

namespace RalveLia.Cattle.Reports.AbriReceipt
{
    partial class rptWeightReceipt
    {
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox textBox2;
        private TextBox textBox4;
        private Label label14;
        private Label lblTitle;
        private Label label11;
        private Picture picLogo;
        private Line line35;
        private Line line38;
        private Line line28;
        private Line line1;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private TextBox txtSociety;
        private Label label15;
        private TextBox textBox7;
        private Line line8;
        private TextBox txtDateSent;
        private TextBox txtSubmissionResponse;
        private Line line9;
        private ReportInfo lblFooter;
        private ReportInfo lblPageNumbers;
        private TextBox textBox34;
        private Label label5;
        private TextBox txtWeightCount;
        private TextBox textBox31;
        private Line line34;
        private TextBox textBox39;
        private TextBox txtEmail;
        private Label label2;
        private Line line25;
        private Line line26;
        private Line line27;
        private Line line29;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox29;
        private TextBox textBox30;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox35;
        private TextBox textBox36;
        private TextBox textBox37;
        private Line line30;
        private Line line32;
        private Line line33;
        private Line line37;
        private Line line39;
        private Line line40;
        private Line line41;
        private Line line42;
        private Line line43;
        private Line line44;
        private Line line45;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.label14 = new Label();
            this.lblTitle = new Label();
            this.label11 = new Label();
            this.picLogo = new Picture();
            this.line35 = new Line();
            this.line38 = new Line();
            this.line28 = new Line();
            this.line1 = new Line();
            this.txtDateSent = new TextBox();
            this.txtSubmissionResponse = new TextBox();
            this.txtSociety = new TextBox();
            this.label15 = new Label();
            this.textBox7 = new TextBox();
            this.textBox2 = new TextBox();
            this.line2 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.line5 = new Line();
            this.line6 = new Line();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            this.detail = new Detail();
            this.label5 = new Label();
            this.textBox4 = new TextBox();
            this.textBox39 = new TextBox();
            this.txtEmail = new TextBox();
            this.textBox34 = new TextBox();
            this.txtWeightCount = new TextBox();
            this.textBox31 = new TextBox();
            this.line34 = new Line();
            this.pageFooter = new PageFooter();
            this.lblFooter = new ReportInfo();
            this.lblPageNumbers = new ReportInfo();
            this.label2 = new Label();
            this.line25 = new Line();
            this.line26 = new Line();
            this.line27 = new Line();
            this.line29 = new Line();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox29 = new TextBox();
            this.textBox30 = new TextBox();
            this.textBox32 = new TextBox();
            this.textBox33 = new TextBox();
            this.textBox35 = new TextBox();
            this.textBox36 = new TextBox();
            this.textBox37 = new TextBox();
            this.line30 = new Line();
            this.line32 = new Line();
            this.line33 = new Line();
            this.line37 = new Line();
            this.line39 = new Line();
            this.line40 = new Line();
            this.line41 = new Line();
            this.line42 = new Line();
            this.line43 = new Line();
            this.line44 = new Line();
            this.line45 = new Line();
            ((ISupportInitialize)(this.label14)).BeginInit();
            ((ISupportInitialize)(this.lblTitle)).BeginInit();
            ((ISupportInitialize)(this.label11)).BeginInit();
            ((ISupportInitialize)(this.picLogo)).BeginInit();
            ((ISupportInitialize)(this.txtDateSent)).BeginInit();
            ((ISupportInitialize)(this.txtSubmissionResponse)).BeginInit();
            ((ISupportInitialize)(this.txtSociety)).BeginInit();
            ((ISupportInitialize)(this.label15)).BeginInit();
            ((ISupportInitialize)(this.textBox7)).BeginInit();
            ((ISupportInitialize)(this.textBox2)).BeginInit();
            ((ISupportInitialize)(this.label5)).BeginInit();
            ((ISupportInitialize)(this.textBox4)).BeginInit();
            ((ISupportInitialize)(this.textBox39)).BeginInit();
            ((ISupportInitialize)(this.txtEmail)).BeginInit();
            ((ISupportInitialize)(this.textBox34)).BeginInit();
            ((ISupportInitialize)(this.txtWeightCount)).BeginInit();
            ((ISupportInitialize)(this.textBox31)).BeginInit();
            ((ISupportInitialize)(this.lblFooter)).BeginInit();
            ((ISupportInitialize)(this.lblPageNumbers)).BeginInit();
            ((ISupportInitialize)(this.label2)).BeginInit();
            ((ISupportInitialize)(this.textBox5)).BeginInit();
            ((ISupportInitialize)(this.textBox6)).BeginInit();
            ((ISupportInitialize)(this.textBox29)).BeginInit();
            ((ISupportInitialize)(this.textBox30)).BeginInit();
            ((ISupportInitialize)(this.textBox32)).BeginInit();
            ((ISupportInitialize)(this.textBox33)).BeginInit();
            ((ISupportInitialize)(this.textBox35)).BeginInit();
            ((ISupportInitialize)(this.textBox36)).BeginInit();
            ((ISupportInitialize)(this.textBox37)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.label2,
            this.textBox30,
            this.textBox4,
            this.textBox6,
            this.textBox5,
            this.textBox29,
            this.label14,
            this.lblTitle,
            this.label11,
            this.picLogo,
            this.line35,
            this.line38,
            this.line28,
            this.line1,
            this.label5,
            this.textBox39,
            this.txtEmail,
            this.label15,
            this.textBox34,
            this.txtSociety,
            this.txtDateSent,
            this.txtSubmissionResponse,
            this.textBox7,
            this.textBox2,
            this.line2,
            this.line3,
            this.txtWeightCount,
            this.textBox31,
            this.line6,
            this.line7,
            this.line5,
            this.line8,
            this.line34,
            this.line4,
            this.line9,
            this.line25,
            this.line26,
            this.line27,
            this.line29,
            this.line30,
            this.line32,
            this.line33,
            this.line37});
            this.pageHeader.Height = 1.677083F;
            this.pageHeader.Name = "pageHeader";
            // 
            // label14
            // 
            this.label14.Height = 0.312F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.06200001F;
            this.label14.Name = "label14";
            this.label14.Style = "background-color: #B7C5D9";
            this.label14.Text = "";
            this.label14.Top = 0F;
            this.label14.Width = 7.313001F;
            // 
            // lblTitle
            // 
            this.lblTitle.Height = 0.312F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.187F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "color: White; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.lblTitle.Text = "ABRI Weight Receipt";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 4.5F;
            // 
            // label11
            // 
            this.label11.Height = 0.312F;
            this.label11.HyperLink = null;
            this.label11.Left = 5F;
            this.label11.Name = "label11";
            this.label11.Style = "color: #EBEBEB; font-size: 9.75pt; font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label11.Text = "www.herdrecords.example";
            this.label11.Top = 0F;
            this.label11.Width = 1.875F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.312F;
            this.picLogo.HyperLink = null;
            this.picLogo.Left = 6.937F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = PictureAlignment.TopLeft;
            this.picLogo.SizeMode = SizeModes.Zoom;
            this.picLogo.Top = 0F;
            this.picLogo.Width = 0.375F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0.06200001F;
            this.line35.LineColor = Color.FromArgb(128, 128, 128);
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 0F;
            this.line35.Width = 7.313F;
            this.line35.X1 = 0.06200001F;
            this.line35.X2 = 7.375F;
            this.line35.Y1 = 0F;
            this.line35.Y2 = 0F;
            // 
            // line38
            // 
            this.line38.Height = 0.313F;
            this.line38.Left = 7.375F;
            this.line38.LineColor = Color.FromArgb(128, 128, 128);
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 0F;
            this.line38.Width = 0F;
            this.line38.X1 = 7.375F;
            this.line38.X2 = 7.375F;
            this.line38.Y1 = 0F;
            this.line38.Y2 = 0.313F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0.062F;
            this.line28.LineColor = Color.FromArgb(128, 128, 128);
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 0.312F;
            this.line28.Width = 7.313F;
            this.line28.X1 = 0.062F;
            this.line28.X2 = 7.375F;
            this.line28.Y1 = 0.312F;
            this.line28.Y2 = 0.312F;
            // 
            // line1
            // 
            this.line1.Height = 0.313F;
            this.line1.Left = 0.06199932F;
            this.line1.LineColor = Color.FromArgb(128, 128, 128);
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.06199932F;
            this.line1.X2 = 0.06199932F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.313F;
            // 
            // txtDateSent
            // 
            this.txtDateSent.DataField = "SubmissionRequest";
            this.txtDateSent.Height = 0.25F;
            this.txtDateSent.Left = 3.875F;
            this.txtDateSent.Name = "txtDateSent";
            this.txtDateSent.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.txtDateSent.Text = "Result";
            this.txtDateSent.Top = 0.625F;
            this.txtDateSent.Width = 1.75F;
            // 
            // txtSubmissionResponse
            // 
            this.txtSubmissionResponse.DataField = "MemberId";
            this.txtSubmissionResponse.Height = 0.25F;
            this.txtSubmissionResponse.Left = 5.625F;
            this.txtSubmissionResponse.Name = "txtSubmissionResponse";
            this.txtSubmissionResponse.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.txtSubmissionResponse.Text = "Result";
            this.txtSubmissionResponse.Top = 0.625F;
            this.txtSubmissionResponse.Width = 1.750001F;
            // 
            // txtSociety
            // 
            this.txtSociety.Height = 0.25F;
            this.txtSociety.Left = 0.06200003F;
            this.txtSociety.Name = "txtSociety";
            this.txtSociety.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.txtSociety.Text = "Result";
            this.txtSociety.Top = 0.625F;
            this.txtSociety.Width = 3.813F;
            // 
            // label15
            // 
            this.label15.Height = 0.25F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.06200007F;
            this.label15.Name = "label15";
            this.label15.Style = "background-color: #E0E0E0";
            this.label15.Text = "";
            this.label15.Top = 0.375F;
            this.label15.Width = 7.313001F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 0.375F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.textBox7.Text = "Society";
            this.textBox7.Top = 0.375F;
            this.textBox7.Width = 3.187F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 3.875F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.textBox2.Text = "Date Sent";
            this.textBox2.Top = 0.375F;
            this.textBox2.Width = 1.75F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.06200003F;
            this.line2.LineColor = Color.FromArgb(128, 128, 128);
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.375F;
            this.line2.Width = 7.313F;
            this.line2.X1 = 0.06200003F;
            this.line2.X2 = 7.375F;
            this.line2.Y1 = 0.375F;
            this.line2.Y2 = 0.375F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.06200003F;
            this.line3.LineColor = Color.FromArgb(128, 128, 128);
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.625F;
            this.line3.Width = 7.313F;
            this.line3.X1 = 0.06200003F;
            this.line3.X2 = 7.375F;
            this.line3.Y1 = 0.625F;
            this.line3.Y2 = 0.625F;
            // 
            // line4
            // 
            this.line4.Height = 1F;
            this.line4.Left = 0.06200003F;
            this.line4.LineColor = Color.FromArgb(128, 128, 128);
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.375F;
            this.line4.Width = 0F;
            this.line4.X1 = 0.06200003F;
            this.line4.X2 = 0.06200003F;
            this.line4.Y1 = 0.375F;
            this.line4.Y2 = 1.375F;
            // 
            // line5
            // 
            this.line5.Height = 1F;
            this.line5.Left = 7.375F;
            this.line5.LineColor = Color.FromArgb(128, 128, 128);
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.375F;
            this.line5.Width = 0F;
            this.line5.X1 = 7.375F;
            this.line5.X2 = 7.375F;
            this.line5.Y1 = 0.375F;
            this.line5.Y2 = 1.375F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.06200003F;
            this.line6.LineColor = Color.FromArgb(128, 128, 128);
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 0.8750001F;
            this.line6.Width = 7.313F;
            this.line6.X1 = 0.06200003F;
            this.line6.X2 = 7.375F;
            this.line6.Y1 = 0.8750001F;
            this.line6.Y2 = 0.8750001F;
            // 
            // line7
            // 
            this.line7.Height = 0.9999999F;
            this.line7.Left = 5.625F;
            this.line7.LineColor = Color.FromArgb(128, 128, 128);
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.3750001F;
            this.line7.Width = 0F;
            this.line7.X1 = 5.625F;
            this.line7.X2 = 5.625F;
            this.line7.Y1 = 0.3750001F;
            this.line7.Y2 = 1.375F;
            // 
            // line8
            // 
            this.line8.Height = 0.5000001F;
            this.line8.Left = 3.875F;
            this.line8.LineColor = Color.FromArgb(128, 128, 128);
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.375F;
            this.line8.Width = 2.384186E-07F;
            this.line8.X1 = 3.875F;
            this.line8.X2 = 3.875F;
            this.line8.Y1 = 0.375F;
            this.line8.Y2 = 0.8750001F;
            // 
            // line9
            // 
            this.line9.Height = 0F;
            this.line9.Left = 0.06200003F;
            this.line9.LineColor = Color.FromArgb(128, 128, 128);
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 1.375F;
            this.line9.Width = 7.313F;
            this.line9.X1 = 0.06200003F;
            this.line9.X2 = 7.375F;
            this.line9.Y1 = 1.375F;
            this.line9.Y2 = 1.375F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.textBox32,
            this.textBox33,
            this.textBox35,
            this.textBox36,
            this.textBox37,
            this.line39,
            this.line40,
            this.line41,
            this.line42,
            this.line43,
            this.line44,
            this.line45});
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
            // 
            // label5
            // 
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.06200003F;
            this.label5.Name = "label5";
            this.label5.Style = "background-color: #E0E0E0";
            this.label5.Text = "";
            this.label5.Top = 0.8750001F;
            this.label5.Width = 7.313F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 0.06200001F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox4.Text = "Eartag";
            this.textBox4.Top = 1.437F;
            this.textBox4.Width = 2.063F;
            // 
            // textBox39
            // 
            this.textBox39.Height = 0.25F;
            this.textBox39.Left = 0.187F;
            this.textBox39.Name = "textBox39";
            this.textBox39.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.textBox39.Text = "Email Address";
            this.textBox39.Top = 0.875F;
            this.textBox39.Width = 5.313001F;
            // 
            // txtEmail
            // 
            this.txtEmail.Height = 0.25F;
            this.txtEmail.Left = 0.06200007F;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.txtEmail.Text = null;
            this.txtEmail.Top = 1.125F;
            this.txtEmail.Width = 5.563001F;
            // 
            // textBox34
            // 
            this.textBox34.Height = 0.25F;
            this.textBox34.Left = 5.625F;
            this.textBox34.Name = "textBox34";
            this.textBox34.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.textBox34.Text = "Member ID";
            this.textBox34.Top = 0.375F;
            this.textBox34.Width = 1.75F;
            // 
            // txtWeightCount
            // 
            this.txtWeightCount.DataField = "ConfirmationResponse";
            this.txtWeightCount.Height = 0.25F;
            this.txtWeightCount.Left = 5.625F;
            this.txtWeightCount.Name = "txtWeightCount";
            this.txtWeightCount.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.txtWeightCount.Text = "Result";
            this.txtWeightCount.Top = 1.125F;
            this.txtWeightCount.Width = 1.750001F;
            // 
            // textBox31
            // 
            this.textBox31.Height = 0.25F;
            this.textBox31.Left = 5.625F;
            this.textBox31.Name = "textBox31";
            this.textBox31.Style = "font-size: 9pt; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.textBox31.Text = "Weights";
            this.textBox31.Top = 0.875F;
            this.textBox31.Width = 1.75F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 0.06200003F;
            this.line34.LineColor = Color.FromArgb(128, 128, 128);
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 1.125F;
            this.line34.Width = 7.313F;
            this.line34.X1 = 0.06200003F;
            this.line34.X2 = 7.375F;
            this.line34.Y1 = 1.125F;
            this.line34.Y2 = 1.125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.lblFooter,
            this.lblPageNumbers});
            this.pageFooter.Name = "pageFooter";
            // 
            // lblFooter
            // 
            this.lblFooter.CanGrow = false;
            this.lblFooter.FormatString = null;
            this.lblFooter.Height = 0.187F;
            this.lblFooter.Left = 0.06200001F;
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblFooter.Top = 0.03200001F;
            this.lblFooter.Width = 6.3295F;
            // 
            // lblPageNumbers
            // 
            this.lblPageNumbers.CanGrow = false;
            this.lblPageNumbers.FormatString = "{PageNumber} of {PageCount}";
            this.lblPageNumbers.Height = 0.187F;
            this.lblPageNumbers.Left = 6.3915F;
            this.lblPageNumbers.Name = "lblPageNumbers";
            this.lblPageNumbers.Style = "color: DimGray; font-family: Arial\\000020Narrow; font-size: 9.75pt; text-align: right; ddo-char-set: 0";
            this.lblPageNumbers.Top = 0.031F;
            this.lblPageNumbers.Width = 0.937F;
            // 
            // label2
            // 
            this.label2.Height = 0.25F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.062F;
            this.label2.Name = "label2";
            this.label2.Style = "background-color: #E0E0E0";
            this.label2.Text = "";
            this.label2.Top = 1.437F;
            this.label2.Width = 7.313F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0.062F;
            this.line25.LineColor = Color.FromArgb(128, 128, 128);
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.437F;
            this.line25.Width = 7.313F;
            this.line25.X1 = 0.062F;
            this.line25.X2 = 7.375F;
            this.line25.Y1 = 1.437F;
            this.line25.Y2 = 1.437F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0.062F;
            this.line26.LineColor = Color.FromArgb(128, 128, 128);
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 1.687F;
            this.line26.Width = 7.313F;
            this.line26.X1 = 0.062F;
            this.line26.X2 = 7.375F;
            this.line26.Y1 = 1.687F;
            this.line26.Y2 = 1.687F;
            // 
            // line27
            // 
            this.line27.Height = 0.25F;
            this.line27.Left = 7.375F;
            this.line27.LineColor = Color.FromArgb(128, 128, 128);
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 1.437F;
            this.line27.Width = 0F;
            this.line27.X1 = 7.375F;
            this.line27.X2 = 7.375F;
            this.line27.Y1 = 1.437F;
            this.line27.Y2 = 1.687F;
            // 
            // line29
            // 
            this.line29.Height = 0.25F;
            this.line29.Left = 0.06199932F;
            this.line29.LineColor = Color.FromArgb(128, 128, 128);
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 1.437F;
            this.line29.Width = 0F;
            this.line29.X1 = 0.06199932F;
            this.line29.X2 = 0.06199932F;
            this.line29.Y1 = 1.437F;
            this.line29.Y2 = 1.687F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 2.125F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox5.Text = "Weight Type";
            this.textBox5.Top = 1.437F;
            this.textBox5.Width = 1.189F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 3.312F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox6.Text = "Weight Date";
            this.textBox6.Top = 1.437F;
            this.textBox6.Width = 1.189F;
            // 
            // textBox29
            // 
            this.textBox29.Height = 0.25F;
            this.textBox29.Left = 4.5F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox29.Text = "Weight";
            this.textBox29.Top = 1.437F;
            this.textBox29.Width = 1.189F;
            // 
            // textBox30
            // 
            this.textBox30.Height = 0.25F;
            this.textBox30.Left = 5.687F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox30.Text = "Analysis Indicator";
            this.textBox30.Top = 1.437F;
            this.textBox30.Width = 1.688F;
            // 
            // textBox32
            // 
            this.textBox32.DataField = "Eartag";
            this.textBox32.Height = 0.25F;
            this.textBox32.Left = 0.062F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox32.Text = "WW99988899988 8";
            this.textBox32.Top = -1.192093E-07F;
            this.textBox32.Width = 2.063F;
            // 
            // textBox33
            // 
            this.textBox33.DataField = "WeightType";
            this.textBox33.Height = 0.25F;
            this.textBox33.Left = 2.125F;
            this.textBox33.Name = "textBox33";
            this.textBox33.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox33.Text = "Weight Type";
            this.textBox33.Top = -1.192093E-07F;
            this.textBox33.Width = 1.189F;
            // 
            // textBox35
            // 
            this.textBox35.DataField = "WeightDate";
            this.textBox35.Height = 0.25F;
            this.textBox35.Left = 3.312F;
            this.textBox35.Name = "textBox35";
            this.textBox35.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox35.Text = "Weight Type";
            this.textBox35.Top = -1.192093E-07F;
            this.textBox35.Width = 1.189F;
            // 
            // textBox36
            // 
            this.textBox36.DataField = "Weight";
            this.textBox36.Height = 0.25F;
            this.textBox36.Left = 4.5F;
            this.textBox36.Name = "textBox36";
            this.textBox36.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox36.Text = "Weight Type";
            this.textBox36.Top = -1.192093E-07F;
            this.textBox36.Width = 1.189F;
            // 
            // textBox37
            // 
            this.textBox37.DataField = "AnalysisIndicator";
            this.textBox37.Height = 0.25F;
            this.textBox37.Left = 5.687F;
            this.textBox37.Name = "textBox37";
            this.textBox37.Style = "font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox37.Text = "Weight Type";
            this.textBox37.Top = -1.192093E-07F;
            this.textBox37.Width = 1.688F;
            // 
            // line30
            // 
            this.line30.Height = 0.25F;
            this.line30.Left = 2.125F;
            this.line30.LineColor = Color.FromArgb(128, 128, 128);
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 1.437F;
            this.line30.Width = 0F;
            this.line30.X1 = 2.125F;
            this.line30.X2 = 2.125F;
            this.line30.Y1 = 1.437F;
            this.line30.Y2 = 1.687F;
            // 
            // line32
            // 
            this.line32.Height = 0.25F;
            this.line32.Left = 3.312F;
            this.line32.LineColor = Color.FromArgb(128, 128, 128);
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 1.437F;
            this.line32.Width = 0F;
            this.line32.X1 = 3.312F;
            this.line32.X2 = 3.312F;
            this.line32.Y1 = 1.437F;
            this.line32.Y2 = 1.687F;
            // 
            // line33
            // 
            this.line33.Height = 0.25F;
            this.line33.Left = 4.5F;
            this.line33.LineColor = Color.FromArgb(128, 128, 128);
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 1.437F;
            this.line33.Width = 0F;
            this.line33.X1 = 4.5F;
            this.line33.X2 = 4.5F;
            this.line33.Y1 = 1.437F;
            this.line33.Y2 = 1.687F;
            // 
            // line37
            // 
            this.line37.Height = 0.25F;
            this.line37.Left = 5.687001F;
            this.line37.LineColor = Color.FromArgb(128, 128, 128);
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 1.437F;
            this.line37.Width = 0F;
            this.line37.X1 = 5.687001F;
            this.line37.X2 = 5.687001F;
            this.line37.Y1 = 1.437F;
            this.line37.Y2 = 1.687F;
            // 
            // line39
            // 
            this.line39.AnchorBottom = true;
            this.line39.Height = 0.25F;
            this.line39.Left = 0.062F;
            this.line39.LineColor = Color.FromArgb(128, 128, 128);
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 0F;
            this.line39.Width = 0F;
            this.line39.X1 = 0.062F;
            this.line39.X2 = 0.062F;
            this.line39.Y1 = 0F;
            this.line39.Y2 = 0.25F;
            // 
            // line40
            // 
            this.line40.AnchorBottom = true;
            this.line40.Height = 0F;
            this.line40.Left = 0.062F;
            this.line40.LineColor = Color.FromArgb(128, 128, 128);
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 0.25F;
            this.line40.Width = 7.313F;
            this.line40.X1 = 0.062F;
            this.line40.X2 = 7.375F;
            this.line40.Y1 = 0.25F;
            this.line40.Y2 = 0.25F;
            // 
            // line41
            // 
            this.line41.AnchorBottom = true;
            this.line41.Height = 0.25F;
            this.line41.Left = 2.125F;
            this.line41.LineColor = Color.FromArgb(128, 128, 128);
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 0F;
            this.line41.Width = 0F;
            this.line41.X1 = 2.125F;
            this.line41.X2 = 2.125F;
            this.line41.Y1 = 0F;
            this.line41.Y2 = 0.25F;
            // 
            // line42
            // 
            this.line42.AnchorBottom = true;
            this.line42.Height = 0.25F;
            this.line42.Left = 3.312F;
            this.line42.LineColor = Color.FromArgb(128, 128, 128);
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 0F;
            this.line42.Width = 0F;
            this.line42.X1 = 3.312F;
            this.line42.X2 = 3.312F;
            this.line42.Y1 = 0F;
            this.line42.Y2 = 0.25F;
            // 
            // line43
            // 
            this.line43.AnchorBottom = true;
            this.line43.Height = 0.25F;
            this.line43.Left = 4.5F;
            this.line43.LineColor = Color.FromArgb(128, 128, 128);
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 0F;
            this.line43.Width = 0F;
            this.line43.X1 = 4.5F;
            this.line43.X2 = 4.5F;
            this.line43.Y1 = 0F;
            this.line43.Y2 = 0.25F;
            // 
            // line44
            // 
            this.line44.AnchorBottom = true;
            this.line44.Height = 0.25F;
            this.line44.Left = 5.687001F;
            this.line44.LineColor = Color.FromArgb(128, 128, 128);
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 0F;
            this.line44.Width = 0F;
            this.line44.X1 = 5.687001F;
            this.line44.X2 = 5.687001F;
            this.line44.Y1 = 0F;
            this.line44.Y2 = 0.25F;
            // 
            // line45
            // 
            this.line45.AnchorBottom = true;
            this.line45.Height = 0.25F;
            this.line45.Left = 7.375F;
            this.line45.LineColor = Color.FromArgb(128, 128, 128);
            this.line45.LineWeight = 1F;
            this.line45.Name = "line45";
            this.line45.Top = 0F;
            this.line45.Width = 0F;
            this.line45.X1 = 7.375F;
            this.line45.X2 = 7.375F;
            this.line45.Y1 = 0F;
            this.line45.Y2 = 0.25F;
            // 
            // rptWeightReceipt
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.4F;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.Margins.Top = 0.4F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.47F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.rptWeightReceipt_FetchData);
            this.ReportStart += new System.EventHandler(this.rptWeightReceipt_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptWeightReceipt_DataInitialize);
            ((ISupportInitialize)(this.label14)).EndInit();
            ((ISupportInitialize)(this.lblTitle)).EndInit();
            ((ISupportInitialize)(this.label11)).EndInit();
            ((ISupportInitialize)(this.picLogo)).EndInit();
            ((ISupportInitialize)(this.txtDateSent)).EndInit();
            ((ISupportInitialize)(this.txtSubmissionResponse)).EndInit();
            ((ISupportInitialize)(this.txtSociety)).EndInit();
            ((ISupportInitialize)(this.label15)).EndInit();
            ((ISupportInitialize)(this.textBox7)).EndInit();
            ((ISupportInitialize)(this.textBox2)).EndInit();
            ((ISupportInitialize)(this.label5)).EndInit();
            ((ISupportInitialize)(this.textBox4)).EndInit();
            ((ISupportInitialize)(this.textBox39)).EndInit();
            ((ISupportInitialize)(this.txtEmail)).EndInit();
            ((ISupportInitialize)(this.textBox34)).EndInit();
            ((ISupportInitialize)(this.txtWeightCount)).EndInit();
            ((ISupportInitialize)(this.textBox31)).EndInit();
            ((ISupportInitialize)(this.lblFooter)).EndInit();
            ((ISupportInitialize)(this.lblPageNumbers)).EndInit();
            ((ISupportInitialize)(this.label2)).EndInit();
            ((ISupportInitialize)(this.textBox5)).EndInit();
            ((ISupportInitialize)(this.textBox6)).EndInit();
            ((ISupportInitialize)(this.textBox29)).EndInit();
            ((ISupportInitialize)(this.textBox30)).EndInit();
            ((ISupportInitialize)(this.textBox32)).EndInit();
            ((ISupportInitialize)(this.textBox33)).EndInit();
            ((ISupportInitialize)(this.textBox35)).EndInit();
            ((ISupportInitialize)(this.textBox36)).EndInit();
            ((ISupportInitialize)(this.textBox37)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
