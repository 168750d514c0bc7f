using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.JobSheet
{
    /// <summary>
    /// A sheet to take to the cattle: one line per animal with room to tick the job off and note it.
    /// </summary>
    public class rptJobSheet : rptList
    {
        private readonly List<Animal> animals;

        public rptJobSheet(List<Animal> animals) : base("Job Sheet")
        {
            this.animals = animals;
            txtCriteria.Text = animals.Count + " animals";
            AddColumn("Eartag", 1.4f);
            AddColumn("Mgmt Tag", 0.8f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.5f);
            AddColumn("Age (m)", 0.6f);
            AddColumn("Done", 0.6f);
            AddColumn("Notes", 2.9f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            foreach (Animal animal in animals)
                rows.Add(new object[] { animal.Eartag, animal.ManagementTag, animal.Breed, animal.Sex, animal.AgeInMonths, "[   ]", string.Empty });
            return rows;
        }
    }
}
