/*
 * Exercises the data library directly, with no screens. Each test saves records through their
 * Update methods, reads them back through the matching static loaders, and checks values, edits
 * and deletions. Records go to the shared farm set by the constructor. NewBusiness, and tests that
 * set Globals.UserId to a fresh id, switch to another business or settings folder and put the farm
 * back in finally. Deletions are made by Delete followed by Update, after which the loaders return
 * null or nothing.
 */
using System;
using System.IO;
using System.Linq;
using RalveLia.Data;
using Xunit;
using CattleData = RalveLia.Data.Cattle;
using Cts = RalveLia.Data.WebServices.Cts;
using LandData = RalveLia.Data.Land;
using MedicalData = RalveLia.Data.Medical;
using NvzData = RalveLia.Data.Nvz;
using Provider = RalveLia.Data.SettingsProvider;
using Settings = RalveLia.Data.Settings;
using SheepData = RalveLia.Data.Sheep;
using StockData = RalveLia.Data.Stock;

namespace RalveLia.Tests
{
    /// <summary>
    /// The data library's own jobs (012) that no screen test reaches: switching business and its
    /// settings files, medical, stock, sheep, land, NVZ and CTS records.
    /// </summary>
    [Collection("Farm")]
    public class DataLibraryTests
    {
        private readonly FarmFixture farm;

