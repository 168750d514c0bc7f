/*
 * Lists the given animals in the caller's order as rptList rows, each with its identifiers, its
 * last weight and three underlined blanks for writing weights. The criteria line shows how many
 * animals were passed.
 */
using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.WeightCard
{
    /// <summary>
    /// A card for recording weights: each animal with its last weight and blank columns to write
    /// the new weights in.
    /// </summary>
    public class rptWeightCard : rptList
    {
        private readonly List<Animal> animals;

        public rptWeightCard(List<Animal> animals) : base("Weight Recording Card")
        {
            this.animals = animals;
            txtCriteria.Text = animals.Count + " animals";
            AddColumn("Eartag", 1.4f);
            AddColumn("Mgmt Tag", 0.8f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.5f);
            AddColumn("Last Weight", 0.8f);
            AddColumn("Weight 1", 1.1f);
            AddColumn("Weight 2", 1.1f);
            AddColumn("Weight 3", 1.1f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            // A last weight of 0 is taken as none and left blank; any other weight prints to one
            // decimal, so 412.36 shows as 412.4.
            foreach (Animal animal in animals)
                rows.Add(new object[] { animal.Eartag, animal.ManagementTag, animal.Breed, animal.Sex,
                    animal.LastWeight == 0 ? string.Empty : animal.LastWeight.ToString("0.0"), "______", "______", "______" });
            return rows;
        }
    }
}
