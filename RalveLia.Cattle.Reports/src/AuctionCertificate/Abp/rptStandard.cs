/*
 * Prints a certificate form that lists sales fifteen to a record, each row showing an eartag and a
 * status code. At report start the sales are split into groups of fifteen, and the last group is
 * padded with null slots so that every group fills all fifteen rows. Each fetch turns one group
 * into the numbered Eartag and Sex fields that are added at data initialization, using the shared
 * record cursor. FetchData depends on the groups from ReportStart and on those fields, so both
 * must be in place before the first fetch. Blank slots print as empty strings.
 */
using RalveLia.Common.Images;
using RalveLia.Data.Cattle;
using GrapeCity.ActiveReports.SectionReportModel;
using DataTool;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace RalveLia.Cattle.Reports.AuctionCertificate.Abp
{
    /// <summary>
    /// Summary description for rptStandard.
    /// </summary>
    public partial class rptStandard : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Rows per record; it sets the group size, the padding length and the number of Eartag and
        /// Sex field pairs, so all three always match.
        /// </summary>
        private const int GroupSize = 15;
        #region Private Fields
        /// <summary>
        /// The caller's list, kept by reference; it is only read when the groups are built at
        /// report start.
        /// </summary>
        readonly List<Sale> sales;
        /// <summary>
        /// Groups of at most GroupSize sales built at report start; after padding, every group
        /// holds exactly GroupSize entries, some of which may be null.
        /// </summary>
        List<List<Sale>> groups;
        /// <summary>
        /// Index of the next group to fetch; reset at report start so a rerun begins from the first
        /// group.
        /// </summary>
        int record;
        #endregion
        #region Public Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="rptStandard"/> class.
        /// </summary>
        public rptStandard(List<Sale> sales)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Only stored here; grouping waits until the report starts.
            this.sales = sales;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds the padded groups and sets up the sections before any data is fetched.
        /// </summary>
        private void rptStandard_ReportStart(object sender, EventArgs e)
        {
            // Both picture controls get the same logo image.
            picAbp.Image = picAbp2.Image = Common.Images.Logos.Normal.AbpUk90x84;
            // With 32 sales this gives groups of 15, 15 and 2; the padding below grows the last
            // group to 15, so three records print.
            groups = sales.ChunkBy(GroupSize);

            // With no sales there is no last group, so a group made only of nulls is added and the
            // form still prints one blank record.
            List<Sale> lastGroup = groups.LastOrDefault();
            if (lastGroup == null)
            {
                lastGroup = new List<Sale>();
                for (int i = 0; i < GroupSize; i++)
                {
                    lastGroup.Add(null);
                }
                groups.Add(lastGroup);
            }
            else
            {
                // The padding changes the list that groups holds, so FetchData can read all
                // fifteen slots without an index check.
                for (int i = lastGroup.Count; i < GroupSize; i++)
                {
                    lastGroup.Add(null);
                }
            }

            // When the setting is off, the report header and footer sections are removed and print
            // nothing.
            if (!RalveLia.Data.Settings.CattleReports.AuctionCertificate.AbpFci)
            {
                Sections.Remove(reportHeader1);
                Sections.Remove(reportFooter1);
            }

            Document.Printer.PrinterName = string.Empty;
            // Restarts the cursor for FetchData.
            record = 0;
        }

        /// <summary>
        /// Adds the 30 bound fields, Eartag1 to Eartag15 and Sex1 to Sex15, that FetchData fills by
        /// name with a 1-based suffix.
        /// </summary>
        private void rptStandard_DataInitialize(object sender, EventArgs e)
        {
            for (int i = 1; i <= GroupSize; i++)
            {
                Fields.Add($"Eartag{i}");
                Fields.Add($"Sex{i}");
            }
        }

        /// <summary>
        /// Each call emits one record from one group, so the report has exactly groups.Count
        /// records.
        /// </summary>
        private void rptStandard_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Sets EOF and tests it in one step; with 3 groups, calls for records 0, 1 and 2 fill
            // data, and the fourth call ends the report.
            if (eArgs.EOF = record >= groups.Count)
            {
                return;
            }

            List<Sale> group = groups[record];
            for (int i = 0; i < GroupSize; i++)
            {
                // Padding slots clear both fields so values from the previous record are not
                // carried over.
                if (group[i] == null)
                {
                    Fields[$"Eartag{i + 1}"].Value = string.Empty;
                    Fields[$"Sex{i + 1}"].Value = string.Empty;
                    continue;
                }

                Fields[$"Eartag{i + 1}"].Value = group[i].Eartag;

                // The status picks the code shown in the Sex field, and only live, sold and
                // HideExciseDuty statuses depend on the animal's age.
                switch (group[i].CattleStatus)
                {
                    case AnimalBase.Alive:
                    case AnimalBase.Sold:
                    case AnimalBase.HideExciseDuty:
                        // Age is taken on the day before the event date, and anything under 16
                        // months is YB; an animal aged 15 months on that day gets YB, while one
                        // aged 16 gets MB.
                        Fields[$"Sex{i + 1}"].Value = group[i].Animal.AgeInMonthsOn(group[i].EventDate.AddDays(-1)) < 16 ? "YB" : "MB";
                        break;
                    case AnimalBase.DeadOther:
                    case AnimalBase.DeadBrucellosis:
                    case AnimalBase.DeadOffFarm:
                    case AnimalBase.DeadPostKillDamage:
                        Fields[$"Sex{i + 1}"].Value = "H";
                        break;
                    case AnimalBase.DeadCarcassDisposal:
                        Fields[$"Sex{i + 1}"].Value = "C";
                        break;
                    case AnimalBase.Died:
                    case AnimalBase.Euthanased:
                        Fields[$"Sex{i + 1}"].Value = "S";
                        break;
                    // Any status not listed prints an empty code.
                    default:
                        Fields[$"Sex{i + 1}"].Value = string.Empty;
                        break;
                }
            }
            // Advances only after a full group is written; the early return at EOF leaves the
            // cursor unchanged.
            record++;
        }

        #endregion

        #region ActiveReport Designer generated code

        /// <summary>
        /// Controls created by InitializeComponent; the hand-written code uses only reportHeader1,
        /// reportFooter1, picAbp and picAbp2.
        /// </summary>
        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox textBox1;
        private Line line1;
        private Line line2;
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
        private Line line11;
        private Line line12;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox10;
        private Line line13;
        private TextBox textBox16;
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
        private Line line27;
        private Line line28;
        private Line line29;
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
        private TextBox textBox37;
        private TextBox textBox38;
        private TextBox textBox51;
        private TextBox textBox52;
        private TextBox textBox50;
        private TextBox textBox39;
        private TextBox textBox40;
        private TextBox textBox45;
        private TextBox textBox46;
        private Line line54;
        private Picture picAbp2;
        private TextBox textBox63;
        private Line line57;
        private Line line59;
        private Line line60;
        private Line line61;
        private TextBox textBox65;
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
        private Line line32;
        private TextBox textBox17;
        private TextBox textBox18;
        private TextBox textBox19;
        private TextBox textBox20;
        private Line line33;
        private TextBox textBox21;
        private TextBox textBox84;
        private TextBox textBox22;
        private Line line7;
        private Line line35;
        private Shape shape2;
        private Line line36;
        private Line line37;
        private Line line75;
        private Line line4;
        private Line line76;
        private TextBox textBox41;
        private TextBox textBox42;
        private TextBox textBox104;
        private Line line22;
        private Line line23;
        private Line line78;
        private Line line79;
        private Line line14;
        private Line line15;
        private TextBox textBox4;
        private TextBox textBox105;
        private Line line21;
        private Line line81;
        private TextBox textBox5;
        private Line line34;
        private Line line82;
        private Line line83;
        private Line line84;
        private Line line85;
        private Line line86;
        private TextBox textBox60;
        private TextBox textBox110;
        private TextBox textBox109;
        private TextBox textBox108;
        private TextBox textBox107;
        private TextBox textBox88;
        private TextBox textBox87;
        private TextBox textBox89;
        private TextBox textBox106;
        private TextBox textBox85;
        private TextBox textBox62;
        private TextBox textBox61;
        private TextBox textBox57;
        private TextBox textBox58;
        private TextBox textBox59;
        private TextBox textBox53;
        private TextBox textBox54;
        private TextBox textBox55;
        private TextBox textBox56;
        private TextBox textBox48;
        private TextBox textBox43;
        private TextBox textBox47;
        private TextBox textBox44;
        private TextBox textBox11;
        private TextBox textBox86;
        private TextBox textBox49;
        private TextBox textBox111;
        private TextBox textBox112;
        private TextBox textBox114;
        private TextBox textBox113;
        private TextBox textBox115;
        private Shape shape1;
        private Shape shape3;
        private Line line19;
        private Line line18;
        private TextBox textBox14;
        private TextBox textBox12;
        private TextBox textBox13;
        private Line line24;

        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Passes straight to the base report and adds no cleanup of its own.
            base.Dispose(disposing);
        }
    }
}
