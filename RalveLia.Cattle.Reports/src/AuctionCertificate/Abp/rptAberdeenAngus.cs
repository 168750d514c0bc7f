/*
 * Prints sales as a section report where each data row holds eighteen animals, each with eartag,
 * sire and sex-code fields. ReportStart splits the sales with ChunkBy(GroupSize) and pads the last
 * chunk with nulls so every row has GroupSize entries. DataInitialize declares the numbered
 * fields. FetchData then fills them from one chunk per call, using record as its cursor.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Common.Images.Logos;
using RalveLia.Data.Cattle;
using RalveLia.Data.Settings;
using GrapeCity.ActiveReports.SectionReportModel;
using DataTool;
using SectionReport = GrapeCity.ActiveReports.SectionReport;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp {
    public partial class rptAberdeenAngus: SectionReport {
        /// <summary>
        /// Animals per row; the field numbers 1 to GroupSize and the null padding both follow from
        /// it.
        /// </summary>
        private const int GroupSize = 18;
        private readonly List<Sale> sales;
        private List<List<Sale>> groups;
        /// <summary>
        /// Index of the chunk FetchData fills next; reset to zero in ReportStart.
        /// </summary>
        private int record;

        public rptAberdeenAngus(List<Sale> sales) {
            InitializeComponent();
            this.sales = sales;
        }

        private void rptAberdeenAngus_ReportStart(object sender, System.EventArgs e) {
            picAbp.Image = Normal.AbpUk90x84;
            picAberdeenAngus.Image = Normal.AbpAberdeenAngus122x122;
            this.groups = this.sales.ChunkBy(GroupSize);
            var lastGroup = this.groups.LastOrDefault();
            // With no chunks, an all-null chunk is added so FetchData still yields one row of
            // blank fields.
            if (lastGroup == null) {
                lastGroup = new List<Sale>();
                for (var i = 0; i < GroupSize; i++) {
                    lastGroup.Add(null);
                }

                this.groups.Add(lastGroup);
            } else {
                // Pads the final chunk to GroupSize, so a last chunk of 2 sales gets 16 nulls and
                // FetchData can index every slot.
                for (var i = lastGroup.Count; i < GroupSize; i++) {
                    lastGroup.Add(null);
                }
            }

            // Header and footer sections print only when the AbpFci setting is on.
            if (!CattleReports.AuctionCertificate.AbpFci) {
                Sections.Remove(reportHeader1);
                Sections.Remove(reportFooter1);
            }

            this.Document.Printer.PrinterName = string.Empty;
            this.record = 0;
        }

        private void rptAberdeenAngus_DataInitialize(object sender, System.EventArgs e) {
            for (var i = 1; i <= GroupSize; i++) {
                Fields.Add($"Eartag{i}");
                Fields.Add($"Sire{i}");
                Fields.Add($"Sex{i}");
            }
        }

        private void rptAberdeenAngus_FetchData(object sender, FetchEventArgs eArgs) {
            // The assignment sets EOF and stops once every chunk has been emitted.
            if (eArgs.EOF = this.record >= this.groups.Count) return;
            var group = this.groups[record];
            for (var i = 0; i < GroupSize; i++) {
                // Padding slots clear all three fields so no value is left over from the previous
                // row.
                if (group[i] == null) {
                    Fields[$"Eartag{i + 1}"].Value = string.Empty;
                    Fields[$"Sire{i + 1}"].Value = string.Empty;
                    Fields[$"Sex{i + 1}"].Value = string.Empty;
                    continue;
                }

                Fields[$"Eartag{i + 1}"].Value = group[i].Eartag;
                Fields[$"Sire{i + 1}"].Value = group[i].Sire;
                switch (group[i].CattleStatus) {
                    case CattleStatus.CullCow:
                    case CattleStatus.ForeignAI:
                    case CattleStatus.BullCalf:
                        // Age is taken on the day before the event date: under 16 months gives
                        // "YB", so 15 months is "YB" and 16 is "MB".
                        Fields[$"Sex{i + 1}"].Value = group[i].Animal.AgeInMonthsOn(group[i].EventDate.AddDays(-1)) < 16 ? "YB" : "MB";
                        continue;
                    case CattleStatus.Heifer:
                    case CattleStatus.HeiferWithCalf:
                    case CattleStatus.InCalfHeifer:
                    case CattleStatus.YoungHeiferCalf:
                        Fields[$"Sex{i + 1}"].Value = "H";
                        continue;
                    case CattleStatus.CowWithCalf:
                        Fields[$"Sex{i + 1}"].Value = "C";
                        continue;
                    case CattleStatus.StoreBull:
                    case CattleStatus.StoreCow:
                        Fields[$"Sex{i + 1}"].Value = "S";
                        continue;
                    // Statuses not listed get an empty sex code.
                    default:
                        Fields[$"Sex{i + 1}"].Value = string.Empty;
                        continue;
                }
            }

            // Advances only after a row is filled, moving FetchData to the next chunk.
            this.record++;
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
    }
}
