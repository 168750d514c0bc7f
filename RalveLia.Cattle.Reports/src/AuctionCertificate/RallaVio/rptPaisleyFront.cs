/*
 * Builds a one-page, landscape A4 livestock movement and food chain form: fixed labels, ruled
 * boxes and declaration text, plus a subreport listing cattle. The constructor keeps at most the
 * first 19 sales for that list. It shows a continuation notice when there are more, and fills in
 * the total quantity and, when every sale shares one day, the movement date. When the report
 * starts it sets the logo and clears the printer name. Each time the detail section formats, it
 * builds a new cattle subreport from the stored sales.
 */
namespace RalveLia.Cattle.Reports.AuctionCertificate.RallaVio
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Data.Cattle;

    using GrapeCity.ActiveReports.SectionReportModel;

    /// <summary>
    /// Front page of the livestock movement and food chain information form.
    /// </summary>
    /// <seealso cref="GrapeCity.ActiveReports.SectionReport" />
    public class rptPaisleyFront : GrapeCity.ActiveReports.SectionReport
    {
        #region Private fields

        /// <summary>
        /// Holds at most 19 sales, fixed at construction and read only by detail_Format.
        /// </summary>
        private readonly List<Sale> sales;

        private Detail detail;
        private TextBox textBox8;
        private TextBox textBox7;
        private TextBox textBox5;
        /// <summary>
        /// Empty in the designer; its report is assigned in detail_Format.
        /// </summary>
        private SubReport subCattle;
        private Line line1;
        private TextBox textBox1;
        private Picture picLogo;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox6;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line5;
        private Line line6;
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line12;
        private TextBox textBox9;
        private Line line13;
        private Line line14;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private Shape shape1;
        private RichTextBox richTextBox1;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private Line line15;
        private Line line16;
        private Line line17;
        /// <summary>
        /// Hidden unless more than 19 sales were passed in.
        /// </summary>
        private TextBox txtContination;
        private TextBox textBox24;
        private TextBox textBox23;
        private TextBox textBox22;
        private TextBox textBox21;
        private Line line18;
        private Line line19;
        private Line line20;
        private TextBox textBox25;
        private TextBox textBox26;
        private TextBox textBox27;
        private TextBox textBox28;
        private Line line23;
        private Line line24;
        private Line line25;
        private TextBox txtQty;
        private Line line21;
        private TextBox txtMovementDate;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="rptPaisleyFront"/> class.
        /// </summary>
        /// <param name="allSales">All sales; only the first 19 are listed on this page</param>
        public rptPaisleyFront(List<Sale> allSales)
        {
            // Must run before the lines below, because it creates the controls they set; without
            // it those fields are null.
            InitializeComponent();

            // With 25 sales, 19 are kept here and the continuation text becomes visible; with 19
            // or fewer, all are kept and it stays hidden.
            this.sales = allSales.Take(19).ToList();
            this.txtContination.Visible = (allSales.Count > 19);

            // Simplify the document if all sales are for the day
            if (allSales.Any())
            {
                // Counts every sale, not just the listed 19, so 25 sales print "25".
                this.txtQty.Text = allSales.Count.ToString();
                var date = allSales.First().MovementDate.Date;

                // Only the date part is compared, so different times on the same day still match.
                // If any date differs, the field is left with no text. With an empty list, neither
                // the quantity nor the date is set.
                if (allSales.All(item => item.MovementDate.Date == date))
                {
                    // Day first, then month, then a four-digit year.
                    this.txtMovementDate.Text = date.ToString("dd/MM/yyyy");
                }
            }
        }
        #endregion

        #region Event handling methods
        /// <summary>
        /// Handles the ReportStart event of the PaisleyFront control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void PaisleyFront_ReportStart(object sender, EventArgs e)
        {
            // Runs once per report start, so the logo is assigned before any section renders.
            this.picLogo.Image = Common.Images.Logos.Normal.RallaVio151x91; 

            // No printer selected - For desktop report preview purposes only.
            this.Document.Printer.PrinterName = string.Empty;
        }

        #endregion

        /// <summary>
        /// Handles the Format event of the detail control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void detail_Format(object sender, EventArgs e)
        {
            // A new subreport instance is created on each format and given the truncated list, so
            // it never shows more than 19 rows.
            this.subCattle.Report = new rptPaisleyFrontCattle(this.sales);
        }

        /// <summary>
        /// Releases the report resources.
        /// </summary>
        /// <param name="disposing">true to release managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing extra to release; disposal is left entirely to the base report.
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Designer layout, with positions and sizes in inches. The 11.69-inch print width matches
        /// the long side of A4 in landscape with zero margins.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptPaisleyFront));
            this.detail = new Detail();
            this.textBox8 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox5 = new TextBox();
            this.subCattle = new SubReport();
            this.line1 = new Line();
            this.textBox1 = new TextBox();
            this.picLogo = new Picture();
            this.textBox2 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox6 = new TextBox();
            this.line2 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.line5 = new Line();
            this.line6 = new Line();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            this.line10 = new Line();
            this.line11 = new Line();
            this.line12 = new Line();
            this.textBox9 = new TextBox();
            this.line13 = new Line();
            this.line14 = new Line();
            this.textBox10 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            this.textBox15 = new TextBox();
            this.textBox16 = new TextBox();
            this.textBox17 = new TextBox();
            this.shape1 = new Shape();
            this.richTextBox1 = new RichTextBox();
            this.textBox18 = new TextBox();
            this.textBox19 = new TextBox();
            this.textBox20 = new TextBox();
            this.line15 = new Line();
            this.line16 = new Line();
            this.line17 = new Line();
            this.txtContination = new TextBox();
            this.textBox21 = new TextBox();
            this.textBox22 = new TextBox();
            this.textBox23 = new TextBox();
            this.textBox24 = new TextBox();
            this.line18 = new Line();
            this.line19 = new Line();
            this.line20 = new Line();
            this.textBox25 = new TextBox();
            this.textBox26 = new TextBox();
            this.textBox27 = new TextBox();
            this.textBox28 = new TextBox();
            this.line23 = new Line();
            this.line24 = new Line();
            this.line25 = new Line();
            this.txtQty = new TextBox();
            this.line21 = new Line();
            this.txtMovementDate = new TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtMovementDate,
            this.txtQty,
            this.subCattle,
            this.textBox28,
            this.textBox27,
            this.textBox26,
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox8,
            this.textBox7,
            this.textBox5,
            this.line1,
            this.textBox1,
            this.picLogo,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox6,
            this.line2,
            this.line3,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8,
            this.line9,
            this.line10,
            this.line11,
            this.line12,
            this.textBox9,
            this.line13,
            this.line14,
            this.textBox10,
            this.textBox11,
            this.textBox12,
            this.textBox13,
            this.textBox14,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.shape1,
            this.richTextBox1,
            this.textBox18,
            this.textBox19,
            this.textBox20,
            this.line15,
            this.line16,
            this.line17,
            this.txtContination,
            this.line18,
            this.line19,
            this.line20,
            this.line23,
            this.line24,
            this.line25,
            this.line21});
            this.detail.Height = 8.27F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // textBox8
            // 
            this.textBox8.Height = 0.6250003F;
            this.textBox8.Left = 3.5F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox8.Text = "Farm\r\nAss\r\nSticker";
            this.textBox8.Top = 2.125F;
            this.textBox8.Width = 0.5F;
            // 
            // textBox7
            // 
            this.textBox7.Height = 0.3119999F;
            this.textBox7.Left = 3.5F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox7.Text = "Quantity";
            this.textBox7.Top = 1.75F;
            this.textBox7.Width = 0.5F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.3119999F;
            this.textBox5.Left = 0.8750001F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox5.Text = "Movement Date";
            this.textBox5.Top = 1.75F;
            this.textBox5.Width = 1.125F;
            // 
            // subCattle
            // 
            this.subCattle.CloseBorder = false;
            this.subCattle.Height = 4.563F;
            this.subCattle.Left = 6.187F;
            this.subCattle.Name = "subCattle";
            this.subCattle.Report = null;
            this.subCattle.ReportName = "subReport1";
            this.subCattle.Top = 2.312F;
            this.subCattle.Width = 4.688001F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.8750001F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.75F;
            this.line1.Width = 5.125F;
            this.line1.X1 = 0.8750001F;
            this.line1.X2 = 6F;
            this.line1.Y1 = 1.75F;
            this.line1.Y2 = 1.75F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.2F;
            this.textBox1.Left = 2.687F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center";
            this.textBox1.Text = "LIVESTOCK MOVEMENT FOOD/CHAIN INFORMATION FORM ";
            this.textBox1.Top = 1.125F;
            this.textBox1.Width = 6.625001F;
            // 
            // picLogo
            // 
            this.picLogo.Height = 0.5F;
            this.picLogo.Left = 1.437F;
            this.picLogo.Name = "picLogo";
            this.picLogo.PictureAlignment = PictureAlignment.TopLeft;
            this.picLogo.SizeMode = SizeModes.Zoom;
            this.picLogo.Top = 0.812F;
            this.picLogo.Width = 1F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.2F;
            this.textBox2.Left = 2.687F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Times New Roman; font-size: 9pt; font-style: italic; font-weight: bold; text-align: center";
            this.textBox2.Text = "Example Abattoir Ltd 1 Example Road Exampletown EX1 2MP Tel: 01234 567890 Fax: 01234 567891";
            this.textBox2.Top = 1.313F;
            this.textBox2.Width = 6.625001F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.2F;
            this.textBox3.Left = 1.687F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold";
            this.textBox3.Text = "Ear Tags must be completed or on an attached list.";
            this.textBox3.Top = 1.5F;
            this.textBox3.Width = 3.5F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.2F;
            this.textBox4.Left = 0.8750001F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: bold; vertical-align: middle";
            this.textBox4.Text = "PLEASE NOTE:";
            this.textBox4.Top = 1.5F;
            this.textBox4.Width = 1F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.2F;
            this.textBox6.Left = 0.937F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Times New Roman; font-size: 10pt; font-weight: bold";
            this.textBox6.Text = "Name & Address";
            this.textBox6.Top = 2.062F;
            this.textBox6.Width = 1.313F;
            // 
            // line2
            // 
            this.line2.Height = 1.937F;
            this.line2.Left = 0.8750001F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.75F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.8750001F;
            this.line2.X2 = 0.8750001F;
            this.line2.Y1 = 3.687F;
            this.line2.Y2 = 1.75F;
            // 
            // line3
            // 
            this.line3.Height = 1.937F;
            this.line3.Left = 6F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 1.75F;
            this.line3.Width = 0F;
            this.line3.X1 = 6F;
            this.line3.X2 = 6F;
            this.line3.Y1 = 3.687F;
            this.line3.Y2 = 1.75F;
            // 
            // line4
            // 
            this.line4.Height = 1.937F;
            this.line4.Left = 4F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 1.75F;
            this.line4.Width = 0F;
            this.line4.X1 = 4F;
            this.line4.X2 = 4F;
            this.line4.Y1 = 3.687F;
            this.line4.Y2 = 1.75F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.8750001F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 3.687F;
            this.line5.Width = 5.125F;
            this.line5.X1 = 0.8750001F;
            this.line5.X2 = 6F;
            this.line5.Y1 = 3.687F;
            this.line5.Y2 = 3.687F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 6.25F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 1.562F;
            this.line6.Width = 4.562999F;
            this.line6.X1 = 6.25F;
            this.line6.X2 = 10.813F;
            this.line6.Y1 = 1.562F;
            this.line6.Y2 = 1.562F;
            // 
            // line7
            // 
            this.line7.Height = 2.384186E-07F;
            this.line7.Left = 3.5F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 3.47F;
            this.line7.Width = 2.5F;
            this.line7.X1 = 3.5F;
            this.line7.X2 = 6F;
            this.line7.Y1 = 3.47F;
            this.line7.Y2 = 3.47F;
            // 
            // line8
            // 
            this.line8.Height = 2.384186E-07F;
            this.line8.Left = 3.5F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 3.25F;
            this.line8.Width = 2.5F;
            this.line8.X1 = 3.5F;
            this.line8.X2 = 6F;
            this.line8.Y1 = 3.25F;
            this.line8.Y2 = 3.25F;
            // 
            // line9
            // 
            this.line9.Height = 2.384186E-07F;
            this.line9.Left = 3.5F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 3.03F;
            this.line9.Width = 2.5F;
            this.line9.X1 = 3.5F;
            this.line9.X2 = 6F;
            this.line9.Y1 = 3.03F;
            this.line9.Y2 = 3.03F;
            // 
            // line10
            // 
            this.line10.Height = 2.384186E-07F;
            this.line10.Left = 3.5F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 2.812F;
            this.line10.Width = 2.5F;
            this.line10.X1 = 3.5F;
            this.line10.X2 = 6F;
            this.line10.Y1 = 2.812F;
            this.line10.Y2 = 2.812F;
            // 
            // line11
            // 
            this.line11.Height = 1.937F;
            this.line11.Left = 3.5F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 1.75F;
            this.line11.Width = 0F;
            this.line11.X1 = 3.5F;
            this.line11.X2 = 3.5F;
            this.line11.Y1 = 3.687F;
            this.line11.Y2 = 1.75F;
            // 
            // line12
            // 
            this.line12.Height = 0.3119991F;
            this.line12.Left = 2F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 1.750001F;
            this.line12.Width = 0F;
            this.line12.X1 = 2F;
            this.line12.X2 = 2F;
            this.line12.Y1 = 2.062F;
            this.line12.Y2 = 1.750001F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.312F;
            this.textBox9.Left = 0.937F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold";
            this.textBox9.Text = "DECLARATION: (MUST BE COMPLETED OR CATTLE WILL BE REJECTED FOR\r\nSLAUGHTER).";
            this.textBox9.Top = 3.875F;
            this.textBox9.Width = 5.063001F;
            // 
            // line13
            // 
            this.line13.Height = 0F;
            this.line13.Left = 1.937F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 4.022F;
            this.line13.Width = 3.813F;
            this.line13.X1 = 1.937F;
            this.line13.X2 = 5.75F;
            this.line13.Y1 = 4.022F;
            this.line13.Y2 = 4.022F;
            // 
            // line14
            // 
            this.line14.Height = 1.430511E-06F;
            this.line14.Left = 0.937F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 4.187F;
            this.line14.Width = 0.813F;
            this.line14.X1 = 0.937F;
            this.line14.X2 = 1.75F;
            this.line14.Y1 = 4.187001F;
            this.line14.Y2 = 4.187F;
            // 
            // textBox10
            // 
            this.textBox10.Height = 0.1879999F;
            this.textBox10.Left = 0.937F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal";
            this.textBox10.Text = "Is the holding under movement restriction for bovine Tuberculosis?";
            this.textBox10.Top = 4.312F;
            this.textBox10.Width = 4.812F;
            // 
            // textBox11
            // 
            this.textBox11.Height = 0.3120005F;
            this.textBox11.Left = 0.937F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal";
            this.textBox11.Text = "Is the above holding under movement restrictions for any other animal disease or public health\r\nreason?";
            this.textBox11.Top = 4.625F;
            this.textBox11.Width = 4.812F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.3120004F;
            this.textBox12.Left = 0.937F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal";
            this.textBox12.Text = "Withdrawal periods have been observed for all veterinary medicines and other treatments\r\nadministered to these animals whilst on this holding and previous holdings.";
            this.textBox12.Top = 5.062F;
            this.textBox12.Width = 4.812F;
            // 
            // textBox13
            // 
            this.textBox13.Height = 0.3120004F;
            this.textBox13.Left = 0.937F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal";
            this.textBox13.Text = "To the best of my knowledge these animals have not suffering from any disease or condition that\r\nmay affect the meat derived from them.";
            this.textBox13.Top = 5.5F;
            this.textBox13.Width = 4.875F;
            // 
            // textBox14
            // 
            this.textBox14.Height = 0.5000001F;
            this.textBox14.Left = 0.937F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal";
            this.textBox14.Text = resources.GetString("textBox14.Text");
            this.textBox14.Top = 5.937F;
            this.textBox14.Width = 4.938F;
            // 
            // textBox15
            // 
            this.textBox15.Height = 0.5000001F;
            this.textBox15.Left = 0.937F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-family: Times New Roman; font-size: 7.5pt; font-weight: bold";
            this.textBox15.Text = "IF ANY OF THE ABOVE ANIMALS DO NOT FULFIL ALL THESE STATEMENTS,\r\nTICK THIS BOX AND PROVIDE AN ADDITIONAL FOOD CHAIN INFORMATION\r\nFORM";
            this.textBox15.Top = 6.5F;
            this.textBox15.Width = 4.938F;
            // 
            // textBox16
            // 
            this.textBox16.Height = 0.1869999F;
            this.textBox16.Left = 4.437F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold";
            this.textBox16.Text = "YES / NO";
            this.textBox16.Top = 4.312F;
            this.textBox16.Width = 0.6250005F;
            // 
            // textBox17
            // 
            this.textBox17.Height = 0.1869999F;
            this.textBox17.Left = 1.437F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold";
            this.textBox17.Text = "YES / NO";
            this.textBox17.Top = 4.77F;
            this.textBox17.Width = 0.6250005F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.3119998F;
            this.shape1.Left = 5.125F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 6.562F;
            this.shape1.Width = 0.5629997F;
            // 
            // richTextBox1
            // 
            this.richTextBox1.AutoReplaceFields = true;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.richTextBox1.Height = 0.5F;
            this.richTextBox1.Left = 0.937F;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.RTF = resources.GetString("richTextBox1.RTF");
            this.richTextBox1.Top = 7.062F;
            this.richTextBox1.Width = 9.938001F;
            // 
            // textBox18
            // 
            this.textBox18.Height = 0.1880004F;
            this.textBox18.Left = 0.937F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-family: Times New Roman; font-size: 9pt; font-style: italic; font-weight: bold";
            this.textBox18.Text = "KEEPERS SIGNATURE";
            this.textBox18.Top = 7.687F;
            this.textBox18.Width = 1.5F;
            // 
            // textBox19
            // 
            this.textBox19.Height = 0.1880004F;
            this.textBox19.Left = 4.437F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-family: Times New Roman; font-size: 9pt; font-style: italic; font-weight: bold; text-justify: auto";
            this.textBox19.Text = "KEEPERS NAME";
            this.textBox19.Top = 7.687F;
            this.textBox19.Width = 1.5F;
            // 
            // textBox20
            // 
            this.textBox20.Height = 0.1880004F;
            this.textBox20.Left = 7.625F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-family: Times New Roman; font-size: 9pt; font-style: italic; font-weight: bold; text-justify: auto";
            this.textBox20.Text = "DATE:";
            this.textBox20.Top = 7.687F;
            this.textBox20.Width = 1.5F;
            // 
            // line15
            // 
            this.line15.Height = 0F;
            this.line15.Left = 2.312F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 7.812F;
            this.line15.Width = 2.063F;
            this.line15.X1 = 2.312F;
            this.line15.X2 = 4.375F;
            this.line15.Y1 = 7.812F;
            this.line15.Y2 = 7.812F;
            // 
            // line16
            // 
            this.line16.Height = 4.768372E-07F;
            this.line16.Left = 8F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 7.812F;
            this.line16.Width = 2.062F;
            this.line16.X1 = 8F;
            this.line16.X2 = 10.062F;
            this.line16.Y1 = 7.812F;
            this.line16.Y2 = 7.812F;
            // 
            // line17
            // 
            this.line17.Height = 4.768372E-07F;
            this.line17.Left = 5.437F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 7.812F;
            this.line17.Width = 2.063F;
            this.line17.X1 = 5.437F;
            this.line17.X2 = 7.5F;
            this.line17.Y1 = 7.812F;
            this.line17.Y2 = 7.812F;
            // 
            // txtContination
            // 
            this.txtContination.Height = 0.312F;
            this.txtContination.Left = 6.187F;
            this.txtContination.Name = "txtContination";
            this.txtContination.Style = "color: DarkGray; font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.txtContination.Text = "CONTINUED ON ATTACHED SHEETS";
            this.txtContination.Top = 6.73F;
            this.txtContination.Width = 4.688001F;
            // 
            // textBox21
            // 
            this.textBox21.Height = 0.2180002F;
            this.textBox21.Left = 3.5F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox21.Text = "Holding\r\nNo";
            this.textBox21.Top = 2.812F;
            this.textBox21.Width = 0.5F;
            // 
            // textBox22
            // 
            this.textBox22.Height = 0.2180002F;
            this.textBox22.Left = 3.5F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox22.Text = "Phone";
            this.textBox22.Top = 3.03F;
            this.textBox22.Width = 0.5F;
            // 
            // textBox23
            // 
            this.textBox23.Height = 0.2180002F;
            this.textBox23.Left = 3.5F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox23.Text = "FAX";
            this.textBox23.Top = 3.25F;
            this.textBox23.Width = 0.5F;
            // 
            // textBox24
            // 
            this.textBox24.Height = 0.2180002F;
            this.textBox24.Left = 3.5F;
            this.textBox24.Name = "textBox24";
            this.textBox24.Style = "font-family: Times New Roman; font-size: 7pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox24.Text = "Email";
            this.textBox24.Top = 3.47F;
            this.textBox24.Width = 0.5F;
            // 
            // line18
            // 
            this.line18.Height = 0F;
            this.line18.Left = 6.25F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 2.312F;
            this.line18.Width = 4.562999F;
            this.line18.X1 = 6.25F;
            this.line18.X2 = 10.813F;
            this.line18.Y1 = 2.312F;
            this.line18.Y2 = 2.312F;
            // 
            // line19
            // 
            this.line19.Height = 0.7489998F;
            this.line19.Left = 10.812F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 1.563F;
            this.line19.Width = 0F;
            this.line19.X1 = 10.812F;
            this.line19.X2 = 10.812F;
            this.line19.Y1 = 2.312F;
            this.line19.Y2 = 1.563F;
            // 
            // line20
            // 
            this.line20.Height = 0.7490001F;
            this.line20.Left = 6.25F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 1.563F;
            this.line20.Width = 0F;
            this.line20.X1 = 6.25F;
            this.line20.X2 = 6.25F;
            this.line20.Y1 = 2.312F;
            this.line20.Y2 = 1.563F;
            // 
            // textBox25
            // 
            this.textBox25.CanGrow = false;
            this.textBox25.Height = 0.75F;
            this.textBox25.Left = 8.562F;
            this.textBox25.Name = "textBox25";
            this.textBox25.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox25.Text = "Ear Tag No.";
            this.textBox25.Top = 1.562F;
            this.textBox25.Width = 2.25F;
            // 
            // textBox26
            // 
            this.textBox26.CanGrow = false;
            this.textBox26.Height = 0.75F;
            this.textBox26.Left = 7.749F;
            this.textBox26.Name = "textBox26";
            this.textBox26.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox26.Text = "HFR\r\nSTR\r\nYB\r\nCOW";
            this.textBox26.Top = 1.562F;
            this.textBox26.Width = 0.813F;
            // 
            // textBox27
            // 
            this.textBox27.CanGrow = false;
            this.textBox27.Height = 0.75F;
            this.textBox27.Left = 6.999F;
            this.textBox27.Name = "textBox27";
            this.textBox27.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox27.Text = "Date\r\nOf\r\nBirth";
            this.textBox27.Top = 1.562F;
            this.textBox27.Width = 0.75F;
            // 
            // textBox28
            // 
            this.textBox28.CanGrow = false;
            this.textBox28.Height = 0.75F;
            this.textBox28.Left = 6.249001F;
            this.textBox28.Name = "textBox28";
            this.textBox28.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox28.Text = "UTMS\r\nOR\r\n30-48 Mths\r\nor\r\n48 Mths +";
            this.textBox28.Top = 1.562F;
            this.textBox28.Width = 0.75F;
            // 
            // line23
            // 
            this.line23.Height = 0.75F;
            this.line23.Left = 6.999F;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 1.562F;
            this.line23.Width = 0F;
            this.line23.X1 = 6.999F;
            this.line23.X2 = 6.999F;
            this.line23.Y1 = 2.312F;
            this.line23.Y2 = 1.562F;
            // 
            // line24
            // 
            this.line24.Height = 0.75F;
            this.line24.Left = 7.749F;
            this.line24.LineWeight = 1F;
            this.line24.Name = "line24";
            this.line24.Top = 1.562F;
            this.line24.Width = 0F;
            this.line24.X1 = 7.749F;
            this.line24.X2 = 7.749F;
            this.line24.Y1 = 2.312F;
            this.line24.Y2 = 1.562F;
            // 
            // line25
            // 
            this.line25.Height = 0.75F;
            this.line25.Left = 8.562F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 1.562F;
            this.line25.Width = 0F;
            this.line25.X1 = 8.562F;
            this.line25.X2 = 8.562F;
            this.line25.Y1 = 2.312F;
            this.line25.Y2 = 1.562F;
            // 
            // txtQty
            // 
            this.txtQty.CanGrow = false;
            this.txtQty.DataField = "Eartag";
            this.txtQty.Height = 0.312F;
            this.txtQty.Left = 4F;
            this.txtQty.Name = "txtQty";
            this.txtQty.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.txtQty.Top = 1.75F;
            this.txtQty.Width = 2F;
            // 
            // line21
            // 
            this.line21.Height = 0F;
            this.line21.Left = 0.8750001F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 2.062F;
            this.line21.Width = 5.125F;
            this.line21.X1 = 0.8750001F;
            this.line21.X2 = 6F;
            this.line21.Y1 = 2.062F;
            this.line21.Y2 = 2.062F;
            // 
            // txtMovementDate
            // 
            this.txtMovementDate.CanGrow = false;
            this.txtMovementDate.DataField = "Eartag";
            this.txtMovementDate.Height = 0.312F;
            this.txtMovementDate.Left = 2F;
            this.txtMovementDate.Name = "txtMovementDate";
            this.txtMovementDate.Style = "font-size: 9pt; text-align: center; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.txtMovementDate.Top = 1.75F;
            this.txtMovementDate.Width = 1.5F;
            // 
            // rptPaisleyFront
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 11.69F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.PaisleyFront_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMovementDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
