/*
 * Builds two pages of the inspection pack. rptAnimals lists the animals on farm now, optionally
 * narrowed to one holding and sorted by eartag. rptMovements scans every animal for arrivals and
 * departures since the settings' date and merges them into one date-ordered list.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.RpaInspection
{
    /// <summary>
    /// The RPA inspection pack, animals page: every animal on the holding today with its
    /// identity, birth, breed, sex and dam, as the inspector checks them against the passports.
    /// </summary>
    public class rptAnimals : rptList
    {
        public rptAnimals() : base("RPA Inspection - Animals On Farm")
        {
            txtCriteria.Text = "On farm at " + System.DateTime.Today.ToShortDateString();
            AddColumn("Eartag", 1.5f);
            AddColumn("Date of Birth", 0.9f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.6f);
            AddColumn("Dam", 1.5f);
            AddColumn("Arrived", 0.9f);
            AddColumn("Checked", 1.4f);
        }

        protected override List<object[]> LoadRows()
        {
            int holding = Settings.CattleReports.RpaInspection.Holding;
            // A Holding of -1 keeps all locations. Animals born on farm show "Born" in place of an
            // arrival date, and the last cell is an empty box to tick by hand.
            return Animals.LoadOnFarm(true).Where(animal => holding == -1 || animal.Location == holding).OrderBy(animal => animal.Eartag)
                .Select(animal => new object[] { animal.Eartag, ShortDate(animal.DateOfBirth), animal.Breed, animal.Sex, animal.GeneticDam,
                    animal.BornOnFarm ? "Born" : ShortDate(animal.ArrivalDate), "[   ]" }).ToList();
        }
    }

    /// <summary>
    /// The RPA inspection pack, movements page: the animals that arrived or left since the date
    /// set in the RPA inspection settings, in date order.
    /// </summary>
    public class rptMovements : rptList
    {
        public rptMovements() : base("RPA Inspection - Movements")
        {
            txtCriteria.Text = "Since " + Settings.CattleReports.RpaInspection.DateFrom.ToShortDateString();
            AddColumn("Date", 0.9f);
            AddColumn("Eartag", 1.5f);
            AddColumn("Movement", 1f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.6f);
            AddColumn("Date of Birth", 2.8f);
        }

        protected override List<object[]> LoadRows()
        {
            var from = Settings.CattleReports.RpaInspection.DateFrom.Date;
            // Each row is paired with its full movement date so that arrivals and departures of
            // all animals can be sorted together; that date is not itself a cell.
            var rows = new List<System.Tuple<System.DateTime, object[]>>();
            foreach (Animal animal in Animals.LoadAll())
            {
                // An arrival counts only for a bought-in animal with a real arrival date on or
                // after the start day.
                if (!animal.BornOnFarm && animal.ArrivalDate.Date >= from && animal.ArrivalDate != DataTool.Constants.BLANK_DATE)
                    rows.Add(System.Tuple.Create(animal.ArrivalDate, new object[] { ShortDate(animal.ArrivalDate), animal.Eartag, "On", animal.Breed, animal.Sex, ShortDate(animal.DateOfBirth) }));
                // A departure counts only for an animal whose OnFarm is not 1 and whose departure
                // date is neither blank marker.
                if (animal.OnFarm != 1 && animal.DepartureDate.Date >= from && animal.DepartureDate != DataTool.Constants.BLANK_DATE && animal.DepartureDate != DataTool.Constants.BLANK_FUTURE_DATE)
                    rows.Add(System.Tuple.Create(animal.DepartureDate, new object[] { ShortDate(animal.DepartureDate), animal.Eartag, "Off", animal.Breed, animal.Sex, ShortDate(animal.DateOfBirth) }));
            }
            // OrderBy is stable, so movements at the same moment keep their scan order, and an
            // animal's arrival stays before its departure.
            return rows.OrderBy(row => row.Item1).Select(row => row.Item2).ToList();
        }
    }
}
