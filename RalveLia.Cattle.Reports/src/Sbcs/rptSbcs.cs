/*
 * Prints the claimed eartags in the order given, loading each animal to fill in its details.
 */
using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.Sbcs
{
    /// <summary>
    /// The Scottish Beef Calf Scheme claim list: each claimed eartag with the animal's details.
    /// </summary>
    public class rptSbcs : rptList
    {
        private readonly List<string> eartags;

        public rptSbcs(List<string> eartags) : base("Scottish Beef Calf Scheme Claim")
        {
            this.eartags = eartags;
            txtCriteria.Text = eartags.Count + " calves claimed";
            AddColumn("Eartag", 1.5f);
            AddColumn("Date of Birth", 1f);
            AddColumn("Breed", 0.7f);
            AddColumn("Sex", 0.6f);
            AddColumn("Dam", 1.5f);
            AddColumn("Sire", 2.1f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            foreach (string eartag in eartags)
            {
                Animal animal = Animals.Load(eartag);
                // An eartag with no matching animal still gets a row holding just the tag, so the
                // rows match the criteria count, which counts every tag given, duplicates
                // included.
                rows.Add(animal == null
                    ? new object[] { eartag }
                    : new object[] { animal.Eartag, ShortDate(animal.DateOfBirth), animal.Breed, animal.Sex, animal.GeneticDam, animal.Sire });
            }
            return rows;
        }
    }
}
