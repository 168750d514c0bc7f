/*
 * Lists the deaths on one holding between the two dates in date order, one row per death event,
 * with its reason, where the carcases went and its merged tag list. The constructor keeps the
 * settings and declares five columns, whose names LoadTable reuses.
 */
using System;
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data.Contacts.Enums;
using RalveLia.Data.Sheep;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2
{
    /// <summary>
    /// Section 6, deaths: the sheep that died on the holding in the date range and where the
    /// carcases went.
    /// </summary>
    public class rptSection6 : TableReport
    {
        private Settings settings;

        public rptSection6(Settings settings)
            : base("SECTION 6 - Deaths", true)
        {
            this.settings = settings;
            AddColumn("EventDate", "Date", 1F, "d");
            AddColumn("Qty", "Number", 0.7F, "#,##0", TextAlignment.Right);
            AddColumn("DeathReason", "Reason", 2F);
            AddColumn("DisposedTo", "Disposed to", 2.4F);
            // The widths add to 10.49, matching the PrintWidth of rptBlank.
            AddColumn("Tags", "Identification numbers", 4.39F);
        }

        protected override DataTable LoadTable()
        {
            SubTitle = settings.Holding.HoldingName + " - " + DataTool.HoldingNumber.Format(settings.Holding.HoldingNumber, '/') + ", " + settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();

            DataTable table = new DataTable();
            table.Columns.Add("EventDate", typeof(DateTime));
            table.Columns.Add("Qty", typeof(int));
            table.Columns.Add("DeathReason", typeof(string));
            table.Columns.Add("DisposedTo", typeof(string));
            table.Columns.Add("Tags", typeof(string));
            foreach (Death death in Deaths.LoadHoldingBetween(settings.Holding.HoldingId, settings.DateFrom, settings.DateTo).OrderBy(item => item.EventDate))
            {
                // MovedTo fills the Disposed to column and is printed as a name only. The EID,
                // slaughter and other tags are joined before the Tags choice and length limit are
                // applied.
                table.Rows.Add(death.EventDate, death.Qty, death.DeathReason, ReportText.Location(death.MovedTo, AddressType.NameOnly),
                    ReportText.Tags(ReportText.Join(death.EidTags, death.SlaughterTags, death.OtherTags), settings.Tags, settings.TagsLength));
            }
            return table;
        }
    }
}
