/*
 * Lists the calves whose birth date falls between the From and To dates of the calf collection
 * settings, oldest first, one row each with its weighing nearest today when that weighing is close
 * enough, and ends with a total row. The constructor fixes the columns and the criteria line, and
 * LoadRows re-reads the settings when the rows are built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.CalfCollection
{
    /// <summary>
    /// The calf collection list: the calves born between the set dates, with dam, breed, sex and
    /// the weight nearest the collection date within the date tolerance.
    /// </summary>
    public class rptCalfCollection : rptList
    {
        private readonly List<Animal> animals;

        public rptCalfCollection(List<Animal> animals) : base("Calf Collection")
        {
            this.animals = animals;
            var settings = Settings.CattleReports.CalfCollection;
            txtCriteria.Text = "Born " + settings.From.ToShortDateString() + " to " + settings.To.ToShortDateString();
            AddColumn("Calf", 1.4f);
            AddColumn("Born", 0.9f);
            AddColumn("Sex", 0.6f);
            AddColumn("Breed", 0.6f);
            AddColumn("Dam", 1.4f);
            AddColumn("Age (days)", 0.8f);
            AddColumn("Weight", 1.7f);
        }

        protected override List<object[]> LoadRows()
        {
            var settings = Settings.CattleReports.CalfCollection;
            // Only the date parts are compared, so both ends of the range are inclusive whatever
            // their times.
            var calves = animals.Where(animal => animal.DateOfBirth.Date >= settings.From.Date && animal.DateOfBirth.Date <= settings.To.Date)
                .OrderBy(animal => animal.DateOfBirth).ToList();
            var rows = new List<object[]>();
            foreach (Animal calf in calves)
            {
                Event weight = EventFactory.LoadAnimalWeightNearest(calf.AnimalId, DateTime.Today);
                // A weighing counts only within DateTolerance days either side of today: with a
                // tolerance of 3, one taken 2 days ago is shown and one taken 5 days ago leaves
                // the cell blank.
                bool within = weight != null && Math.Abs((weight.EventDate - DateTime.Today).TotalDays) <= settings.DateTolerance;
                rows.Add(new object[] { calf.Eartag, ShortDate(calf.DateOfBirth), calf.Sex, calf.Breed, calf.GeneticDam,
                    (int)(DateTime.Today - calf.DateOfBirth).TotalDays, within ? weight.Weight.ToString("0.0") : string.Empty });
            }
            rows.Add(new object[] { "Total: " + calves.Count });
            return rows;
        }
    }
}
