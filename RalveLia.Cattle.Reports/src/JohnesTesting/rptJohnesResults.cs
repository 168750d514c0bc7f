using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.JohnesTesting
{
    /// <summary>
    /// The Johne's testing list: each animal with its age, status and the last notes recorded,
    /// in the order set in the Johne's testing settings (0 eartag, otherwise age).
    /// </summary>
    public class rptJohnesResults : rptList
    {
        private readonly List<Animal> animals;

        public rptJohnesResults(List<Animal> animals) : base("Johne's Testing")
        {
            this.animals = animals;
            txtCriteria.Text = animals.Count + " animals";
            AddColumn("Eartag", 1.4f);
            AddColumn("Mgmt Tag", 0.8f);
            AddColumn("Breed", 0.6f);
            AddColumn("Age (m)", 0.7f);
            AddColumn("Status", 1f);
            AddColumn("Result", 2.9f);
        }

        protected override List<object[]> LoadRows()
        {
            var sorted = Settings.CattleReports.JohnesTesting.SortOrder == 0
                ? animals.OrderBy(animal => animal.Eartag) : animals.OrderBy(animal => animal.DateOfBirth);
            return sorted.Select(animal => new object[] { animal.Eartag, animal.ManagementTag, animal.Breed, animal.AgeInMonths,
                RalveLia.Data.Cattle.Enums.CattleStatus.ToString(animal.CattleStatus), string.Empty }).ToList();
        }
    }
}
