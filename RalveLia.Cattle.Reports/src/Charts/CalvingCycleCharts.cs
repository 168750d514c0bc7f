/*
 * Counts the farm's calvings of the last twelve months in 21-day cycles that start at the earliest
 * calving. GetCycles returns the cycles and also fills the chart's categories and series from
 * them, then redraws the chart.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Charts.CalvingCycleCharts
{
    /// <summary>
    /// One three-week cycle of the calving season and the calves born in it.
    /// </summary>
    public class CalvingCycle
    {
        public int Number { get; set; }
        public DateTime From { get; set; }
        public DateTime To { get; set; }
        public int Calvings { get; set; }
    }

    /// <summary>
    /// The calvings of the last twelve months counted in three-week (21-day) cycles from the first
    /// calving of the period.
    /// </summary>
    public class CalvingCycleColumnChart : ColumnChart
    {
        public const int CycleDays = 21;

        public List<CalvingCycle> GetCycles()
        {
            // Sorting by birth date makes calves[0] the earliest calving, so every cycle number
            // below is at least 1.
            var calves = Animals.LoadCalvesBornOnFarmBetween(DateTime.Today.AddYears(-1), DateTime.Today).OrderBy(calf => calf.DateOfBirth).ToList();
            var cycles = new List<CalvingCycle>();
            // With no calves the chart is not cleared and keeps whatever it last showed.
            if (calves.Count == 0)
                return cycles;
            DateTime start = calves[0].DateOfBirth.Date;
            foreach (Animal calf in calves)
            {
                // Worked example: with a start of Jan 1, a calf born Jan 21 is 20 days in, giving
                // cycle 1, while one born Jan 22 is 21 days in, giving cycle 2.
                int number = (int)((calf.DateOfBirth.Date - start).TotalDays / CycleDays) + 1;
                // Any skipped cycles are added empty, so cycles with no calvings still appear and
                // cycles[number - 1] exists. Cycle n runs from start+(n-1)*21 to start+n*21-1,
                // which is 21 days inclusive.
                while (cycles.Count < number)
                    cycles.Add(new CalvingCycle { Number = cycles.Count + 1, From = start.AddDays(cycles.Count * CycleDays), To = start.AddDays((cycles.Count + 1) * CycleDays - 1) });
                cycles[number - 1].Calvings++;
            }
            Categories.Clear();
            Series.Clear();
            var series = new ChartSeries("Calvings", Color.SteelBlue);
            foreach (CalvingCycle cycle in cycles)
            {
                Categories.Add("Cycle " + cycle.Number);
                series.Values.Add(cycle.Calvings);
            }
            Series.Add(series);
            Invalidate();
            return cycles;
        }
    }
}
