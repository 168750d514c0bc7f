/*
 * Builds the rows of the flock management record. The constructor declares the printed columns,
 * and the LoadTable override loads the events for the scope chosen by Settings.Format, keeps the
 * chosen event types in date order, and adds one row per event with its quantity split into in and
 * out. Movement-type events take their location and tags from their Transport, and tagging events
 * take their tags from their Tagging. Running in and out totals become the report's total lines,
 * and the subtitle names the scope and date range.
 */
using System;
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data;
using RalveLia.Data.Sheep;
using RalveLia.Data.Sheep.Enums;

using SheepEvents = RalveLia.Data.Sheep.Events;

namespace RalveLia.Sheep.Reports.FlockManagementRecord
{
    /// <summary>
    /// The flock management record: the events of the chosen kinds in the date range, for all
    /// sheep, a flock, a holding or a flock on a holding, with the sheep each added or took away,
    /// where moved sheep came from or went to and their tags.
    /// </summary>
    public class rptFlockManagementRecord : TableReport
    {
        /// <summary>
        /// Kept from construction and read only when LoadTable runs.
        /// </summary>
        private Settings settings;

        public rptFlockManagementRecord(Settings settings)
            : base("Flock Management Record", true)
        {
            this.settings = settings;
            // The first argument of each AddColumn matches a column name that LoadTable adds to
            // its DataTable, so the two lists must change together.
            AddColumn("EventDate", "Date", 0.9F, "d");
            AddColumn("EventType", "Event", 1.1F);
            AddColumn("FlockName", "Flock", 1.3F);
            AddColumn("HoldingName", "Holding", 1.3F);
            AddColumn("QtyIn", "In", 0.6F, "#,##0", TextAlignment.Right);
            AddColumn("QtyOut", "Out", 0.6F, "#,##0", TextAlignment.Right);
            AddColumn("Location", "From / To", 1.9F);
            AddColumn("Tags", "Tags", 1.59F);
            AddColumn("Notes", "Notes", 1.2F);
        }

        protected override DataTable LoadTable()
        {
            SheepEvents events;
            string scope;
            // Any Format value other than FLOCK, HOLDING or BOTH falls to the default and loads
            // every event in the range under "All Sheep".
            switch (settings.Format)
            {
                case Settings.Formats.FLOCK:
                    events = SheepEvents.LoadFlockBetween(settings.Flock, settings.DateFrom, settings.DateTo);
                    scope = FlockName(settings.Flock);
                    break;
                case Settings.Formats.HOLDING:
                    events = SheepEvents.LoadHoldingBetween(settings.Holding, settings.DateFrom, settings.DateTo);
                    scope = HoldingName(settings.Holding);
                    break;
                case Settings.Formats.BOTH:
                    events = SheepEvents.LoadFlockHoldingBetween(settings.Flock, settings.Holding, settings.DateFrom, settings.DateTo);
                    // If either id is not found in the globals, that part of the scope is an empty
                    // string, so the subtitle may start with " on ".
                    scope = FlockName(settings.Flock) + " on " + HoldingName(settings.Holding);
                    break;
                default:
                    events = SheepEvents.LoadBetween(settings.DateFrom, settings.DateTo);
                    scope = "All Sheep";
                    break;
            }
            // ToShortDateString formats the dates with the current culture.
            SubTitle = scope + ", " + settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();

            DataTable table = new DataTable();
            table.Columns.Add("EventDate", typeof(DateTime));
            table.Columns.Add("EventType", typeof(string));
            table.Columns.Add("FlockName", typeof(string));
            table.Columns.Add("HoldingName", typeof(string));
            table.Columns.Add("QtyIn", typeof(int));
            table.Columns.Add("QtyOut", typeof(int));
            table.Columns.Add("Location", typeof(string));
            table.Columns.Add("Tags", typeof(string));
            table.Columns.Add("Notes", typeof(string));

            int totalIn = 0;
            int totalOut = 0;
            // Events are loaded first, then filtered to the chosen types and ordered by date, with
            // EventId breaking ties so events on the same day print in id order. An empty
            // EventTypes set gives an empty table with zero totals.
            foreach (Event item in events.Where(e => settings.EventTypes.Contains(e.EventType)).OrderBy(e => e.EventDate).ThenBy(e => e.EventId))
            {
                string location = string.Empty;
                string tags = string.Empty;
                // Only these types look up a Transport or Tagging record; for any other type, or
                // when the lookup returns null, location and tags stay empty.
                switch (item.EventType)
                {
                    case EventType.Death:
                    case EventType.MovementOn:
                    case EventType.Purchase:
                    case EventType.Sale:
                    case EventType.MovementOff:
                        Transport transport = Transports.Load(item.EventId);
                        if (transport != null)
                        {
                            // For a movement on, the location is where the sheep came from; for
                            // any other direction it is where they went.
                            location = ReportText.Location(transport.MovementDirection == MovementType.On ? transport.MovedFrom : transport.MovedTo, settings.AddressType);
                            tags = ReportText.Join(transport.EidTags, transport.SlaughterTags, transport.OtherTags);
                        }
                        break;
                    case EventType.Tagging:
                        Tagging tagging = Taggings.Load(item.EventId);
                        if (tagging != null)
                        {
                            tags = ReportText.Join(tagging.EidTags, tagging.SlaughterTags);
                        }
                        break;
                }

                // QtyChange is signed: a positive change counts as in, a negative one counts as
                // out with its sign flipped, and zero counts as neither. For example, -12 gives In
                // 0 and Out 12.
                int qtyIn = item.QtyChange > 0 ? item.QtyChange : 0;
                int qtyOut = item.QtyChange < 0 ? -item.QtyChange : 0;
                totalIn += qtyIn;
                totalOut += qtyOut;
                // Flock and holding come from the event itself, not from the report scope, so an
                // all-sheep report shows each event's own flock and holding.
                table.Rows.Add(item.EventDate, EventType.ToString(item.EventType), FlockName(item.FlockId), HoldingName(item.Holding), qtyIn, qtyOut, location,
                    ReportText.Tags(tags, settings.Tags, settings.TagsLength), item.Notes);
            }

            AddTotal("Sheep in:", totalIn.ToString("#,##0"));
            AddTotal("Sheep out:", totalOut.ToString("#,##0"));
            // In minus out, for example 30 in and 12 out gives 18; the result is negative when
            // more sheep left than came.
            AddTotal("Net change:", (totalIn - totalOut).ToString("#,##0"));
            return table;
        }

        /// <summary>
        /// Looks up the id in Globals.SheepFlocks by a linear search; an id with no match gives an
        /// empty string instead of throwing.
        /// </summary>
        private static string FlockName(int flockId)
        {
            Flock flock = Globals.SheepFlocks.FirstOrDefault(item => item.FlockId == flockId);
            return flock == null ? string.Empty : flock.FlockName;
        }

        /// <summary>
        /// Same lookup against Globals.Holdings; a holding id with no match gives an empty string.
        /// </summary>
        private static string HoldingName(int holdingId)
        {
            RalveLia.Data.Contacts.Holding holding = Globals.Holdings.FirstOrDefault(item => item.HoldingId == holdingId);
            return holding == null ? string.Empty : holding.HoldingName;
        }
    }
}
