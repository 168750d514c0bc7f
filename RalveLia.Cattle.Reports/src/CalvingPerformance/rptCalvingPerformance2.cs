/*
 * Builds one row for each female in the list. It loads her calves by her eartag and orders them by
 * birth date to find her first and last calving, the mean gap between successive calvings and the
 * calves' mean birth weight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.CalvingPerformance
{
    /// <summary>
    /// The calving performance summary: one line per dam with the number of calves, the first and
    /// last calving, the average calving interval and the calves' average birth weight.
    /// </summary>
    public class rptCalvingPerformance2 : rptList
    {
        private readonly List<Animal> animals;

        public rptCalvingPerformance2(List<Animal> animals) : base("Calving Performance Summary")
        {
            this.animals = animals;
            AddColumn("Dam", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Calves", 0.6f);
            AddColumn("First Calved", 1f);
            AddColumn("Last Calved", 1f);
            AddColumn("Avg Interval (days)", 1.4f);
            AddColumn("Avg Birth Wt", 1.4f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            foreach (Animal dam in animals.Where(animal => animal.IsFemale()))
            {
                var calves = Animals.LoadCalves(dam.Eartag).OrderBy(calf => calf.DateOfBirth).ToList();
                var intervals = new List<double>();
                // Each interval pairs a calf with the one born before it, so gaps of 360 and 380
                // days average 370; a dam with fewer than two calves has no interval.
                for (int i = 1; i < calves.Count; i++)
                    intervals.Add((calves[i].DateOfBirth - calves[i - 1].DateOfBirth).TotalDays);
                // The empty checks leave these cells blank where Average would throw on an empty
                // sequence.
                rows.Add(new object[] { dam.Eartag, dam.Breed, calves.Count,
                    calves.Count == 0 ? string.Empty : ShortDate(calves[0].DateOfBirth),
                    calves.Count == 0 ? string.Empty : ShortDate(calves[calves.Count - 1].DateOfBirth),
                    intervals.Count == 0 ? string.Empty : intervals.Average().ToString("0"),
                    calves.Count == 0 ? string.Empty : calves.Average(calf => calf.BirthWeight).ToString("0.0") });
            }
            return rows;
        }
    }
}
