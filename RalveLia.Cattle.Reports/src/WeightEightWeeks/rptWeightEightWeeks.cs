/*
 * Keeps the given calves whose birth dates fall within the eight-week settings, oldest first, and
 * loads for each the weight event nearest day 56 after birth. A weight counts only if its date
 * lies within the tolerance of that day. When it counts, the row shows its date, its weight and
 * the gain per day from birth; otherwise those cells are blank.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.WeightEightWeeks
{
    /// <summary>
    /// The eight-week weight check: each calf born between the set dates with the weight taken
    /// nearest its eighth week (within the date tolerance) and the gain per day from birth.
    /// </summary>
    public class rptWeightEightWeeks : rptList
    {
        private readonly List<Animal> animals;

        public rptWeightEightWeeks(List<Animal> animals) : base("Eight Week Weights")
        {
            this.animals = animals;
            var settings = Settings.CattleReports.WeightEightWeeks;
            txtCriteria.Text = "Born " + settings.From.ToShortDateString() + " to " + settings.To.ToShortDateString() + ", within " + settings.DateTolerance + " days";
            AddColumn("Calf", 1.4f);
            AddColumn("Sex", 0.6f);
            AddColumn("Born", 0.9f);
            AddColumn("Birth Wt", 0.8f);
            AddColumn("Weighed", 0.9f);
            AddColumn("8 Week Wt", 0.9f);
            AddColumn("Gain/Day", 1.9f);
        }

        protected override List<object[]> LoadRows()
        {
            var settings = Settings.CattleReports.WeightEightWeeks;
            var rows = new List<object[]>();
            foreach (Animal animal in animals.Where(animal => animal.DateOfBirth.Date >= settings.From.Date && animal.DateOfBirth.Date <= settings.To.Date).OrderBy(animal => animal.DateOfBirth))
            {
                // 56 days is eight weeks after birth; the nearest weight is looked up around that
                // day.
                DateTime eightWeeks = animal.DateOfBirth.AddDays(56);
                Event weight = EventFactory.LoadAnimalWeightNearest(animal.AnimalId, eightWeeks);
                // With a tolerance of 7, a weight taken 5 days from day 56 counts, while one taken
                // 10 days away is dropped.
                bool within = weight != null && Math.Abs((weight.EventDate - eightWeeks).TotalDays) <= settings.DateTolerance;
                // days stays 0 when no weight counts, and a weight taken on the birth day also
                // gives 0, so Gain/Day is blank rather than divided by zero.
                double days = within ? (weight.EventDate - animal.DateOfBirth).TotalDays : 0;
                rows.Add(new object[] { animal.Eartag, animal.Sex, ShortDate(animal.DateOfBirth), animal.BirthWeight.ToString("0.0"),
                    within ? ShortDate(weight.EventDate) : string.Empty, within ? weight.Weight.ToString("0.0") : string.Empty,
                    days > 0 ? ((weight.Weight - animal.BirthWeight) / (decimal)days).ToString("0.00") : string.Empty });
            }
            return rows;
        }
    }
}
