// ReSharper disable PartialTypeWithSinglePart
namespace RalveLia.Cattle.Reports.PedigreePlusReceipt
{
    using System;
    using System.Drawing;
    using System.Resources;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using RalveLia.Data.WebServices.PedigreePlus;
    using SectionReport = GrapeCity.ActiveReports.SectionReport;

    // ReSharper restore PartialTypeWithSinglePart
    /// <summary>
    /// Receipt for BBG Pedigree Plus
    /// </summary>
    public class rptBlondeConfirmation : SectionReport
    {
        private readonly ConfirmationResult animal;
        private int record;

        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label label4;
        private Line line25;
        private Line line30;
        private TextBox textBox32;
        private Line line32;
        private Line line1;
        private Label lblSeverity;
        private TextBox textBox30;
        private Line line2;
        private Line line3;
        private Line line4;
        private Line line29;
        private TextBox textBox29;

        /// <summary>
        /// Initializes a new instance of the <see cref="rptBlondeConfirmation" /> class.
        /// </summary>
        /// <param name="animal">The animal.</param>
        public rptBlondeConfirmation(ConfirmationResult animal)
        {
            this.InitializeComponent();
            this.animal = animal;
        }

        /// <summary>
        /// The report start
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void RptRegistrationResponse_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PrinterName = string.Empty;
            this.record = 0;
        }

        /// <summary>
        /// Handles the DataInitialize event of the rptRegistrationResponse control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void RptRegistrationResponse_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("HerdBookNumber");
        }

        /// <summary>
        /// Handles the FetchData event of the rptRegistrationResponse control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eArgs">The <see cref="GrapeCity.ActiveReports.SectionReport.FetchEventArgs"/> instance containing the event data.</param>
        private void RptRegistrationResponse_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            if ((eArgs.EOF = this.record >= 1))
            {
                return;
            }

            this.Fields["HerdBookNumber"].Value = this.animal.HerdBookNumber;
            this.record++;
        }

        /// <summary>
        /// Releases the unmanaged resources used by the
        /// <see cref="T:GrapeCity.ActiveReports.SectionReport" />
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

#region ActiveReports Designer generated code

        /// <summary>
        /// Initializes the component.
        /// </summary>
        private void InitializeComponent()
        {
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptRegistrationResponse_FetchData);
            ResourceManager resources = new ResourceManager(typeof(rptBlondeConfirmation));
            this.detail = new Detail();
            this.lblSeverity = new Label();
            this.textBox29 = new TextBox();
            this.textBox30 = new TextBox();
            this.line2 = new Line();
            this.line3 = new Line();
            this.line4 = new Line();
            this.line29 = new Line();
            this.reportHeader1 = new ReportHeader();
            this.label4 = new Label();
            this.line25 = new Line();
            this.line30 = new Line();
            this.textBox32 = new TextBox();
            this.line32 = new Line();
            this.line1 = new Line();
            this.reportFooter1 = new ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeverity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[]
            {
                this.lblSeverity,
                this.textBox29,
                this.textBox30,
                this.line2,
                this.line3,
                this.line4,
                this.line29
            });
            this.detail.Height = 0.2569451F;
            this.detail.Name = "detail";

            // 
            // lblSeverity
            // 
            this.lblSeverity.Height = 0.25F;
            this.lblSeverity.HyperLink = null;
            this.lblSeverity.Left = 0.06200012F;
            this.lblSeverity.Name = "lblSeverity";
            this.lblSeverity.Style = "background-color: PaleGreen";
            this.lblSeverity.Text = "";
            this.lblSeverity.Top = 0F;
            this.lblSeverity.Width = 1.375F;

            // 
            // textBox29
            // 
            this.textBox29.Height = 0.25F;
            this.textBox29.Left = 0.125F;
            this.textBox29.Name = "textBox29";
            this.textBox29.Style = "color: #1E1E1E; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox29.Text = "Herd Book Number";
            this.textBox29.Top = 0F;
            this.textBox29.Width = 1.25F;

            // 
            // textBox30
            // 
            this.textBox30.CanGrow = false;
            this.textBox30.DataField = "HerdBookNumber";
            this.textBox30.Height = 0.25F;
            this.textBox30.Left = 1.5F;
            this.textBox30.Name = "textBox30";
            this.textBox30.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.textBox30.Text = null;
            this.textBox30.Top = 0F;
            this.textBox30.Width = 5.812F;

            // 
            // line2
            // 
            this.line2.Height = 0.2500007F;
            this.line2.Left = 0.06200009F;
            this.line2.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 2.980232E-08F;
            this.line2.X1 = 0.06200012F;
            this.line2.X2 = 0.06200009F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.2500007F;

            // 
            // line3
            // 
            this.line3.Height = 0.25F;
            this.line3.Left = 7.375F;
            this.line3.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 7.375F;
            this.line3.X2 = 7.375F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.25F;

            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0.062F;
            this.line4.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.25F;
            this.line4.Width = 7.313F;
            this.line4.X1 = 0.062F;
            this.line4.X2 = 7.375F;
            this.line4.Y1 = 0.25F;
            this.line4.Y2 = 0.25F;

            // 
            // line29
            // 
            this.line29.Height = 0.25F;
            this.line29.Left = 1.437F;
            this.line29.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 0F;
            this.line29.Width = 0F;
            this.line29.X1 = 1.437F;
            this.line29.X2 = 1.437F;
            this.line29.Y1 = 0F;
            this.line29.Y2 = 0.25F;

            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new ARControl[]
            {
                this.label4,
                this.line25,
                this.line30,
                this.textBox32,
                this.line32,
                this.line1
            });
            this.reportHeader1.Name = "reportHeader1";

            // 
            // label4
            // 
            this.label4.Height = 0.25F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.062F;
            this.label4.Name = "label4";
            this.label4.Style = "background-color: PaleGreen";
            this.label4.Text = "";
            this.label4.Top = 0F;
            this.label4.Width = 7.313F;

            // 
            // line25
            // 
            this.line25.Height = 0.25F;
            this.line25.Left = 0.062F;
            this.line25.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 0F;
            this.line25.Width = 0F;
            this.line25.X1 = 0.062F;
            this.line25.X2 = 0.062F;
            this.line25.Y1 = 0F;
            this.line25.Y2 = 0.25F;

            // 
            // line30
            // 
            this.line30.Height = 0.25F;
            this.line30.Left = 7.375F;
            this.line30.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 0F;
            this.line30.Width = 0F;
            this.line30.X1 = 7.375F;
            this.line30.X2 = 7.375F;
            this.line30.Y1 = 0F;
            this.line30.Y2 = 0.25F;

            // 
            // textBox32
            // 
            this.textBox32.Height = 0.25F;
            this.textBox32.Left = 0.562F;
            this.textBox32.Name = "textBox32";
            this.textBox32.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
            this.textBox32.Text = "British Blonde Response";
            this.textBox32.Top = 0F;
            this.textBox32.Width = 6.311999F;

            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0.062F;
            this.line32.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 0F;
            this.line32.Width = 7.313F;
            this.line32.X1 = 0.062F;
            this.line32.X2 = 7.375F;
            this.line32.Y1 = 0F;
            this.line32.Y2 = 0F;

            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.062F;
            this.line1.LineColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.25F;
            this.line1.Width = 7.313F;
            this.line1.X1 = 0.062F;
            this.line1.X2 = 7.375F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;

            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";

            // 
            // rptBlondeConfirmation
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.437F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.RptRegistrationResponse_ReportStart);
            this.DataInitialize += new EventHandler(this.RptRegistrationResponse_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblSeverity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
