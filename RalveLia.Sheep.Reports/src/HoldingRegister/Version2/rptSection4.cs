/*
 * Lists the tag replacements on one holding between the two dates, one row per replacement in date
 * order. The constructor keeps the settings and declares four columns, whose names LoadTable
 * reuses for its DataTable.
 */
using System;
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data.Sheep;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2
{
    /// <summary>
    /// Section 4, replacement tags: the tags changed on the holding in the date range.
    /// </summary>
    public class rptSection4 : TableReport
    {
        private Settings settings;

        public rptSection4(Settings settings)
            : base("SECTION 4 - Replacement Tags", true)
        {
            this.settings = settings;
            AddColumn("EventDate", "Date replaced", 1.2F, "d");
            AddColumn("TagsChanged", "Number", 0.8F, "#,##0", TextAlignment.Right);
            AddColumn("OriginalTags", "Original identification", 4.2F);
            // The widths add to 10.49 (1.2 + 0.8 + 4.2 + 4.29), the same as the PrintWidth of
            // rptBlank.
            AddColumn("ReplacementTags", "Replacement identification", 4.29F);
        }

        protected override DataTable LoadTable()
        {
            SubTitle = settings.Holding.HoldingName + " - " + DataTool.HoldingNumber.Format(settings.Holding.HoldingNumber, '/') + ", " + settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();

            DataTable table = new DataTable();
            table.Columns.Add("EventDate", typeof(DateTime));
            table.Columns.Add("TagsChanged", typeof(int));
            table.Columns.Add("OriginalTags", typeof(string));
            table.Columns.Add("ReplacementTags", typeof(string));
            foreach (TagReplacement replacement in TagReplacements.LoadHoldingBetween(settings.Holding.HoldingId, settings.DateFrom, settings.DateTo).OrderBy(item => item.EventDate))
            {
                // Original and replacement tags are formatted separately, each with the same Tags
                // choice and length limit, so each column is shortened on its own.
                table.Rows.Add(replacement.EventDate, replacement.TagsChanged,
                    ReportText.Tags(replacement.OriginalTags, settings.Tags, settings.TagsLength),
                    ReportText.Tags(replacement.ReplacementTags, settings.Tags, settings.TagsLength));
            }
            return table;
        }
    }
}
