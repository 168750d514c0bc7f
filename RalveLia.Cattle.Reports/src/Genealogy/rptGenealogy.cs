/*
 * Lists one row per animal in a pedigree grid of eight columns, loading each parent record from
 * the herd so that each grandparent cell can be filled from that parent's own sire and dam ids.
 */
using System.Collections.Generic;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports.Genealogy
{
    /// <summary>
    /// Each animal's pedigree: sire and dam, and the sire and dam of each of them where the herd
    /// holds the parent.
    /// </summary>
    public class rptGenealogy : rptList
    {
        private readonly List<Animal> animals;

        /// <summary>
        /// The column widths are passed in the order the cells of each row are laid out.
        /// </summary>
        public rptGenealogy(List<Animal> animals) : base("Genealogy")
        {
            this.animals = animals;
            AddColumn("Eartag", 1.3f);
            AddColumn("Name", 1.2f);
            AddColumn("Sire", 1.2f);
            AddColumn("Dam", 1.2f);
            AddColumn("Sire's Sire", 0.85f);
            AddColumn("Sire's Dam", 0.85f);
            AddColumn("Dam's Sire", 0.85f);
            AddColumn("Dam's Dam", 0.85f);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            foreach (Animal animal in animals)
            {
                // A parent is loaded only when its id is set, so an animal with no recorded sire
                // or dam leaves that parent null and both of its grandparent cells blank through
                // the null-conditional reads below.
                Animal sire = string.IsNullOrEmpty(animal.Sire) ? null : Animals.Load(animal.Sire);
                Animal dam = string.IsNullOrEmpty(animal.GeneticDam) ? null : Animals.Load(animal.GeneticDam);
                // A parent cell shows the id followed by the name when there is one, e.g. id UK123
                // with name Bob gives "UK123 Bob", and the bare id otherwise.
                rows.Add(new object[] { animal.Eartag, animal.FullPedigreeName,
                    string.IsNullOrEmpty(animal.SireName) ? animal.Sire : animal.Sire + " " + animal.SireName,
                    string.IsNullOrEmpty(animal.GeneticDamName) ? animal.GeneticDam : animal.GeneticDam + " " + animal.GeneticDamName,
                    sire?.Sire, sire?.GeneticDam, dam?.Sire, dam?.GeneticDam });
            }
            return rows;
        }
    }
}
