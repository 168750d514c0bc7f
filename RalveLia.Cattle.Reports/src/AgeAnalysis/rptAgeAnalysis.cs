/*
 * Lists animals with their age on a chosen date through the rptList base. The constructor sets the
 * criteria line and seven columns. LoadRows returns one object array per animal, with values in
 * the same order as those columns. AgeBand places a month count in one of five bands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AgeAnalysis
{
    /// <summary>
    /// The animals' ages on a date, youngest first, with the age band each falls in.
    /// </summary>
    public class rptAgeAnalysis : rptList
    {
        private readonly DateTime date;
        private readonly List<Animal> animals;

        public rptAgeAnalysis(DateTime date, List<Animal> animals) : base("Age Analysis")
        {
            this.date = date;
            this.animals = animals;
            txtCriteria.Text = "Ages at " + date.ToShortDateString();
            AddColumn("Eartag", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.6f);
            AddColumn("Date of Birth", 1f);
            AddColumn("Age (months)", 1f);
            AddColumn("Age (days)", 0.9f);
            AddColumn("Age Band", 1.9f);
        }

        /// <summary>
        /// The band of an age in months, as on the on-farm statistics.
        /// </summary>
        public static string AgeBand(int months)
        {
            // Each upper bound is exclusive: 6 months gives "6 - 12 months" and 30 gives "Over 30
            // months". A negative count falls into the first band.
            if (months < 6) return "0 - 6 months";
            if (months < 12) return "6 - 12 months";
            if (months < 24) return "12 - 24 months";
            if (months < 30) return "24 - 30 months";
            return "Over 30 months";
        }

        protected override List<object[]> LoadRows()
        {
            // Animals born after the date are left out. Sorting birth dates newest first puts the
            // youngest first. The int cast truncates the days, so birth on 1 Jan with a date of 11
            // Jan gives 10. AgeInMonthsOn supplies both the month column and the band.
            return animals.Where(animal => animal.DateOfBirth <= date)
                .OrderByDescending(animal => animal.DateOfBirth)
                .Select(animal => new object[] { animal.Eartag, animal.Breed, animal.Sex, ShortDate(animal.DateOfBirth),
                    animal.AgeInMonthsOn(date), (int)(date - animal.DateOfBirth).TotalDays, AgeBand(animal.AgeInMonthsOn(date)) })
                .ToList();
        }
    }
}
