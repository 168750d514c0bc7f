/*
 * Provides the shared base for list reports: a subclass passes its title, adds columns with
 * AddColumn in its constructor and implements LoadRows. AddColumn builds a heading label and a
 * bound detail text box named Column0, Column1 and so on, laid out left to right. At report start
 * the rows are loaded once; DataInitialize registers one field per column, and FetchData copies
 * one row per call into those fields until the rows run out.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data;
using Settings = RalveLia.Data.Settings;
using Images = RalveLia.Common.Images;

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// The common layout of the plain list reports: logo, title, criteria and business details in
    /// the page header, one labelled column per field, and one detail row per row that
    /// <see cref="LoadRows"/> gives; page numbers and the software footer at the foot.
    /// </summary>
    public abstract class rptList : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Field names in column order; position i of each row from LoadRows goes to columns[i].
        /// </summary>
        private readonly List<string> columns = new List<string>();
        /// <summary>
        /// Null until ReportStart fills it, so FetchData depends on ReportStart having run first.
        /// </summary>
        private List<object[]> rows;
        private int record;

        protected readonly PageHeader pageHeader = new PageHeader();
        protected readonly Detail detail = new Detail();
        protected readonly PageFooter pageFooter = new PageFooter();
        protected readonly Label lblTitle = new Label();
        protected readonly TextBox txtCriteria = new TextBox();
        private readonly TextBox txtBusinessDetails = new TextBox();
        private readonly Picture picLogo = new Picture();
        private readonly ReportInfo lblPageNumbers = new ReportInfo();
        private readonly ReportInfo lblFooter = new ReportInfo();
        /// <summary>
        /// Running left edge in inches for the next column; each AddColumn call advances it by that
        /// column's width.
        /// </summary>
        private float left;

        protected rptList(string title)
        {
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Left = this.PageSettings.Margins.Right = 0.4f;
            this.PageSettings.Margins.Top = this.PageSettings.Margins.Bottom = 0.4f;
            // 7.4 in fits inside the A4 width of about 8.27 in less the two 0.4 in margins.
            this.PrintWidth = 7.4f;

            this.pageHeader.Height = 1.3f;
            this.picLogo.Left = 0f; this.picLogo.Top = 0f; this.picLogo.Width = 1f; this.picLogo.Height = 0.8f;
            this.lblTitle.Text = title;
            this.lblTitle.Left = 1.1f; this.lblTitle.Top = 0f; this.lblTitle.Width = 4f; this.lblTitle.Height = 0.35f;
            this.lblTitle.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.txtCriteria.Left = 1.1f; this.txtCriteria.Top = 0.4f; this.txtCriteria.Width = 4f; this.txtCriteria.Height = 0.4f;
            this.txtCriteria.Font = new Font("Arial", 9f);
            this.txtBusinessDetails.Left = 5.2f; this.txtBusinessDetails.Top = 0f; this.txtBusinessDetails.Width = 2.2f; this.txtBusinessDetails.Height = 0.8f;
            this.txtBusinessDetails.Font = new Font("Arial", 8f);
            this.pageHeader.Controls.AddRange(new ARControl[] { this.picLogo, this.lblTitle, this.txtCriteria, this.txtBusinessDetails });

            this.detail.Height = 0.2f;
            // CanGrow on the section and on every cell lets a row grow taller when a cell's text
            // wraps.
            this.detail.CanGrow = true;

            this.pageFooter.Height = 0.3f;
            this.lblPageNumbers.FormatString = "Page {PageNumber} of {PageCount}";
            this.lblPageNumbers.Left = 6f; this.lblPageNumbers.Top = 0.05f; this.lblPageNumbers.Width = 1.4f; this.lblPageNumbers.Height = 0.2f;
            this.lblFooter.Left = 0f; this.lblFooter.Top = 0.05f; this.lblFooter.Width = 5.8f; this.lblFooter.Height = 0.2f;
            this.lblFooter.Font = new Font("Arial", 7f);
            this.pageFooter.Controls.AddRange(new ARControl[] { this.lblPageNumbers, this.lblFooter });

            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);

            this.ReportStart += this.rptList_ReportStart;
            this.DataInitialize += this.rptList_DataInitialize;
            this.FetchData += this.rptList_FetchData;
        }

        /// <summary>
        /// Adds a column: its heading in the page header and its cell in the detail row.
        /// </summary>
        protected void AddColumn(string heading, float width)
        {
            // Names come from the count so far, so they stay unique and match the field names
            // DataInitialize registers later.
            string name = "Column" + this.columns.Count;
            this.columns.Add(name);
            // Headings sit at 1.05 in, under the title and criteria; with widths 1.4 and 0.9, the
            // second column starts at 1.4 in.
            Label label = new Label { Name = "lbl" + name, Text = heading, Left = this.left, Top = 1.05f, Width = width, Height = 0.2f, Font = new Font("Arial", 8f, FontStyle.Bold) };
            TextBox cell = new TextBox { Name = "txt" + name, DataField = name, Left = this.left, Top = 0f, Width = width, Height = 0.2f, Font = new Font("Arial", 8f), CanGrow = true };
            this.pageHeader.Controls.Add(label);
            this.detail.Controls.Add(cell);
            this.left += width;
        }

        /// <summary>
        /// The rows of the report, one value per column in the order they were added.
        /// </summary>
        protected abstract List<object[]> LoadRows();

        /// <summary>
        /// Writes a date as the reports do, blank when it is not set.
        /// </summary>
        protected static string ShortDate(DateTime date)
        {
            // Three values print as blank: the two blank-date constants and DateTime.MinValue. Any
            // other date prints in the current culture's short date format.
            return date == DataTool.Constants.BLANK_DATE || date == DateTime.MinValue || date == DataTool.Constants.BLANK_FUTURE_DATE
                ? string.Empty : date.ToShortDateString();
        }

        private void rptList_ReportStart(object sender, EventArgs e)
        {
            this.txtBusinessDetails.Text = Globals.BusinessDetails.ReportFooter();
            this.picLogo.Image = Images.Software.ReportLogo;
            this.lblFooter.FormatString = Settings.Software.ReportFooter;
            this.Document.Printer.PrinterName = string.Empty;
            // LoadRows runs once per report run at this point, and its rows are held until the
            // next run.
            this.rows = this.LoadRows();
            this.record = 0;
        }

        private void rptList_DataInitialize(object sender, EventArgs e)
        {
            foreach (string column in this.columns)
                this.Fields.Add(column);
        }

        private void rptList_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Once the rows are used up, EOF ends the detail; an empty list gives no detail rows.
            eArgs.EOF = this.record >= this.rows.Count;
            if (eArgs.EOF) return;

            object[] row = this.rows[this.record];
            for (int i = 0; i < this.columns.Count; i++)
                this.Fields[this.columns[i]].Value = i < row.Length ? row[i] : null;
            this.record++;
        }
    }

    /// <summary>
    /// An empty report whose document collects the pages of other runs.
    /// </summary>
    public class rptBlank : GrapeCity.ActiveReports.SectionReport
    {
        public rptBlank()
        {
            // A single zero-height detail section, so this report lays out nothing of its own.
            this.Sections.Add(new Detail { Height = 0f });
        }
    }
}
