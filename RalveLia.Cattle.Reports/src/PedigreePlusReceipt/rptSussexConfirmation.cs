/*
 * Prints a one-row receipt from a single ConfirmationResult. The report engine raises ReportStart,
 * then DataInitialize registers three unbound fields, then FetchData is called repeatedly.
 * FetchData copies Name, HerdBookNumber and Register into those fields once and then ends the
 * data, so the detail section prints a single time. The detail text boxes pick up the values by
 * matching their DataField to the field names, and the header shows a fixed title.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using RalveLia.Data.WebServices.PedigreePlus;

namespace RalveLia.Cattle.Reports.PedigreePlusReceipt
{
    /// <summary>
    /// Section report that prints one detail row from the ConfirmationResult passed to the
    /// constructor.
    /// </summary>
    public class rptSussexConfirmation : SectionReport
{
    /// <summary>
    /// Must not be null, because FetchData reads its properties on the first fetch.
    /// </summary>
    private readonly ConfirmationResult animal;
    /// <summary>
    /// Counts rows fetched so far: 0 before the single row is filled and 1 after it.
    /// </summary>
    private int record;

    public rptSussexConfirmation(ConfirmationResult animal)
    {
        // InitializeComponent attaches the three event handlers, so it must run before the report
        // is run.
        InitializeComponent();
        this.animal = animal;
    }

    private void rptRegistrationResponse_ReportStart(object sender, EventArgs e)
    {
        Document.Printer.PrinterName = string.Empty;
        // Resetting the counter lets a rerun of the report print the animal again.
        record = 0;
    }

    private void rptRegistrationResponse_DataInitialize(object sender, EventArgs e)
    {
        // These names must match the DataField values of the detail text boxes. Register fills the
        // "Herd Book Section" row.
        Fields.Add("Name");
        Fields.Add("HerdBookNumber");
        Fields.Add("Register");
    }

    private void rptRegistrationResponse_FetchData(object sender, FetchEventArgs eArgs)
    {
        // The assignment sets EOF on every call. The first call leaves it false and fills one row;
        // once record reaches 1 it is true and the data ends.
        if (eArgs.EOF = (record >= 1))
        {
            return;
        }

        Fields["Name"].Value = animal.Name;
        Fields["HerdBookNumber"].Value = animal.HerdBookNumber;
        Fields["Register"].Value = animal.Register;
        // Incrementing only after the fields are filled drives the end of data. For example, on
        // the first call record is 0, so EOF is false, the row is filled and record becomes 1; on
        // the second call 1 >= 1 sets EOF to true and the method returns.
        record++;
    }

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a 0.75-inch detail section of three 0.25-inch rows: Name at top 0, Herd Book Number
    /// at 0.25 and Herd Book Section at 0.5. Captions sit at left 0.125 and values at left 1.5, and
    /// grey lines draw the grid.
    /// </summary>
    private void InitializeComponent()
    {
        var resources = new ResourceManager(typeof(rptSussexConfirmation));
        detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
        lblSeverity = new GrapeCity.ActiveReports.SectionReportModel.Label();
        textBox29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        textBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
        label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
        line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        line30 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        textBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        line32 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
        textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
        textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
        ((ISupportInitialize)lblSeverity).BeginInit();
        ((ISupportInitialize)textBox29).BeginInit();
        ((ISupportInitialize)textBox30).BeginInit();
        ((ISupportInitialize)label4).BeginInit();
        ((ISupportInitialize)textBox32).BeginInit();
        ((ISupportInitialize)textBox1).BeginInit();
        ((ISupportInitialize)textBox2).BeginInit();
        ((ISupportInitialize)textBox3).BeginInit();
        ((ISupportInitialize)textBox4).BeginInit();
        ((ISupportInitialize)this).BeginInit();
        // 
        // detail
        // 
        detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { textBox4, textBox3, lblSeverity, textBox29, textBox30, line2, line3, line29, textBox1, textBox2, line5, line6, line4 });
        detail.Height = 0.7500001F;
        detail.Name = "detail";
        // 
        // lblSeverity
        // 
        lblSeverity.Height = 0.7500001F;
        lblSeverity.HyperLink = null;
        lblSeverity.Left = 0.06200012F;
        lblSeverity.Name = "lblSeverity";
        lblSeverity.Style = "background-color: PaleGreen";
        lblSeverity.Text = "";
        lblSeverity.Top = 0F;
        lblSeverity.Width = 1.375F;
        // 
        // textBox29
        // 
        textBox29.Height = 0.25F;
        textBox29.Left = 0.1250001F;
        textBox29.Name = "textBox29";
        textBox29.Style = "color: #1E1E1E; font-size: 9pt; text-align: center; vertical-align: middle";
        textBox29.Text = "Herd Book Number";
        textBox29.Top = 0.25F;
        textBox29.Width = 1.25F;
        // 
        // textBox30
        // 
        textBox30.CanGrow = false;
        textBox30.DataField = "HerdBookNumber";
        textBox30.Height = 0.25F;
        textBox30.Left = 1.5F;
        textBox30.Name = "textBox30";
        textBox30.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap";
        textBox30.Text = null;
        textBox30.Top = 0.25F;
        textBox30.Width = 5.812F;
        // 
        // line2
        // 
        line2.Height = 0.7500001F;
        line2.Left = 0.062F;
        line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line2.LineWeight = 1F;
        line2.Name = "line2";
        line2.Top = 0F;
        line2.Width = 0F;
        line2.X1 = 0.062F;
        line2.X2 = 0.062F;
        line2.Y1 = 0F;
        line2.Y2 = 0.7500001F;
        // 
        // line3
        // 
        line3.Height = 0.7500001F;
        line3.Left = 7.375F;
        line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line3.LineWeight = 1F;
        line3.Name = "line3";
        line3.Top = 0F;
        line3.Width = 4.768372E-07F;
        line3.X1 = 7.375F;
        line3.X2 = 7.375F;
        line3.Y1 = 0F;
        line3.Y2 = 0.7500001F;
        // 
        // line4
        // 
        line4.Height = 0F;
        line4.Left = 0.062F;
        line4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line4.LineWeight = 1F;
        line4.Name = "line4";
        line4.Top = 0.25F;
        line4.Width = 7.313F;
        line4.X1 = 0.062F;
        line4.X2 = 7.375F;
        line4.Y1 = 0.25F;
        line4.Y2 = 0.25F;
        // 
        // line29
        // 
        line29.Height = 0.7500001F;
        line29.Left = 1.437F;
        line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line29.LineWeight = 1F;
        line29.Name = "line29";
        line29.Top = 0F;
        line29.Width = 0F;
        line29.X1 = 1.437F;
        line29.X2 = 1.437F;
        line29.Y1 = 0F;
        line29.Y2 = 0.7500001F;
        // 
        // reportHeader1
        // 
        reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] { label4, line25, line30, textBox32, line32, line1 });
        reportHeader1.Name = "reportHeader1";
        // 
        // label4
        // 
        label4.Height = 0.25F;
        label4.HyperLink = null;
        label4.Left = 0.062F;
        label4.Name = "label4";
        label4.Style = "background-color: PaleGreen";
        label4.Text = "";
        label4.Top = 0F;
        label4.Width = 7.313F;
        // 
        // line25
        // 
        line25.Height = 0.25F;
        line25.Left = 0.062F;
        line25.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line25.LineWeight = 1F;
        line25.Name = "line25";
        line25.Top = 0F;
        line25.Width = 0F;
        line25.X1 = 0.062F;
        line25.X2 = 0.062F;
        line25.Y1 = 0F;
        line25.Y2 = 0.25F;
        // 
        // line30
        // 
        line30.Height = 0.25F;
        line30.Left = 7.375F;
        line30.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line30.LineWeight = 1F;
        line30.Name = "line30";
        line30.Top = 0F;
        line30.Width = 0F;
        line30.X1 = 7.375F;
        line30.X2 = 7.375F;
        line30.Y1 = 0F;
        line30.Y2 = 0.25F;
        // 
        // textBox32
        // 
        textBox32.Height = 0.25F;
        textBox32.Left = 0.562F;
        textBox32.Name = "textBox32";
        textBox32.Style = "color: Black; font-size: 9pt; text-align: center; vertical-align: middle";
        textBox32.Text = "Sussex Cattle Society Response";
        textBox32.Top = 0F;
        textBox32.Width = 6.311999F;
        // 
        // line32
        // 
        line32.Height = 0F;
        line32.Left = 0.062F;
        line32.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line32.LineWeight = 1F;
        line32.Name = "line32";
        line32.Top = 0F;
        line32.Width = 7.313F;
        line32.X1 = 0.062F;
        line32.X2 = 7.375F;
        line32.Y1 = 0F;
        line32.Y2 = 0F;
        // 
        // line1
        // 
        line1.Height = 0F;
        line1.Left = 0.062F;
        line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line1.LineWeight = 1F;
        line1.Name = "line1";
        line1.Top = 0.25F;
        line1.Width = 7.313F;
        line1.X1 = 0.062F;
        line1.X2 = 7.375F;
        line1.Y1 = 0.25F;
        line1.Y2 = 0.25F;
        // 
        // reportFooter1
        // 
        reportFooter1.Height = 0F;
        reportFooter1.Name = "reportFooter1";
        // 
        // textBox1
        // 
        textBox1.Height = 0.25F;
        textBox1.Left = 0.125F;
        textBox1.Name = "textBox1";
        textBox1.Style = "color: #1E1E1E; font-size: 9pt; text-align: center; vertical-align: middle";
        textBox1.Text = "Name";
        textBox1.Top = 0F;
        textBox1.Width = 1.25F;
        // 
        // textBox2
        // 
        textBox2.Height = 0.25F;
        textBox2.Left = 0.125F;
        textBox2.Name = "textBox2";
        textBox2.Style = "color: #1E1E1E; font-size: 9pt; text-align: center; vertical-align: middle";
        textBox2.Text = "Herd Book Section";
        textBox2.Top = 0.5F;
        textBox2.Width = 1.25F;
        // 
        // line5
        // 
        line5.Height = 0F;
        line5.Left = 0.062F;
        line5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line5.LineWeight = 1F;
        line5.Name = "line5";
        line5.Top = 0.5F;
        line5.Width = 7.313F;
        line5.X1 = 0.062F;
        line5.X2 = 7.375F;
        line5.Y1 = 0.5F;
        line5.Y2 = 0.5F;
        // 
        // line6
        // 
        line6.Height = 0F;
        line6.Left = 0.062F;
        line6.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        line6.LineWeight = 1F;
        line6.Name = "line6";
        line6.Top = 0.7500001F;
        line6.Width = 7.313F;
        line6.X1 = 0.062F;
        line6.X2 = 7.375F;
        line6.Y1 = 0.7500001F;
        line6.Y2 = 0.7500001F;
        // 
        // textBox3
        // 
        textBox3.CanGrow = false;
        textBox3.DataField = "Name";
        textBox3.Height = 0.25F;
        textBox3.Left = 1.5F;
        textBox3.Name = "textBox3";
        textBox3.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap" +
    "";
        textBox3.Text = null;
        textBox3.Top = 0F;
        textBox3.Width = 5.811999F;
        // 
        // textBox4
        // 
        textBox4.CanGrow = false;
        textBox4.DataField = "Register";
        textBox4.Height = 0.25F;
        textBox4.Left = 1.5F;
        textBox4.Name = "textBox4";
        textBox4.Style = "font-size: 9pt; vertical-align: middle; white-space: nowrap; ddo-wrap-mode: nowrap" +
    "";
        textBox4.Text = null;
        textBox4.Top = 0.5F;
        textBox4.Width = 5.811999F;
        // 
        // rptSussexConfirmation
        // 
        MasterReport = false;
        PageSettings.PaperHeight = 11F;
        PageSettings.PaperWidth = 8.5F;
        PrintWidth = 7.437F;
        Sections.Add(reportHeader1);
        Sections.Add(detail);
        Sections.Add(reportFooter1);
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
        StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
        FetchData += new FetchEventHandler(rptRegistrationResponse_FetchData);
        ReportStart += new EventHandler(rptRegistrationResponse_ReportStart);
        DataInitialize += new EventHandler(rptRegistrationResponse_DataInitialize);
        ((ISupportInitialize)lblSeverity).EndInit();
        ((ISupportInitialize)textBox29).EndInit();
        ((ISupportInitialize)textBox30).EndInit();
        ((ISupportInitialize)label4).EndInit();
        ((ISupportInitialize)textBox32).EndInit();
        ((ISupportInitialize)textBox1).EndInit();
        ((ISupportInitialize)textBox2).EndInit();
        ((ISupportInitialize)textBox3).EndInit();
        ((ISupportInitialize)textBox4).EndInit();
        ((ISupportInitialize)this).EndInit();
    }

    /// <summary>
    /// These fields are assigned only in InitializeComponent.
    /// </summary>
    private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
    private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
    private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
    private GrapeCity.ActiveReports.SectionReportModel.Label label4;
    private GrapeCity.ActiveReports.SectionReportModel.Line line25;
    private GrapeCity.ActiveReports.SectionReportModel.Line line30;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox32;
    private GrapeCity.ActiveReports.SectionReportModel.Line line32;
    private GrapeCity.ActiveReports.SectionReportModel.Line line1;
    private GrapeCity.ActiveReports.SectionReportModel.Label lblSeverity;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox30;
    private GrapeCity.ActiveReports.SectionReportModel.Line line2;
    private GrapeCity.ActiveReports.SectionReportModel.Line line3;
    private GrapeCity.ActiveReports.SectionReportModel.Line line4;
    private GrapeCity.ActiveReports.SectionReportModel.Line line29;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox29;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
    private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
    private GrapeCity.ActiveReports.SectionReportModel.Line line5;
    private GrapeCity.ActiveReports.SectionReportModel.Line line6;
}
}
