/*
 * Builds the purchase list from the animals it is given: the settings narrow them by date and
 * location, rows go in purchase-date order, each row names where or from whom the animal came, and
 * a total row closes the list. The settings are read in the constructor for the criteria and last
 * heading, and read again when the rows load.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.PurchaseReport
{
    /// <summary>
    /// The animals bought between the dates of the purchase report settings, from the chosen
    /// location, with price, weight, price per kg and (if chosen) the previous owner.
    /// </summary>
    public class rptPurchaseReport : rptList
    {
        private readonly List<Animal> animals;

        public rptPurchaseReport(List<Animal> animals) : base("Purchase Report")
        {
            this.animals = animals;
            var settings = Settings.CattleReports.PurchaseReport;
            txtCriteria.Text = settings.From.ToShortDateString() + " to " + settings.To.ToShortDateString();
            AddColumn("Eartag", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Sex", 0.6f);
            AddColumn("Bought", 0.8f);
            AddColumn("Price", 0.8f);
            AddColumn("Weight", 0.7f);
            AddColumn("Per Kg", 0.7f);
            AddColumn(settings.DisplayPreviousOwner ? "Previous Owner" : "From", 1.8f);
        }

        protected override List<object[]> LoadRows()
        {
            var settings = Settings.CattleReports.PurchaseReport;
            // Dates compare by day only, so both ends are inclusive whatever the time of day; a
            // LocationFrom of -1 keeps animals from any location.
            var bought = animals.Where(animal => animal.PurchaseDate.Date >= settings.From.Date && animal.PurchaseDate.Date <= settings.To.Date
                    && (settings.LocationFrom == -1 || animal.LocationPurchasedFrom == settings.LocationFrom))
                .OrderBy(animal => animal.PurchaseDate).ToList();
            var rows = bought.Select(animal =>
            {
                Purchase purchase = Purchases.LoadAnimalMostRecent(animal.AnimalId);
                // The contact name is used only when the setting is on and a purchase record
                // exists; otherwise the location bought from is shown.
                string from = settings.DisplayPreviousOwner && purchase != null ? Globals.Contacts.FindContactName(purchase.PreviousOwner)
                    : Globals.Locations.FindLocationName(animal.LocationPurchasedFrom);
                // Per kg is price over weight, e.g. 900.00 over 450.0 gives "2.00"; a zero weight
                // leaves the cell empty.
                return new object[] { animal.Eartag, animal.Breed, animal.Sex, ShortDate(animal.PurchaseDate), animal.PurchasePrice.ToString("0.00"),
                    animal.PurchasedWeight.ToString("0.0"), animal.PurchasedWeight == 0 ? string.Empty : (animal.PurchasePrice / animal.PurchasedWeight).ToString("0.00"),
                    from };
            }).ToList();
            // The total row has six cells, which leaves Per Kg and the last column blank, and it
            // sums only the filtered animals.
            rows.Add(new object[] { "Total", bought.Count + " animals", string.Empty, string.Empty, bought.Sum(animal => animal.PurchasePrice).ToString("0.00"),
                bought.Sum(animal => animal.PurchasedWeight).ToString("0.0") });
            return rows;
        }
    }
}
