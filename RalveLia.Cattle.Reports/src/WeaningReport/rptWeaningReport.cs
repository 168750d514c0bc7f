/*
 * Keeps the given calves whose birth dates fall within the weaning report settings, oldest first,
 * and gives one row each with the birth and weaning weights and the gain per day between them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.WeaningReport
{
    /// <summary>
    /// The calves born between the dates of the weaning report settings with their birth and
    /// weaning weights, the gain to weaning per day and the 200-day weight.
    /// </summary>
    public class rptWeaningReport : rptList
    {
        private readonly List<Animal> animals;

        public rptWeaningReport(List<Animal> animals) : base("Weaning Report")
        {
            this.animals = animals;
            var settings = Settings.CattleReports.WeaningReport;
            txtCriteria.Text = "Born " + settings.From.ToShortDateString() + " to " + settings.To.ToShortDateString();
            AddColumn("Calf", 1.4f);
            AddColumn("Sex", 0.6f);
            AddColumn("Dam", 1.4f);
            AddColumn("Born", 0.8f);
            AddColumn("Birth Wt", 0.7f);
            AddColumn("Weaned", 0.8f);
            AddColumn("Wean Wt", 0.7f);
            AddColumn("Gain/Day", 1f);
        }

        protected override List<object[]> LoadRows()
        {
            var settings = Settings.CattleReports.WeaningReport;
            // Comparing .Date values makes both ends of the range inclusive whatever the time of
            // day.
            return animals.Where(animal => animal.DateOfBirth.Date >= settings.From.Date && animal.DateOfBirth.Date <= settings.To.Date)
                .OrderBy(animal => animal.DateOfBirth)
                .Select(animal =>
                {
                    // These are the days from birth to weaning; when they are zero or negative, or
                    // when no weaning weight is recorded, Gain/Day is left blank instead of
                    // dividing. For example, 40 kg at birth and 250 kg at 200 days gives (250 -
                    // 40) / 200 = 1.05.
                    double days = (animal.WeaningDate - animal.DateOfBirth).TotalDays;
                    return new object[] { animal.Eartag, animal.Sex, animal.GeneticDam, ShortDate(animal.DateOfBirth), animal.BirthWeight.ToString("0.0"),
                        ShortDate(animal.WeaningDate), animal.WeaningWeight.ToString("0.0"),
                        days <= 0 || animal.WeaningWeight == 0 ? string.Empty : ((animal.WeaningWeight - animal.BirthWeight) / (decimal)days).ToString("0.00") };
                }).ToList();
        }
    }
}
