using RalveLia.Cattle.Reports.Properties;
using RalveLia.Common.Images;
using RalveLia.Data.Cattle;
using RalveLia.Data.Settings;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Collections.Generic;
using System.Linq;
using static ValraLin.Data.Extensions;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Cynelor
{
    public partial class rptCynelor : SectionReport
    {
        /// <summary>
        /// The sales to print, in the order given. ReportStart groups them into pages.
        /// </summary>
        private readonly List<Sale> sales;
        /// <summary>
        /// After ReportStart, every group holds 15 entries, and null entries stand for blank rows.
        /// </summary>
        private List<List<Sale>> groups;

        /// <summary>
        /// Index into groups of the next page to fetch.
        /// </summary>
        private int record;

        private Detail detail;
        private Line line2;
        private Line line4;
        private Picture picAbp;
        private TextBox textBox9;
        private TextBox textBox3;
        private TextBox textBox2;
        private Line line5;
        private Line line3;
        private Line line6;
        private Line line8;
        private Line line9;
        private Line line10;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private Line line14;
        private Line line22;
        private Line line23;
        private Line line24;
        private Line line25;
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
        private TextBox textBox22;
        private TextBox textBox23;
        private Line line27;
        private Line line28;
        private Line line29;
        private Line line31;
        private Line line37;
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
        private TextBox textBox25;
        private Line line48;
        private Line line49;
        private Line line50;
        private Line line51;
        private Line line52;
        private Line line53;
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox textBox62;
        private TextBox textBox61;
        private TextBox textBox60;
        private TextBox textBox56;
        private TextBox textBox51;
        private TextBox textBox52;
        private TextBox textBox50;
        private TextBox textBox39;
        private TextBox textBox40;
        private Line line54;
        private TextBox textBox53;
        private Line line55;
        private Line line56;
        private TextBox textBox57;
        private TextBox textBox58;
        private TextBox textBox104;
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
        private TextBox textBox84;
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
        private Shape shape2;
        private TextBox textBox88;
        private TextBox textBox116;
        private TextBox textBox115;
        private TextBox textBox114;
        private TextBox textBox113;
        private TextBox textBox112;
        private TextBox textBox111;
        private TextBox textBox110;
        private TextBox textBox109;
        private TextBox textBox108;
        private TextBox textBox107;
        private TextBox textBox106;
        private TextBox textBox105;
        private TextBox textBox89;
        private TextBox textBox117;
        private TextBox textBox87;
        private TextBox textBox10;
        private Line line1;
        private Line line7;
        private Line line11;
        private Line line12;
        private Line line30;
        private Line line36;
        private Line line74;
        private Line line75;
        private Line line76;
        private TextBox textBox1;
        private TextBox textBox4;
        private TextBox textBox5;
        private Line line13;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox14;
        private TextBox textBox13;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line21;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private Line line32;
        private Line line33;
        private Line line34;
        private Line line35;
        private Picture picIssue;
        private TextBox textBox19;
        private TextBox textBox20;
        private Line line57;
        private TextBox textBox21;
        private Line line58;
        private TextBox textBox48;
        private TextBox textBox47;
        private TextBox textBox42;
        private TextBox textBox41;
        private Shape shape5;
        private TextBox textBox44;
        private Shape shape1;
        private TextBox textBox45;
        private Shape shape6;
        private TextBox textBox46;
        private Shape shape7;
        private Shape shape8;
        private Shape shape3;
        private TextBox textBox49;
        private Shape shape4;
        private TextBox textBox43;
        private TextBox textBox55;
        private Line line26;
        private TextBox textBox54;
        private TextBox textBox59;
        private Shape shape9;
        private Shape shape10;
        private Shape shape11;
        private Shape shape12;

        public rptCynelor(List<Sale> sales)
        {
            this.InitializeComponent();
            this.sales = sales;
        }

        private void rptCynelor_ReportStart(object sender, System.EventArgs e)
        {
            this.picAbp.Image = Logos.Normal.Cynelor112x106;
            this.picIssue.Image = Resources.CynelorIssue;

            // Splits the sales into pages of 15 rows. The groups are built here rather than in the
            // constructor, so they are rebuilt on every run.
            this.groups = this.sales.ChunkBy(15);

            var last = this.groups.LastOrDefault();
            // With no sales at all, one group of 15 nulls is added, so the report still prints one
            // page of blank rows.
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
                // FetchData reads entries 0 to 14 of every group, so each group must hold exactly
                // 15. Only the last group is padded here. For example, 32 sales give groups of 15,
                // 15 and 2, and the last gets 13 nulls, making three pages.
                for (var i = last.Count; i < 15; i++)
                {
                    last.Add(null);
                }
            }

            this.Document.Printer.PrinterName = string.Empty;
            // Resets the cursor so that running the report again starts from the first group.
            this.record = 0;
        }

        private void rptCynelor_DataInitialize(object sender, System.EventArgs e)
        {
            // Makes 45 fields, Eartag1 to Sex15. The names must match the ones FetchData writes,
            // and the 15 here must match the page size used in ReportStart and FetchData.
            for (var i = 1; i <= 15; i++)
            {
                this.Fields.Add(string.Format("Eartag{0}", i));
                this.Fields.Add(string.Format("Sire{0}", i));
                this.Fields.Add(string.Format("Sex{0}", i));
            }
        }

        private void rptCynelor_FetchData(object sender, FetchEventArgs eArgs)
        {
            // The assignment inside the condition is deliberate: it sets EOF and tests it at once,
            // so the report ends after the last group, with one group per page.
            if (eArgs.EOF = this.record >= this.groups.Count)
            {
                return;
            }

            var group = this.groups[this.record];

            for (var i = 0; i < 15; i++)
            {
                // A null entry is padding and becomes a blank row on the page.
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

            // Moves to the next group, so the next FetchData call fills the next page.
            this.record++;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
