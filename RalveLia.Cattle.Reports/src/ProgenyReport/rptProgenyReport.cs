/*
 * Lists each given animal with its offspring: for each parent it looks up the calves, writes one
 * heading row with the parent's eartag and calf count, then one row per calf with the parent cell
 * left empty.
 */
using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.ProgenyReport
{
    /// <summary>
    /// Each animal's calves: one line per calf under the parent, with the calf's weights.
    /// </summary>
    public class rptProgenyReport : rptList
    {
        private readonly List<Animal> animals;

        public rptProgenyReport(List<Animal> animals) : base("Progeny Report")
        {
            this.animals = animals;
            AddColumn("Parent", 1.4f);
            AddColumn("Calf", 1.4f);
            AddColumn("Born", 0.9f);
            AddColumn("Sex", 0.6f);
            AddColumn("Breed", 0.6f);
            AddColumn("Birth Wt", 0.8f);
            AddColumn("Last Wt", 0.8f);
            AddColumn("DLWG", 0.9f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            foreach (Animal animal in animals)
            {
                var calves = Animals.LoadCalves(animal.Eartag);
                // For a male, the LoadCalves result is discarded, and its calves are found by
                // searching every animal for a matching Sire.
                if (animal.IsMale())
                    calves = new Animals(Animals.LoadAll().FindAll(calf => calf.Sire == animal.Eartag));
                // This is a one-cell heading row: a parent with three calves gives "UK123 (3)",
                // and a parent with none still gets "UK123 (0)".
                rows.Add(new object[] { animal.Eartag + " (" + calves.Count + ")" });
                foreach (Animal calf in calves)
                    rows.Add(new object[] { string.Empty, calf.Eartag, ShortDate(calf.DateOfBirth), calf.Sex, calf.Breed,
                        calf.BirthWeight, calf.LastWeight, calf.DailyLiveWeightGain.ToString("0.00") });
            }
            return rows;
        }
    }
}
