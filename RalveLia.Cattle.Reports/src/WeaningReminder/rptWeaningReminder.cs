/*
 * Lists the given calves oldest first. For each one it works out, from the birth date and the
 * weaning age in the weaning percentage settings, the age today, the date weaning is due and the
 * days left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.WeaningReminder
{
    /// <summary>
    /// The calves due for weaning: each calf's age today and the date it reaches the weaning age
    /// set for the weaning percentage report, soonest first.
    /// </summary>
    public class rptWeaningReminder : rptList
    {
        private readonly List<Animal> animals;

        public rptWeaningReminder(List<Animal> animals) : base("Weaning Reminder")
        {
            this.animals = animals;
            txtCriteria.Text = "Weaning at " + Settings.CattleReports.WeaningPercentageReport.WeaningDays + " days";
            AddColumn("Calf", 1.4f);
            AddColumn("Born", 0.9f);
            AddColumn("Sex", 0.6f);
            AddColumn("Dam", 1.4f);
            AddColumn("Age (days)", 0.9f);
            AddColumn("Wean By", 0.9f);
            AddColumn("Days Left", 1.3f);
        }

        protected override List<object[]> LoadRows()
        {
            // The weaning age is read once so every row uses the same value; with 200 days, a calf
            // born 150 days ago shows age 150 and 50 days left, and one born 210 days ago shows
            // -10, meaning it is past due.
            int days = Settings.CattleReports.WeaningPercentageReport.WeaningDays;
            return animals.OrderBy(animal => animal.DateOfBirth)
                .Select(animal => new object[] { animal.Eartag, ShortDate(animal.DateOfBirth), animal.Sex, animal.GeneticDam,
                    (int)(DateTime.Today - animal.DateOfBirth).TotalDays, animal.DateOfBirth.AddDays(days).ToShortDateString(),
                    (int)(animal.DateOfBirth.AddDays(days) - DateTime.Today).TotalDays })
                .ToList();
        }
    }
}
