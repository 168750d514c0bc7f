using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.OnFarmAtStats
{
    /// <summary>
    /// The age profile of the cattle on farm: males, females and both in each age band, and the
    /// totals.
    /// </summary>
    public class rptAge : rptList
    {
        private readonly List<OnFarmStat> stats;

        public rptAge(List<OnFarmStat> stats, string criteria) : base("On Farm Statistics - Age Profile")
        {
            this.stats = stats;
            txtCriteria.Text = criteria;
            AddColumn("Age", 2.9f);
            AddColumn("Male", 1.5f);
            AddColumn("Female", 1.5f);
            AddColumn("Total", 1.5f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = stats.Select(stat => new object[] { stat.AgeBand, stat.Male, stat.Female, stat.Total }).ToList();
            rows.Add(new object[] { "Total", stats.Sum(stat => stat.Male), stats.Sum(stat => stat.Female), stats.Sum(stat => stat.Total) });
            return rows;
        }
    }
}
