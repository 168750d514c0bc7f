/*
 * Builds one farm database in a temp data directory and shares it through the Farm collection,
 * then checks the data layer against it. The areas covered are separate businesses with separate
 * settings, demo data, plug-in activation, contacts, cattle and sheep records, fields and crops,
 * status-driven property values, nitrogen limits and stored credentials. Globals.UserId selects
 * the active business. Each test class resets it to the fixture's id in its constructor, and
 * OnOwnBusiness switches to a throwaway business and back in a finally block. Several records are
 * removed with Delete followed by Update, after which loading them returns nothing.
 */
using System;
using System.IO;
using System.Linq;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Xunit;
using CattleData = RalveLia.Data.Cattle;
using Land = RalveLia.Data.Land;
using Settings = RalveLia.Data.Settings;
using SheepData = RalveLia.Data.Sheep;

namespace RalveLia.Tests
{
    /// <summary>
    /// A farm database built by the program's own Database.Create and Build, in a data directory
    /// of its own; the tests that use Globals run one after another in the "Farm" collection.
    /// </summary>
    public sealed class FarmFixture : IDisposable
    {
        /// <summary>
        /// This field has the same name as System.IO.Directory, so the class spells that type out
        /// in full wherever it means the file system.
        /// </summary>
        public readonly string Directory;
        /// <summary>
        /// Each fixture gets a new business id, and the business database file is named after it,
        /// as the .mdb check in the isolation test shows.
        /// </summary>
        public readonly string UserId = Guid.NewGuid().ToString();

