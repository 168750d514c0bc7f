/*
 * Lays out the calving cycles it is given, in list order, with each cycle's calvings, its share of
 * all calvings and the running total so far.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Cattle.Charts.CalvingCycleCharts;

namespace RalveLia.Cattle.Reports.CalvingCycle
{
    /// <summary>
    /// The calving cycle sheet: the calvings in each three-week cycle, with the share of all
    /// calvings and the running total.
    /// </summary>
    public class rptCalvingCycle : rptList
    {
        private readonly List<Charts.CalvingCycleCharts.CalvingCycle> cycles;

        public rptCalvingCycle(List<Charts.CalvingCycleCharts.CalvingCycle> cycles) : base("Calving Cycles")
        {
            this.cycles = cycles;
            AddColumn("Cycle", 0.8f);
            AddColumn("From", 1.1f);
            AddColumn("To", 1.1f);
            AddColumn("Calvings", 1.1f);
            AddColumn("Percentage", 1.4f);
            AddColumn("Cumulative", 1.9f);
        }

        protected override List<object[]> LoadRows()
        {
            // The grand total is summed before the loop so each row's share can use it; with
            // cycles of 6, 3 and 1 calvings, the second row reads 30.0% and a cumulative 9
            // (90.0%).
            int total = cycles.Sum(cycle => cycle.Calvings);
            int running = 0;
            var rows = new List<object[]>();
            foreach (var cycle in cycles)
            {
                running += cycle.Calvings;
                // A zero total leaves both share cells blank instead of dividing by zero, and
                // decimal arithmetic keeps fractions of a percent.
                rows.Add(new object[] { cycle.Number, cycle.From.ToShortDateString(), cycle.To.ToShortDateString(), cycle.Calvings,
                    total == 0 ? string.Empty : (100m * cycle.Calvings / total).ToString("0.0") + "%",
                    total == 0 ? string.Empty : running + " (" + (100m * running / total).ToString("0.0") + "%)" });
            }
            return rows;
        }
    }
}
