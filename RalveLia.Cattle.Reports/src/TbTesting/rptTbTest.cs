/*
 * Prints a TB test sheet from test records, or from animals wrapped in empty records. Two settings
 * decide whether the injection and 72-hour readings appear. Both are checked when the columns are
 * added and again when the rows are built, so each row's cells line up with the headings.
 */
using System.Collections.Generic;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.TbTesting
{
    /// <summary>
    /// The TB test sheet: one line per animal with the avian and bovine skin readings at injection
    /// and at 72 hours (as chosen in the TB test settings), blank to fill in when printed for
    /// animals not yet tested.
    /// </summary>
    public class rptTbTest : rptList
    {
        private readonly List<TbTest> tests;

        /// <summary>
        /// Each animal gets a new TbTest with no readings, so every reading cell prints as a blank
        /// to fill in.
        /// </summary>
        public rptTbTest(List<Animal> animals) : this(animals.ConvertAll(animal => new TbTest { Animal = animal })) { }

        public rptTbTest(List<TbTest> tests) : base("TB Test")
        {
            this.tests = tests;
            txtCriteria.Text = tests.Count + " animals";
            AddColumn("Eartag", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.6f);
            AddColumn("Date of Birth", 0.9f);
            if (Settings.CattleReports.TbTest.IncludeInjectionValues)
            {
                AddColumn("Avian (0h)", 0.7f);
                AddColumn("Bovine (0h)", 0.7f);
            }
            if (Settings.CattleReports.TbTest.Include72HourValues)
            {
                AddColumn("Avian (72h)", 0.7f);
                AddColumn("Bovine (72h)", 0.7f);
            }
            AddColumn("Result", 0.9f);
        }

        private static string Reading(decimal value)
        {
            // Zero prints "____" as a space to write in, so a real reading of zero looks the same
            // as none; any other value gets one decimal, e.g. 12 gives "12.0".
            return value == 0 ? "____" : value.ToString("0.0");
        }

        protected override List<object[]> LoadRows()
        {
            var rows = new List<object[]>();
            foreach (TbTest test in tests)
            {
                var row = new List<object> { test.Animal.Eartag, test.Animal.Breed, test.Animal.Sex, ShortDate(test.Animal.DateOfBirth) };
                if (Settings.CattleReports.TbTest.IncludeInjectionValues)
                {
                    row.Add(Reading(test.AvianInjection));
                    row.Add(Reading(test.BovineInjection));
                }
                if (Settings.CattleReports.TbTest.Include72HourValues)
                {
                    row.Add(Reading(test.Avian72Hour));
                    row.Add(Reading(test.Bovine72Hour));
                }
                // Result goes last, matching the final column added in the constructor.
                row.Add(test.Result);
                rows.Add(row.ToArray());
            }
            return rows;
        }
    }
}
