/*
 * Lists the births on one holding between the two dates in date order. Breed, ewes, lambs born and
 * notes are copied straight from each Birth into a DataTable with matching column names. Unlike
 * the other sections it prints no tags, so the Tags settings play no part.
 */
using System;
using System.Data;
using System.Linq;

using DataDynamics.ActiveReports;

using RalveLia.Data.Sheep;

namespace RalveLia.Sheep.Reports.HoldingRegister.Version2
{
    /// <summary>
    /// Section 7, births: the lambs born on the holding in the date range.
    /// </summary>
    public class rptSection7 : TableReport
    {
        private Settings settings;

        public rptSection7(Settings settings)
            : base("SECTION 7 - Births", true)
        {
            this.settings = settings;
            AddColumn("EventDate", "Date", 1.2F, "d");
            AddColumn("Breed", "Breed", 3F);
            AddColumn("Breeders", "Ewes", 1F, "#,##0", TextAlignment.Right);
            AddColumn("Qty", "Lambs born", 1.2F, "#,##0", TextAlignment.Right);
            // The widths add to 10.49 (1.2 + 3 + 1 + 1.2 + 4.09), matching the PrintWidth of
            // rptBlank.
            AddColumn("Notes", "Notes", 4.09F);
        }

        protected override DataTable LoadTable()
        {
            SubTitle = settings.Holding.HoldingName + " - " + DataTool.HoldingNumber.Format(settings.Holding.HoldingNumber, '/') + ", " + settings.DateFrom.ToShortDateString() + " to " + settings.DateTo.ToShortDateString();

            DataTable table = new DataTable();
            table.Columns.Add("EventDate", typeof(DateTime));
            table.Columns.Add("Breed", typeof(string));
            table.Columns.Add("Breeders", typeof(int));
            table.Columns.Add("Qty", typeof(int));
            table.Columns.Add("Notes", typeof(string));
            // Date filtering is done by LoadHoldingBetween; the sort only orders the rows.
            foreach (Birth birth in Births.LoadHoldingBetween(settings.Holding.HoldingId, settings.DateFrom, settings.DateTo).OrderBy(item => item.EventDate))
            {
                table.Rows.Add(birth.EventDate, birth.Breed, birth.Breeders, birth.Qty, birth.Notes);
            }
            return table;
        }
    }
}
