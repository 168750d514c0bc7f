/*
 * Lists the calves born on farm between the two dates given to the constructor, sorted by birth
 * date, and closes with a count and a split by sex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.StockTake
{
    /// <summary>
    /// The stocktake of calvings in a period: the calves born on farm between two dates with their
    /// dams, and the number of each sex.
    /// </summary>
    public class rptCalving : rptList
    {
        private readonly DateTime from;
        private readonly DateTime to;

        public rptCalving(DateTime from, DateTime to) : base("Stocktake - Calvings")
        {
            this.from = from;
            this.to = to;
            txtCriteria.Text = from.ToShortDateString() + " to " + to.ToShortDateString();
            AddColumn("Calf", 1.4f);
            AddColumn("Born", 0.9f);
            AddColumn("Sex", 0.7f);
            AddColumn("Breed", 0.7f);
            AddColumn("Dam", 1.4f);
            AddColumn("Sire", 1.4f);
            AddColumn("On Farm", 0.9f);
        }

        protected override List<object[]> LoadRows()
        {
            var calves = Animals.LoadCalvesBornOnFarmBetween(from, to).OrderBy(calf => calf.DateOfBirth).ToList();
            // The On Farm cell reads "Yes" only when OnFarm is exactly 1.
            var rows = calves.Select(calf => new object[] { calf.Eartag, ShortDate(calf.DateOfBirth), calf.Sex, calf.Breed,
                calf.GeneticDam, calf.Sire, calf.OnFarm == 1 ? "Yes" : "No" }).ToList();
            // The summary sits under the Calf and Sex columns, e.g. "Total: 5" and "3 M / 2 F"; a
            // calf that is neither male nor female is in the total but in neither count.
            rows.Add(new object[] { "Total: " + calves.Count, string.Empty,
                calves.Count(calf => calf.IsMale()) + " M / " + calves.Count(calf => calf.IsFemale()) + " F" });
            return rows;
        }
    }
}
