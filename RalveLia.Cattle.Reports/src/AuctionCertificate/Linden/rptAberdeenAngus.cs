/*
 * Lays out a certificate grid from a list of sales and pads the list with null rows up to a
 * multiple of 25, so the Index column runs 1 to 25 in each block. ReportStart pads the list and
 * resets the cursor. DataInitialize declares the unbound fields. FetchData then fills one row per
 * call, splitting each ear tag into 14 single-character fields.
 */
using RalveLia.Data;
using RalveLia.Data.Cattle;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using DataTool;
using System;
using System.Collections.Generic;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Linden
{
    public partial class rptAberdeenAngus : SectionReport
    {
        private readonly List<Sale> sales;
        private int record;

        public rptAberdeenAngus(List<Sale> sales)
        {
            this.InitializeComponent();
            this.sales = sales;
        }

        private void rptAberdeenAngus_ReportStart(object sender, EventArgs e)
        {
            // Example: 30 sales gives 30 % 25 = 5, so 20 nulls are appended to the caller's own
            // list, making 50 rows.
            if (sales.Count % 25 != 0)
            {
                int extraRecords = 25 - sales.Count % 25;
                for (int i = 0; i < extraRecords; i++)
                    sales.Add(null);
            }
            lblFooter.FormatString = Settings.Software.ReportFooter;
            this.Document.Printer.PrinterName = string.Empty;
            // FetchData reads this cursor, so it must start at zero before the first fetch.
            this.record = 0;
        }

        private void rptAberdeenAngus_DataInitialize(object sender, EventArgs e)
        {
            this.Fields.Add("Index");
            this.Fields.Add("BirthDate");
            this.Fields.Add("SireName");
            for (int i = 0; i < 14; i++)
                this.Fields.Add("Eartag" + i.ToString());
        }

        private void rptAberdeenAngus_FetchData(object sender, FetchEventArgs eArgs)
        {
            eArgs.EOF = this.record >= this.sales.Count;
            if (eArgs.EOF)
                return;
            Sale sale = this.sales[this.record];
            // Record 24 gives 25 % 25 = 0 and shows "25". Record 25 wraps back to "1".
            this.Fields["Index"].Value = ((this.record + 1) % 25 == 0) ? "25" : ((this.record + 1) % 25).ToString();
            if (sale == null)
            {
                for (int i = 0; i < 14; i++)
                    this.Fields["Eartag" + i.ToString()].Value = string.Empty;
                this.Fields["BirthDate"].Value = string.Empty;
                this.Fields["SireName"].Value = string.Empty;
            }
            else
            {
                // Padding to 14 characters means short tags still set every Eartag field, using
                // spaces.
                string eartag = sale.Eartag.PadRight(14, ' ').Truncate(14);
                for (int i = 0; i < eartag.Length; i++)
                    this.Fields["Eartag" + i.ToString()].Value = eartag[i];
                this.Fields["BirthDate"].Value = sale.DateOfBirth.ToShortDateString();
                this.Fields["SireName"].Value = sale.SireName;
            }

            this.record++;
        }
    }
}