        public FarmFixture()
        {
            Directory = Path.Combine(Path.GetTempPath(), "ralvelia-farm-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(Directory);
            // The data directory is pointed at the temp folder before any database is created, and
            // Dispose later removes that folder recursively.
            Settings.Application.DataDirectory = Directory;
            Database.Create(UserId);
            // Create takes the id as an argument, but Build is only called once Globals.UserId
            // names the same business; OnOwnBusiness and the isolation test keep this same order.
            Globals.UserId = UserId;
            Database.Build();
        }

        /// <summary>
        /// Runs the job on a new business database of its own, filled with the demo data when
        /// asked; the fixture's business is made active again after.
        /// </summary>
        public void OnOwnBusiness(Action job, bool demo = false)
        {
            // A fresh GUID is made on each call, so every job gets an empty business of its own
            // and no two calls share data.
            string user = Guid.NewGuid().ToString();
            Database.Create(user);
            Globals.UserId = user;
            try
            {
                Database.Build();
                if (demo)
                {
                    Database.PopulateDemo();
                    // The new business is selected again after the demo data is loaded, so the job
                    // runs against it whatever PopulateDemo left in Globals.
                    Globals.UserId = user;
                }
                job();
            }
            finally
            {
                // This runs even when the job's assertions fail, so the next test starts on the
                // fixture's business. Holdings is cleared so that no holdings list loaded for the
                // throwaway business is carried back.
                Globals.UserId = UserId;
                Globals.Holdings = null;
            }
        }

        public void Dispose()
        {
            // Only IOException is swallowed, such as when a file is still held open. In that case
            // the folder stays in the temp directory, and any other exception still surfaces.
            try { System.IO.Directory.Delete(Directory, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// One FarmFixture instance is created for the whole collection, handed to each test class's
    /// constructor, and disposed after the last test.
    /// </summary>
    [CollectionDefinition("Farm")]
    public class FarmCollection : ICollectionFixture<FarmFixture> { }

    [Collection("Farm")]
    public class FarmDataTests
    {
        private readonly FarmFixture farm;

        public FarmDataTests(FarmFixture farm)
        {
            this.farm = farm;
            // If a test fails before switching back, this reset still puts the next test on the
            // fixture's business.
            Globals.UserId = farm.UserId;
        }

        [Fact]
        public void NewBusinessHasItsOwnDatabaseAndSettings()
        {
            string other = Guid.NewGuid().ToString();
            // The setting and the holding are written to the fixture's business first, so the
            // checks below can tell whether they followed the switch.
            Settings.Cattle.GestationPeriod = 290;
            Settings.Settings.Save();
            new Holding { HoldingNumber = "123456789", HoldingName = "Hill Farm" }.Update();

            Database.Create(other);
            Globals.UserId = other;
            Database.Build();
            // After Build, the connection string names the other business's file, and that
            // business starts with no holdings and its own gestation period.
            Assert.Contains(other + ".mdb", RalveLia.Data.Db.Farm.Connection.DbConnectionStr);
            Assert.Empty(Globals.Holdings);
            Assert.NotEqual(290, Settings.Cattle.GestationPeriod);

            // Switching the id back is enough to see the saved gestation period and holding again,
            // with no rebuild.
            Globals.UserId = farm.UserId;
            Assert.Equal(290, Settings.Cattle.GestationPeriod);
            Assert.Contains(Globals.Holdings, h => h.HoldingName == "Hill Farm");
        }

        [Fact]
        public void DemoBusinessIsFilledWithItsHerdAndContacts()
        {
            farm.OnOwnBusiness(() =>
            {
                // Demo data gives exactly one holding and 49 animals, and the cattle Farm setting
                // holds the id of the My Farm location.
                Assert.Single(Globals.Holdings);
                Assert.Equal(49, CattleData.Animals.LoadAll().Count);
                Assert.Contains(Globals.Locations, l => l.LocationName == "My Farm");
                Assert.Equal(Globals.Locations.First(l => l.LocationName == "My Farm").LocationId, Settings.Cattle.Farm);
            }, demo: true);
        }

        [Fact]
        public void AddOnStaysLockedWithoutItsCode()
        {
            int before = Settings.Shared.Plugins;
            PlugIn plugin = new PlugIn();
            // An invalid code fails Validation, and Activate with that code must leave the stored
            // Plugins value as it was.
            Assert.False(plugin.Validation("ABCDEF"));
            plugin.Activate("ABCDEF");
            Assert.Equal(before, Settings.Shared.Plugins);
        }

        [Fact]
        public void ContactsAreSavedUpdatedMergedAndDeleted()
        {
            Person vet = new Person { ContactName = "Ann Vet", IsVet = true };
            // The first Update saves a new contact and gives it a ContactId. The second saves the
            // rename to the same record, as the Load by that id shows.
            vet.Update();
            vet.ContactName = "Ann Vet MRCVS";
            vet.Update();
            Assert.Equal("Ann Vet MRCVS", Persons.Load(vet.ContactId).ContactName);

            Person duplicate = new Person { ContactName = "Dup" };
            duplicate.Update();
            RalveLia.Data.Stock.Feed feed = new RalveLia.Data.Stock.Feed { ProductName = "Nuts", Supplier = duplicate.ContactId, PurchaseQty = 100, Qty = 100, Price = 12.5m, PurchaseDate = new DateTime(2022, 1, 1), Expiry = new DateTime(2023, 1, 1) };
            feed.Update();
            // Merging the duplicate into the vet moves the feed's Supplier reference over to the
            // vet's id.
            Persons.Merge(vet.ContactId, new[] { duplicate.ContactId });
            Assert.Equal(vet.ContactId, RalveLia.Data.Stock.Feeds.Load(feed.ProductId).Supplier);

            Complaint complaint = new Complaint { ComplaintDate = new DateTime(2020, 5, 1), Complainant = "Neighbour", NatureOfComplaint = "Noise", ActionTaken = "None" };
            complaint.Update();
            // Delete followed by Update leaves no complaint; the assert also expects the table to
            // hold no other complaints.
            complaint.Delete();
            complaint.Update();
            Assert.Empty(Complaints.LoadAll());
        }

        [Fact]
        public void CattleRecordsKeepTheirValuesAndGoWithTheAnimal()
        {
            CattleData.Animal animal = new CattleData.Animal { Eartag = "UK123456700012", EartagStyle = 10, DateOfBirth = new DateTime(2023, 3, 15), CattleStatus = CattleData.Enums.CattleStatus.Cow, Breed = "AA" };
            animal.Update();
            CattleData.Animal loaded = CattleData.Animals.Load(animal.AnimalId);
            // The herd number here is 123456, the six digits after UK in the ear tag, and the Cow
            // status gives sex F.
            Assert.Equal("123456", loaded.HerdNumber);
            Assert.Equal("F", loaded.Sex);

            // Weights are 300, 310 and 350 kg on days 1, 11 and 31. The overall gain is 50 kg over
            // 30 days, which is 1.6667 after rounding to four places. The recent gain of 2 matches
            // the last two weighings: 40 kg over 20 days.
            foreach (var (day, kg) in new[] { (1, 300m), (11, 310m), (31, 350m) })
            {
                new CattleData.Weight { Animal = loaded, EventDate = new DateTime(2024, 1, day), Weight = kg }.Update();
            }
            Assert.Equal(1.6667m, Math.Round(loaded.DailyLiveWeightGain, 4));
            Assert.Equal(2m, loaded.RecentDailyLiveWeightGain);

            CattleData.Animal calf = new CattleData.Animal { Eartag = "UK123456700023", EartagStyle = 10, DateOfBirth = new DateTime(2023, 4, 2), CattleStatus = CattleData.Enums.CattleStatus.Heifer, Breed = "AA" };
            calf.Update();
            // The birth event is dated on the calf's date of birth. That puts the calf in the
            // window containing that day, and not in the following month's window.
            new CattleData.Birth { Animal = calf, EventDate = calf.DateOfBirth }.Update();
            Assert.Contains(CattleData.Animals.LoadCalvesBornOnFarmBetween(new DateTime(2023, 4, 1), new DateTime(2023, 4, 30)), a => a.AnimalId == calf.AnimalId);
            Assert.DoesNotContain(CattleData.Animals.LoadCalvesBornOnFarmBetween(new DateTime(2023, 5, 1), new DateTime(2023, 5, 30)), a => a.AnimalId == calf.AnimalId);

            // Deleting the animal also removes its weights, so no weight with its AnimalId
            // remains.
            loaded.Delete();
            loaded.Update();
            Assert.Null(CattleData.Animals.Load(animal.AnimalId));
            Assert.DoesNotContain(CattleData.Weights.LoadAll(), w => w.AnimalId == animal.AnimalId);
        }

        [Fact]
        public void DepartedAnimalCountsItsStayAndKeepCost()
        {
            // Neither object is saved. There are 10 days between arrival and departure, and 10
            // days at 2.5 a day gives 25; the event reports the same figures from the animal it
            // holds.
            CattleData.Animal sold = new CattleData.Animal { ArrivalDate = new DateTime(2020, 1, 1), DepartureDate = new DateTime(2020, 1, 11), DailyRate = 2.5m };
            CattleData.Event sale = new CattleData.Event { Animal = sold };
            Assert.Equal(10, sold.DaysOnFarm);
            Assert.Equal(25m, sold.TotalDailyRate);
            Assert.Equal(10, sale.DaysOnFarm);
            Assert.Equal(25m, sale.TotalDailyRate);
        }

        [Fact]
        public void CattleTreatmentMedicineAndBatchEditsAreSaved()
        {
            CattleData.Animal animal = new CattleData.Animal { Eartag = "UK123456700045", EartagStyle = 10, DateOfBirth = new DateTime(2023, 3, 15), CattleStatus = CattleData.Enums.CattleStatus.Cow, Breed = "AA" };
            animal.Update();
            CattleData.Treatment treatment = new CattleData.Treatment { Animal = animal, EventDate = new DateTime(2024, 2, 1), TreatmentReason = "Lame", MedicineName = "Pen Strep", BatchNumber = "A1" };
            treatment.Update();

            // Edits are made on a freshly loaded copy and checked on another load, so the saved
            // row is compared rather than the object in memory.
            CattleData.Treatment loaded = CattleData.Treatments.Load(treatment.TreatmentId);
            loaded.MedicineName = "Alamycin";
            loaded.BatchNumber = "B2";
            loaded.Update();
            CattleData.Treatment reloaded = CattleData.Treatments.Load(treatment.TreatmentId);
            Assert.Equal("Alamycin", reloaded.MedicineName);
            Assert.Equal("B2", reloaded.BatchNumber);
        }

        [Fact]
        public void SheepOnFarmFollowsPurchasesAndSales()
        {
            SheepData.Flock flock = new SheepData.Flock { FlockName = "Main flock", DateCreated = new DateTime(2024, 1, 1) };
            flock.Update();
            SheepData.SheepType ewes = new SheepData.SheepType { TypeName = "Ewes" };
            ewes.Update();
            // The count is taken at the later date before anything is added, so sheep saved by
            // other tests cancel out of the comparisons.
            int before = SheepData.Events.OnFarmAt(new DateTime(2024, 3, 2));
            // Purchases carry a positive QtyChange and sales a negative one. Between the two
            // events 450 are on the farm; after the sale, 450 - 50 = 400.
            new SheepData.Purchase { FlockId = flock.FlockId, SheepTypeId = ewes.TypeId, EventDate = new DateTime(2024, 2, 1), QtyChange = 450, Price = 60 }.Update();
            new SheepData.Sale { FlockId = flock.FlockId, SheepTypeId = ewes.TypeId, EventDate = new DateTime(2024, 3, 1), QtyChange = -50 }.Update();

            Assert.Equal(before + 450, SheepData.Events.OnFarmAt(new DateTime(2024, 2, 15)));
            Assert.Equal(before + 400, SheepData.Events.OnFarmAt(new DateTime(2024, 3, 2)));
        }

        [Fact]
        public void FieldsAndCropsAreSavedAndLoaded()
        {
            Land.Field field = new Land.Field { FieldName = "Top field", TotalArea = 12.5m, CroppableArea = 12m, SoilCategory = 1 };
            field.Update();
            // The crop's field is loaded back from the database, and the saved crop later reports
            // the field's name through it.
            Land.Crop crop = new Land.Crop { Field = Land.Fields.Load(field.FieldId), CropType = Land.CropTypes.WheatAutumnId, CroppingYear = 2024, CropArea = 12m, ExpectedYield = 9.5m };
            crop.Update();
            Land.Crop loaded = Land.Crops.LoadAll().Single(c => c.CropId == crop.CropId);
            Assert.Equal("Top field", loaded.FieldName);
            Assert.Equal(9.5m, loaded.ExpectedYield);
        }

        [Fact]
        public void AutomaticDataModeFollowsTheStatus()
        {
            Land.Crop crop = new Land.Crop { CropStatus = 1, CropType = Land.CropTypes.WheatAutumnId };
            // Leaving status 1 changes the reported crop type, and returning to 1 gives the
            // entered type back, so the entered value is kept rather than overwritten. AreaApplied
            // behaves the same way around PLAN, reading 0 in the other status.
            crop.CropStatus = 2;
            Assert.NotEqual(Land.CropTypes.WheatAutumnId, crop.CropType);
            crop.CropStatus = 1;
            Assert.Equal(Land.CropTypes.WheatAutumnId, crop.CropType);

            Land.Fert fert = new Land.Fert { OperationStatus = (int)RalveLia.Data.Db.Farm.EOperationStatus.PLAN, AreaApplied = 4m };
            fert.OperationStatus = (int)RalveLia.Data.Db.Farm.EOperationStatus.PLAN + 1;
            Assert.Equal(0m, fert.AreaApplied);
            fert.OperationStatus = (int)RalveLia.Data.Db.Farm.EOperationStatus.PLAN;
            Assert.Equal(4m, fert.AreaApplied);
        }

        [Fact]
        public void NitrogenLimitFollowsTheCropRules()
        {
            // The expected limits for these crops are 380, 220 and 260. The first wheat differs
            // from the plain wheat in soil category, yield, milling and paper sludge.
            Land.Crop wheat = new Land.Crop { Field = new Land.Field { SoilCategory = 1 }, CropType = Land.CropTypes.WheatAutumnId, ExpectedYield = 9.5m, MillingWheat = true, PaperSludge = true };
            Land.Crop plainWheat = new Land.Crop { CropType = Land.CropTypes.WheatAutumnId, ExpectedYield = 8m };
            Land.Crop grass = new Land.Crop { CropType = Land.CropTypes.GrassId, GrassCuts = 3 };
            Assert.Equal(380m, RalveLia.Data.Nvz.Tools.NMaxLimit.NMax(wheat));
            Assert.Equal(220m, RalveLia.Data.Nvz.Tools.NMaxLimit.NMax(plainWheat));
            Assert.Equal(260m, RalveLia.Data.Nvz.Tools.NMaxLimit.NMax(grass));

            RalveLia.Data.Nvz.Tools.NMaxLimit limit = new RalveLia.Data.Nvz.Tools.NMaxLimit();
            limit.AddCrop(wheat);
            limit.AddCrop(plainWheat);
            // With both wheat crops added, the limit for the type is 300, the mean of 380 and 220;
            // a crop type with no crops added returns -1.
            Assert.Equal(300m, limit.CropLimit(Land.CropTypes.WheatAutumnId, 2024));
            Assert.Equal(-1m, limit.CropLimit(12345, 2024));
        }

        [Fact]
        public void CtsCredentialPasswordIsStoredEncrypted()
        {
            var credential = new RalveLia.Data.WebServices.Cts.CtsCredential { HoldingNumber = "123456789", Username = "user1", Password = "secret", SubLocation = "00" };
            credential.Update();
            // Load hands back the plain password, while the raw row read over OleDb below must not
            // hold that text in any column.
            Assert.Equal("secret", RalveLia.Data.WebServices.Cts.CtsCredentials.Load(credential.CredentialId).Password);
            using (var conn = new System.Data.OleDb.OleDbConnection(RalveLia.Data.Db.Farm.Connection.DbConnectionStr))
            {
                conn.Open();
                var cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT * FROM [WsCattleCtsCredential]";
                using (var reader = cmd.ExecuteReader())
                {
                    // At least one credential row must exist. Non-string columns give null through
                    // as, which never equals the password.
                    Assert.True(reader.Read());
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        Assert.NotEqual("secret", reader[i] as string);
                    }
                }
            }
        }
    }
}
