/*
 * Copies data from an older OLE DB database into the current data model, one area per public
 * method: registry-held settings, the business identity, complaints, training records,
 * responsibilities and medicines. Each table method fills a DataTable with a SELECT over the
 * shared connection, maps every row to a new record, saves it and reports percentage progress
 * through the BackgroundWorker. The constructor builds fixed tables that translate old unit and
 * cattle status codes. Medicines is the only method here that fills productLookUp and
 * medicineList, so code reading them sees only what it added. Settings looks up locations and
 * persons by stored ids through the two managers passed in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data;
using RalveLia.Data.Business;
using RalveLia.Data.Cattle;
using RalveLia.Data.Contacts;
using RalveLia.Data.Land;
using RalveLia.Data.Medical;
using RalveLia.Data.Sheep;
using RalveLia.Data.Stock;
using RalveLia.Data.WebServices.Cts;
using Microsoft.Win32;
using System.Data;
using System.IO;
using System.Linq;
using DataTool.Enumerations;
using RalveLia.Data.Machinery;
using RalveLia.Data.Nvz;
using Constants = DataTool.Constants;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public partial class Import
    {
        /// <summary>
        /// Receives progress for every table import; each loop reports ++count * 100 / row count
        /// after saving a row.
        /// </summary>
        private BackgroundWorker worker;
        /// <summary>
        /// Resolves the integer ids stored in the registry to locations for Settings, and supplies
        /// CattleHolding, which receives the credential id, herd number and last eartag.
        /// </summary>
        private LocationsManager locations;
        /// <summary>
        /// Finds persons by integer id (hauliers, vet, medicine suppliers) or by Guid for the
        /// supplier settings that are stored as Guids.
        /// </summary>
        private PersonsManager persons;
        /// <summary>
        /// Every SELECT runs on this connection, and the file name in its DataSource picks the
        /// registry subkey that Settings reads.
        /// </summary>
        private OleDbConnection oldDbConnection;
        private Log log;

        /// <summary>
        /// Starts false in the constructor and is exposed read-only through Success.
        /// </summary>
        private bool success;

        private Dictionary<Guid, Int32> cattleAnimalLookUp;
        private Dictionary<Int32, Int32> cattleStatusLookup;

        private Dictionary<Int32, Int32> sheepTypeLookUp;
        private Dictionary<Int32, Int32> sheepFlockLookUp;

        /// <summary>
        /// Maps an old ProductID to the ProductId of the medicine created from it; filled in
        /// Medicines with one entry per imported row.
        /// </summary>
        private Dictionary<Int32, int> productLookUp;
        private Dictionary<Guid, int> arableLookUp;

        /// <summary>
        /// Maps old unit codes to the new unit enums stored as ints; the constructor holds the
        /// whole table.
        /// </summary>
        private Dictionary<Int32, Int32> unitsLookup;

        private Dictionary<Tuple<int, Guid>, RalveLia.Data.Cattle.Transport> bcmsEventLookup;

        private Dictionary<Guid, Feed> feedLookup;

        private Dictionary<Int32, Int32> cropTypeLookup;
        private Dictionary<Guid, Field> fieldLookUpGuid;
        private Dictionary<Int32, Field> fieldLookUpInt;
        private Dictionary<Int32, Int32> farmLimitLookUp;
        private Dictionary<Int32, Int32> manureStorageLookUp;
        private Dictionary<Guid, Int32> harvestStoreLookUp;
        private Dictionary<Int32, Crop> cropLookUpInt;

        /// <summary>
        /// Filled by Medicines with each medicine it saves, and replaced by a new list at the start
        /// of every call.
        /// </summary>
        private Medicines medicineList;
        private Seeds seedList;
        private Fertilisers fertiliserList;
        private Sprays sprayList;
        private Animals cattleList;

        private Lookup<int, string> eidTags;

        /// <summary>
        /// Keeps the collaborators and builds the code tables. Dictionary.Add throws on a repeated
        /// key, so each old code may appear only once in these tables.
        /// </summary>
        public Import(BackgroundWorker worker, LocationsManager locations, PersonsManager persons, OleDbConnection oldDbConnection, Log log)
        {
            this.worker = worker;
            this.locations = locations;
            this.persons = persons;
            this.oldDbConnection = oldDbConnection;
            this.log = log;

            success = false;

            productLookUp = new Dictionary<Int32, Int32>();
            arableLookUp = new Dictionary<Guid, Int32>();
            cattleAnimalLookUp = new Dictionary<Guid, Int32>();

            bcmsEventLookup = new Dictionary<Tuple<int, Guid>, RalveLia.Data.Cattle.Transport>();

            // Old unit codes come in two schemes: 0 to 14 as a flat list, and grouped ranges with
            // 100s for packaging, 200s for weights, 300s for volumes and 400s for time. For
            // example, old code 6 and old code 201 both become kilograms.
            unitsLookup = new Dictionary<Int32, Int32>();
            unitsLookup.Add(0, (int)GeneralUnits.none);
            unitsLookup.Add(1, (int)CattleStockUnits.bags);
            unitsLookup.Add(2, (int)CattleStockUnits.bales);
            unitsLookup.Add(3, (int)CattleStockUnits.bottles);
            unitsLookup.Add(4, (int)CattleStockUnits.boxes);
            unitsLookup.Add(5, (int)WeightUnits.grams);
            unitsLookup.Add(6, (int)WeightUnits.kilograms);
            unitsLookup.Add(7, (int)VolumeUnits.litres);
            unitsLookup.Add(8, (int)VolumeUnits.millilitres);
            unitsLookup.Add(9, (int)UnitOfTime.seconds);
            unitsLookup.Add(10, (int)UnitOfTime.minutes);
            // Code 11 maps to none, the same as code 0.
            unitsLookup.Add(11, (int)GeneralUnits.none);
            unitsLookup.Add(12, (int)CattleStockUnits.cartons);
            unitsLookup.Add(13, (int)WeightUnits.tonnes);
            unitsLookup.Add(14, (int)WeightUnits.stones);

            // In the grouped packaging range, 102 to 105 match flat codes 1 to 4, and 101 matches
            // flat code 12 as cartons.
            unitsLookup.Add(101, (int)CattleStockUnits.cartons);
            unitsLookup.Add(102, (int)CattleStockUnits.bags);
            unitsLookup.Add(103, (int)CattleStockUnits.bales);
            unitsLookup.Add(104, (int)CattleStockUnits.bottles);
            unitsLookup.Add(105, (int)CattleStockUnits.boxes);

            unitsLookup.Add(200, (int)WeightUnits.grams);
            unitsLookup.Add(201, (int)WeightUnits.kilograms);
            unitsLookup.Add(202, (int)WeightUnits.tonnes);
            unitsLookup.Add(203, (int)WeightUnits.stones);
            unitsLookup.Add(204, (int)WeightUnits.pounds);

            unitsLookup.Add(300, (int)VolumeUnits.litres);
            unitsLookup.Add(301, (int)VolumeUnits.millilitres);

            unitsLookup.Add(401, (int)UnitOfTime.seconds);
            unitsLookup.Add(402, (int)UnitOfTime.minutes);

            //change to old animal status - new animal status
            cattleStatusLookup = new Dictionary<int, int>();
            // Old statuses use odd codes for males (1, 3, 5, 7) and even codes for females (2, 4,
            // 6, 8, 10). Settings translates the calf-update targets through this table, so only
            // these nine codes are recognised there.
            cattleStatusLookup.Add(1, (int)CattleStatus.maleCalf);
            cattleStatusLookup.Add(3, (int)CattleStatus.adultBull);
            cattleStatusLookup.Add(5, (int)CattleStatus.oldBull);
            cattleStatusLookup.Add(7, (int)CattleStatus.noMalesAssigned);
            cattleStatusLookup.Add(2, (int)CattleStatus.femaleCalf);
            cattleStatusLookup.Add(4, (int)CattleStatus.youngCow);
            cattleStatusLookup.Add(6, (int)CattleStatus.cow);
            cattleStatusLookup.Add(8, (int)CattleStatus.oldCow);
            cattleStatusLookup.Add(10, (int)CattleStatus.noFemalesAssigned);
        }

        /// <summary>
        /// Returns the success flag, which the constructor starts at false.
        /// </summary>
        public bool Success
        {
            get
            {
                return success;
            }
        }

        /// <summary>
        /// Copies per-database preferences from the current user's registry into the static
        /// Settings objects and the cattle holding, then persists both at the end. Each block
        /// reopens the path under SOFTWARE with write access. CreateSubKey opens an existing subkey
        /// or creates it, so on a machine without these keys the subkeys are created empty and
        /// every GetValue falls back to its default.
        /// </summary>
        public void Settings()
        {
            Int32 statusLookupEntry;
            // Registry data is keyed by the database file name without folder or extension, so a
            // DataSource ending in Old.mdb uses subkey Old.
            String filename = Path.GetFileNameWithoutExtension(oldDbConnection.DataSource);

            using (RegistryKey key1 = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(filename))
            {
                var ctsUserName = (string)key1.GetValue("CTSUsername", string.Empty);
                // An empty username skips the whole credential step, and the holding keeps its
                // current credential.
                if (ctsUserName != string.Empty)
                {
                    var CTSCredential = new CtsCredential();
                    CTSCredential.HoldingNumber = locations.CattleHolding.HoldingNumber;
                    CTSCredential.Username = ctsUserName;
                    CTSCredential.Password = (string)key1.GetValue("CTSPassword", string.Empty);

                    // HasSubLocation is stored as text; bool.Parse accepts True or False in any
                    // letter case but throws on any other text. When it is false, the sub-location
                    // stays unset.
                    if (bool.Parse((string)key1.GetValue("HasSubLocation", "False"))) CTSCredential.SubLocation = (string)key1.GetValue("SubLocation", string.Empty);

                    // The credential is saved before its CredentialId is copied onto the holding,
                    // which keeps only that id.
                    CTSCredential.Update();

                    locations.CattleHolding.CtwsCredentials = CTSCredential.CredentialId;
                }

                // A missing id defaults to -1 before lookup. The chained assignments give the
                // cattle and sheep settings the same mart, hauliers and death destination objects.
                RalveLia.Data.Settings.Cattle.Farm = locations.FindLocation((Int32)key1.GetValue("MainLocationInt", -1));
                RalveLia.Data.Settings.Cattle.Mart = RalveLia.Data.Settings.Sheep.Mart = locations.FindLocation((Int32)key1.GetValue("MartInt", -1));
                RalveLia.Data.Settings.Cattle.Haulier = RalveLia.Data.Settings.Sheep.Haulier = persons.Find((Int32)key1.GetValue("HaulierInt", -1));
                RalveLia.Data.Settings.Cattle.DeathDestination = RalveLia.Data.Settings.Sheep.DeathDestination = locations.FindLocation((Int32)key1.GetValue("DeathDestinationInt", -1));
                RalveLia.Data.Settings.Cattle.DeathHaulier = RalveLia.Data.Settings.Sheep.DeathHaulier = persons.Find((Int32)key1.GetValue("DeathHaulierInt", -1));
                // Guid settings may be stored as text. Calling ToString and then new Guid handles
                // either a stored Guid or its text, and the Guid.Empty default goes through the
                // same path. Text that is not a Guid makes the constructor throw.
                RalveLia.Data.Settings.Medical.MedicineSupplier = persons.Find(new Guid(key1.GetValue("MedicineSupplier", Guid.Empty).ToString()));
                RalveLia.Data.Settings.Stock.FeedSupplier = persons.Find(new Guid(key1.GetValue("FeedSupplier", Guid.Empty).ToString()));
            }

            using (RegistryKey key2 = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(filename).CreateSubKey("Cattle"))
            {
                #region settings
                // The (int) casts need DWORD values, and a value stored as text throws
                // InvalidCastException. In these defaults, male codes run from 1 to 4 and female
                // codes from 102 to 104.
                RalveLia.Data.Settings.Cattle.DecodeStatus.MaleCalves = (int)key2.GetValue("StatusMaleCalves", 2);
                RalveLia.Data.Settings.Cattle.DecodeStatus.MaleAdults = (int)key2.GetValue("StatusMaleAdults", 3);
                RalveLia.Data.Settings.Cattle.DecodeStatus.MaleOld = (int)key2.GetValue("StatusOldMales", 4);
                // Age thresholds are in months. By default a male counts as adult from 6 months
                // and old from 30; a female counts as adult from 6 and old from 24.
                RalveLia.Data.Settings.Cattle.DecodeStatus.MaleAdultMonths = (int)key2.GetValue("StatusMaleAdultsMonths", 6);
                RalveLia.Data.Settings.Cattle.DecodeStatus.MaleOldMonths = (int)key2.GetValue("StatusOldMalesMonths", 30);
                RalveLia.Data.Settings.Cattle.DecodeStatus.FemaleCalves = (int)key2.GetValue("StatusFemaleCalves", 104);
                RalveLia.Data.Settings.Cattle.DecodeStatus.FemaleAdults = (int)key2.GetValue("StatusFemaleAdults", 103);
                RalveLia.Data.Settings.Cattle.DecodeStatus.FemaleOld = (int)key2.GetValue("StatusOldFemales", 102);
                RalveLia.Data.Settings.Cattle.DecodeStatus.FemaleAdultMonths = (int)key2.GetValue("StatusFemaleAdultsMonths", 6);
                RalveLia.Data.Settings.Cattle.DecodeStatus.FemaleOldMonths = (int)key2.GetValue("StatusOldFemalesMonths", 24);
                RalveLia.Data.Settings.Cattle.DecodeStatus.DefaultMale = (int)key2.GetValue("StatusDefaultMale", 1);
                RalveLia.Data.Settings.Cattle.DecodeStatus.DefaultFemale = (int)key2.GetValue("StatusDefaultFemale", 103);

                // Convert.ToBoolean accepts a stored number, where non-zero means true, as well as
                // the text True or False.
                RalveLia.Data.Settings.Cattle.AutomaticCalfUpdate.Enabled = Convert.ToBoolean(key2.GetValue("UpdateBullCalfAge", true));
                // The stored value is an old status code translated through cattleStatusLookup. An
                // absent value (-1) or any code not in the table falls back to 3: stored 5 gives
                // oldBull, while stored 9 gives 3.
                RalveLia.Data.Settings.Cattle.AutomaticCalfUpdate.BullTo = cattleStatusLookup.TryGetValue((int)key2.GetValue("ChangeBullCalfTo", -1), out statusLookupEntry) ? statusLookupEntry : 3;
                RalveLia.Data.Settings.Cattle.AutomaticCalfUpdate.BullAge = (int)key2.GetValue("ChangeBullCalfAge", 30);
                // Heifers get the same translation, falling back to 103 when the old code is
                // missing or unknown.
                RalveLia.Data.Settings.Cattle.AutomaticCalfUpdate.HeiferTo = cattleStatusLookup.TryGetValue((int)key2.GetValue("ChangeHeiferCalfTo", -1), out statusLookupEntry) ? statusLookupEntry : 103;
                RalveLia.Data.Settings.Cattle.AutomaticCalfUpdate.HeiferAge = (int)key2.GetValue("ChangeHeiferCalfAge", 30);

                RalveLia.Data.Settings.Cattle.LastBreedUsed = (string)key2.GetValue("LastBreedUsed", "AA");
                // Gestation defaults to 280, and calves count as at foot up to 12 months.
                RalveLia.Data.Settings.Cattle.GestationPeriod = (int)key2.GetValue("GestationPeriod", 280);
                RalveLia.Data.Settings.Cattle.CalvesAtFootMonths = (int)key2.GetValue("CalvesAtFootAge", 12);
                RalveLia.Data.Settings.Cattle.RememberPurchaseManagementTag = Convert.ToBoolean(key2.GetValue("PurchaseRememberMTag", false));
                RalveLia.Data.Settings.Cattle.PurchaseAssurance = (int)key2.GetValue("AssuranceScheme", 0);
                RalveLia.Data.Settings.Cattle.DefaultCalfSex = (int)key2.GetValue("DefaultBirthSex", 0);
                RalveLia.Data.Settings.Cattle.Reports.AuctionCertificate.GenericUseStatus = Convert.ToBoolean(key2.GetValue("UseStatusOnMarketDeclaration", false));

                locations.CattleHolding.CattleHerdNumber = (string)key2.GetValue("HerdNumber", string.Empty);
                var sLastEartagTag = (string)key2.GetValue("LastEartagTag", "000000");
                // The tag keeps the five characters after its first one. "123456" gives 23456, the
                // default "000000" gives 0, and anything shorter than six characters gives 0. A
                // non-digit in those five places makes int.Parse throw; characters after the sixth
                // are ignored.
                locations.CattleHolding.CattleLastEartag = sLastEartagTag.Length >= 6 ? int.Parse(sLastEartagTag.Substring(1, 5)) : 0;

                RalveLia.Data.Settings.Cattle.WizardPage.BirthPedigree = Convert.ToBoolean(key2.GetValue("ShowCalvingAdditionalDetails", true));
                #endregion
            }
            #region Sheep
            using (RegistryKey key4 = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(filename).CreateSubKey("Sheep"))
            {
                // An unset default genotype becomes an empty breed.
                RalveLia.Data.Settings.Sheep.Breed = (string)key4.GetValue("DefaultGenotype", string.Empty);
                RalveLia.Data.Settings.Sheep.PurchasePriceType = Convert.ToBoolean(key4.GetValue("PurchasePriceType", false));
            }
            #endregion
            #region VetMed
            using (RegistryKey key3 = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(filename).CreateSubKey("VetMed"))
            {
                // The vet is looked up by integer id, which is -1 when absent.
                RalveLia.Data.Settings.Medical.Vet = persons.Find((Int32)key3.GetValue("Vet", -1));
            }
            #endregion
            #region Arable

            using (RegistryKey key4 = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(filename).CreateSubKey("Arable"))
            {
                // Each supplier Guid goes through the same text round trip as the medicine and
                // feed suppliers above.
                RalveLia.Data.Settings.Stock.SeedSupplier = persons.Find(new Guid(key4.GetValue("SeedSupplier", Guid.Empty).ToString()));
                RalveLia.Data.Settings.Stock.FertiliserSupplier = persons.Find(new Guid(key4.GetValue("FertiliserSupplier", Guid.Empty).ToString()));
                RalveLia.Data.Settings.Stock.SpraySupplier = persons.Find(new Guid(key4.GetValue("SpraySupplier", Guid.Empty).ToString()));

                // Each numbered answer defaults to 2 when unset, and its Notes value below
                // defaults to empty.
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.FiasApproved = (Int32)key4.GetValue("FSSAQ1", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.NoPublicAccess = (Int32)key4.GetValue("FSSAQ2", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.NoPublicHighway = (Int32)key4.GetValue("FSSAQ3", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.InventoryStock = (Int32)key4.GetValue("FSSAQ4", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.Brand = (Int32)key4.GetValue("FSSAQ5", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.CodeNumbers = (Int32)key4.GetValue("FSSAQ6", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.SecureStorage = (Int32)key4.GetValue("FSSAQ7", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.Protocol = (Int32)key4.GetValue("FSSAQ8", 2);

                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.FiasApprovedNotes = (string)key4.GetValue("FSSAQ1Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.NoPublicAccessNotes = (string)key4.GetValue("FSSAQ2Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.NoPublicHighwayNotes = (string)key4.GetValue("FSSAQ3Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.InventoryStockNotes = (string)key4.GetValue("FSSAQ4Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.BrandNotes = (string)key4.GetValue("FSSAQ5Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.CodeNumbersNotes = (string)key4.GetValue("FSSAQ6Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.SecureStorageNotes = (string)key4.GetValue("FSSAQ7Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.ProtocolNotes = (string)key4.GetValue("FSSAQ8Notes", string.Empty);

                // The three flags are tested in the order Daily, Weekly, Monthly, and the first
                // true one sets 1, 2 or 3. If none is true, StockCheckFrequency keeps the value it
                // already had.
                if (Convert.ToBoolean(key4.GetValue("FSSAQ9Daily", false))) RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.StockCheckFrequency = 1;
                else if (Convert.ToBoolean(key4.GetValue("FSSAQ9Weekly", false))) RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.StockCheckFrequency = 2;
                else if (Convert.ToBoolean(key4.GetValue("FSSAQ9Monthly", false))) RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.StockCheckFrequency = 3;
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.StockCheckPerson = (string)key4.GetValue("FSSAQ9Staff", string.Empty);

                // Questions 10 and 11 use the same default of 2, with empty notes.
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.Hse25t = (Int32)key4.GetValue("FSSAQ10", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.Hse150t = (Int32)key4.GetValue("FSSAQ11", 2);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.Hse25tNotes = (string)key4.GetValue("FSSAQ10Notes", string.Empty);
                RalveLia.Data.Settings.Stock.FertiliserSelfAssessment.Hse150tNotes = (string)key4.GetValue("FSSAQ11Notes", string.Empty);
            }
            #endregion
            #region fieldsettings
            using (RegistryKey key4 = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("DalmeRio").CreateSubKey("RalveLia").CreateSubKey(filename).CreateSubKey("Field"))
            {
                RalveLia.Data.Settings.Nvz.SnsMethod = (string)key4.GetValue("SNSMethod", string.Empty);
                // HomePageYear defaults to the current year when unset.
                RalveLia.Data.Settings.Nvz.HomePageYear = (Int32)key4.GetValue("HomePageYear", DateTime.Today.Year);
            }
            #endregion
            // The settings and holding values assigned above are persisted only by these two
            // calls, so both must come after every assignment.
            RalveLia.Data.Settings.Settings.Save();
            locations.CattleHolding.Update();
        }

        /// <summary>
        /// Creates and saves one Identity per Client row, logging each name. Columns are cast
        /// straight to string and bool, so a DBNull in any of them throws InvalidCastException and
        /// stops the import at that row.
        /// </summary>
        public void Business()
        {
            using (DataTable oldTable = new DataTable("Business"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT * FROM [Client]";
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(oldTable);
                    }
                }

                foreach (DataRow row in oldTable.Rows)
                {
                    Identity business = new Identity();
                    business.BusinessName = (string)row["BusinessName"];
                    business.HoldingNumber = (string)row["HoldingNumber"];
                    business.Title = (string)row["Title"];
                    business.Initials = (string)row["Initials"];
                    business.Surname = (string)row["Surname"];
                    business.Address1 = (string)row["Address1"];
                    business.Address2 = (string)row["Address2"];
                    business.Address3 = (string)row["Address3"];
                    business.Address4 = (string)row["Address4"];
                    business.Address5 = (string)row["Address5"];
                    business.Postcode = (string)row["Postcode"];
                    business.Telephone = (string)row["Telephone"];
                    business.Fax = (string)row["Fax"];
                    business.Mobile = (string)row["Mobile"];
                    business.Email = (string)row["Email"];
                    business.Notes = (string)row["Notes"];
                    business.VendorNumber = (string)row["VendorNumber"];
                    business.Sbi = (string)row["SBI"];
                    business.FeedMixLicence = (string)row["FeedMixingRef"];
                    business.WasteDisposalLicence = (string)row["WasteRef"];
                    
                    // FABBL is checked first, so a row flagged for both schemes takes the FABBL
                    // reference and expiry. A row flagged for neither leaves the assurance fields
                    // at their defaults.
                    if ((bool)row["FABBL"])
                    {
                        business.LivestockAssurance = RalveLia.Data.Common.Enums.LivestockAssurance.Fabbl;
                        business.LivestockAssuranceRef = (string)row["FABBLRef"];
                        business.LivestockAssuranceExpiry = ConvertFutureDateTime(row["FABBLExpiry"]);
                    }
                    else if ((bool)row["SQABL"])
                    {
                        business.LivestockAssurance = RalveLia.Data.Common.Enums.LivestockAssurance.Fabbl;
                        business.LivestockAssuranceRef = (string)row["SQABLRef"];
                        business.LivestockAssuranceExpiry = ConvertFutureDateTime(row["SQABLExpiry"]);
                    }

                    business.Save();

                    log.Write("Business name is " + business.BusinessName);
                }
            }
        }

        /// <summary>
        /// Imports every Complaints row as a Complaint and reports progress after each save.
        /// </summary>
        public void Compliants()
        {
            using (DataTable oldTable = new DataTable("Complaint"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT * FROM [Complaints]";
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(oldTable);
                    }
                }
                
                Int32 count = 0;
                foreach (DataRow row in oldTable.Rows)
                {
                    // Complainant is cut to 80 characters; the other text columns are copied in
                    // full.
                    Complaint complaint = new Complaint()
                    {
                        ComplaintDate = ConvertDateTime(row["ComplaintDate"]),
                        Complainant = StringExtension.Truncate((string)row["ComplaintFrom"], 80),
                        NatureOfComplaint = (string)row["NatureOfComplaint"],
                        ActionTaken = (string)row["ActionTaken"]
                    };

                    complaint.Update();

                    // Progress is computed after incrementing, using integer division. With 8
                    // rows, the third save reports 300 / 8 = 37 and the last reports 100. An empty
                    // table never enters the loop, so there is no division by a zero row count.
                    worker.ReportProgress(++count * 100 / oldTable.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as Compliants for the Training table, cutting both trainee and
        /// trainer to 40 characters.
        /// </summary>
        public void Trainings()
        {
            using (DataTable oldTable = new DataTable("Training"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT * FROM [Training]";
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(oldTable);
                    }
                }

                Int32 count = 0;
                foreach (DataRow row in oldTable.Rows)
                {
                    Training training = new Training()
                    {
                        TrainingDate = ConvertDateTime(row["DateOfTraining"]),
                        Trainee = StringExtension.Truncate((string)row["Person"], 40),
                        Trainer = StringExtension.Truncate((string)row["Trainer"], 40),
                        Description = (string)row["Course"]
                    };

                    training.Update();

                    worker.ReportProgress(++count * 100 / oldTable.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports Responsibility rows as Duty records, cutting the person to 40 characters and the
        /// description to 90.
        /// </summary>
        public void Responsibilities()
        {
            using (DataTable oldTable = new DataTable("Responsibility"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT * FROM [Responsibility]";
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(oldTable);
                    }
                }

                Int32 count = 0;
                foreach (DataRow row in oldTable.Rows)
                {
                    Duty responsibility = new Duty();

                    responsibility.PersonResponsible = String.Empty;
                    responsibility.Description = String.Empty;
                    responsibility.Notes = String.Empty;

                    responsibility.PersonResponsible = StringExtension.Truncate((string)row["Person"], 40);
                    responsibility.Description = StringExtension.Truncate((string)row["Responsibility"], 90);
                    responsibility.Notes = (string)row["Comments"];

                    responsibility.Update();

                    worker.ReportProgress(++count * 100 / oldTable.Rows.Count);
                }
            }
        }

        /// <summary>
        /// Imports medicines from the join of Product and ProductMedicine, so only products with a
        /// matching ProductMedicine row are imported. Each saved medicine is recorded in
        /// productLookUp under its old ProductID and added to medicineList.
        /// </summary>
        public void Medicines()
        {
            // A new list is made on every call, so a second run drops the earlier entries from
            // medicineList. productLookUp keeps its entries, and Add would throw on a repeated
            // ProductID.
            medicineList = new Medicines();

            using (DataTable oldTable = new DataTable("Medicine"))
            {
                using (OleDbCommand command = oldDbConnection.CreateCommand())
                {
                    command.CommandText = "SELECT Product.*, ProductMedicine.* FROM Product INNER JOIN ProductMedicine ON Product.ProductID = ProductMedicine.MedicineID";
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter(command))
                    {
                        adapter.Fill(oldTable);
                    }
                }

                Int32 count = 0;
                foreach (DataRow row in oldTable.Rows)
                {
                    Medicine medicine = new Medicine();

                    medicine.ProductName = StringExtension.Truncate((string)row["ProductName"], 50);
                    medicine.PurchaseDate = ConvertDateTime(row["PurchaseDate"]);
                    // Supplier is an integer id resolved through persons.
                    medicine.Supplier = persons.Find((Int32)row["Supplier"]);
                    medicine.BatchNumber = StringExtension.Truncate((string)row["BatchNo"], 30);
                    // Quantities and price are rounded to two places with ties away from zero. So
                    // 2.345 becomes 2.35 and -2.345 becomes -2.35, where the default to-even
                    // rounding would give 2.34.
                    medicine.PurchaseQty = Math.Round(Convert.ToDecimal(row["PurchaseQty"]), 2, MidpointRounding.AwayFromZero);
                    medicine.Qty = Math.Round(Convert.ToDecimal(row["Qty"]), 2, MidpointRounding.AwayFromZero);
                    // Unit codes go through FindUnit; the old-to-new code table is unitsLookup.
                    medicine.PurchaseUnit = FindUnit((Int32)row["PurchaseUnit"]);
                    medicine.UsageUnit = FindUnit((Int32)row["UsageUnit"]);
                    medicine.Price = Math.Round(Convert.ToDecimal(row["Price"]), 2, MidpointRounding.AwayFromZero);
                    medicine.Expiry = ConvertDateTime(row["ExpiryDate"]);
                    medicine.Notes = (string)row["ProductNotes"];
                    medicine.UsageReason = StringExtension.Truncate((string)row["DefaultUsageReason"], 50);
                    // Withdrawal periods are copied as stored; the (Int32) casts need integer
                    // columns with no nulls.
                    medicine.WithdrawalCattleMeat = (Int32)row["CattleMeatWithdrawal"];
                    medicine.WithdrawalCattleDairy = (Int32)row["CattleMilkWithdrawal"];
                    medicine.WithdrawalSheepMeat = (Int32)row["SheepMeatWithdrawal"];
                    medicine.WithdrawalSheepDairy = (Int32)row["SheepMilkWithdrawal"];
                    medicine.WithdrawalOtherMeat = (Int32)row["OtherMeatWithdrawal"];
                    medicine.WithdrawalOtherDairy = (Int32)row["OtherMilkWithdrawal"];

                    // A blank expiry becomes the blank future date, and a negative quantity is set
                    // to 0, so -3.5 becomes 0. Both happen after rounding and before saving.
                    if (medicine.Expiry == Constants.BLANK_DATE) medicine.Expiry = Constants.BLANK_FUTURE_DATE;
                    if (medicine.Qty < 0) medicine.Qty = 0;

                    medicine.Update();

                    // Added after Update, using the ProductId the medicine holds at that point.
                    // Dictionary.Add throws if the join returns the same ProductID twice, as
                    // happens when one product has two ProductMedicine rows.
                    productLookUp.Add((Int32)row["ProductID"], medicine.ProductId);

                    medicineList.Add(medicine);

                    worker.ReportProgress(++count * 100 / oldTable.Rows.Count);
                }
            }
        }
    }
}
