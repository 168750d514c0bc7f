/*
 * Lists each female whose earliest calf was born within an inclusive date range, with her age in
 * months at that calving, and ends with a row holding the average age. The constructor keeps the
 * range, writes it into the criteria text and sets up six columns. LoadRows overrides the base's
 * row source and returns one six-value array per dam, in the same order as the columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.AgeAtFirstCalf
{
    /// <summary>
    /// The cows and heifers whose first calf was born between two dates, with their age in months
    /// at that calving and the average.
    /// </summary>
    public class rptAgeAtFirstCalf : rptList
    {
        /// <summary>
        /// Inclusive bounds, checked against the first calf's birth date only.
        /// </summary>
        private readonly DateTime from;
        private readonly DateTime to;

        public rptAgeAtFirstCalf(DateTime from, DateTime to) : base("Age at First Calf")
        {
            this.from = from;
            this.to = to;
            txtCriteria.Text = "First calves born " + from.ToShortDateString() + " to " + to.ToShortDateString();
            // The column count and order must match the arrays built in LoadRows: six values per
            // row, in this order.
            AddColumn("Dam", 1.4f);
            AddColumn("Breed", 0.7f);
            AddColumn("Date of Birth", 1f);
            AddColumn("First Calf", 1.4f);
            AddColumn("Calved", 1f);
            AddColumn("Age (months)", 1.9f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            var ages = new List<int>();
            foreach (Animal dam in Animals.LoadFemale().OrderBy(animal => animal.Eartag))
            {
                // Only the earliest calf counts. A dam whose first calf came before the range is
                // skipped even if later calves fall inside it. A dam with no calves gives null and
                // is skipped.
                Animal first = Animals.LoadCalves(dam.Eartag).OrderBy(calf => calf.DateOfBirth).FirstOrDefault();
                if (first == null || first.DateOfBirth < from || first.DateOfBirth > to) continue;
                int age = dam.AgeInMonthsOn(first.DateOfBirth);
                ages.Add(age);
                rows.Add(new object[] { dam.Eartag, dam.Breed, ShortDate(dam.DateOfBirth), first.Eartag, ShortDate(first.DateOfBirth), age });
            }
            // The average row is always added, even when no dam qualifies, and then its last cell
            // is empty. Example: ages 24, 26 and 31 average 81 / 3, printed as "27.0".
            rows.Add(new object[] { "Average", string.Empty, string.Empty, string.Empty, string.Empty, ages.Count == 0 ? string.Empty : ages.Average().ToString("0.0") });
            return rows;
        }
    }
}
