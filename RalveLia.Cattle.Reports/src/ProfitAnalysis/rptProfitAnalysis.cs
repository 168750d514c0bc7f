using System.Collections.Generic;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Cattle;
using Settings = RalveLia.Data.Settings;

namespace RalveLia.Cattle.Reports.ProfitAnalysis
{
    /// <summary>
    /// The profit on each animal: sale price less purchase price, medicine and vet costs and the
    /// keep at the animal's daily rate for its days on farm; totals at the end.
    /// </summary>
    public class rptProfitAnalysis : rptList
    {
        private readonly List<Animal> animals;

        public rptProfitAnalysis(List<Animal> animals) : base("Profit Analysis")
        {
            this.animals = animals;
            txtCriteria.Text = Criteria();
            AddColumn("Eartag", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Bought", 0.8f);
            AddColumn("Cost", 0.8f);
            AddColumn("Sold", 0.8f);
            AddColumn("Sale Price", 0.9f);
            AddColumn("Costs", 0.9f);
            AddColumn("Profit", 1.2f);
        }

        internal static string Criteria()
        {
            var settings = RalveLia.Data.Settings.CattleReports.ProfitAnalysis;
            return settings.From.ToShortDateString() + " to " + settings.To.ToShortDateString();
        }

        /// <summary>
        /// The costs of an animal: medicines and vet, and keep at its daily rate.
        /// </summary>
        internal static decimal Costs(Animal animal)
        {
            return Treatments.AnimalMedicineCosts(animal.AnimalId) + Treatments.AnimalVetCosts(animal.AnimalId) + animal.DailyRate * animal.DaysOnFarm;
        }

        internal static decimal Profit(Animal animal)
        {
            return animal.SalePrice - animal.PurchasePrice - Costs(animal);
        }

        protected override List<object[]> LoadRows()
        {
            var rows = animals.Select(animal => new object[] { animal.Eartag, animal.Breed, ShortDate(animal.PurchaseDate), animal.PurchasePrice.ToString("0.00"),
                ShortDate(animal.SaleDate), animal.SalePrice.ToString("0.00"), Costs(animal).ToString("0.00"), Profit(animal).ToString("0.00") }).ToList();
            rows.Add(new object[] { "Total", animals.Count + " animals", string.Empty, animals.Sum(animal => animal.PurchasePrice).ToString("0.00"), string.Empty,
                animals.Sum(animal => animal.SalePrice).ToString("0.00"), animals.Sum(Costs).ToString("0.00"), animals.Sum(Profit).ToString("0.00") });
            return rows;
        }
    }

    /// <summary>
    /// The profit analysis by location: the animals counted per location with the totals of sale,
    /// purchase, costs and profit, and the profit per head.
    /// </summary>
    public class rptProfitAnalysis2 : rptList
    {
        private readonly List<Animal> animals;

        public rptProfitAnalysis2(List<Animal> animals) : base("Profit Analysis by Location")
        {
            this.animals = animals;
            txtCriteria.Text = rptProfitAnalysis.Criteria();
            AddColumn("Location", 1.8f);
            AddColumn("Head", 0.6f);
            AddColumn("Purchases", 1f);
            AddColumn("Sales", 1f);
            AddColumn("Costs", 1f);
            AddColumn("Profit", 1f);
            AddColumn("Per Head", 1f);
        }

        protected override List<object[]> LoadRows()
        {
            return animals.GroupBy(animal => animal.Location)
                .Select(group => new object[] { Globals.Locations.FindLocationName(group.Key), group.Count(),
                    group.Sum(animal => animal.PurchasePrice).ToString("0.00"), group.Sum(animal => animal.SalePrice).ToString("0.00"),
                    group.Sum(rptProfitAnalysis.Costs).ToString("0.00"), group.Sum(rptProfitAnalysis.Profit).ToString("0.00"),
                    (group.Sum(rptProfitAnalysis.Profit) / group.Count()).ToString("0.00") })
                .ToList();
        }
    }

    /// <summary>
    /// The profit analysis per day: each animal's days on farm, live-weight gain, profit and profit
    /// per day kept.
    /// </summary>
    public class rptProfitAnalysis3 : rptList
    {
        private readonly List<Animal> animals;

        public rptProfitAnalysis3(List<Animal> animals) : base("Profit Analysis per Day")
        {
            this.animals = animals;
            txtCriteria.Text = rptProfitAnalysis.Criteria();
            AddColumn("Eartag", 1.4f);
            AddColumn("Breed", 0.6f);
            AddColumn("Days", 0.7f);
            AddColumn("Weight In", 0.9f);
            AddColumn("Weight Out", 0.9f);
            AddColumn("DLWG", 0.8f);
            AddColumn("Profit", 1f);
            AddColumn("Per Day", 1.1f);
        }

        protected override List<object[]> LoadRows()
        {
            return animals.Select(animal => new object[] { animal.Eartag, animal.Breed, animal.DaysOnFarm, animal.PurchasedWeight.ToString("0.0"),
                    animal.SaleWeight.ToString("0.0"), animal.DailyLiveWeightGain.ToString("0.00"), rptProfitAnalysis.Profit(animal).ToString("0.00"),
                    animal.DaysOnFarm == 0 ? string.Empty : (rptProfitAnalysis.Profit(animal) / animal.DaysOnFarm).ToString("0.00") })
                .ToList();
        }
    }
}