        public DataLibraryTests(FarmFixture farm)
        {
            this.farm = farm;
            // Settings and records follow Globals.UserId, so each test starts on the fixture's
            // farm whatever an earlier test left.
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// Creates a business database under a new id, makes it the current business, builds its
        /// schema and names it. Build runs after the switch, so it works on the new database.
        /// Globals.UserId is left on the new id, which is why callers set it back to the farm
        /// afterwards.
        /// </summary>
        private static string NewBusiness(string name)
        {
            string id = Guid.NewGuid().ToString();
            Database.Create(id);
            Globals.UserId = id;
            Database.Build();
            RalveLia.Data.Business.Identity identity = Globals.BusinessDetails;
            identity.BusinessName = name;
            identity.Save();
            return id;
        }

        /// <summary>
        /// Switching business reads that business's details and per-user settings files; the
        /// common files are one for all businesses.
        /// </summary>
        [Fact]
        public void SwitchingBusinessShowsItsOwnDetailsAndUserSettingsAndSharesTheCommonOnes()
        {
            // The weigh-scale reader is kept and restored in finally because its file is shared by
            // all businesses; the value set here would otherwise stay for later tests.
            int reader = Settings.WeighScale.Reader;
            try
            {
                string first = NewBusiness("First Farm");
                Settings.Shared.Components = 7;
                Settings.Sheep.Breed = "Texel";
                Settings.Land.CropTypeStaticDropDown = "1,2";
                Settings.Medical.Vet = 41;
                Settings.Nvz.HomePageYear = 2031;
                Settings.Stock.FeedSupplier = 42;
                Settings.WebServices.LastCtsCrossCheck = new DateTime(2031, 5, 6);
                Settings.WeighScale.Reader = 3;
                Settings.BatchPanel.SetHeight("Cattle", 240);
                // Writes the values set above to their files before the business changes.
                Settings.Settings.Save();

                // The second business has saved nothing, so each per-business setting must differ
                // from the first business's value.
                NewBusiness("Second Farm");
                Assert.Equal("Second Farm", Globals.BusinessDetails.BusinessName);
                Assert.NotEqual(7, Settings.Shared.Components);
                Assert.NotEqual("Texel", Settings.Sheep.Breed);
                Assert.NotEqual("1,2", Settings.Land.CropTypeStaticDropDown);
                Assert.NotEqual(41, Settings.Medical.Vet);
                Assert.NotEqual(2031, Settings.Nvz.HomePageYear);
                Assert.NotEqual(42, Settings.Stock.FeedSupplier);
                Assert.NotEqual(new DateTime(2031, 5, 6), Settings.WebServices.LastCtsCrossCheck);
                // WeighScale and BatchPanel are read straight from their files through Provider.
                // They are the common files, so the second business sees what the first one saved.
                Assert.Equal(3, Provider.WeighScale.Load().Reader);
                Assert.Equal(240, Provider.BatchPanel.Load().GetHeight("Cattle"));

                // Switching Globals.UserId back, with no explicit load, brings back the first
                // business's details and its own settings.
                Globals.UserId = first;
                Assert.Equal("First Farm", Globals.BusinessDetails.BusinessName);
                Assert.Equal(7, Settings.Shared.Components);
                Assert.Equal("Texel", Settings.Sheep.Breed);
                Assert.Equal("1,2", Settings.Land.CropTypeStaticDropDown);
                Assert.Equal(41, Settings.Medical.Vet);
                Assert.Equal(2031, Settings.Nvz.HomePageYear);
                Assert.Equal(42, Settings.Stock.FeedSupplier);
                Assert.Equal(new DateTime(2031, 5, 6), Settings.WebServices.LastCtsCrossCheck);
                Assert.Equal(3, Settings.WeighScale.Reader);
            }
            finally
            {
                Globals.UserId = farm.UserId;
                Settings.WeighScale.Reader = reader;
                Settings.WeighScale.Save();
            }
        }

        /// <summary>
        /// A health plan year equal to the declared default (2013) survives a save and load, and
        /// the cattle dairy check presets do not grow with each save and load.
        /// </summary>
        [Fact]
        public void SavedSettingsLoadAsTheyWereSaved()
        {
            // A fresh id gives an empty settings folder, so only what this test saves is loaded.
            Globals.UserId = Guid.NewGuid().ToString();
            try
            {
                new Provider.Medical { HealthPlanYear = 2013 }.Save();
                Assert.Equal(2013, Provider.Medical.Load().HealthPlanYear);
                // Two load-and-save rounds. If loading added the saved presets to the ones a new
                // object starts with, the list would grow each round instead of staying at these
                // four.
                Provider.Cattle.Load().Save();
                Provider.Cattle.Load().Save();
                Assert.Equal(new[] { "Cured", "Further Treatment", "Culled", "Died" }, Provider.Cattle.Load().TreatmentDairyCheckPreset.Presets);
            }
            finally
            {
                Globals.UserId = farm.UserId;
            }
        }

        /// <summary>
        /// Each save keeps the file it replaces in the Rollback folder.
        /// </summary>
        [Fact]
        public void SavingSettingsKeepsTheFormerFileInRollback()
        {
            string user = Guid.NewGuid().ToString();
            Globals.UserId = user;
            try
            {
                Settings.Medical.Vet = 11;
                Settings.Medical.Save();
                Settings.Medical.Vet = 12;
                Settings.Medical.Save();
                // Per-user settings sit in Settings/User/<id> under the user data folder. The
                // second save copies the file it replaces into Rollback, so Rollback holds Vet 11
                // while the live file holds 12.
                string folder = Path.Combine(Constants.UserDataFolder, "Settings", "User", user);
                Assert.Equal(12, Provider.Medical.Load().Vet);
                Assert.Contains("\"Vet\": 11", File.ReadAllText(Path.Combine(folder, "Rollback", "Medical.json")));
            }
            finally
            {
                Globals.UserId = farm.UserId;
            }
        }

        [Fact]
        public void MedicalRecordsAreSavedLoadedUpdatedAndDeleted()
        {
            MedicalData.Medicine medicine = new MedicalData.Medicine { ProductName = "Wormer X", BatchNumber = "B12", PurchaseQty = 500, Qty = 500, PurchaseDate = new DateTime(2034, 1, 5), Expiry = new DateTime(2035, 1, 1), UsageReason = "Worms" };
            // The 42 days set here are read back through WithdrawalSheepDairy, one of the
            // withdrawals this call fills.
            medicine.SetAllWithdrawal(42);
            medicine.Update();
            MedicalData.Medicine stored = MedicalData.Medicines.Load(medicine.ProductId);
            Assert.Equal("Worms", stored.UsageReason);
            Assert.Equal(42, stored.WithdrawalSheepDairy);
            // At Qty 0 the medicine is still stored, but it moves from the available list to the
            // empty list.
            stored.Qty = 0;
            stored.Update();
            Assert.Contains(MedicalData.Medicines.LoadEmpty(), m => m.ProductId == medicine.ProductId);
            Assert.DoesNotContain(MedicalData.Medicines.LoadAvailable(), m => m.ProductId == medicine.ProductId);

            new MedicalData.HealthPlan { PlanMonth = 3, PlanYear = 2034, Vaccinations = "Lepto", Wormers = "Ivermectin" }.Update();
            // Health plans are loaded by month and year; LoadYear then finds only this one plan
            // for 2034.
            MedicalData.HealthPlan plan = MedicalData.HealthPlans.Load(3, 2034);
            plan.Comments = "Check ewes";
            plan.Update();
            Assert.Equal("Check ewes", MedicalData.HealthPlans.Load(3, 2034).Comments);
            Assert.Single(MedicalData.HealthPlans.LoadYear(2034));

            MedicalData.MiscTreatment misc = new MedicalData.MiscTreatment { TreatmentDate = new DateTime(2034, 2, 1), TreatmentReason = "Lame", Dose = 2.5m, MeatWithdrawal = 7, Identification = "Dog", MedicineName = "Wormer X" };
            misc.Update();
            MedicalData.MiscTreatment back = MedicalData.MiscTreatments.Load(misc.TreatmentId);
            back.Notes = "Left fore";
            back.Update();
            back = MedicalData.MiscTreatments.Load(misc.TreatmentId);
            Assert.Equal("Left fore", back.Notes);
            back.MedicineName = "Wormer Y";
            back.Update();
            Assert.Equal("Wormer Y", MedicalData.MiscTreatments.Load(misc.TreatmentId).MedicineName);
            // The meat withdrawal date is the treatment date plus MeatWithdrawal days: 1 Feb 2034
            // + 7 = 8 Feb 2034.
            Assert.Equal(new DateTime(2034, 2, 8), back.MeatWithdrawalDate);
            // The misc treatment also appears in the general medical treatment listing for its
            // date range.
            Assert.Contains(MedicalData.Treatments.LoadBasicBetween(new DateTime(2034, 1, 1), new DateTime(2034, 12, 31)), t => t.TreatmentReason == "Lame");

            // Each record is removed by Delete then Update, after which its loader returns null.
            back.Delete();
            back.Update();
            plan.Delete();
            plan.Update();
            stored.Delete();
            stored.Update();
            Assert.Null(MedicalData.MiscTreatments.Load(misc.TreatmentId));
            Assert.Null(MedicalData.HealthPlans.Load(3, 2034));
            Assert.Null(MedicalData.Medicines.Load(medicine.ProductId));
        }

        [Fact]
        public void StockProductsTheirUsesAndDisposalsAreSavedUpdatedAndDeleted()
        {
            StockData.Spray spray = new StockData.Spray { ProductName = "Glyphos", SprayType = "Herbicide", LerapCategory = 'A', PurchaseQty = 20, Qty = 20, PurchaseDate = new DateTime(2034, 3, 1), Expiry = new DateTime(2036, 1, 1) };
            spray.Update();
            StockData.Seed seed = new StockData.Seed { ProductName = "Wheat seed", Variety = "Skyfall", Tgw = 48, PurchaseQty = 2, Qty = 2, PurchaseDate = new DateTime(2034, 3, 1), Expiry = new DateTime(2035, 1, 1) };
            seed.Update();
            StockData.Fertiliser fertiliser = new StockData.Fertiliser { ProductName = "Nitram", Nitrogen = 34.5m, PurchaseQty = 10, Qty = 10, PurchaseDate = new DateTime(2034, 3, 1), Expiry = new DateTime(2035, 1, 1) };
            fertiliser.Update();

            // A Qty edit on the saved spray writes over the same product; LerapCategory, a char,
            // comes back unchanged.
            spray.Qty = 15;
            spray.Update();
            Assert.Equal(15m, StockData.Sprays.Load(spray.ProductId).Qty);
            Assert.Equal('A', StockData.Sprays.Load(spray.ProductId).LerapCategory);
            Assert.Equal("Skyfall", StockData.Seeds.Load(seed.ProductId).Variety);
            Assert.Equal(34.5m, StockData.Fertilisers.Load(fertiliser.ProductId).Nitrogen);

            StockData.ProductUsage usage = new StockData.ProductUsage { ProductId = spray.ProductId, OperationId = 77, OperationType = 3, QtyUsed = 5 };
            usage.Update();
            // The usage is found by its operation id and type pair (77, 3).
            Assert.Equal(5m, StockData.ProductUsages.LoadOperation(77, 3).Single().QtyUsed);
            StockData.Disposal disposal = new StockData.Disposal { ProductId = seed.ProductId, DisposalDate = new DateTime(2034, 9, 1), Qty = 1, Description = "Damp" };
            disposal.Update();
            Assert.Equal("Damp", StockData.Disposals.Load(disposal.DisposalId).Description);
            StockData.WasteManagement waste = new StockData.WasteManagement { DisposalDate = new DateTime(2034, 9, 2), What = "Containers", How = "Licensed carrier" };
            waste.Update();
            // LoadBetween over September 2034 finds the one waste record, dated 2 September.
            Assert.Single(StockData.WasteManagements.LoadBetween(new DateTime(2034, 9, 1), new DateTime(2034, 9, 30)));

            // The usage and the disposal are deleted before the spray and seed they refer to.
            usage.Delete();
            usage.Update();
            disposal.Delete();
            disposal.Update();
            spray.Delete();
            spray.Update();
            Assert.Empty(StockData.ProductUsages.LoadOperation(77, 3));
            Assert.Null(StockData.Disposals.Load(disposal.DisposalId));
            Assert.Null(StockData.Sprays.Load(spray.ProductId));
        }

        [Fact]
        public void SheepTransfersRetainmentsTaggingAndTreatmentsAreKept()
        {
            SheepData.Flock hill = new SheepData.Flock { FlockName = "Hill", DateCreated = new DateTime(2035, 1, 1) };
            hill.Update();
            SheepData.Flock low = new SheepData.Flock { FlockName = "Low", DateCreated = new DateTime(2035, 1, 1) };
            low.Update();
            SheepData.SheepType lambs = new SheepData.SheepType { TypeName = "Ewe lambs" };
            lambs.Update();
            SheepData.SheepType ewes = new SheepData.SheepType { TypeName = "Breeding ewes" };
            ewes.Update();
            // The flock and type lists are reset to null so they are read again with the new
            // flocks and types.
            Globals.SheepFlocks = null;
            Globals.SheepTypes = null;

            new SheepData.Purchase { FlockId = hill.FlockId, SheepTypeId = lambs.TypeId, EventDate = new DateTime(2035, 2, 1), QtyChange = 100 }.Update();
            SheepData.Transfer transfer = new SheepData.Transfer { FlockId = low.FlockId, OriginalFlock = hill.FlockId, SheepTypeId = lambs.TypeId, EventDate = new DateTime(2035, 3, 1), QtyChange = 30 };
            transfer.Update();
            // A transfer is saved as two events: the Transfer adds 30 lambs to Low, and its
            // TransferDummy, linked through PartnerId, takes 30 from Hill.
            new SheepData.TransferDummy { FlockId = hill.FlockId, SheepTypeId = lambs.TypeId, EventDate = transfer.EventDate, QtyChange = -30, PartnerId = transfer.EventId }.Update();
            SheepData.Retainment retainment = new SheepData.Retainment { FlockId = low.FlockId, OriginalType = lambs.TypeId, SheepTypeId = ewes.TypeId, EventDate = new DateTime(2035, 4, 1), QtyChange = 20 };
            retainment.Update();
            // A retainment likewise pairs +20 ewes with a RetainmentDummy of -20 lambs in the same
            // flock.
            new SheepData.RetainmentDummy { FlockId = low.FlockId, SheepTypeId = lambs.TypeId, ChangedTo = ewes.TypeId, EventDate = retainment.EventDate, QtyChange = -20, PartnerId = retainment.EventId }.Update();

            // The table has one row per flock, found by FlockId, and one column per sheep type id.
            // At 1 May 2035: Hill lambs 100 - 30 = 70, Low lambs 30 - 20 = 10, Low ewes 20.
            var table = SheepData.FlockManager.LoadAllAt(new DateTime(2035, 5, 1));
            int Qty(SheepData.Flock flock, SheepData.SheepType type) => (int)table.Rows.Find(flock.FlockId)[type.TypeId.ToString()];
            Assert.Equal(70, Qty(hill, lambs));
            Assert.Equal(10, Qty(low, lambs));
            Assert.Equal(20, Qty(low, ewes));

            SheepData.Tagging tagging = new SheepData.Tagging { FlockId = hill.FlockId, SheepTypeId = lambs.TypeId, EventDate = new DateTime(2035, 5, 2), BirthYear = 2035, QtyEidTagged = 2, EidTags = "UK0123456 00001, 00002" };
            tagging.Update();
            // The tag list is saved again as a range in place of the comma list, and it loads
            // exactly as stored.
            tagging.EidTags = "UK0123456 00001-00002";
            tagging.Update();
            Assert.Equal("UK0123456 00001-00002", SheepData.Taggings.Load(tagging.EventId).EidTags);
            SheepData.TagReplacement replacement = new SheepData.TagReplacement { FlockId = hill.FlockId, SheepTypeId = lambs.TypeId, EventDate = new DateTime(2035, 6, 1), TagsChanged = 1, OriginalTags = "00001", ReplacementTags = "00009" };
            replacement.Update();
            Assert.Equal("00009", SheepData.TagReplacements.Load(replacement.EventId).ReplacementTags);
            SheepData.Treatment dose = new SheepData.Treatment { FlockId = hill.FlockId, SheepTypeId = lambs.TypeId, EventDate = new DateTime(2035, 6, 2), TreatmentReason = "Fluke", MedicineName = "Flukicide", MeatWithdrawal = 28, TreatmentQty = 70 };
            dose.Update();
            Assert.Equal("Fluke", SheepData.Treatments.Load(dose.EventId).TreatmentReason);
            // The treatment is reloaded before editing, so the update works on a record read from
            // the database.
            SheepData.Treatment doseBack = SheepData.Treatments.Load(dose.EventId);
            doseBack.MedicineName = "Flukicide 10%";
            doseBack.BatchNumber = "FL7";
            doseBack.Update();
            Assert.Equal("Flukicide 10%", SheepData.Treatments.Load(dose.EventId).MedicineName);
            Assert.Equal("FL7", SheepData.Treatments.Load(dose.EventId).BatchNumber);

            replacement.Delete();
            replacement.Update();
            Assert.Null(SheepData.TagReplacements.Load(replacement.EventId));
            // Deleting a tag replacement removes it from its own loader and from the general sheep
            // events alike.
            Assert.Null(SheepData.Events.Load(replacement.EventId));
        }

        [Fact]
        public void FieldOperationsSoilAnalysisAndStoresAreSavedUpdatedAndDeleted()
        {
            LandData.Field field = new LandData.Field { FieldName = "Long acre", TotalArea = 8m, CroppableArea = 7.5m, SoilCategory = 2 };
            field.Update();
            LandData.Crop crop = new LandData.Crop { Field = LandData.Fields.Load(field.FieldId), CropType = LandData.CropTypes.WheatAutumnId, CroppingYear = 2036, CropArea = 7.5m };
            crop.Update();

            // Fert, Treatment and Cultivation are each saved as operations on the crop and loaded
            // back through their own loaders.
            LandData.Fert fert = new LandData.Fert { LandUse = crop, OperationDate = new DateTime(2036, 3, 10), AreaApplied = 7.5m, RateApplied = 100m, NitrogenContent = 34.5m, ProductOrAction = "Nitram" };
            fert.Update();
            fert.RateApplied = 120m;
            fert.Update();
            // The second Update writes over the same OperationId, which LoadField still finds
            // under the field.
            Assert.Equal(120m, LandData.Ferts.Load(fert.OperationId).RateApplied);
            Assert.Contains(LandData.Ferts.LoadField(field.FieldId), f => f.OperationId == fert.OperationId);

            LandData.Treatment spray = new LandData.Treatment { LandUse = crop, OperationDate = new DateTime(2036, 4, 2), TreatmentReason = "Blackgrass", WaterVolume = 200m, ProductOrAction = "Glyphos" };
            spray.Update();
            Assert.Equal("Blackgrass", LandData.Treatments.Load(spray.OperationId).TreatmentReason);
            LandData.Cultivation cultivation = new LandData.Cultivation { LandUse = crop, OperationDate = new DateTime(2036, 2, 1), ProductOrAction = "Plough" };
            cultivation.Update();
            Assert.Equal("Plough", LandData.Cultivations.Load(cultivation.OperationId).ProductOrAction);

            LandData.SoilAnalysis soil = new LandData.SoilAnalysis { Field = LandData.Fields.Load(field.FieldId), SoilAnalysisDate = new DateTime(2036, 1, 5), Ph = 6.4m, Phosphate = 2m };
            soil.Update();
            Assert.Equal(6.4m, LandData.SoilAnalysises.Load(soil.SoilAnalysisId).Ph);
            // The loaded analysis carries the name of the field it was saved with.
            Assert.Equal("Long acre", LandData.SoilAnalysises.Load(soil.SoilAnalysisId).FieldName);

            LandData.Assurance.HarvestStorage.Store store = new LandData.Assurance.HarvestStorage.Store { StoreName = "Grain shed", Bins = 4 };
            store.Update();
            LandData.Assurance.HarvestStorage.Inventory lot = new LandData.Assurance.HarvestStorage.Inventory { StoreId = store.StoreId, Bin = "2", Qty = 30m, DateIn = new DateTime(2036, 8, 20) };
            lot.Update();
            // Inventory lots are loaded per store; this store holds just the one 30-unit lot.
            Assert.Equal(30m, LandData.Assurance.HarvestStorage.Inventorys.LoadStore(store.StoreId).Single().Qty);

            fert.Delete();
            fert.Update();
            lot.Delete();
            lot.Update();
            Assert.Null(LandData.Ferts.Load(fert.OperationId));
            Assert.Empty(LandData.Assurance.HarvestStorage.Inventorys.LoadStore(store.StoreId));
        }

        [Fact]
        public void ManureStorageCalculationKeepsItsVesselsAndRevisionsAndChecklistIsKept()
        {
            NvzData.ManureStorage.Calculation calculation = new NvzData.ManureStorage.Calculation { CalculationYear = 2037, RainOctober = 90, SlurryCapacity = 800m, Notes = "Lagoon" };
            calculation.Update();
            new NvzData.ManureStorage.Vessel { ManureStorageId = calculation.ManureStorageId, Description = "Lagoon", Capacity = 800m, ManureType = 1 }.Update();
            new NvzData.ManureStorage.Vessel { ManureStorageId = calculation.ManureStorageId, Description = "Midden", Capacity = 90m, ManureType = 2 }.Update();
            new NvzData.ManureStorage.Livestock { ManureStorageId = calculation.ManureStorageId, LivestockType = 2, Qty = 40m }.Update();
            new NvzData.ManureStorage.Livestock { ManureStorageId = calculation.ManureStorageId, LivestockType = 3, Qty = 12m }.Update();
            // The revision is saved twice, and Single below shows the second Update replaced -50
            // with -60 instead of adding a row.
            NvzData.ManureStorage.Revision revision = new NvzData.ManureStorage.Revision { ManureStorageId = calculation.ManureStorageId, Description = "Export", Qty = -50m, ManureType = 1 };
            revision.Update();
            revision.Qty = -60m;
            revision.Update();
            // Capacities and quantities are sorted before comparing, since the loaders' order
            // isn't asserted.
            Assert.Equal(new[] { 90m, 800m }, NvzData.ManureStorage.Vessels.LoadCalculation(calculation.ManureStorageId).Select(v => v.Capacity).OrderBy(c => c));
            Assert.Equal(-60m, NvzData.ManureStorage.Revisions.LoadCalculation(calculation.ManureStorageId).Single().Qty);
            Assert.Equal(new[] { 12m, 40m }, NvzData.ManureStorage.Livestocks.LoadCalculation(calculation.ManureStorageId).Select(l => l.Qty).OrderBy(q => q));
            Assert.Equal(90, NvzData.ManureStorage.Calculations.Load(calculation.ManureStorageId).RainOctober);

            NvzData.Checklist checklist = new NvzData.Checklist { ChecklistYear = 2037, RiskMap = true };
            checklist.Update();
            Assert.True(NvzData.Checklists.LoadAll().Single(c => c.ChecklistYear == 2037).RiskMap);
            NvzData.Checklist moved = NvzData.Checklists.LoadAll().Single(c => c.ChecklistYear == 2037);
            // Moving the checklist to 2038 updates its row: afterwards 2038 has it with RiskMap
            // still set, and 2037 has none.
            moved.ChecklistYear = 2038;
            moved.Update();
            Assert.True(NvzData.Checklists.LoadAll().Single(c => c.ChecklistYear == 2038).RiskMap);
            Assert.DoesNotContain(NvzData.Checklists.LoadAll(), c => c.ChecklistYear == 2037);
        }

        /// <summary>
        /// Saving a new farm limit calculation deactivates the year's other calculations (as the
        /// NVZ wizard calls it), and only those of that year.
        /// </summary>
        [Fact]
        public void OnlyTheNewFarmLimitCalculationOfAYearStaysActive()
        {
            NvzData.FarmLimit.Calculation old = new NvzData.FarmLimit.Calculation { CalculationYear = 2038, MaxLimit = 170, ActiveCalculation = true };
            old.Update();
            NvzData.FarmLimit.Calculation other = new NvzData.FarmLimit.Calculation { CalculationYear = 2039, MaxLimit = 170, ActiveCalculation = true };
            other.Update();
            NvzData.FarmLimit.Calculation current = new NvzData.FarmLimit.Calculation { CalculationYear = 2038, MaxLimit = 170, ActiveCalculation = true };
            current.Update();
            // Clears ActiveCalculation only on the other 2038 calculations: old becomes inactive,
            // current stays active, and the 2039 one is untouched.
            NvzData.FarmLimit.Calculations.Deactive(2038, current.FarmLimitId);
            Assert.False(NvzData.FarmLimit.Calculations.Load(old.FarmLimitId).ActiveCalculation);
            Assert.True(NvzData.FarmLimit.Calculations.Load(current.FarmLimitId).ActiveCalculation);
            Assert.True(NvzData.FarmLimit.Calculations.Load(other.FarmLimitId).ActiveCalculation);
        }

        /// <summary>
        /// A movement submission is found by its transaction id in the CTS folder and read back
        /// with the results; a still-processing answer is flagged, not read as rejected rows.
        /// </summary>
        [Fact]
        public void CtsMovementSubmissionAndItsResultsAreReadBack()
        {
            // A random transaction id keeps this submission apart from any file earlier runs left
            // in the CTS folder.
            string txn = "TXM" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string sent = Path.Combine(Cts.CtsIO.CTWS_MOVEMENT_SUBMISSION, txn + ".xml");
            Directory.CreateDirectory(Cts.CtsIO.CTWS_MOVEMENT_SUBMISSION);
            // The file names the transaction in TxnId and each movement by RowNum; only row 1
            // carries IWarn="y".
            File.WriteAllText(sent, "<RegMovs RequestTimeStamp=\"2037-01-02T10:00:00\"><Moves TxnId=\"" + txn + "\">" +
                "<Mov RowNum=\"1\" Etg=\"UK123456100017\" Loc=\"12/345/6789\" MType=\"On\" MDate=\"2037-01-01\" IWarn=\"y\"/>" +
                "<Mov RowNum=\"2\" Etg=\"UK123456100024\" Loc=\"12/345/6789\" MType=\"Off\" MDate=\"2037-01-01\"/></Moves></RegMovs>");
            Assert.Equal(sent, Cts.CtsSubmission.FindMovementFile(txn));
            Cts.CtsSubmission submission = Cts.CtsSubmission.Read(100, sent);
            Assert.Equal(txn, submission.TransactionId);
            // The movements come back in row order, with their eartags.
            Assert.Equal(new[] { "UK123456100017", "UK123456100024" }, submission.Movements.Select(m => m.Eartag));
            Assert.True(submission.Movements[0].IWarn);
            Assert.False(submission.Movements[1].IWarn);

            // The namespace passed to Read matches the one written on the results' root element.
            string ns = "http://defra.bcms.ctws/register_movements_request_results";
            string results = Path.Combine(farm.Directory, txn + "-results.xml");
            // Row 1 is accepted and row 2 is rejected with one error. IsError stays false, so a
            // rejected row alone doesn't mark the whole reply as an error.
            File.WriteAllText(results, "<MovResults xmlns=\"" + ns + "\" ResponseTimeStamp=\"2037-01-02T10:05:00\"><Results TxnId=\"" + txn + "\">" +
                "<Accept RowNum=\"1\"/><Reject><Row RowNum=\"2\"/><Errors><Error Code=\"M201\" Field=\"MDate\" Desc=\"Late\" Sev=\"w\"/></Errors></Reject></Results></MovResults>");
            Cts.CtsResults read = Cts.CtsResults.Read(results, ns);
            Assert.False(read.IsError);
            Assert.Equal(new[] { 1 }, read.Accepted);
            Assert.Equal(2, read.Rejected.Single().Row);

            string busy = Path.Combine(farm.Directory, txn + "-busy.xml");
            // A reply holding only a SystemException element is read as still processing and gives
            // no rejected rows.
            File.WriteAllText(busy, "<MovResults xmlns=\"" + ns + "\"><SystemException ExNum=\"CTWS806\" ExMsg=\"Still processing\"/></MovResults>");
            Cts.CtsResults processing = Cts.CtsResults.Read(busy, ns);
            Assert.True(processing.IsProcessing);
            Assert.Empty(processing.Rejected);
        }
            /// <summary>
        /// The meat withdrawal of an animal ends at the latest of its treatments, counted from the
        /// end of the course where there is one; a treatment with no withdrawal (-1) is left out.
        /// </summary>
        [Fact]
        public void CattleWithdrawalEndsAtTheLatestTreatmentCountedFromTheEndOfTheCourse()
        {
            CattleData.Animal cow = new CattleData.Animal { Eartag = "UK123456400019", EartagStyle = 10, DateOfBirth = new DateTime(2036, 3, 1), CattleStatus = CattleData.Enums.CattleStatus.Cow, Breed = "AA" };
            cow.Update();
            // Mastitis: meat ends 1 Jan + 28 = 29 Jan and dairy ends 1 Jan + 4 = 5 Jan. Lameness
            // runs until 25 Jan, so its meat withdrawal ends 25 Jan + 10 = 4 Feb, and it has no
            // dairy withdrawal. Vitamins has neither.
            new CattleData.Treatment { Animal = cow, EventDate = new DateTime(2040, 1, 1), MeatWithdrawal = 28, DairyWithdrawal = 4, TreatmentReason = "Mastitis" }.Update();
            new CattleData.Treatment { Animal = cow, EventDate = new DateTime(2040, 1, 10), EndTreatmentDate = new DateTime(2040, 1, 25), MeatWithdrawal = 10, DairyWithdrawal = -1, TreatmentReason = "Lameness" }.Update();
            new CattleData.Treatment { Animal = cow, EventDate = new DateTime(2040, 3, 1), MeatWithdrawal = -1, DairyWithdrawal = -1, TreatmentReason = "Vitamins" }.Update();

            // The latest meat end is 4 Feb, from the course; the latest dairy end is 5 Jan, from
            // Mastitis alone.
            Assert.Equal(new DateTime(2040, 2, 4), CattleData.Treatments.LastMeatWithdrawal(cow.AnimalId));
            Assert.Equal(new DateTime(2040, 1, 5), CattleData.Treatments.LastDairyWithdrawal(cow.AnimalId));
            // 28 Jan falls before 4 Feb, so the cow is under withdrawal. 5 Mar is past every end,
            // because the Vitamins treatment of 1 Mar adds none.
            Assert.True(CattleData.Treatments.IsUnderWithdrawal(cow.AnimalId, new DateTime(2040, 1, 28)));
            Assert.False(CattleData.Treatments.IsUnderWithdrawal(cow.AnimalId, new DateTime(2040, 3, 5)));
            // All three treatments are listed, including the one without withdrawal.
            Assert.Equal(3, CattleData.Treatments.LoadAnimal(cow.AnimalId).Count);
            Assert.Contains(MedicalData.Treatments.LoadComprehensive(), t => t.Species == 0 && t.TreatmentReason == "Lameness" && t.MeatWithdrawal == 10);
        }

        /// <summary>
        /// Building the schema again over a business that holds records (the updater's rebuild)
        /// keeps its records.
        /// </summary>
        [Fact]
        public void RebuildingAnExistingBusinessKeepsItsRecords()
        {
            NewBusiness("Rebuilt Farm");
            try
            {
                new RalveLia.Data.Contacts.Holding { HoldingNumber = "987654321", HoldingName = "Kept" }.Update();
                MedicalData.HealthPlan plan = new MedicalData.HealthPlan { PlanMonth = 5, PlanYear = 2040, Wormers = "Levamisole" };
                plan.Update();
                // Build runs again on a database that already holds a holding, a health plan and
                // the business name.
                Database.Build();
                // The holdings are reset so the check reads them from the database after the
                // rebuild.
                Globals.Holdings = null;
                Assert.Contains(Globals.Holdings, h => h.HoldingName == "Kept");
                Assert.Equal("Levamisole", MedicalData.HealthPlans.Load(5, 2040).Wormers);
                Assert.Equal("Rebuilt Farm", RalveLia.Data.Business.Identity.Load().BusinessName);
            }
            finally
            {
                // NewBusiness left the rebuilt business current, so the farm is set back here.
                Globals.UserId = farm.UserId;
            }
        }
            /// <summary>
        /// After a purchase and a sale, ReSync (as the importer and cross check call it) dates the
        /// animal's arrival and departure and takes it off the farm; the herd at a date follows
        /// the movements.
        /// </summary>
        [Fact]
        public void SoldAnimalIsResyncedOffTheFarmAndCountedOnlyWhileItWasThere()
        {
            CattleData.Animal steer = new CattleData.Animal { Eartag = "UK123456400026", EartagStyle = 10, DateOfBirth = new DateTime(2040, 1, 5), CattleStatus = CattleData.Enums.CattleStatus.Steer, Breed = "AA" };
            steer.Update();
            new CattleData.Purchase { Animal = steer, EventDate = new DateTime(2041, 2, 1), MovementDate = new DateTime(2041, 2, 1), Price = 900m }.Update();
            new CattleData.Sale { Animal = steer, EventDate = new DateTime(2041, 6, 1), MovementDate = new DateTime(2041, 6, 1), Price = 1400m }.Update();
            // ReSync takes ArrivalDate from the purchase's movement date and DepartureDate from
            // the sale's, and marks the animal off the farm.
            steer.ReSync();

            // Reloaded, so the values checked are the ones ReSync stored.
            CattleData.Animal stored = CattleData.Animals.Load(steer.AnimalId);
            Assert.Equal(new DateTime(2041, 2, 1), stored.ArrivalDate);
            Assert.Equal(new DateTime(2041, 6, 1), stored.DepartureDate);
            Assert.Equal(CattleData.Enums.OnFarmStatus.Off, stored.OnFarm);
            // 1 Mar 2041 lies between arrival on 1 Feb and departure on 1 Jun, so the steer is
            // counted; on 1 Jul it is not.
            Assert.Contains(CattleData.Animals.LoadOnFarmAt(new DateTime(2041, 3, 1)), a => a.AnimalId == steer.AnimalId);
            Assert.DoesNotContain(CattleData.Animals.LoadOnFarmAt(new DateTime(2041, 7, 1)), a => a.AnimalId == steer.AnimalId);
        }
            /// <summary>
        /// An archived field operation read back and edited is saved over its own row.
        /// </summary>
        [Fact]
        public void ArchivedOperationEditedAfterLoadingIsSavedOverItsRow()
        {
            LandData.Archive.Operation operation = new LandData.Archive.Operation { OperationDate = new DateTime(1999, 4, 1), CropYear = 1999, FieldName = "Old orchard", ProductName = "Lime" };
            operation.Update();
            // The count is taken before the edit; the same count afterwards shows the update
            // didn't insert a second row.
            int before = LandData.Archive.Operations.LoadAll().Count;
            LandData.Archive.Operation stored = LandData.Archive.Operations.Load(operation.OperationId);
            stored.FieldName = "Orchard";
            stored.Update();
            Assert.Equal(before, LandData.Archive.Operations.LoadAll().Count);
            Assert.Equal("Orchard", LandData.Archive.Operations.Load(operation.OperationId).FieldName);
        }

        /// <summary>
        /// The calves born in a period are counted from its first to its last day.
        /// </summary>
        [Fact]
        public void CalvesBornInAPeriodAreCountedFromItsFirstToItsLastDay()
        {
            // Birth days 1, 30 and 31 counted from 1 Sep 2042 give 1 Sep, 30 Sep and 1 Oct.
            foreach (var (tag, day) in new[] { ("UK123456500017", 1), ("UK123456500024", 30), ("UK123456500031", 31) })
            {
                new CattleData.Animal { Eartag = tag, EartagStyle = 10, DateOfBirth = new DateTime(2042, 9, 1).AddDays(day - 1), CattleStatus = CattleData.Enums.CattleStatus.HeiferCalf, Breed = "AA" }.Update();
            }
            // Both ends of 1 to 30 September count, which gives 2; 1 October falls outside.
            Assert.Equal(2, CattleData.Animals.CountBornBetween(new DateTime(2042, 9, 1), new DateTime(2042, 9, 30)));
        }
            /// <summary>
        /// A contact, location or holding that a record refers to counts as in use (the contacts
        /// screens then refuse to delete it); one nothing refers to does not.
        /// </summary>
        [Fact]
        public void ContactsReferredToByRecordsAreInUse()
        {
            RalveLia.Data.Contacts.Person vet = new RalveLia.Data.Contacts.Person { ContactName = "Treating vet" };
            vet.Update();
            RalveLia.Data.Contacts.Person idle = new RalveLia.Data.Contacts.Person { ContactName = "Unused vet" };
            idle.Update();
            RalveLia.Data.Contacts.Location mart = new RalveLia.Data.Contacts.Location { LocationName = "Selling mart" };
            mart.Update();
            RalveLia.Data.Contacts.Location idleMart = new RalveLia.Data.Contacts.Location { LocationName = "Unused mart" };
            idleMart.Update();
            RalveLia.Data.Contacts.Holding holding = new RalveLia.Data.Contacts.Holding { HoldingNumber = "111111111", HoldingName = "Lambing holding" };
            holding.Update();
            RalveLia.Data.Contacts.Holding idleHolding = new RalveLia.Data.Contacts.Holding { HoldingNumber = "222222222", HoldingName = "Unused holding" };
            idleHolding.Update();

            CattleData.Animal cow = new CattleData.Animal { Eartag = "UK123456600010", EartagStyle = 10, DateOfBirth = new DateTime(2030, 1, 1), CattleStatus = CattleData.Enums.CattleStatus.Cow, Breed = "AA" };
            cow.Update();
            // Each used contact is referred to by a record of a different kind: the vet as a
            // treatment's AdministeredBy, the mart as a purchase's MovedFrom, and the holding as a
            // sheep birth's Holding.
            new CattleData.Treatment { Animal = cow, EventDate = new DateTime(2031, 1, 1), AdministeredBy = vet.ContactId }.Update();
            new CattleData.Purchase { Animal = cow, EventDate = new DateTime(2030, 6, 1), MovementDate = new DateTime(2030, 6, 1), MovedFrom = mart.LocationId }.Update();
            SheepData.Flock flock = new SheepData.Flock { FlockName = "Lambing flock" };
            flock.Update();
            SheepData.SheepType ewes = new SheepData.SheepType { TypeName = "Lambing ewes" };
            ewes.Update();
            new SheepData.Birth { FlockId = flock.FlockId, SheepTypeId = ewes.TypeId, Holding = holding.HoldingId, EventDate = new DateTime(2031, 4, 1), QtyChange = 3 }.Update();

            Assert.True(RalveLia.Data.Contacts.Persons.InUse(vet.ContactId));
            // No record refers to the idle person, location or holding, so InUse is false for each
            // of them.
            Assert.False(RalveLia.Data.Contacts.Persons.InUse(idle.ContactId));
            Assert.True(RalveLia.Data.Contacts.Locations.InUse(mart.LocationId));
            Assert.False(RalveLia.Data.Contacts.Locations.InUse(idleMart.LocationId));
            Assert.True(RalveLia.Data.Contacts.Holdings.InUse(holding.HoldingId));
            Assert.False(RalveLia.Data.Contacts.Holdings.InUse(idleHolding.HoldingId));
        }
    }
}
