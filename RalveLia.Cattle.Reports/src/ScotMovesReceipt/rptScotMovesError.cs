/*
 * Prints a list of errors as a section report built in code, for use inside a wider report: the
 * constructor lays out one detail row and hooks the data events, which then hand out the errors in
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using RalveLia.Data.ScotEid.Api;

namespace RalveLia.Cattle.Reports.ScotMovesReceipt
{
    /// <summary>
    /// The errors the service gave one receipt row, one line each (code and description), shown
    /// under that row. width is the right edge of the receipt's table, in inches.
    /// </summary>
    public class rptScotMovesError : SectionReport
    {
        private readonly List<Error_Structure> errors;
        private int record;

        private Detail detail;
        private TextBox txtCode;
        private TextBox txtDescription;

        public rptScotMovesError(IEnumerable<Error_Structure> errors, float width)
        {
            this.errors = errors.ToList();

            txtCode = new TextBox { Name = "txtCode", DataField = "Code", Left = 0.062F, Top = 0F, Width = 1F, Height = 0.187F, Style = "font-size: 8pt; color: DarkRed" };
            // The description fills the rest of the given width; with a width of 7.5 it starts at
            // 1.062 and is 6.438 wide.
            txtDescription = new TextBox { Name = "txtDescription", DataField = "Description", Left = 1.062F, Top = 0F, Width = width - 1.062F, Height = 0.187F, CanGrow = true, Style = "font-size: 8pt; color: DarkRed" };
            detail = new Detail { Name = "detail", Height = 0.187F, CanGrow = true };
            detail.Controls.AddRange(new ARControl[] { txtCode, txtDescription });
            Sections.Add(detail);

            // Zero margins and a print width equal to width keep the columns lined up with the
            // host table.
            PageSettings.Margins.Left = PageSettings.Margins.Right = PageSettings.Margins.Top = PageSettings.Margins.Bottom = 0F;
            PrintWidth = width;

            DataInitialize += rptScotMovesError_DataInitialize;
            FetchData += rptScotMovesError_FetchData;
        }

        private void rptScotMovesError_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("Code");
            Fields.Add("Description");
            // Resetting the cursor here lets the report run again from the first error.
            record = 0;
        }

        private void rptScotMovesError_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment sets and tests EOF in one step: with three errors, the fetches fill
            // rows 0 to 2 and the fourth ends the data, while an empty list ends at the first
            // fetch.
            if (eArgs.EOF = record >= errors.Count) return;

            Fields["Code"].Value = errors[record].Code;
            Fields["Description"].Value = errors[record].Description;
            record++;
        }
    }
}
