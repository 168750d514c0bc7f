/*
 * Counts the calves born on the farm between the two dates given to the constructor: the total,
 * males, females and distinct dams, then one row for each calving ease recorded. Each count
 * carries its share of all calves where that applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using CalvingEase = RalveLia.Data.Cattle.Enums.CalvingEase;

namespace RalveLia.Cattle.Reports.CalvingStatistics
{
    /// <summary>
    /// The calvings in a period counted: calves born on farm, by sex, by calving ease, and the
    /// share born without help.
    /// </summary>
    public class rptCalvingStatistics : rptList
    {
        private readonly DateTime from;
        private readonly DateTime to;

        public rptCalvingStatistics(DateTime from, DateTime to) : base("Calving Statistics")
        {
            this.from = from;
            this.to = to;
            txtCriteria.Text = from.ToShortDateString() + " to " + to.ToShortDateString();
            AddColumn("Statistic", 3.4f);
            AddColumn("Number", 2f);
            AddColumn("Percentage", 2f);
        }

        protected override List<object[]> LoadRows()
        {
            var calves = Animals.LoadCalvesBornOnFarmBetween(from, to).ToList();
            int total = calves.Count;
            // Shares are of all calves in the period, so 5 males out of 8 reads 62.5%; with no
            // calves, every share is blank.
            Func<int, string> percent = count => total == 0 ? string.Empty : (100m * count / total).ToString("0.0") + "%";
            var rows = new List<object[]>
            {
                new object[] { "Calves born", total, percent(total) },
                new object[] { "Male", calves.Count(calf => calf.IsMale()), percent(calves.Count(calf => calf.IsMale())) },
                new object[] { "Female", calves.Count(calf => calf.IsFemale()), percent(calves.Count(calf => calf.IsFemale())) },
                new object[] { "Dams calved", calves.Select(calf => calf.GeneticDam).Distinct().Count(), string.Empty }
            };
            // Only the ease values that occur get a row, sorted by key.
            foreach (var group in calves.GroupBy(calf => calf.CalvingEase).OrderBy(group => group.Key))
                rows.Add(new object[] { "Calving ease: " + CalvingEase.ToLongString(group.Key), group.Count(), percent(group.Count()) });
            return rows;
        }
    }
}
