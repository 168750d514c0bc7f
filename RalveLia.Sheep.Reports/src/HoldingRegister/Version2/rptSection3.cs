/*
 * Lists the tagging events on one holding between the two dates, one row per event in date order,
 * with each event's EID and slaughter tags merged into a single text column. The constructor keeps
 * the settings and declares five columns, and LoadTable builds a DataTable with matching column
 * names and types.
 */
using System;
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data.Sheep;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2
{
    /// <summary>
    /// Section 3, identification: the sheep tagged on the holding in the date range.
    /// </summary>
    public class rptSection3 : TableReport
    {
        private Settings settings;

        public rptSection3(Settings settings)
            : base("SECTION 3 - Identification", true)
        {
            this.settings = settings;
            AddColumn("EventDate", "Date tagged", 1.2F, "d");
            AddColumn("BirthYear", "Year of birth", 1F, null, TextAlignment.Center);
            AddColumn("QtyEidTagged", "EID tagged", 1F, "#,##0", TextAlignment.Right);
            AddColumn("QtySlaughterTagged", "Slaughter tagged", 1.3F, "#,##0", TextAlignment.Right);
            AddColumn("Tags", "Identification numbers", 6F);
        }

        protected override DataTable LoadTable()
        {
            SubTitle = settings.Holding.HoldingName + " - " + DataTool.HoldingNumber.Format(settings.Holding.HoldingNumber, '/') + ", " + settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();

            DataTable table = new DataTable();
            table.Columns.Add("EventDate", typeof(DateTime));
            table.Columns.Add("BirthYear", typeof(int));
            table.Columns.Add("QtyEidTagged", typeof(int));
            table.Columns.Add("QtySlaughterTagged", typeof(int));
            table.Columns.Add("Tags", typeof(string));
            // The date filter is done by LoadHoldingBetween; the sort here only puts the rows in
            // EventDate order.
            foreach (Tagging tagging in Taggings.LoadHoldingBetween(settings.Holding.HoldingId, settings.DateFrom, settings.DateTo).OrderBy(item => item.EventDate))
            {
                // The two tag lists are joined first, so the Tags choice and length limit from the
                // dialog are applied once to the combined text, not to each list.
                table.Rows.Add(tagging.EventDate, tagging.BirthYear, tagging.QtyEidTagged, tagging.QtySlaughterTagged,
                    ReportText.Tags(ReportText.Join(tagging.EidTags, tagging.SlaughterTags), settings.Tags, settings.TagsLength));
            }
            return table;
        }
    }
}
