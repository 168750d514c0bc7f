/*
 * Lays out sales as detail records of eleven rows each. At report start the sales are split into
 * groups of GroupSize, and the last group is padded with nulls. When there are no sales, a single
 * all-null group is added instead. DataInitialize declares the Eartag1..11 and Sex1..11 fields
 * that the designer's text boxes bind to. FetchData then fills those fields from one group per
 * call, using the record counter that ReportStart resets.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using GrapeCity.ActiveReports;
using DataTool;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    /// <summary>
    /// Summary description for rptWestCountry.
    /// </summary>
    public partial class rptWestCountry : SectionReport
    {
        /// <summary>
        /// Rows per record. It must match the eleven Eartag/Sex text box pairs in the designer
        /// layout, so changing it needs matching controls.
        /// </summary>
        private const int GroupSize = 11;
        private readonly List<Sale> sales;
        private List<List<Sale>> groups;

        private int record = 0;

        public rptWestCountry(List<Sale> sales)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            this.sales = sales;
        }

        private void rptWestCountry_ReportStart(object sender, System.EventArgs e)
        {
            this.picAbp.Image = this.picAbp2.Image = Common.Images.Logos.Normal.AbpUk90x84;

            this.groups = this.sales.ChunkBy(GroupSize);

            List<Sale> lastGroup = this.groups.LastOrDefault();

            // With no sales, one group of eleven nulls still yields a single blank form.
            if (lastGroup == null)
            {
                lastGroup = new List<Sale>();

                for (int i = 0; i < GroupSize; i++)
                {
                    lastGroup.Add(null);
                }

                this.groups.Add(lastGroup);
            }
            else
            {
                // For example, a last group of 3 sales gets 8 nulls appended, so FetchData can
                // index 0..10 without range checks.
                for (int i = lastGroup.Count; i < GroupSize; i++)
                {
                    lastGroup.Add(null);
                }
            }

            // When this setting is off, the footer's second form and the empty header are dropped
            // from the output.
            if (!Data.Settings.CattleReports.AuctionCertificate.AbpFci)
            {
                this.Sections.Remove(this.reportHeader1);
                this.Sections.Remove(this.reportFooter1);
            }

            this.Document.Printer.PrinterName = string.Empty;

            // Resetting here makes a rerun start again from the first group.
            this.record = 0;
        }

        private void rptWestCountry_DataInitialize(object sender, System.EventArgs e)
        {
            for (int i = 1; i <= GroupSize; i++)
            {
                this.Fields.Add($"Eartag{i}");
                this.Fields.Add($"Sex{i}");
            }
        }

        private void rptWestCountry_FetchData(object sender, FetchEventArgs eArgs)
        {
            // EOF is decided before indexing, so groups[record] is never read past the end.
            eArgs.EOF = this.record >= this.groups.Count;

            if (eArgs.EOF)
            {
                return;
            }

            List<Sale> group = this.groups[this.record];

            for (int i = 0; i < GroupSize; i++)
            {
                // Padding slots print as blank rows.
                if (group[i] == null)
                {
                    this.Fields[$"Eartag{i + 1}"].Value = string.Empty;
                    this.Fields[$"Sex{i + 1}"].Value = string.Empty;
                }
                else
                {
                    this.Fields[$"Eartag{i + 1}"].Value = group[i].Eartag;

                    switch (group[i].CattleStatus)
                    {
                        case (int)Defines.ArrivalStatus.OnHold:
                        case (int)Defines.ArrivalStatus.OnApproval:
                        case (int)Defines.ArrivalStatus.Despatched:
                            // Age is taken on the day before EventDate. Under 16 months gives
                            // "YB", and 16 or more gives "MB".
                            this.Fields[$"Sex{i + 1}"].Value = group[i].Animal.AgeInMonthsOn(group[i].EventDate.AddDays(-1)) < 16 ? "YB" : "MB";
                            break;

                        case (int)Defines.ArrivalStatus.DeadOnArrival:
                        case (int)Defines.ArrivalStatus.DeadInLairage:
                        case (int)Defines.ArrivalStatus.DeadOnSale:
                        case (int)Defines.ArrivalStatus.DeadOutOfLairage:
                            this.Fields[$"Sex{i + 1}"].Value = "H";
                            break;

                        case (int)Defines.ArrivalStatus.Culled:
                            this.Fields[$"Sex{i + 1}"].Value = "C";
                            break;

                        case (int)Defines.ArrivalStatus.Loaded:
                        case (int)Defines.ArrivalStatus.Unloaded:
                            this.Fields[$"Sex{i + 1}"].Value = "S";
                            break;

                        // Any status not listed above leaves the Sex column blank.
                        default:
                            this.Fields[$"Sex{i + 1}"].Value = string.Empty;
                            break;
                    }
                }
            }

            // Advancing after the fields are filled makes the next call move on to the next group.
            this.record++;
        }
    }
}
