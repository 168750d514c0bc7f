/*
 * Per-user medical settings kept as indented JSON with Newtonsoft.Json. Nested classes group
 * biosecurity policy text and report options, and the constructors fill every value. On Save, any
 * property equal to its DefaultValue attribute is omitted, so on Load it keeps the value the
 * constructor gave it. Save keeps one rollback copy of the previous file before writing. Load
 * falls back to a fresh instance when no file exists.
 */
using System;
using System.ComponentModel;
using System.IO;

using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
    public class Medical
    {
        /// <summary>
        /// Free-text policy sections, all empty by default. Because each DefaultValue is an empty
        /// string and Save's settings apply to nested objects too, empty sections are left out of
        /// the saved JSON.
        /// </summary>
        public class BiosecurityPolicySettings
        {
            private string animals;
            private string people;
            private string buildings;
            private string equipment;
            private string misc;

            public BiosecurityPolicySettings()
            {
                this.animals = string.Empty;
                this.people = string.Empty;
                this.buildings = string.Empty;
                this.equipment = string.Empty;
                this.misc = string.Empty;
            }

            [DefaultValue("")]
            public string Animals
            {
                get
                {
                    return this.animals;
                }
                set
                {
                    this.animals = value;
                }
            }

            [DefaultValue("")]
            public string People
            {
                get
                {
                    return this.people;
                }
                set
                {
                    this.people = value;
                }
            }

            [DefaultValue("")]
            public string Buildings
            {
                get
                {
                    return this.buildings;
                }
                set
                {
                    this.buildings = value;
                }
            }

            [DefaultValue("")]
            public string Equipment
            {
                get
                {
                    return this.equipment;
                }
                set
                {
                    this.equipment = value;
                }
            }

            [DefaultValue("")]
            public string Misc
            {
                get
                {
                    return this.misc;
                }
                set
                {
                    this.misc = value;
                }
            }
        }

        /// <summary>
        /// Supplier and vet ids use -1 until chosen, matching their DefaultValue, so an unset id is
        /// not written.
        /// </summary>
        private int medicineSupplier;
        private int vet;
        private string disposalMethod;
        private int healthPlanYear;
        private BiosecurityPolicySettings biosecurityPolicy;
        private ReportsSettings reports;

        public Medical()
        {
            this.medicineSupplier = -1;
            this.vet = -1;
            this.disposalMethod = string.Empty;
            // Defaults to the current year whenever an instance is built, including when Load
            // deserializes a file that lacks this property.
            this.healthPlanYear = DateTime.Today.Year;
            this.biosecurityPolicy = new BiosecurityPolicySettings();
            this.reports = new ReportsSettings();
        }

        /// <summary>
        /// Computed from shared settings and excluded from JSON, so it is never saved or read back.
        /// </summary>
        [JsonIgnore]
        public bool Enabled
        {
            get
            {
                // Tests the bit with value 8 in the shared component mask; for example a mask of
                // 12 sets it and a mask of 4 does not.
                return (Settings.Shared.Components & 8) > 0;
            }
        }

        [DefaultValue(-1)]
        public int MedicineSupplier
        {
            get
            {
                return this.medicineSupplier;
            }
            set
            {
                this.medicineSupplier = value;
            }
        }

        [DefaultValue(-1)]
        public int Vet
        {
            get
            {
                return this.vet;
            }
            set
            {
                this.vet = value;
            }
        }

        [DefaultValue("")]
        public string DisposalMethod
        {
            get
            {
                return this.disposalMethod;
            }
            set
            {
                this.disposalMethod = value;
            }
        }

        /// <summary>
        /// With DefaultValue 2013, Save's Ignore setting would drop the year whenever it equals
        /// 2013, and a later Load would then give the current year instead. Include overrides
        /// Ignore for this property so the year is always written.
        /// </summary>
        [DefaultValue(2013)]
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Include)]
        public int HealthPlanYear
        {
            get
            {
                return this.healthPlanYear;
            }
            set
            {
                this.healthPlanYear = value;
            }
        }

        /// <summary>
        /// Has no DefaultValue attribute, so under Ignore it is omitted only when null, and Load
        /// then keeps the constructor's empty instance. Reports behaves the same way.
        /// </summary>
        public BiosecurityPolicySettings BiosecurityPolicy
        {
            get
            {
                return this.biosecurityPolicy;
            }
            set
            {
                this.biosecurityPolicy = value;
            }
        }

        public ReportsSettings Reports
        {
            get
            {
                return this.reports;
            }
            set
            {
                this.reports = value;
            }
        }

        /// <summary>
        /// Groups per-report options. Each nested settings object is created in the constructor, so
        /// a new instance, or a file without these sections, still yields non-null report settings.
        /// </summary>
        public class ReportsSettings
        {
            public class MedicineBookSettings
            {
                private int dataDetail;
                private int sheepTagsLength;
                private int treatmentReasonLength;
                private bool includeCattle;
                private bool includeSheep;
                private bool includeOther;
                private bool includeNoMeds;

                public MedicineBookSettings()
                {
                    // Zero here matches each DefaultValue(0), so values left untouched are not
                    // written to the saved file.
                    this.dataDetail = 0;
                    this.sheepTagsLength = 0;
                    this.treatmentReasonLength = 0;
                    // Cattle, sheep and other start included and no-meds excluded, each matching
                    // its DefaultValue, so only changed flags reach the JSON. Keep the attribute
                    // and constructor values equal: an omitted value loads as the constructor's,
                    // not the attribute's.
                    this.includeCattle = true;
                    this.includeSheep = true;
                    this.includeOther = true;
                    this.includeNoMeds = false;
                }

                [DefaultValue(0)]
                public int DataDetail
                {
                    get
                    {
                        return this.dataDetail;
                    }
                    set
                    {
                        this.dataDetail = value;
                    }
                }

                [DefaultValue(0)]
                public int SheepTagsLength
                {
                    get
                    {
                        return this.sheepTagsLength;
                    }
                    set
                    {
                        this.sheepTagsLength = value;
                    }
                }

                [DefaultValue(0)]
                public int TreatmentReasonLength
                {
                    get
                    {
                        return this.treatmentReasonLength;
                    }
                    set
                    {
                        this.treatmentReasonLength = value;
                    }
                }

                [DefaultValue(true)]
                public bool IncludeCattle
                {
                    get
                    {
                        return this.includeCattle;
                    }
                    set
                    {
                        this.includeCattle = value;
                    }
                }

                [DefaultValue(true)]
                public bool IncludeSheep
                {
                    get
                    {
                        return this.includeSheep;
                    }
                    set
                    {
                        this.includeSheep = value;
                    }
                }

                [DefaultValue(true)]
                public bool IncludeOther
                {
                    get
                    {
                        return this.includeOther;
                    }
                    set
                    {
                        this.includeOther = value;
                    }
                }

                [DefaultValue(false)]
                public bool IncludeNoMeds
                {
                    get
                    {
                        return this.includeNoMeds;
                    }
                    set
                    {
                        this.includeNoMeds = value;
                    }
                }
            }

            /// <summary>
            /// False is both the constructor value and the DefaultValue, so IncludeDisposal appears
            /// in the JSON only when it is true.
            /// </summary>
            public class MedicinePurchaseBookSettings
            {
                private bool includeDisposal;

                public MedicinePurchaseBookSettings()
                {
                    this.includeDisposal = false;
                }

                [DefaultValue(false)]
                public bool IncludeDisposal
                {
                    get
                    {
                        return this.includeDisposal;
                    }
                    set
                    {
                        this.includeDisposal = value;
                    }
                }
            }

            private MedicineBookSettings medicineBook;
            private MedicinePurchaseBookSettings medicinePurchaseBook;

            public ReportsSettings()
            {
                this.medicineBook = new MedicineBookSettings();
                this.medicinePurchaseBook = new MedicinePurchaseBookSettings();
            }

            public MedicineBookSettings MedicineBook
            {
                get
                {
                    return this.medicineBook;
                }
                set
                {
                    this.medicineBook = value;
                }
            }

            public MedicinePurchaseBookSettings MedicinePurchaseBook
            {
                get
                {
                    return this.medicinePurchaseBook;
                }
                set
                {
                    this.medicinePurchaseBook = value;
                }
            }
        }

        public void Save()
        {
            // lock(this) makes concurrent Save calls on the same instance run one at a time. Load
            // takes no lock, so a read is not ordered against a Save in progress.
            lock (this)
            {
                // One file per user under Settings/User/<UserId>, named after the class, for
                // example Medical.json.
                string path = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Medical).Name + ".json");
                // Only one backup is kept: the old backup is deleted, the current file is moved
                // into the Rollback folder, then the new JSON is written. If writing fails after
                // the move, the previous settings survive only in the Rollback copy.
                string backup = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, "Rollback", typeof(Medical).Name + ".json");

                // overwrite the last backup
                if (File.Exists(backup))
                    File.Delete(backup);

                // make a backup
                if (File.Exists(path))
                    File.Move(path, backup);

                // write the file
                File.WriteAllText(path, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
            }
        }

        /// <summary>
        /// Reads the same path Save writes. A missing file yields a new Medical with constructor
        /// defaults, and properties absent from the file keep those defaults after deserializing.
        /// </summary>
        public static Medical Load()
        {
            // Must stay identical to the path built in Save, or saved settings would not be found
            // on the next load.
            string path = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Medical).Name + ".json");

            if (File.Exists(path))
                return JsonConvert.DeserializeObject<Medical>(File.ReadAllText(path));
            else
                return new Medical();
        }
    }
}
