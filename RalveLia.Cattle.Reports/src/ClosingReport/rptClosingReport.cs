/*
 * Groups the animals it is given by cattle status, in status order, with each group's count and
 * the sum and mean of their last weights, then adds a total row over all the animals.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using CattleStatus = RalveLia.Data.Cattle.Enums.CattleStatus;

namespace RalveLia.Cattle.Reports.ClosingReport
{
    /// <summary>
    /// The year-end closing stock: the animals counted by cattle status, with their total and
    /// average last weights.
    /// </summary>
    public class rptClosingReport : rptList
    {
        private readonly List<Animal> animals;

        public rptClosingReport(List<Animal> animals) : base("Closing Stock Report")
        {
            this.animals = animals;
            txtCriteria.Text = animals.Count + " animals";
            AddColumn("Cattle Status", 2.4f);
            AddColumn("Number", 1.2f);
            AddColumn("Total Weight (kg)", 1.9f);
            AddColumn("Average Weight (kg)", 1.9f);
        }

        protected override List<object[]> LoadRows()
        {
            // A group always holds at least one animal, so Average has values here; two animals of
            // 400 and 500 kg give 900.0 and 450.0.
            var rows = animals.GroupBy(animal => animal.CattleStatus).OrderBy(group => group.Key)
                .Select(group => new object[] { CattleStatus.ToString(group.Key), group.Count(),
                    group.Sum(animal => animal.LastWeight).ToString("0.0"), group.Average(animal => animal.LastWeight).ToString("0.0") })
                .ToList();
            // The total row checks for an empty list because Average throws on no elements, while
            // Sum gives 0.0.
            rows.Add(new object[] { "Total", animals.Count, animals.Sum(animal => animal.LastWeight).ToString("0.0"),
                animals.Count == 0 ? string.Empty : animals.Average(animal => animal.LastWeight).ToString("0.0") });
            return rows;
        }
    }
}
