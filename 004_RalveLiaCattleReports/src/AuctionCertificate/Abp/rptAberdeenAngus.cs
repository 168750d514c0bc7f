using System.Collections.Generic;
using System.Linq;
using RalveLia.Common.Images.Logos;
using RalveLia.Data.Cattle;
using RalveLia.Data.Settings;
using GrapeCity.ActiveReports.SectionReportModel;
using PhsFramework.Data;
using SectionReport = GrapeCity.ActiveReports.SectionReport;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp {
    public partial class rptAberdeenAngus: SectionReport {
        /// <summary>
        /// Rows per page: the groups are cut and padded to this size, and DataInitialize and
        /// FetchData name the fields Eartag1..Eartag18, Sire1..Sire18 and Sex1..Sex18 from it.
        /// </summary>
        private const int GroupSize = 18;
        private readonly List<Sale> sales;
        private List<List<Sale>> groups;
        private int record;
        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Picture picAberdeenAngus;
        private TextBox textBox84;
        private TextBox textBox22;
        private TextBox textBox3;
        private TextBox textBox25;
        private TextBox textBox103;
        private TextBox textBox102;
        private TextBox textBox101;
        private TextBox textBox100;
        private TextBox textBox99;
        private TextBox textBox98;
        private TextBox textBox97;
        private TextBox textBox96;
        private TextBox textBox95;
        private TextBox textBox94;
        private TextBox textBox93;
        private TextBox textBox92;
        private TextBox textBox91;
        private TextBox textBox90;
        private TextBox textBox83;
        private TextBox textBox82;
        private TextBox textBox81;
        private TextBox textBox80;
        private TextBox textBox79;
        private TextBox textBox78;
        private TextBox textBox77;
        private TextBox textBox76;
        private TextBox textBox75;
        private TextBox textBox74;
        private TextBox textBox73;
        private TextBox textBox72;
        private TextBox textBox71;
        private TextBox textBox70;
        private TextBox textBox39;
        private TextBox textBox38;
        private TextBox textBox35;
        private TextBox textBox36;
        private TextBox textBox34;
        private TextBox textBox32;
        private TextBox textBox33;
        private TextBox textBox31;
        private TextBox textBox30;
        private TextBox textBox29;
        private TextBox textBox27;
        private TextBox textBox28;
        private TextBox textBox26;
        private TextBox textBox24;
        private TextBox textBox23;
        private TextBox textBox9;
        private TextBox textBox2;
        private Picture picAbp;
        private TextBox textBox1;
        private Line line1;
        private Line line2;
        private Line line5;
        private Line line3;
        private Line line6;
        private Line line8;
        private Line line10;
        private Line line11;
        private Line line12;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox10;
        private Line line13;
        private Line line25;
        private TextBox textBox16;
        private Line line27;
        private Line line28;
        private Line line38;
        private Line line39;
        private Line line40;
        private Line line41;
        private Line line42;
        private Line line43;
        private Line line44;
        private Line line45;
        private Line line46;
        private Line line47;
        private Line line48;
        private Line line49;
        private Line line50;
        private Line line51;
        private Line line52;
        private TextBox textBox37;
        private TextBox textBox40;
        private TextBox textBox46;
        private Line line54;
        private Line line56;
        private Line line32;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private Line line33;
        private TextBox textBox85;
        private Line line35;
        private Shape shape2;
        private Line line36;
        private Line line37;
        private Line line74;
        private Line line75;
        private Line line30;
        private Line line31;
        private TextBox textBox41;
        private TextBox textBox42;
        private TextBox textBox49;
        private TextBox textBox104;
        private Line line23;
        private Line line78;
        private Line line79;
        private Line line80;
        private TextBox textBox12;
        private TextBox textBox13;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox105;
        private TextBox textBox106;
        private TextBox textBox107;
        private TextBox textBox108;
        private TextBox textBox109;
        private TextBox textBox110;
        private TextBox textBox111;
        private TextBox textBox112;
        private TextBox textBox113;
        private TextBox textBox114;
        private TextBox textBox115;
        private TextBox textBox65;
        private TextBox textBox63;
        private Line line57;
        private Line line59;
        private Line line60;
        private Line line61;
        private TextBox textBox64;
        private Line line62;
        private Line line63;
        private Line line64;
        private Line line65;
        private Line line66;
        private Line line67;
        private Line line68;
        private Line line69;
        private Line line70;
        private Line line71;
        private Line line72;
        private Line line58;
        private TextBox textBox66;
        private TextBox textBox67;
        private TextBox textBox68;
        private TextBox textBox69;
        private Line line4;
        private Line line18;
        private TextBox textBox11;
        private TextBox textBox5;
        private TextBox textBox4;
        private TextBox textBox128;
        private TextBox textBox125;
        private TextBox textBox122;
        private TextBox textBox131;
        private TextBox textBox127;
        private TextBox textBox124;
        private TextBox textBox62;
        private TextBox textBox130;
        private TextBox textBox53;
        private TextBox textBox57;
        private TextBox textBox56;
        private TextBox textBox21;
        private Line line9;
        private TextBox textBox123;
        private TextBox textBox126;
        private TextBox textBox129;
        private TextBox textBox132;
        private Line line14;
        private Line line17;
        private Line line77;
        private TextBox textBox134;
        private TextBox textBox133;
        private TextBox textBox60;
        private TextBox textBox58;
        private TextBox textBox55;
        private TextBox textBox54;
        private Line line29;
        private Line line81;
        private Line line82;
        private Line line83;
        private TextBox textBox43;
        private TextBox textBox89;
        private TextBox textBox88;
        private TextBox textBox87;
        private TextBox textBox61;
        private TextBox textBox86;
        private TextBox textBox59;
        private TextBox textBox135;
        private TextBox textBox136;
        private TextBox textBox140;
        private TextBox textBox139;
        private TextBox textBox138;
        private TextBox textBox137;
        private TextBox textBox141;
        private TextBox textBox144;
        private TextBox textBox143;
        private TextBox textBox142;
        private TextBox textBox50;
        private TextBox textBox51;
        private TextBox textBox52;
        private Line line16;
        private Line line22;
        private Line line26;
        private Line line84;
        private TextBox textBox45;
        private TextBox textBox48;
        private TextBox textBox44;
        private TextBox textBox47;
        private Shape shape1;
        private Shape shape3;
        private Line line19;
        private Line line15;
        private Line line7;
        private TextBox textBox119;
        private TextBox textBox118;
        private TextBox textBox117;
        private TextBox textBox116;

        /// <summary>
        /// Only the sale list is kept here; grouping waits until ReportStart, so the list must be
        /// filled before the report runs.
        /// </summary>
        public rptAberdeenAngus(List<Sale> sales) {
            InitializeComponent();
            this.sales = sales;
        }

        private void rptAberdeenAngus_ReportStart(object sender, System.EventArgs e) {
            picAbp.Image = Normal.AbpUk90x84;
            picAberdeenAngus.Image = Normal.AbpAberdeenAngus122x122;
            // Each group becomes one data record, and each record fills one page of eighteen rows.
            this.groups = this.sales.ChunkBy(GroupSize);
            // Every group, the last included, must hold exactly eighteen entries, because
            // FetchData reads indexes 0 to 17 without a range check.
            var lastGroup = this.groups.LastOrDefault();
            // With no sales there is no group at all, so an all-null group is added and one blank
            // certificate page still prints.
            if (lastGroup == null) {
                lastGroup = new List<Sale>();
                for (var i = 0; i < GroupSize; i++) {
                    lastGroup.Add(null);
                }

                this.groups.Add(lastGroup);
            } else {
                // Only the last group can be short. Nulls fill it up to eighteen and print as
                // empty rows; for example, 40 sales give groups of 18, 18 and 4, and the 4 gets 14
                // nulls.
                for (var i = lastGroup.Count; i < GroupSize; i++) {
                    lastGroup.Add(null);
                }
            }

            // The eligibility header and footer are dropped from the layout unless the setting
            // allows them.
            if (!CattleReports.AuctionCertificate.AbpFci) {
                Sections.Remove(reportHeader1);
                Sections.Remove(reportFooter1);
            }

            this.Document.Printer.PrinterName = string.Empty;
            // The page cursor restarts at the first group each time the report starts.
            this.record = 0;
        }

        /// <summary>
        /// Three fields are made per row, numbered from 1. The names must match the ones FetchData
        /// writes, or a lookup by name will not find its field.
        /// </summary>
        private void rptAberdeenAngus_DataInitialize(object sender, System.EventArgs e) {
            for (var i = 1; i <= GroupSize; i++) {
                Fields.Add($"Eartag{i}");
                Fields.Add($"Sire{i}");
                Fields.Add($"Sex{i}");
            }
        }

        private void rptAberdeenAngus_FetchData(object sender, FetchEventArgs eArgs) {
            // This assigns EOF as well as testing it. The report ends once every group has been
            // sent as a record.
            if (eArgs.EOF = this.record >= this.groups.Count) return;
            var group = this.groups[record];
            for (var i = 0; i < GroupSize; i++) {
                // Empty slots are set to blank text so they do not show the values the previous
                // page wrote into the same fields.
                if (group[i] == null) {
                    Fields[$"Eartag{i + 1}"].Value = string.Empty;
                    Fields[$"Sire{i + 1}"].Value = string.Empty;
                    Fields[$"Sex{i + 1}"].Value = string.Empty;
                    continue;
                }

                Fields[$"Eartag{i + 1}"].Value = group[i].Eartag;
                Fields[$"Sire{i + 1}"].Value = group[i].Sire;
                // The status is stored as a short, so each enum member is cast before it is
                // compared.
                switch (group[i].CattleStatus) {
                    case (short) CattleStatus.CullCow:
                    case (short) CattleStatus.ForeignAI:
                    case (short) CattleStatus.BullCalf:
                        // Age is taken on the day before the event date. An animal of 15 months on
                        // that day shows YB, and one of 16 months or more shows MB.
                        Fields[$"Sex{i + 1}"].Value = group[i].Animal.AgeInMonthsOn(group[i].EventDate.AddDays(-1)) < 16 ? "YB" : "MB";
                        // This continue moves on to the next row of the loop, not out of the
                        // switch.
                        continue;
                    case (short) CattleStatus.Heifer:
                    case (short) CattleStatus.HeiferWithCalf:
                    case (short) CattleStatus.InCalfHeifer:
                    case (short) CattleStatus.YoungHeiferCalf:
                        Fields[$"Sex{i + 1}"].Value = "H";
                        continue;
                    case (short) CattleStatus.CowWithCalf:
                        Fields[$"Sex{i + 1}"].Value = "C";
                        continue;
                    case (short) CattleStatus.StoreBull:
                    case (short) CattleStatus.StoreCow:
                        Fields[$"Sex{i + 1}"].Value = "S";
                        continue;
                }
            }

            // The cursor moves on only after all eighteen rows are filled, so the next call sends
            // the next page.
            this.record++;
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
    }
}
