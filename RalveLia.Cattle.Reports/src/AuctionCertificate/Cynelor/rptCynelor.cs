/*
 * Fills a section report from a list of sales, one record per group of up to 15 sales, each record
 * carrying 15 slots of eartag, sire and sex. ReportStart sets the images, splits the sales with
 * ChunkBy(15) and pads the last group with nulls. DataInitialize registers the 45 unbound fields.
 * FetchData then copies one group per call into those fields, using the record counter to know
 * which group comes next and when to stop.
 */
using RalveLia.Cattle.Reports.Properties;
using RalveLia.Common.Images;
using RalveLia.Data.Cattle;
using RalveLia.Data.Settings;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Collections.Generic;
using System.Linq;
using Logos = RalveLia.Common.Images.Logos;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Cynelor
{
    public partial class rptCynelor : SectionReport
    {
        private readonly List<Sale> sales;
        /// <summary>
        /// Set in ReportStart, so FetchData only works after ReportStart has run.
        /// </summary>
        private List<List<Sale>> groups;

        /// <summary>
        /// Index of the next group in groups that FetchData will emit.
        /// </summary>
        private int record;


        public rptCynelor(List<Sale> sales)
        {
            this.InitializeComponent();
            this.sales = sales;
        }

        private void rptCynelor_ReportStart(object sender, System.EventArgs e)
        {
            this.picAbp.Image = Logos.Normal.Cynelor112x106;
            this.picIssue.Image = Resources.CynelorIssue;

            this.groups = this.sales.ChunkBy(15);

            // With no sales, a group of 15 nulls is added, so one blank record still prints.
            var last = this.groups.LastOrDefault();
            if (last == null)
            {
                last = new List<Sale>();
                for (var i = 0; i < 15; i++)
                {
                    last.Add(null);
                }
                this.groups.Add(last);
            }
            else
            {
                // For example, if ChunkBy returns groups of 15, 15 and 2, the last one gets 13
                // nulls, so FetchData can read indexes 0 to 14.
                for (var i = last.Count; i < 15; i++)
                {
                    last.Add(null);
                }
            }

            this.Document.Printer.PrinterName = string.Empty;
            // Resetting here makes a rerun of the report start again from the first group.
            this.record = 0;
        }

        private void rptCynelor_DataInitialize(object sender, System.EventArgs e)
        {
            // Field numbers are 1-based, while FetchData indexes groups from 0, hence the i + 1
            // there.
            for (var i = 1; i <= 15; i++)
            {
                this.Fields.Add(string.Format("Eartag{0}", i));
                this.Fields.Add(string.Format("Sire{0}", i));
                this.Fields.Add(string.Format("Sex{0}", i));
            }
        }

        private void rptCynelor_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment sets EOF and tests it at once, ending the data after the last group.
            if (eArgs.EOF = this.record >= this.groups.Count)
            {
                return;
            }

            var group = this.groups[this.record];

            for (var i = 0; i < 15; i++)
            {
                // Padded null slots print as blank cells, not as missing fields.
                if (group[i] == null)
                {
                    this.Fields[string.Format("Eartag{0}", i + 1)].Value = string.Empty;
                    this.Fields[string.Format("Sire{0}", i + 1)].Value = string.Empty;
                    this.Fields[string.Format("Sex{0}", i + 1)].Value = string.Empty;
                }
                else
                {
                    this.Fields[string.Format("Eartag{0}", i + 1)].Value = group[i].Eartag;
                    // The sire is printed only for breed "AA" or "AAX", and only when the
                    // CynelorAaSires setting is on. Otherwise the cell is blank.
                    this.Fields[string.Format("Sire{0}", i + 1)].Value = (group[i].Breed == "AA" || group[i].Breed == "AAX") && CattleReports.AuctionCertificate.CynelorAaSires ? group[i].Sire : string.Empty;
                    this.Fields[string.Format("Sex{0}", i + 1)].Value = group[i].Animal.Sex;
                }
            }

            this.record++;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
