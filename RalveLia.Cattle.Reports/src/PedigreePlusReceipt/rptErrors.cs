/*
 * Lists the warnings and errors as a sub report. ReportStart resets the record cursor,
 * DataInitialize declares the Severity and Description fields, and FetchData copies one error per
 * row until the list ends. detail_Format then tints the severity cell by the text that FetchData
 * wrote.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data.WebServices.PedigreePlus;
using Severity = RalveLia.Data.WebServices.Enums.Severity;

namespace RalveLia.Cattle.Reports.PedigreePlusReceipt
{
    /// <summary>
    /// Sub report of the Pedigree Plus receipts: one row per warning or error the society gave
    /// an application.
    /// </summary>
    public class rptErrors : SectionReport
    {
        /// <summary>
        /// The list is read by index through record and is not changed here.
        /// </summary>
        private readonly List<PedigreePlusError> errors;
        private int record;

        public rptErrors(List<PedigreePlusError> errors)
        {
            InitializeComponent();
            this.errors = errors;
        }

        private void rptErrors_ReportStart(object sender, EventArgs e)
        {
            Document.Printer.PrinterName = string.Empty;
            record = 0;
        }

        private void rptErrors_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("Severity");
            Fields.Add("Description");
        }

        private void rptErrors_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment both sets and tests EOF. An empty list ends the report at once.
            if (eArgs.EOF = record >= errors.Count)
            {
                return;
            }

            // Any severity other than ERROR is printed as "Warning".
            Fields["Severity"].Value = errors[record].Severity == Severity.ERROR ? "Error" : "Warning";
            Fields["Description"].Value = errors[record].Description;
            record++;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // The test depends on the exact "Error" text from FetchData. Errors get pink, and
            // everything else gets pale amber.
            txtSeverity.BackColor = (string)Fields["Severity"].Value == "Error" ? Color.FromArgb(255, 200, 200) : Color.FromArgb(255, 240, 200);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeader();
            this.lblTitle = new Label { Name = "lblTitle", Left = 0.062F, Top = 0F, Width = 7.313F, Height = 0.25F, Style = "background-color: #E0E0E0; font-size: 9pt; text-align: center; vertical-align: middle", Text = "Warnings and Errors" };
            this.detail = new Detail();
            this.txtSeverity = new TextBox { Name = "txtSeverity", DataField = "Severity", Left = 0.062F, Top = 0F, Width = 1.375F, Height = 0.25F, Style = "font-size: 9pt; text-align: center; vertical-align: middle" };
            this.txtDescription = new TextBox { Name = "txtDescription", DataField = "Description", Left = 1.5F, Top = 0F, Width = 5.812F, Height = 0.25F, CanGrow = true, Style = "font-size: 9pt; vertical-align: middle" };
            this.reportFooter = new ReportFooter();
            this.reportHeader.Controls.AddRange(new ARControl[] { this.lblTitle });
            this.reportHeader.Height = 0.25F;
            this.reportHeader.Name = "reportHeader";
            this.detail.Controls.AddRange(new ARControl[] { this.txtSeverity, this.txtDescription });
            this.detail.Height = 0.25F;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.detail_Format);
            this.reportFooter.Height = 0F;
            this.reportFooter.Name = "reportFooter";
            this.MasterReport = false;
            this.PrintWidth = 7.437F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter);
            this.ReportStart += new EventHandler(this.rptErrors_ReportStart);
            this.DataInitialize += new EventHandler(this.rptErrors_DataInitialize);
            this.FetchData += new FetchEventHandler(this.rptErrors_FetchData);
        }

        #endregion

        private ReportHeader reportHeader;
        private Label lblTitle;
        private Detail detail;
        private TextBox txtSeverity;
        private TextBox txtDescription;
        private ReportFooter reportFooter;
    }
}
