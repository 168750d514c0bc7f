/*
 * Holds one user's cattle settings and saves them as indented JSON in a per-user folder, reading
 * them back through Json.NET. The constructor sets each field to the same value that the
 * property's DefaultValue attribute declares. Save uses DefaultValueHandling.Ignore, so only
 * values that differ from those defaults reach the file. Load builds an instance through that same
 * constructor and then overwrites only the keys present in the file, so omitted keys fall back to
 * the constructor values. Nested classes group related settings, and Save keeps the previous file
 * as a single rollback copy before writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using static DataTool.DateTool;
using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
    public partial class Cattle
    {
        /// <summary>
        /// The constructor starts these five int fields at -1, and their properties declare the
        /// same value as DefaultValue, so an untouched choice is left out of the saved JSON.
        /// </summary>
        private int farm;
        private int mart;
        private int haulier;
        /// <summary>
        /// This field has no DefaultValue attribute on its property, so it is always written out
        /// with its whole preset list, even when that list is unchanged.
        /// </summary>
        private TreatmentDairyCheckPresetSettings treatmentDairyCheckPreset;
        private int deathDestination;
        private int deathHaulier;
        private decimal dailyRate;
        private string activeBreeds;
        private string lastBreedUsed;
        private int defaultCalfSex;
        private string birthColour;
        private string pedigreePrefix;
        private int pdVet;
        private int gestationPeriod;
        private int dueDateTolerance;
        private int servicePdPeriod;
        private string serviceBull;
        private bool defaultPd;
        private int calvingCheckDuration;
        private int dueDateNotice;
        private int calvesAtFootMonths;
        private bool rememberPurchaseManagementTag;
        private int purchaseAssurance;
        private decimal carcassPercentage;
        private decimal carcassValue;
        private int agedBetweenFrom;
        private int agedBetweenTo;
        private int tbTestPeriod;
        private bool barcodeToBatch;
        /// <summary>
        /// Starts at Constants.BCMS_BLANK_DATE. Its property carries a DefaultDateTime attribute
        /// rather than DefaultValue.
        /// </summary>
        private DateTime onFarmStatsDate;

        /// <summary>
        /// Each literal assigned here must equal the DefaultValue on the matching property. Save
        /// drops values equal to the attribute, and Load restores dropped keys from this
        /// constructor. If the two disagree, a saved value can silently change. For example, if
        /// this set gestationPeriod to 283 while the attribute stayed 280, a user's choice of 280
        /// would be omitted on Save and come back as 283 on Load.
        /// </summary>
        public Cattle()
        {
            farm = -1;
            mart = -1;
            haulier = -1;
            deathDestination = -1;
            deathHaulier = -1;
            dailyRate = 0;
            // This is a pipe-separated list of codes. The DefaultValue attribute on ActiveBreeds
            // repeats the exact same string, so changing the list here means changing it there
            // too, character for character.
            activeBreeds = "AA|AAX|AY|AYX|BA|BAX|BRB|BRBX|BSH|BSHX|CH|CHX|DS|DSX|GA|GAX|HE|HEX|HO|HOX|LIM|LIMX|WB|WBX";
            // This is the first code in the default activeBreeds list. Its attribute matches it,
            // so it is only saved once it changes.
            lastBreedUsed = "AA";
            defaultCalfSex = 0;
            birthColour = string.Empty;
            pedigreePrefix = string.Empty;
            pdVet = -1;
            gestationPeriod = 280;
            dueDateTolerance = 120;
            servicePdPeriod = 0;
            serviceBull = string.Empty;
            defaultPd = false;
            calvingCheckDuration = 365;
            dueDateNotice = 30;
            calvesAtFootMonths = 12;
            rememberPurchaseManagementTag = false;
            purchaseAssurance = 0;
            carcassPercentage = 55;
            carcassValue = 3.3m;
            agedBetweenFrom = 0;
            agedBetweenTo = 12;
            tbTestPeriod = 0;
            barcodeToBatch = true;
            onFarmStatsDate = Constants.BCMS_BLANK_DATE;
            // Every nested group is created here, so a new instance and a loaded one both have
            // non-null groups. When the file lacks a group's key, the instance built here stays in
            // place. When the key is present, Json.NET fills in this existing instance instead of
            // needing the group to be complete.
            treatmentDairyCheckPreset = new TreatmentDairyCheckPresetSettings();
            automaticCalfUpdate = new AutomaticCalfUpdateSettings();
            wizardPage = new WizardPageSettings();
            tiles = new TilesSettings();
            decodeStatus = new DecodeStatusSettings();
            overlay = new OverlaySettings();
            reports = new ReportsSettings();
        }

        /// <summary>
        /// Computed on every read from the shared Components flags and never stored. JsonIgnore
        /// keeps it out of the file. It is true only when the Enums.SBCSData.BCMS bit is set in
        /// Settings.Shared.Components, whatever other bits are also set.
        /// </summary>
        [JsonIgnore]
        public bool Enabled
        {
            get { return (Settings.Shared.Components & Enums.SBCSData.BCMS) > 0; }
        }

        /// <summary>
        /// Rebuilt on each read from Constants.CommonDataFolder, a fixed "SBCS" folder and the
        /// current Globals.UserId, so it follows whichever user is current. JsonIgnore stops this
        /// derived path from being saved or loaded.
        /// </summary>
        [JsonIgnore]
        public string SBCS_APPLICATION
        {
            get { return Path.Combine(Constants.CommonDataFolder, "SBCS", Globals.UserId); }
        }

        /// <summary>
        /// When Farm is -1 it matches this attribute and is omitted by Save. Any other value,
        /// including 0, is written.
        /// </summary>
        [DefaultValue(-1)]
        public int Farm
        {
            get { return farm; }
            set { farm = value; }
        }

        [DefaultValue(-1)]
        public int Mart
        {
            get { return mart; }
            set { mart = value; }
        }

        [DefaultValue(-1)]
        public int Haulier
        {
            get { return haulier; }
            set { haulier = value; }
        }

        /// <summary>
        /// This property has no DefaultValue. Setting it to null makes Save omit it, since null is
        /// the type default, and the next Load then restores the constructor's four presets.
        /// </summary>
        public TreatmentDairyCheckPresetSettings TreatmentDairyCheckPreset
        {
            get { return treatmentDairyCheckPreset; }
            set { treatmentDairyCheckPreset = value; }
        }

        [DefaultValue(-1)]
        public int DeathDestination
        {
            get { return deathDestination; }
            set { deathDestination = value; }
        }

        [DefaultValue(-1)]
        public int DeathHaulier
        {
            get { return deathHaulier; }
            set { deathHaulier = value; }
        }

        [DefaultValue(0.0)]
        public decimal DailyRate
        {
            get { return dailyRate; }
            set { dailyRate = value; }
        }

        /// <summary>
        /// This must stay identical to the string assigned in the constructor. Otherwise the
        /// default list would be written to disk, or a user's list equal to this one could be
        /// replaced on load.
        /// </summary>
        [DefaultValue("AA|AAX|AY|AYX|BA|BAX|BRB|BRBX|BSH|BSHX|CH|CHX|DS|DSX|GA|GAX|HE|HEX|HO|HOX|LIM|LIMX|WB|WBX")]
        public string ActiveBreeds
        {
            get { return activeBreeds; }
            set { activeBreeds = value; }
        }

        [DefaultValue("AA")]
        public string LastBreedUsed
        {
            get { return lastBreedUsed; }
            set { lastBreedUsed = value; }
        }

        [DefaultValue(0)]
        public int DefaultCalfSex
        {
            get { return defaultCalfSex; }
            set { defaultCalfSex = value; }
        }

        [DefaultValue("")]
        public string BirthColour
        {
            get { return birthColour; }
            set { birthColour = value; }
        }

        [DefaultValue("")]
        public string PedigreePrefix
        {
            get { return pedigreePrefix; }
            set { pedigreePrefix = value; }
        }

        [DefaultValue(-1)]
        public int PdVet
        {
            get { return pdVet; }
            set { pdVet = value; }
        }

        [DefaultValue(280)]
        public int GestationPeriod
        {
            get { return gestationPeriod; }
            set { gestationPeriod = value; }
        }

        [DefaultValue(120)]
        public int DueDateTolerance
        {
            get { return dueDateTolerance; }
            set { dueDateTolerance = value; }
        }

        [DefaultValue(0)]
        public int ServicePdPeriod
        {
            get { return servicePdPeriod; }
            set { servicePdPeriod = value; }
        }

        [DefaultValue("")]
        public string ServiceBull
        {
            get { return serviceBull; }
            set { serviceBull = value; }
        }

        [DefaultValue(false)]
        public bool DefaultPd
        {
            get { return defaultPd; }
            set { defaultPd = value; }
        }

        [DefaultValue(365)]
        public int CalvingCheckDuration
        {
            get { return calvingCheckDuration; }
            set { calvingCheckDuration = value; }
        }

        [DefaultValue(30)]
        public int DueDateNotice
        {
            get { return dueDateNotice; }
            set { dueDateNotice = value; }
        }

        [DefaultValue(12)]
        public int CalvesAtFootMonths
        {
            get { return calvesAtFootMonths; }
            set { calvesAtFootMonths = value; }
        }

        [DefaultValue(false)]
        public bool RememberPurchaseManagementTag
        {
            get { return rememberPurchaseManagementTag; }
            set { rememberPurchaseManagementTag = value; }
        }

        [DefaultValue(0)]
        public int PurchaseAssurance
        {
            get { return purchaseAssurance; }
            set { purchaseAssurance = value; }
        }

        [DefaultValue(55.0)]
        public decimal CarcassPercentage
        {
            get { return carcassPercentage; }
            set { carcassPercentage = value; }
        }

        [DefaultValue(3.3)]
        public decimal CarcassValue
        {
            get { return carcassValue; }
            set { carcassValue = value; }
        }

        [DefaultValue(0)]
        public int AgedBetweenFrom
        {
            get { return agedBetweenFrom; }
            set { agedBetweenFrom = value; }
        }

        [DefaultValue(12)]
        public int AgedBetweenTo
        {
            get { return agedBetweenTo; }
            set { agedBetweenTo = value; }
        }

        [DefaultValue(0)]
        public int TbTestPeriod
        {
            get { return tbTestPeriod; }
            set { tbTestPeriod = value; }
        }

        [DefaultValue(true)]
        public bool BarcodeToBatch
        {
            get { return barcodeToBatch; }
            set { barcodeToBatch = value; }
        }

        /// <summary>
        /// The constructor assigns Constants.BCMS_BLANK_DATE to this property, while the attribute
        /// carries its own date text.
        /// </summary>
        [DefaultDateTime("1900-1-1")]
        public DateTime OnFarmStatsDate
        {
            get { return onFarmStatsDate; }
            set { onFarmStatsDate = value; }
        }

        /// <summary>
        /// None of the nested group properties carries a DefaultValue, so each non-null group is
        /// always written as a JSON object. Inside it, only members that differ from their own
        /// attributes appear, so an all-default group is written as an empty object.
        /// </summary>
        public AutomaticCalfUpdateSettings AutomaticCalfUpdate
        {
            get { return automaticCalfUpdate; }
            set { automaticCalfUpdate = value; }
        }

        public WizardPageSettings WizardPage
        {
            get { return wizardPage; }
            set { wizardPage = value; }
        }

        public TilesSettings Tiles
        {
            get { return tiles; }
            set { tiles = value; }
        }

        public DecodeStatusSettings DecodeStatus
        {
            get { return decodeStatus; }
            set { decodeStatus = value; }
        }

        public OverlaySettings Overlay
        {
            get { return overlay; }
            set { overlay = value; }
        }

        public ReportsSettings Reports
        {
            get { return reports; }
            set { reports = value; }
        }

        /// <summary>
        /// Writes this instance to &lt;UserDataFolder&gt;\Settings\User\&lt;UserId&gt;\Cattle.json,
        /// after moving any existing file to the Rollback subfolder. The file name comes from the
        /// type name, so renaming the class changes the file it reads and writes. Neither folder is
        /// created here, so both must already exist before the move and the write.
        /// </summary>
        public void Save()
        {
            // Locking on the instance keeps two Save calls on the same object from interleaving
            // the delete, move and write steps. It does not coordinate with Load or with other
            // instances.
            lock (this)
            {
                var mainFile = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Cattle).Name + ".json");
                var backupFile = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, "Rollback", typeof(Cattle).Name + ".json");
                // File.Move throws when the destination already exists, so the old rollback copy
                // is deleted first. Only one rollback generation is ever kept.
                if (File.Exists(backupFile))
                {
                    File.Delete(backupFile);
                }
                // On the first Save no main file exists yet, so no rollback copy is made. After
                // later saves, the rollback holds the file as it was just before the current
                // write.
                if (File.Exists(mainFile))
                {
                    File.Move(mainFile, backupFile);
                }
                // If serialization or the write throws at this point, the main file has already
                // been moved away. Load would then find no main file and return a fresh default
                // instance; it never reads the rollback copy.
                File.WriteAllText(mainFile, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings
                {
                    DefaultValueHandling = DefaultValueHandling.Ignore
                }));
            }
        }

        /// <summary>
        /// Each call returns a new, independent instance. If the file is missing, that instance
        /// holds the constructor defaults. Otherwise, Json.NET runs the constructor and then
        /// assigns only the keys present in the file. For example, a file containing just
        /// {"GestationPeriod": 283} yields 283 for that property and constructor values for
        /// everything else. The path must match the one Save writes, and it does not look at the
        /// Rollback folder.
        /// </summary>
        public static Cattle Load()
        {
            var file = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Cattle).Name + ".json");
            return File.Exists(file) ? JsonConvert.DeserializeObject<Cattle>(File.ReadAllText(file)) : new Cattle();
        }

        /// <summary>
        /// These fields are declared after the methods but are assigned in the constructor like the
        /// others. Their properties have no DefaultValue, so each group is always serialized while
        /// it is non-null.
        /// </summary>
        private AutomaticCalfUpdateSettings automaticCalfUpdate;
        private WizardPageSettings wizardPage;
        private TilesSettings tiles;
        private DecodeStatusSettings decodeStatus;
        private OverlaySettings overlay;
        private ReportsSettings reports;

        /// <summary>
        /// Holds the ordered list of preset strings. The constructor seeds four entries, which are
        /// used when the file has no list.
        /// </summary>
        public class TreatmentDairyCheckPresetSettings
        {
            private List<string> presets;

            public TreatmentDairyCheckPresetSettings()
            {
                presets = new List<string>
                {
                    "Cured",
                    "Further Treatment",
                    "Culled",
                    "Died"
                };
            }

            /// <summary>
            /// Replace makes Json.NET assign a new list from the file instead of adding to the one
            /// the constructor created. Without it, a saved list of ["Cured", "Died"] would load as
            /// six entries: the four seeded presets followed by the two saved ones.
            /// </summary>
            [JsonProperty(ObjectCreationHandling = ObjectCreationHandling.Replace)]
            public List<string> Presets
            {
                get { return presets; }
                set { presets = value; }
            }
        }

        /// <summary>
        /// Each constructor value matches its property's DefaultValue, so only changed members are
        /// written inside the AutomaticCalfUpdate object. The int codes are stored and returned as
        /// given, with no validation here.
        /// </summary>
        public class AutomaticCalfUpdateSettings
        {
            private bool enabled;
            private int bullTo;
            private int bullAge;
            private int heiferTo;
            private int heiferAge;

            public AutomaticCalfUpdateSettings()
            {
                enabled = true;
                bullTo = 3;
                bullAge = 30;
                heiferTo = 103;
                heiferAge = 30;
            }

            /// <summary>
            /// Unlike the outer Enabled property, this one is a stored setting. It is serialized
            /// and defaults to true, so it only appears in the file when it has been turned off.
            /// </summary>
            [DefaultValue(true)]
            public bool Enabled
            {
                get { return enabled; }
                set { enabled = value; }
            }

            [DefaultValue(3)]
            public int BullTo
            {
                get { return bullTo; }
                set { bullTo = value; }
            }

            [DefaultValue(30)]
            public int BullAge
            {
                get { return bullAge; }
                set { bullAge = value; }
            }

            [DefaultValue(103)]
            public int HeiferTo
            {
                get { return heiferTo; }
                set { heiferTo = value; }
            }

            [DefaultValue(30)]
            public int HeiferAge
            {
                get { return heiferAge; }
                set { heiferAge = value; }
            }
        }

        /// <summary>
        /// All seven flags default to true and their attributes agree, so the saved WizardPage
        /// object lists only the flags that have been switched off.
        /// </summary>
        public class WizardPageSettings
        {
            private bool birthPedigree;
            private bool birthNotes;
            private bool purchaseNotes;
            private bool movementNotes;
            private bool saleNotes;
            private bool deathNotes;
            private bool serviceNotes;

            public WizardPageSettings()
            {
                birthPedigree = true;
                birthNotes = true;
                purchaseNotes = true;
                movementNotes = true;
                saleNotes = true;
                deathNotes = true;
                serviceNotes = true;
            }

            [DefaultValue(true)]
            public bool BirthPedigree
            {
                get { return birthPedigree; }
                set { birthPedigree = value; }
            }

            [DefaultValue(true)]
            public bool BirthNotes
            {
                get { return birthNotes; }
                set { birthNotes = value; }
            }

            [DefaultValue(true)]
            public bool PurchaseNotes
            {
                get { return purchaseNotes; }
                set { purchaseNotes = value; }
            }

            [DefaultValue(true)]
            public bool MovementNotes
            {
                get { return movementNotes; }
                set { movementNotes = value; }
            }

            [DefaultValue(true)]
            public bool SaleNotes
            {
                get { return saleNotes; }
                set { saleNotes = value; }
            }

            [DefaultValue(true)]
            public bool DeathNotes
            {
                get { return deathNotes; }
                set { deathNotes = value; }
            }

            [DefaultValue(true)]
            public bool ServiceNotes
            {
                get { return serviceNotes; }
                set { serviceNotes = value; }
            }
        }

        /// <summary>
        /// Seven int settings, all defaulting to 365 except MovementEventsDays, which defaults to
        /// 60. Each constructor value matches its attribute, so only changed members appear in the
        /// saved Tiles object.
        /// </summary>
        public class TilesSettings
        {
            private int movementEventsDays;
            private int calvingDays;
            private int purchaseDays;
            private int purchaseBreakdownDays;
            private int saleDays;
            private int saleBreakdownDays;
            private int arrivalDays;

            /// <summary>
            /// These literals must track the DefaultValue attributes below. MovementEventsDays is
            /// the one that differs from the rest.
            /// </summary>
            public TilesSettings()
            {
                movementEventsDays = 60;
                calvingDays = 365;
                purchaseDays = 365;
                purchaseBreakdownDays = 365;
                saleDays = 365;
                saleBreakdownDays = 365;
                arrivalDays = 365;
            }

            [DefaultValue(60)]
            public int MovementEventsDays
            {
                get { return movementEventsDays; }
                set { movementEventsDays = value; }
            }

            [DefaultValue(365)]
            public int CalvingDays
            {
                get { return calvingDays; }
                set { calvingDays = value; }
            }

            [DefaultValue(365)]
            public int PurchaseDays
            {
                get { return purchaseDays; }
                set { purchaseDays = value; }
            }

            [DefaultValue(365)]
            public int PurchaseBreakdownDays
            {
                get { return purchaseBreakdownDays; }
                set { purchaseBreakdownDays = value; }
            }

            [DefaultValue(365)]
            public int SaleDays
            {
                get { return saleDays; }
                set { saleDays = value; }
            }

            [DefaultValue(365)]
            public int SaleBreakdownDays
            {
                get { return saleBreakdownDays; }
                set { saleBreakdownDays = value; }
            }

            [DefaultValue(365)]
            public int ArrivalDays
            {
                get { return arrivalDays; }
                set { arrivalDays = value; }
            }
        }

        /// <summary>
        /// Stores one calves, adults and old code for each sex, plus two month values for each sex
        /// and a default code for each sex. No range or ordering between these values is enforced
        /// here.
        /// </summary>
        public class DecodeStatusSettings
        {
            private int maleCalves;
            private int maleAdults;
            private int maleOld;
            private int maleAdultMonths;
            private int maleOldMonths;
            private int femaleCalves;
            private int femaleAdults;
            private int femaleOld;
            private int femaleAdultMonths;
            private int femaleOldMonths;
            private int defaultMale;
            private int defaultFemale;

            /// <summary>
            /// With these defaults, DefaultMale equals MaleOld (4) and DefaultFemale equals
            /// FemaleOld (102). The two sexes share adult-months (6) and differ in old-months (30
            /// versus 24). Each value matches its attribute, so only edited members are written.
            /// </summary>
            public DecodeStatusSettings()
            {
                maleCalves = 2;
                maleAdults = 3;
                maleOld = 4;
                maleAdultMonths = 6;
                maleOldMonths = 30;
                femaleCalves = 104;
                femaleAdults = 103;
                femaleOld = 102;
                femaleAdultMonths = 6;
                femaleOldMonths = 24;
                defaultMale = 4;
                defaultFemale = 102;
            }

            [DefaultValue(2)]
            public int MaleCalves
            {
                get { return maleCalves; }
                set { maleCalves = value; }
            }

            [DefaultValue(3)]
            public int MaleAdults
            {
                get { return maleAdults; }
                set { maleAdults = value; }
            }

            [DefaultValue(4)]
            public int MaleOld
            {
                get { return maleOld; }
                set { maleOld = value; }
            }

            [DefaultValue(6)]
            public int MaleAdultMonths
            {
                get { return maleAdultMonths; }
                set { maleAdultMonths = value; }
            }

            [DefaultValue(30)]
            public int MaleOldMonths
            {
                get { return maleOldMonths; }
                set { maleOldMonths = value; }
            }

            [DefaultValue(104)]
            public int FemaleCalves
            {
                get { return femaleCalves; }
                set { femaleCalves = value; }
            }

            [DefaultValue(103)]
            public int FemaleAdults
            {
                get { return femaleAdults; }
                set { femaleAdults = value; }
            }

            [DefaultValue(102)]
            public int FemaleOld
            {
                get { return femaleOld; }
                set { femaleOld = value; }
            }

            [DefaultValue(6)]
            public int FemaleAdultMonths
            {
                get { return femaleAdultMonths; }
                set { femaleAdultMonths = value; }
            }

            [DefaultValue(24)]
            public int FemaleOldMonths
            {
                get { return femaleOldMonths; }
                set { femaleOldMonths = value; }
            }

            [DefaultValue(4)]
            public int DefaultMale
            {
                get { return defaultMale; }
                set { defaultMale = value; }
            }

            [DefaultValue(102)]
            public int DefaultFemale
            {
                get { return defaultFemale; }
                set { defaultFemale = value; }
            }
        }

        /// <summary>
        /// Four on/off flags, five display colours, and int values for the approaching-months and
        /// due-to-calf options, plus a mode and row overlay code. The flags default to false and
        /// DueToCalfIncludeOverdue defaults to true.
        /// </summary>
        public class OverlaySettings
        {
            private int mode;
            private int rowOverlay;
            private bool underWithdrawal;
            private bool onFarm;
            private bool approachingMonths;
            private bool dueToCalf;
            private Color underWithdrawalColour;
            private Color onFarmColour;
            private Color offFarmColour;
            private Color approachingMonthsColour;
            private Color dueToCalfColour;
            private int approachingMonthsRange;
            private int approachingMonthsLimit;
            private int dueToCalfDatePart;
            private int dueToCalfDateQty;
            private bool dueToCalfIncludeOverdue;

            /// <summary>
            /// Color.FromArgb with three arguments gives a fully opaque colour. The four pastel
            /// defaults here match the RGB text in their DefaultValue attributes, and
            /// underWithdrawalColour uses the named Color.Yellow.
            /// </summary>
            public OverlaySettings()
            {
                mode = 2;
                rowOverlay = 0;
                underWithdrawal = false;
                onFarm = false;
                approachingMonths = false;
                dueToCalf = false;
                underWithdrawalColour = Color.Yellow;
                onFarmColour = Color.FromArgb(180, 255, 180);
                offFarmColour = Color.FromArgb(255, 180, 180);
                approachingMonthsColour = Color.FromArgb(180, 180, 255);
                dueToCalfColour = Color.FromArgb(255, 180, 255);
                approachingMonthsRange = 1;
                approachingMonthsLimit = 30;
                dueToCalfDatePart = 12;
                dueToCalfDateQty = 1;
                dueToCalfIncludeOverdue = true;
            }

            [DefaultValue(2)]
            public int Mode
            {
                get { return mode; }
                set { mode = value; }
            }

            [DefaultValue(0)]
            public int RowOverlay
            {
                get { return rowOverlay; }
                set { rowOverlay = value; }
            }

            [DefaultValue(false)]
            public bool UnderWithdrawal
            {
                get { return underWithdrawal; }
                set { underWithdrawal = value; }
            }

            [DefaultValue(false)]
            public bool OnFarm
            {
                get { return onFarm; }
                set { onFarm = value; }
            }

            [DefaultValue(false)]
            public bool ApproachingMonths
            {
                get { return approachingMonths; }
                set { approachingMonths = value; }
            }

            [DefaultValue(false)]
            public bool DueToCalf
            {
                get { return dueToCalf; }
                set { dueToCalf = value; }
            }

            /// <summary>
            /// This DefaultValue form takes a type and a string. The string is turned into a Color
            /// through that type's converter when the attribute is read, so the saved file is
            /// compared against a colour built from "255, 255, 0".
            /// </summary>
            [DefaultValue(typeof (Color), "255, 255, 0")]
            public Color UnderWithdrawalColour
            {
                get { return underWithdrawalColour; }
                set { underWithdrawalColour = value; }
            }

            [DefaultValue(typeof (Color), "180, 255, 180")]
            public Color OnFarmColour
            {
                get { return onFarmColour; }
                set { onFarmColour = value; }
            }

            [DefaultValue(typeof (Color), "255, 180, 180")]
            public Color OffFarmColour
            {
                get { return offFarmColour; }
                set { offFarmColour = value; }
            }

            [DefaultValue(typeof (Color), "180, 180, 255")]
            public Color ApproachingMonthsColour
            {
                get { return approachingMonthsColour; }
                set { approachingMonthsColour = value; }
            }

            [DefaultValue(typeof (Color), "255, 180, 255")]
            public Color DueToCalfColour
            {
                get { return dueToCalfColour; }
                set { dueToCalfColour = value; }
            }

            [DefaultValue(1)]
            public int ApproachingMonthsRange
            {
                get { return approachingMonthsRange; }
                set { approachingMonthsRange = value; }
            }

            [DefaultValue(30)]
            public int ApproachingMonthsLimit
            {
                get { return approachingMonthsLimit; }
                set { approachingMonthsLimit = value; }
            }

            [DefaultValue(12)]
            public int DueToCalfDatePart
            {
                get { return dueToCalfDatePart; }
                set { dueToCalfDatePart = value; }
            }

            [DefaultValue(1)]
            public int DueToCalfDateQty
            {
                get { return dueToCalfDateQty; }
                set { dueToCalfDateQty = value; }
            }

            [DefaultValue(true)]
            public bool DueToCalfIncludeOverdue
            {
                get { return dueToCalfIncludeOverdue; }
                set { dueToCalfIncludeOverdue = value; }
            }
        }

        public partial class ReportsSettings
        {
            /// <summary>
            /// The three report option groups are always created by the constructor. They nest one
            /// level further in the JSON, under "Reports", each as its own object.
            /// </summary>
            private MovementBookSettings movementBook;
            private AuctionCertificateSettings auctionCertificate;
            private ProfitAnalysisSettings profitAnalysis;

            /// <summary>
            /// Building all three sub-objects here lets Load fill existing instances, so a file
            /// whose Reports object lacks a sub-key still leaves that sub-group at its constructor
            /// defaults.
            /// </summary>
            public ReportsSettings()
            {
                movementBook = new MovementBookSettings();
                auctionCertificate = new AuctionCertificateSettings();
                profitAnalysis = new ProfitAnalysisSettings();
            }

            public MovementBookSettings MovementBook
            {
                get { return movementBook; }
                set { movementBook = value; }
            }

            public AuctionCertificateSettings AuctionCertificate
            {
                get { return auctionCertificate; }
                set { auctionCertificate = value; }
            }

            public ProfitAnalysisSettings ProfitAnalysis
            {
                get { return profitAnalysis; }
                set { profitAnalysis = value; }
            }

            public partial class MovementBookSettings
            {
                /// <summary>
                /// Ten include flags for the movement book report: the first seven default to true,
                /// the last three to false. Each flag's attribute matches its constructor value.
                /// </summary>
                private bool includeBirths;
                private bool includePurchases;
                private bool includeMovements;
                private bool includeRetags;
                private bool includeSales;
                private bool includeDeaths;
                private bool includeRelocates;
                private bool includeStillborn;
                private bool includeCulled;
                private bool includeDiedNoTag;

                /// <summary>
                /// Because the attributes match these values, a default MovementBook serializes as
                /// an empty object. Turning IncludeCulled on, for example, writes only
                /// "IncludeCulled": true.
                /// </summary>
                public MovementBookSettings()
                {
                    includeBirths = true;
                    includePurchases = true;
                    includeMovements = true;
                    includeRetags = true;
                    includeSales = true;
                    includeDeaths = true;
                    includeRelocates = true;
                    includeStillborn = false;
                    includeCulled = false;
                    includeDiedNoTag = false;
                }

                [DefaultValue(true)]
                public bool IncludeBirths
                {
                    get { return includeBirths; }
                    set { includeBirths = value; }
                }

                [DefaultValue(true)]
                public bool IncludePurchases
                {
                    get { return includePurchases; }
                    set { includePurchases = value; }
                }

                [DefaultValue(true)]
                public bool IncludeMovements
                {
                    get { return includeMovements; }
                    set { includeMovements = value; }
                }

                [DefaultValue(true)]
                public bool IncludeRetags
                {
                    get { return includeRetags; }
                    set { includeRetags = value; }
                }

                [DefaultValue(true)]
                public bool IncludeSales
                {
                    get { return includeSales; }
                    set { includeSales = value; }
                }

                [DefaultValue(true)]
                public bool IncludeDeaths
                {
                    get { return includeDeaths; }
                    set { includeDeaths = value; }
                }

                [DefaultValue(true)]
                public bool IncludeRelocates
                {
                    get { return includeRelocates; }
                    set { includeRelocates = value; }
                }

                [DefaultValue(false)]
                public bool IncludeStillborn
                {
                    get { return includeStillborn; }
                    set { includeStillborn = value; }
                }

                [DefaultValue(false)]
                public bool IncludeCulled
                {
                    get { return includeCulled; }
                    set { includeCulled = value; }
                }

                [DefaultValue(false)]
                public bool IncludeDiedNoTag
                {
                    get { return includeDiedNoTag; }
                    set { includeDiedNoTag = value; }
                }
            }

            public partial class AuctionCertificateSettings
            {
                /// <summary>
                /// Two settings for the auction certificate report. Both default to their type's
                /// zero value, which their attributes also declare, so neither is written until it
                /// changes.
                /// </summary>
                private int defaultCertificate;
                private bool genericUseStatus;

                public AuctionCertificateSettings()
                {
                    defaultCertificate = 0;
                    genericUseStatus = false;
                }

                [DefaultValue(0)]
                public int DefaultCertificate
                {
                    get { return defaultCertificate; }
                    set { defaultCertificate = value; }
                }

                [DefaultValue(false)]
                public bool GenericUseStatus
                {
                    get { return genericUseStatus; }
                    set { genericUseStatus = value; }
                }
            }

            public partial class ProfitAnalysisSettings
            {
                /// <summary>
                /// Eleven include flags for the profit analysis report, nine defaulting to true,
                /// with IncludeAiCost and IncludePdCost defaulting to false.
                /// </summary>
                private bool includePurchase;
                private bool includeMedical;
                private bool includeDailyRate;
                private bool includeHaulage;
                private bool includeDisposal;
                private bool includeAiCost;
                private bool includePdCost;
                private bool includeMiscCost;
                private bool includeSale;
                private bool includeMiscIncome;
                private bool includeSummary;

                /// <summary>
                /// These values must match the DefaultValue attributes below. If one drifted, a
                /// user's matching choice would be dropped on Save and replaced on Load by whatever
                /// this constructor sets.
                /// </summary>
                public ProfitAnalysisSettings()
                {
                    includePurchase = true;
                    includeMedical = true;
                    includeDailyRate = true;
                    includeHaulage = true;
                    includeDisposal = true;
                    includeAiCost = false;
                    includePdCost = false;
                    includeMiscCost = true;
                    includeSale = true;
                    includeMiscIncome = true;
                    includeSummary = true;
                }

                [DefaultValue(true)]
                public bool IncludePurchase
                {
                    get { return includePurchase; }
                    set { includePurchase = value; }
                }

                [DefaultValue(true)]
                public bool IncludeMedical
                {
                    get { return includeMedical; }
                    set { includeMedical = value; }
                }

                [DefaultValue(true)]
                public bool IncludeDailyRate
                {
                    get { return includeDailyRate; }
                    set { includeDailyRate = value; }
                }

                [DefaultValue(true)]
                public bool IncludeHaulage
                {
                    get { return includeHaulage; }
                    set { includeHaulage = value; }
                }

                [DefaultValue(true)]
                public bool IncludeDisposal
                {
                    get { return includeDisposal; }
                    set { includeDisposal = value; }
                }

                /// <summary>
                /// This defaults to false along with IncludePdCost, unlike the other cost flags. It
                /// is written only when switched on.
                /// </summary>
                [DefaultValue(false)]
                public bool IncludeAiCost
                {
                    get { return includeAiCost; }
                    set { includeAiCost = value; }
                }

                [DefaultValue(false)]
                public bool IncludePdCost
                {
                    get { return includePdCost; }
                    set { includePdCost = value; }
                }

                [DefaultValue(true)]
                public bool IncludeMiscCost
                {
                    get { return includeMiscCost; }
                    set { includeMiscCost = value; }
                }

                [DefaultValue(true)]
                public bool IncludeSale
                {
                    get { return includeSale; }
                    set { includeSale = value; }
                }

                [DefaultValue(true)]
                public bool IncludeMiscIncome
                {
                    get { return includeMiscIncome; }
                    set { includeMiscIncome = value; }
                }

                [DefaultValue(true)]
                public bool IncludeSummary
                {
                    get { return includeSummary; }
                    set { includeSummary = value; }
                }
            }
        }
    }
}
