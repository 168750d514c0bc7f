/*
 * For each given animal, takes its most recent sale and keeps the sales inside the settings' date
 * range and destination. It sorts them by eartag or movement date and prints one row per sale.
 * Every figure comes from the sale record, and no total row is added.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.SlaughterReport
{
    /// <summary>
    /// The animals sold for slaughter between the dates of the slaughter report settings: kill
    /// date, live and dead weights, grade, killing-out percentage and price per kg.
    /// </summary>
    public class rptSlaughterReport : rptList
    {
        private readonly List<Animal> animals;

        public rptSlaughterReport(List<Animal> animals) : base("Slaughter Report")
        {
            this.animals = animals;
            var settings = Settings.CattleReports.SlaughterReport;
            txtCriteria.Text = settings.From.ToShortDateString() + " to " + settings.To.ToShortDateString();
            AddColumn("Eartag", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Killed", 0.8f);
            AddColumn("Live Wt", 0.7f);
            AddColumn("Dead Wt", 0.7f);
            AddColumn("Grade", 0.6f);
            AddColumn("KO %", 0.6f);
            AddColumn("Price", 0.8f);
            AddColumn("Per Kg", 1.2f);
        }

        protected override List<object[]> LoadRows()
        {
            var settings = Settings.CattleReports.SlaughterReport;
            var killed = new List<Sale>();
            foreach (Animal animal in animals)
            {
                Sale sale = Sales.LoadAnimalMostRecent(animal.AnimalId);
                // Dates compare by day, both ends inclusive, and a LocationTo of -1 accepts any
                // destination. Only the latest sale is checked, so an animal whose latest sale
                // falls outside the range is left out.
                if (sale == null || sale.MovementDate.Date < settings.From.Date || sale.MovementDate.Date > settings.To.Date
                    || (settings.LocationTo != -1 && sale.MovedTo != settings.LocationTo)) continue;
                killed.Add(sale);
            }
            var rows = new List<object[]>();
            // Any sort order other than Eartag sorts by movement date.
            foreach (Sale sale in settings.SortOrder == RalveLia.Data.Cattle.Enums.Reports.SlaughterReportSortOrder.Eartag
                ? killed.OrderBy(sale => sale.Eartag) : killed.OrderBy(sale => sale.MovementDate))
            {
                // When the kill date is unset, either MinValue or the blank marker, the movement
                // date is printed in its place.
                rows.Add(new object[] { sale.Eartag, sale.Breed, ShortDate(sale.KillDate == System.DateTime.MinValue || sale.KillDate == DataTool.Constants.BLANK_DATE ? sale.MovementDate : sale.KillDate),
                    sale.Weight.ToString("0.0"), sale.DeadWeight.ToString("0.0"), sale.BeefGrade, sale.KillingOutPercentage.ToString("0.0"),
                    sale.Price.ToString("0.00"), sale.PricePerDeadKg.ToString("0.00") });
            }
            return rows;
        }
    }
}
