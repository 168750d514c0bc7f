/*
 * Sets up and fills the farm database. Create copies an empty Access database, embedded in the
 * assembly, to a new file in the data directory and returns its path. Build stamps the farm
 * connection with the product name and version. It then runs table setup for each listed factory,
 * and afterwards relationship setup for the same factories in the same order, so the relationship
 * pass starts only after the whole table pass has finished. PopulateDemo writes sample contacts,
 * livestock and medicine records, chaining each saved record's id into later records. It then
 * stores some of those ids in settings and saves them.
 */
using System;
using System.IO;
using System.Reflection;

using System.Data.SqlClient;
using System.Data.OleDb;

using RalveLia.Data.Db;
using RalveLia.Data.Contacts;

using RalveLia.Data.Nvz;
using RalveLia.Data.Nvz.FarmLimit;

using DataTool;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data
{
    public class Database
    {
        /// <summary>
        /// Returns the full path of the new file, which other code can then open as the farm
        /// database.
        /// </summary>
        public static string Create(string filename)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            using (Stream source = assembly.GetManifestResourceStream("RalveLia.Data.Empty.mdb"))
            {
                // The extension is always appended, so the caller passes a bare name: "Demo"
                // becomes DataDirectory\Demo.mdb, while "Demo.mdb" would become Demo.mdb.mdb.
                // FileMode.Create overwrites any existing file at that path.
                string destinationFile = Path.Combine(Settings.Application.DataDirectory, filename + ".mdb");
                using (Stream destination = new FileStream(destinationFile, FileMode.Create))
                {
                    // The resource is copied in 32 KB chunks rather than read into memory whole.
                    byte[] buffer = new byte[32768];
                    int count;
                    // Read returns 0 only at the end of the stream. It may return fewer bytes than
                    // the buffer holds, so only count bytes are written each time. A 70,000 byte
                    // resource, for example, is written as 32768 + 32768 + 4464.
                    while ((count = source.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        destination.Write(buffer, 0, count);
                    }
                }
                // The destination stream's using block has already ended at this point, so the
                // file is flushed and closed before its path is returned.
                return destinationFile;
            }
        }

       
        /* Create database tables from object info. */
        public static void Build()
        {
            // The connection is converted with "as", so if it is not an OleDbConnection,
            // DatabaseStamp.Create receives null rather than an exception being thrown here.
            DatabaseStamp.Create(Farm.Connection.DbConnection as OleDbConnection, Settings.Software.Product.Name, Settings.Software.Version);

            // Identity and the communication log get their tables before any of the domain
            // factories.
            RalveLia.Data.Business.Identity.DbTableSetup();
            Communication.Log.DbTableSetup();
            
            /* Contacts */
            HoldingFactory.DbTableSetup();
            // Within each group, the factories run in the order written here. The relationship
            // pass below repeats this same order, so a factory added to this list should also be
            // added there.
            LocationFactory.DbTableSetup();
            PersonFactory.DbTableSetup();
            Contacts.ComplaintFactory.DbTableSetup();
            Contacts.TrainingFactory.DbTableSetup();
            Contacts.DutyFactory.DbTableSetup();

            /* Stock */
            Stock.ProductFactory.DbTableSetup();
            Stock.FeedFactory.DbTableSetup();
            Stock.SeedFactory.DbTableSetup();
            Stock.FertiliserFactory.DbTableSetup();
            Stock.SprayFactory.DbTableSetup();
            Stock.DisposalFactory.DbTableSetup();
            Stock.ProductUsageFactory.DbTableSetup();
            Stock.WasteManagementFactory.DbTableSetup();

            /* Medical */
            Medical.MedicineFactory.DbTableSetup();
            Medical.MiscTreatmentFactory.DbTableSetup();
            Medical.HealthPlanFactory.DbTableSetup();

            /* Cattle */
            Cattle.ManagementGroupFactory.DbTableSetup();
            Cattle.AnimalFactory.DbTableSetup();
            Cattle.EventFactory.DbTableSetup();
            Cattle.TransportFactory.DbTableSetup();
            Cattle.BirthFactory.DbTableSetup();
            Cattle.PurchaseFactory.DbTableSetup();
            Cattle.MovementFactory.DbTableSetup();
            Cattle.DeathFactory.DbTableSetup();
            Cattle.ServiceFactory.DbTableSetup();
            Cattle.MiscCostFactory.DbTableSetup();
            Cattle.WeightFactory.DbTableSetup();
            Cattle.SaleFactory.DbTableSetup();
            Cattle.TreatmentFactory.DbTableSetup();
            Cattle.RetagFactory.DbTableSetup();
            Cattle.RelocateFactory.DbTableSetup();
            Cattle.SbcsFactory.DbTableSetup();
            Cattle.SbcsClaimFactory.DbTableSetup();
            Cattle.TbTestFactory.DbTableSetup();
            Cattle.BodyConditionFactory.DbTableSetup();

            /* Sheep */
            Sheep.FlockFactory.DbTableSetup();
            Sheep.SheepTypeFactory.DbTableSetup();
            Sheep.EventFactory.DbTableSetup();
            Sheep.TransportFactory.DbTableSetup();
            Sheep.SaleFactory.DbTableSetup();
            Sheep.RetainmentFactory.DbTableSetup();
            Sheep.RetainmentDummyFactory.DbTableSetup();
            Sheep.PurchaseFactory.DbTableSetup();
            Sheep.DeathFactory.DbTableSetup();
            Sheep.TaggingFactory.DbTableSetup();
            Sheep.MissingFactory.DbTableSetup();
            Sheep.BirthFactory.DbTableSetup();
            Sheep.TagReplacementFactory.DbTableSetup();
            Sheep.FoundFactory.DbTableSetup();
            Sheep.InventoryFactory.DbTableSetup();
            Sheep.MovementFactory.DbTableSetup();
            Sheep.TransferFactory.DbTableSetup();
            Sheep.TransferDummyFactory.DbTableSetup();
            Sheep.TreatmentFactory.DbTableSetup();

            /* Arable */
            Land.CropTypeFactory.DbTableSetup();
            Land.FieldFactory.DbTableSetup();
            Land.FieldHistoryFactory.DbTableSetup();
            Land.OperationFactory.DbTableSetup();
            Land.CropFactory.DbTableSetup();
            Land.SowFactory.DbTableSetup();
            Land.TreatmentFactory.DbTableSetup();
            Land.CultivationFactory.DbTableSetup();
            Land.FertFactory.DbTableSetup();
            Land.SoilAnalysisFactory.DbTableSetup();

            /* Arable Assurance */
            Land.Assurance.RodentControlFactory.DbTableSetup();
            Land.Assurance.MoistureMeterFactory.DbTableSetup();
            Land.Assurance.GrainEquipmentFactory.DbTableSetup();
            Land.Assurance.ApplicationEquipmentFactory.DbTableSetup();
            Land.Assurance.HarvestStorage.StoreFactory.DbTableSetup();
            Land.Assurance.HarvestStorage.InventoryFactory.DbTableSetup();
            Land.Assurance.HarvestStorage.MonitorFactory.DbTableSetup();
            Land.Assurance.HarvestStorage.TreatmentFactory.DbTableSetup();

            /* Arable Archive */
            Land.Archive.OperationFactory.DbTableSetup();
            Land.Archive.CropFactory.DbTableSetup();
            Land.Archive.CultivationFactory.DbTableSetup();
            Land.Archive.FertFactory.DbTableSetup();
            Land.Archive.TreatmentFactory.DbTableSetup();
            Land.Archive.HarvestFactory.DbTableSetup();

            /* NVZ */
            Nvz.ChecklistFactory.DbTableSetup();

            // The farm limit and manure storage factories are listed in separate groups, each
            // running in the order shown.
            Nvz.FarmLimit.CalculationFactory.DbTableSetup();
            Nvz.FarmLimit.AreaFactory.DbTableSetup();
            Nvz.FarmLimit.ImportFactory.DbTableSetup();
            Nvz.FarmLimit.LivestockFactory.DbTableSetup();

            Nvz.ManureStorage.CalculationFactory.DbTableSetup();
            Nvz.ManureStorage.LivestockFactory.DbTableSetup();
            Nvz.ManureStorage.RevisionFactory.DbTableSetup();
            Nvz.ManureStorage.VesselFactory.DbTableSetup();

            /* Livestock Traceability */
            WebServices.Cts.CtsReceiptNumberFactory.DbTableSetup();
            WebServices.Cts.CtsApplicationFactory.DbTableSetup();
            WebServices.Cts.CtsCredentialFactory.DbTableSetup();

            // DataTool
            BatchFactory.DbTableSetup(2, Db.Farm.Connection.DbConnection);
            // Unlike the other factories, the two DataTool factories take the literal 2 and the
            // farm connection as explicit arguments. The relationship pass below passes the same
            // values.
            BatchItemFactory.DbTableSetup(2, Db.Farm.Connection.DbConnection);

            /* Create db table relationships from object attributes. */
            RalveLia.Data.Business.Identity.DbRelationshipSetup();
            
            /* Contacts */
            HoldingFactory.DbRelationshipSetup();
            // Relationships are declared only after the table pass above has run for every listed
            // factory, including the DataTool ones.
            LocationFactory.DbRelationshipSetup();
            PersonFactory.DbRelationshipSetup();
            Contacts.ComplaintFactory.DbRelationshipSetup();
            Contacts.TrainingFactory.DbRelationshipSetup();
            Contacts.DutyFactory.DbRelationshipSetup();

            /* Stock */
            Stock.ProductFactory.DbRelationshipSetup();
            Stock.FeedFactory.DbRelationshipSetup();
            Stock.SeedFactory.DbRelationshipSetup();
            Stock.FertiliserFactory.DbRelationshipSetup();
            Stock.SprayFactory.DbRelationshipSetup();
            Stock.DisposalFactory.DbRelationshipSetup();
            Stock.ProductUsageFactory.DbRelationshipSetup();
            Stock.WasteManagementFactory.DbRelationshipSetup();

            /* Medical */
            Medical.MedicineFactory.DbRelationshipSetup();
            Medical.MiscTreatmentFactory.DbRelationshipSetup();
            Medical.HealthPlanFactory.DbRelationshipSetup();

            /* Cattle */
            Cattle.ManagementGroupFactory.DbRelationshipSetup();
            Cattle.AnimalFactory.DbRelationshipSetup();
            Cattle.EventFactory.DbRelationshipSetup();
            Cattle.TransportFactory.DbRelationshipSetup();
            Cattle.BirthFactory.DbRelationshipSetup();
            Cattle.PurchaseFactory.DbRelationshipSetup();
            Cattle.MovementFactory.DbRelationshipSetup();
            Cattle.DeathFactory.DbRelationshipSetup();
            Cattle.ServiceFactory.DbRelationshipSetup();
            Cattle.MiscCostFactory.DbRelationshipSetup();
            Cattle.WeightFactory.DbRelationshipSetup();
            Cattle.SaleFactory.DbRelationshipSetup();
            Cattle.TreatmentFactory.DbRelationshipSetup();
            Cattle.RetagFactory.DbRelationshipSetup();
            Cattle.RelocateFactory.DbRelationshipSetup();
            Cattle.SbcsFactory.DbRelationshipSetup();
            Cattle.SbcsClaimFactory.DbRelationshipSetup();
            Cattle.TbTestFactory.DbRelationshipSetup();
            Cattle.BodyConditionFactory.DbRelationshipSetup();

            /* Sheep */
            Sheep.FlockFactory.DbRelationshipSetup();
            Sheep.SheepTypeFactory.DbRelationshipSetup();
            Sheep.EventFactory.DbRelationshipSetup();
            Sheep.TransportFactory.DbRelationshipSetup();
            Sheep.SaleFactory.DbRelationshipSetup();
            Sheep.RetainmentFactory.DbRelationshipSetup();
            Sheep.RetainmentDummyFactory.DbRelationshipSetup();
            Sheep.PurchaseFactory.DbRelationshipSetup();
            Sheep.DeathFactory.DbRelationshipSetup();
            Sheep.TaggingFactory.DbRelationshipSetup();
            Sheep.MissingFactory.DbRelationshipSetup();
            Sheep.BirthFactory.DbRelationshipSetup();
            Sheep.TagReplacementFactory.DbRelationshipSetup();
            Sheep.FoundFactory.DbRelationshipSetup();
            Sheep.InventoryFactory.DbRelationshipSetup();
            Sheep.MovementFactory.DbRelationshipSetup();
            Sheep.TransferFactory.DbRelationshipSetup();
            Sheep.TransferDummyFactory.DbRelationshipSetup();
            Sheep.TreatmentFactory.DbRelationshipSetup();

            /* Arable */
            Land.CropTypeFactory.DbRelationshipSetup();
            Land.FieldFactory.DbRelationshipSetup();
            Land.FieldHistoryFactory.DbRelationshipSetup();
            Land.OperationFactory.DbRelationshipSetup();
            Land.CropFactory.DbRelationshipSetup();
            Land.SowFactory.DbRelationshipSetup();
            Land.TreatmentFactory.DbRelationshipSetup();
            Land.CultivationFactory.DbRelationshipSetup();
            Land.FertFactory.DbRelationshipSetup();
            Land.SoilAnalysisFactory.DbRelationshipSetup();

            /* Arable Assurance */
            Land.Assurance.RodentControlFactory.DbRelationshipSetup();
            Land.Assurance.MoistureMeterFactory.DbRelationshipSetup();
            Land.Assurance.GrainEquipmentFactory.DbRelationshipSetup();
            Land.Assurance.ApplicationEquipmentFactory.DbRelationshipSetup();
            Land.Assurance.HarvestStorage.StoreFactory.DbRelationshipSetup();
            Land.Assurance.HarvestStorage.InventoryFactory.DbRelationshipSetup();
            Land.Assurance.HarvestStorage.MonitorFactory.DbRelationshipSetup();
            Land.Assurance.HarvestStorage.TreatmentFactory.DbRelationshipSetup();

            /* Arable Archive */
            Land.Archive.OperationFactory.DbRelationshipSetup();
            Land.Archive.CropFactory.DbRelationshipSetup();
            Land.Archive.CultivationFactory.DbRelationshipSetup();
            Land.Archive.FertFactory.DbRelationshipSetup();
            Land.Archive.TreatmentFactory.DbRelationshipSetup();
            Land.Archive.HarvestFactory.DbRelationshipSetup();

            /* NVZ */
            Nvz.ChecklistFactory.DbRelationshipSetup();

            Nvz.FarmLimit.CalculationFactory.DbRelationshipSetup();
            Nvz.FarmLimit.AreaFactory.DbRelationshipSetup();
            Nvz.FarmLimit.ImportFactory.DbRelationshipSetup();
            Nvz.FarmLimit.LivestockFactory.DbRelationshipSetup();

            Nvz.ManureStorage.CalculationFactory.DbRelationshipSetup();
            Nvz.ManureStorage.LivestockFactory.DbRelationshipSetup();
            Nvz.ManureStorage.RevisionFactory.DbRelationshipSetup();
            Nvz.ManureStorage.VesselFactory.DbRelationshipSetup();

            /* Livestock Traceability */
            WebServices.Cts.CtsReceiptNumberFactory.DbRelationshipSetup();
            WebServices.Cts.CtsApplicationFactory.DbRelationshipSetup();
            WebServices.Cts.CtsCredentialFactory.DbRelationshipSetup();

            // DataTool
            BatchFactory.DbRelationshipSetup(2, Db.Farm.Connection.DbConnection);
            // This is the last step of Build, with the same arguments as the matching table setup
            // call.
            BatchItemFactory.DbRelationshipSetup(2, Db.Farm.Connection.DbConnection);
        }

        /// <summary>
        /// Each record below is saved with Update before its id is read into another record or a
        /// setting. Moving a block ahead of the block that saves the record it refers to would pass
        /// that id before its Update had run.
        /// </summary>
        public static void PopulateDemo()
        {
            Holding holding = new Holding();
            holding.HoldingNumber = "123456789";
            holding.HoldingName = "My Holding";
            holding.IsSheepHolding = true;
            holding.IsCattleHolding = true;
            holding.CattleHerdNumber = "135246";
            // The holding starts with a last cattle eartag value of 0.
            holding.CattleLastEartag = 0;
            holding.SheepFlockNumber = "UK123456";
            holding.Colour = System.Drawing.Color.Aquamarine;
            holding.Update();

            Location farm = new Location();
            // Only the farm location is linked to the holding, and it repeats the holding number
            // set above.
            farm.Holding = holding.HoldingId;
            farm.HoldingNumber = "123456789";
            farm.LocationName = "My Farm";
            farm.Update();

            // The mart and the disposal location are saved with a name only, with no holding.
            Location mart = new Location();
            mart.LocationName = "Mart";
            mart.Update();

            Location dead = new Location();
            dead.LocationName = "Animal Disposal Firm";
            dead.Update();

            Person haulier = new Person();
            haulier.ContactName = "Mr Haulier";
            haulier.VehicleReg = "REG 123";
            haulier.IsHaulier = true;
            haulier.Update();

            // This contact has a vehicle registration but no role flag set. It is used below only
            // as the death haulier for cattle and sheep.
            Person halier2 = new Person();
            halier2.ContactName = "Animal Disposal Firm";
            halier2.VehicleReg = "DIS 123";
            halier2.Update();

            Person vet = new Person();
            vet.ContactName = "Mr Vet";
            vet.IsVet = true;
            vet.Update();

            Person supplier = new Person();
            supplier.ContactName = "Mr Supplier";
            supplier.IsProductSupplier = true;
            supplier.Update();


            /* Cattle */
            for (int i = 1; i < 50; i++)
            {
                // The loop runs for i from 1 to 49, creating 49 animals. Each tag is a fixed
                // prefix plus i padded to six digits: i = 7 gives eartag UK123456000007 and
                // genetic dam UK654321000007.
                Cattle.Animal animal = new Cattle.Animal();
                animal.Eartag = "UK123456" + i.ToString().PadLeft(6, '0');
                animal.EartagStyle = 10;
                animal.Breed = "LIMX";
                animal.DateOfBirth = new DateTime(2001, 1, 1);
                animal.GeneticDam = "UK654321" + i.ToString().PadLeft(6, '0');
                // Status 3 goes to animals where i divides by 3 (3, 6, … 48), which is 16 animals.
                // The other 33 get 102.
                animal.CattleStatus = i % 3 == 0 ? 3 : 102;
                animal.Update();

                Cattle.Purchase purchase = new Cattle.Purchase();
                // The purchase is linked by the animal's id, which is read after animal.Update
                // above. The animal is bought at the mart and moved to the farm with the demo
                // haulier.
                purchase.AnimalId = animal.AnimalId;
                purchase.EventDate = new DateTime(2006, 6, 1);
                purchase.MovedFrom = mart.LocationId;
                purchase.MovedTo = farm.LocationId;
                // The movement date is copied from the event date, so both are the same day.
                purchase.MovementDate = purchase.EventDate;
                purchase.Haulier = haulier.ContactId;
                purchase.HaulierRegNo = "REG 123";
                purchase.Update();

                // ReSync runs on each animal after its purchase has been saved, once per loop
                // pass.
                animal.ReSync();
            }


            /* Sheep */
            Sheep.SheepType type = new Sheep.SheepType();
            type.TypeName = "Gimmers";
            type.Update();

            // The flock needs the sheep type saved first, because the purchase below reads both
            // type.TypeId and flock.FlockId.
            Sheep.Flock flock = new Sheep.Flock();
            flock.FlockName = "My Flock";
            flock.DateCreated = new DateTime(2000, 1, 1);
            flock.Update();

            Sheep.Purchase purchase2 = new Sheep.Purchase();
            purchase2.FlockId = flock.FlockId;
            purchase2.EventDate = new DateTime(2000, 1, 1);
            purchase2.SheepTypeId = type.TypeId;
            // A single purchase brings in 450 sheep. QtyOtherTags matches QtyChange, and the tag
            // range 00001-00450 covers 450 - 1 + 1 = 450 tags.
            purchase2.QtyChange = 450;
            purchase2.Holding = holding.HoldingId;
            purchase2.Breed = "Texel";
            purchase2.MovedFrom = mart.LocationId;
            purchase2.MovedTo = farm.LocationId;
            purchase2.MovementDate = purchase2.EventDate;
            purchase2.Haulier = haulier.ContactId;
            // The registration is read from the haulier contact here, while the cattle loop uses
            // the literal "REG 123". Both give the same value.
            purchase2.HaulierRegNo = haulier.VehicleReg;
            purchase2.QtyOtherTags = 450;
            purchase2.OtherTags = "UK654321 00001-00450";
            purchase2.Update();


            /* Medicine */
            Medical.Medicine medicine = new Medical.Medicine();
            // The stock quantity starts equal to the purchased quantity (400), and the purchase
            // and usage units match. The withdrawal values are all 20.
            medicine.ProductName = "Medicine Max";
            medicine.PurchaseDate = new DateTime(2012, 1, 1);
            medicine.Supplier = supplier.ContactId;
            medicine.BatchNumber = "ABC/123";
            medicine.PurchaseQty = 400;
            medicine.Qty = 400;
            medicine.PurchaseUnit = 200;
            medicine.UsageUnit = 200;
            medicine.Price = 50.20m;
            medicine.Expiry = new DateTime(2015, 1, 1);
            medicine.WithdrawalCattleMeat = 20;
            medicine.WithdrawalCattleDairy = 20;
            medicine.WithdrawalSheepMeat = 20;
            medicine.WithdrawalSheepDairy = 20;
            medicine.WithdrawalOtherMeat = 20;
            medicine.WithdrawalOtherDairy = 20;
            medicine.Update();

            // The ids are cast to int for the settings. They are only set in memory until
            // Settings.Save below.
            Settings.Cattle.Farm = (int)farm.LocationId;
            Settings.Cattle.Mart = (int)mart.LocationId;
            Settings.Cattle.Haulier = (int)haulier.ContactId;
            Settings.Cattle.DeathDestination = (int)dead.LocationId;
            Settings.Cattle.DeathHaulier = (int)halier2.ContactId;

            // The sheep settings reuse the cattle mart, haulier and disposal ids. No farm location
            // is set for sheep.
            Settings.Sheep.Mart = (int)mart.LocationId;
            Settings.Sheep.Haulier = (int)haulier.ContactId;
            Settings.Sheep.DeathDestination = (int)dead.LocationId;
            Settings.Sheep.DeathHaulier = (int)halier2.ContactId;

            Settings.Medical.Vet = (int)vet.ContactId;

            // This one Save call persists every setting assigned above, for cattle, sheep and
            // medical alike.
            Settings.Settings.Save();
        }
    }
}
