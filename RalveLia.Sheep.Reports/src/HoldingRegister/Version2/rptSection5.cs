/*
 * Lists the movements on to and off one holding between the two dates as one table in date order.
 * LoadTable makes two loads, one for each direction, concatenates them and sorts the combined
 * sequence, so on and off rows interleave by date. Each row names the other holding through
 * ReportText.Location and merges the EID, slaughter and other tags into one column.
 */
using System;
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data.Contacts.Enums;
using RalveLia.Data.Sheep;
using RalveLia.Data.Sheep.Enums;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2
{
    /// <summary>
    /// Section 5, movements: every movement on to and off the holding in the date range, with the
    /// holding the sheep came from or went to.
    /// </summary>
    public class rptSection5 : TableReport
    {
        private Settings settings;

        public rptSection5(Settings settings)
            : base("SECTION 5 - Movements", true)
        {
            this.settings = settings;
            AddColumn("MovementDate", "Date", 1F, "d");
            AddColumn("Direction", "On / Off", 0.7F);
            AddColumn("OtherHolding", "Moved from / to", 2.6F);
            AddColumn("Qty", "Number", 0.7F, "#,##0", TextAlignment.Right);
            AddColumn("Species", "Sheep or Goats", 1.1F, null, TextAlignment.Center);
            // The widths add to 10.49 (1 + 0.7 + 2.6 + 0.7 + 1.1 + 4.39), matching the PrintWidth
            // of rptBlank.
            AddColumn("Tags", "Identification numbers", 4.39F);
        }

        protected override DataTable LoadTable()
        {
            SubTitle = settings.Holding.HoldingName + " - " + DataTool.HoldingNumber.Format(settings.Holding.HoldingNumber, '/') + ", " + settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();

            DataTable table = new DataTable();
            table.Columns.Add("MovementDate", typeof(DateTime));
            table.Columns.Add("Direction", typeof(string));
            table.Columns.Add("OtherHolding", typeof(string));
            table.Columns.Add("Qty", typeof(int));
            table.Columns.Add("Species", typeof(string));
            table.Columns.Add("Tags", typeof(string));

            // On movements come first in the concatenation, and LINQ OrderBy is stable, so on the
            // same date the on rows stay ahead of the off rows.
            var movements = Transports.LoadDirectionHoldingBetween(MovementType.On, settings.Holding.HoldingId, settings.DateFrom, settings.DateTo)
                .Concat(Transports.LoadDirectionHoldingBetween(MovementType.Off, settings.Holding.HoldingId, settings.DateFrom, settings.DateTo));
            foreach (Transport movement in movements.OrderBy(item => item.MovementDate))
            {
                // On: where the sheep came from; off: where they went.
                int other = movement.MovementDirection == MovementType.On ? movement.MovedFrom : movement.MovedTo;
                // The species column is always the fixed text Sheep. The direction is printed
                // through MovementType.ToString rather than as the raw value.
                table.Rows.Add(movement.MovementDate, MovementType.ToString(movement.MovementDirection), ReportText.Location(other, AddressType.NameOnly), movement.Qty, "Sheep",
                    ReportText.Tags(ReportText.Join(movement.EidTags, movement.SlaughterTags, movement.OtherTags), settings.Tags, settings.TagsLength));
            }
            return table;
        }
    }
}
