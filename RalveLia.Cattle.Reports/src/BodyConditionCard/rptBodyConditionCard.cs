/*
 * Turns a caller-supplied list of animals into a body condition card per animal. ReportStart loads
 * each animal's records, orders them by date and flattens them into rows, working out each row's
 * change from the previous score; an animal with no records gets one placeholder row. The engine
 * then pulls rows through FetchData, which fills the unbound fields. Grouping on AnimalId starts a
 * group per animal, whose header format draws a column chart of that animal's records, and each
 * detail format picks an icon from the sign of the change. ReportStart must run first, since it
 * builds the row list and resets the cursor.
 */
using RalveLia.Cattle.Charts.BodyConditionCharts;
using RalveLia.Common;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Images = RalveLia.Common.Images;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.BodyConditionCard
{
    public partial class rptBodyConditionCard : GrapeCity.ActiveReports.SectionReport
    {
        private readonly List<Animal> animals;
        /// <summary>
        /// Row most recently fetched; detail_Format reads it, so it relies on each detail being
        /// formatted after its own row is fetched.
        /// </summary>
        private Line currentLine;
        private List<Line> lines;
        /// <summary>
        /// Maps each animal id to its loaded records, or to null when it has none; Add throws if
        /// the same animal id appears twice in the list.
        /// </summary>
        private Dictionary<int, List<BodyCondition>> groups;
        /// <summary>
        /// Index into lines of the next row FetchData hands to the engine.
        /// </summary>
        private int record;

        public rptBodyConditionCard(List<Animal> animals)
        {
            InitializeComponent();
            this.animals = animals;
        }

        private void rptBodyConditionCard_ReportStart(object sender, EventArgs e)
        {
            lines = new List<Line>();
            groups = new Dictionary<int, List<BodyCondition>>();

            foreach (Animal animal in animals)
            {
                List<BodyCondition> conditions = BodyConditionFactory.LoadAnimal(animal.AnimalId);
                // The placeholder row keeps Event at -1, which FetchData uses to leave the date,
                // score, change and notes columns blank.
                if (conditions.Count == 0)
                {
                    Line line = new Line
                    {
                        AnimalId = animal.AnimalId,
                        Eartag = animal.Eartag,
                        MTag = animal.ManagementTag,
                        Name = animal.FullPedigreeName,
                    };
                    lines.Add(line);
                    groups.Add(animal.AnimalId, null);
                }
                else
                {
                    decimal? lastScore = null;
                    // Changes are taken against the previous record in date order; scores 2.5,
                    // 3.0, 2.5 give no change, then +0.5, then -0.5.
                    foreach (BodyCondition bc in conditions.OrderBy(item => item.EventDate))
                    {
                        Line line = new Line
                        {
                            AnimalId = bc.AnimalId,
                            Eartag = bc.Eartag,
                            MTag = bc.ManagementTag,
                            Name = bc.FullPedigreeName,
                            Date = bc.EventDate,
                            Event = bc.EventType,
                            Score = bc.Score,
                            Notes = bc.EventNotes,
                        };
                        // The first record has no predecessor, so its change stays null and shows
                        // no text and no icon.
                        line.ScoreChange = lastScore == null ? null : (decimal?)(bc.Score - lastScore.Value);
                        lines.Add(line);
                        lastScore = bc.Score;
                    }
                    // The chart receives this list in its loaded order, not the sorted sequence
                    // used for the rows.
                    groups.Add(animal.AnimalId, conditions);
                }
            }

            txtBusinessDetails.Text = RalveLia.Data.Globals.BusinessDetails.ReportFooter();
            picLogo.Image = Images.Software.ReportLogo;
            lblFooter.FormatString = Settings.Software.ReportFooter;
            Document.Printer.PrinterName = string.Empty;
            // Rewinds the cursor so each run starts from the first row.
            record = 0;
        }

        #region Line
        private class Line
        {
            public int AnimalId { get; set; } = -1;
            public string Eartag { get; set; } = string.Empty;
            public string MTag { get; set; } = string.Empty;
            public string Name { get; set; } = string.Empty;
            public DateTime Date { get; set; } = DataTool.Constants.BLANK_DATE;
            /// <summary>
            /// -1 marks a placeholder row for an animal with no records.
            /// </summary>
            public int Event { get; set; } = -1;
            public decimal Score { get; set; }
            public decimal? ScoreChange { get; set; }
            public string Notes { get; set; } = string.Empty;
        }
        #endregion

        /// <summary>
        /// These names must match the DataField values bound in the layout; FetchData fills them
        /// for every row.
        /// </summary>
        private void rptBodyConditionCard_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("AnimalId");
            Fields.Add("Eartag");
            Fields.Add("MTag");
            Fields.Add("Name");
            Fields.Add("Date");
            Fields.Add("Score");
            Fields.Add("Change");
            Fields.Add("ChangeDecimal");
            Fields.Add("Notes");
        }

        private void rptBodyConditionCard_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            // Sets EOF and stops once every row is used; an empty animal list ends the report at
            // once.
            if (eArgs.EOF = record >= lines.Count) { return; }

            currentLine = lines[record];
            if (currentLine.Event == -1)
            {
                Fields["AnimalId"].Value = currentLine.AnimalId;
                Fields["Eartag"].Value = currentLine.Eartag;
                Fields["MTag"].Value = currentLine.MTag;
                Fields["Name"].Value = currentLine.Name;
                Fields["Date"].Value = string.Empty;
                Fields["Score"].Value = string.Empty;
                Fields["Change"].Value = string.Empty;
                Fields["Notes"].Value = string.Empty;
            }
            else
            {
                Fields["AnimalId"].Value = currentLine.AnimalId;
                Fields["Eartag"].Value = currentLine.Eartag;
                Fields["MTag"].Value = currentLine.MTag;
                Fields["Name"].Value = currentLine.Name;
                Fields["Date"].Value = currentLine.Date.ToShortDateString();
                Fields["Score"].Value = currentLine.Score.ToString("#,##0.00");
                // The three sections give positives a plus sign, negatives a minus and zero as
                // 0.0, so 0.5 prints as +0.5.
                Fields["Change"].Value = currentLine.ScoreChange.HasValue ? currentLine.ScoreChange.Value.ToString("+#,##0.0;-#,##0.0;0.0") : string.Empty;
                Fields["Notes"].Value = currentLine.Notes;
            }
            record++;
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            using (BodyConditionColumnChart chart = new BodyConditionColumnChart())
            {
                // Fields holds the first row of the new group, so this looks up the records for
                // the animal that group belongs to.
                chart.BodyConditions = groups[(int)Fields["AnimalId"].Value];
                using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                {
                    // Converts the picture size in inches to screen pixels; at 96 DPI, 5.25 by
                    // 1.688 inches becomes 504 by 162 pixels.
                    int width = Convert.ToInt32(picChart.Width * g.DpiX);
                    int height = Convert.ToInt32(picChart.Height * g.DpiY);
                    chart.Size = new Size(width, height);
                    picChart.Image = chart.DrawToBitmap(width, height);
                }
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // No change exists for a first reading or a placeholder row, so any icon left from the
            // previous row is cleared.
            if (currentLine == null || !currentLine.ScoreChange.HasValue)
            {
                picChange.Image = null;
            }
            else
            {
                if (currentLine.ScoreChange.Value == decimal.Zero)
                {
                    picChange.Image = Images.Size16x16.Normal.EqualSign;
                }
                else if (currentLine.ScoreChange.Value > decimal.Zero)
                {
                    picChange.Image = Images.Size16x16.Normal.ArrowUpGreen;
                }
                else
                {
                    picChange.Image = Images.Size16x16.Normal.ArrowDownRed;
                }
            }
        }
    }
}
