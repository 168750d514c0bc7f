using System;
using System.Data;
using System.Drawing.Printing;

using DataDynamics.ActiveReports;

namespace RalveLia.Sheep.Reports
{
    /// <summary>
    /// A report of one table, as the holding register sections, the flock management record and the
    /// profit report print it: a title and a subtitle, the column captions at the top of every page,
    /// one detail row per row of the table LoadTable gives and, when added, total lines at the end.
    /// </summary>
    public abstract class TableReport : ActiveReport
    {
        private ReportHeader reportHeader;
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private ReportFooter reportFooter;
        private Label lblTitle;
        private TextBox txtSubTitle;
        private ReportInfo lblPageNumbers;
        private float columnLeft;

        protected TableReport(string title, bool landscape)
        {
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.PaperKind = PaperKind.A4;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Orientation = landscape ? DataDynamics.ActiveReports.Document.PageOrientation.Landscape : DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PrintWidth = (landscape ? 11.69F : 8.27F) - 1F;

            this.lblTitle = new Label { Name = "lblTitle", Text = title, Left = 0F, Top = 0F, Width = this.PrintWidth, Height = 0.3F, Style = "color: Brown; font-size: 14.25pt; font-weight: bold" };
            this.txtSubTitle = new TextBox { Name = "txtSubTitle", Text = string.Empty, Left = 0F, Top = 0.35F, Width = this.PrintWidth, Height = 0.2F };
            this.reportHeader = new ReportHeader { Name = "reportHeader", Height = 0.7F };
            this.reportHeader.Controls.Add(this.lblTitle);
            this.reportHeader.Controls.Add(this.txtSubTitle);

            this.pageHeader = new PageHeader { Name = "pageHeader", Height = 0.3F };
            this.detail = new Detail { Name = "detail", Height = 0.2F };
            this.reportFooter = new ReportFooter { Name = "reportFooter", Height = 0F };

            this.lblPageNumbers = new ReportInfo { Name = "lblPageNumbers", FormatString = "Page {PageNumber} of {PageCount}", Left = this.PrintWidth - 2F, Top = 0.05F, Width = 2F, Height = 0.2F };
            this.pageFooter = new PageFooter { Name = "pageFooter", Height = 0.3F };
            this.pageFooter.Controls.Add(this.lblPageNumbers);

            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter);

            this.ReportStart += new EventHandler(this.TableReport_ReportStart);
        }

        /// <summary>
        /// The line under the title: what the report covers.
        /// </summary>
        protected string SubTitle
        {
            get { return this.txtSubTitle.Text; }
            set { this.txtSubTitle.Text = value; }
        }

        /// <summary>
        /// The rows of the report, read when it starts; a column of the table feeds the report
        /// column of the same field name.
        /// </summary>
        protected abstract DataTable LoadTable();

        /// <summary>
        /// Adds a column, left to right: its caption on every page and its field on every row.
        /// </summary>
        protected void AddColumn(string field, string caption, float width, string format = null, TextAlignment alignment = TextAlignment.Left)
        {
            this.pageHeader.Controls.Add(new Label { Name = "lbl" + field, Text = caption, Left = this.columnLeft, Top = 0.05F, Width = width, Height = 0.2F, Alignment = alignment, Style = "font-weight: bold" });
            this.detail.Controls.Add(new TextBox { Name = "txt" + field, DataField = field, OutputFormat = format, Left = this.columnLeft, Top = 0F, Width = width, Height = 0.2F, Alignment = alignment });
            this.columnLeft += width;
        }

        /// <summary>
        /// Adds a line under the last row, e.g. a total the report worked out.
        /// </summary>
        protected void AddTotal(string caption, string text)
        {
            float top = this.reportFooter.Height;
            this.reportFooter.Controls.Add(new Label { Name = "lblTotal" + this.reportFooter.Controls.Count, Text = caption, Left = 0F, Top = top + 0.05F, Width = this.PrintWidth - 2F, Height = 0.2F, Alignment = TextAlignment.Right, Style = "font-weight: bold" });
            this.reportFooter.Controls.Add(new TextBox { Name = "txtTotal" + this.reportFooter.Controls.Count, Text = text, Left = this.PrintWidth - 2F, Top = top + 0.05F, Width = 2F, Height = 0.2F, Alignment = TextAlignment.Right });
            this.reportFooter.Height = top + 0.25F;
        }

        private void TableReport_ReportStart(object sender, EventArgs e)
        {
            this.DataSource = this.LoadTable();
        }
    }
}
