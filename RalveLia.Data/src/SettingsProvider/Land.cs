/*
 * Holds one user's land and fertiliser preferences and stores them as indented JSON in a per-user
 * settings folder. Save keeps the previous file as a rollback copy before writing, and Load reads
 * the current file or falls back to the constructor defaults. The DefaultValue attributes work
 * together with DefaultValueHandling.Ignore on save, so they must match the values set in the
 * constructor.
 */
using System.IO;

using System.ComponentModel;

using RalveLia.Data.Logs;

using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
    public class Land
    {
        #region Fields

        private string cropTypeStaticDropDown;
        private bool useStockFertiliser;
        private bool fertiliserApplyRate;
        private int fertiliserOperator;
        private string fertiliserApplicationMethod;
        private bool fertiliserEditShowPlan;

        private WizardPageSettings wizardPage;

        #endregion

        /// <summary>
        /// These starting values are what a property keeps when the JSON file omits it. Save leaves
        /// out any value equal to its DefaultValue attribute, so if the attribute and the
        /// constructor disagreed, such a value would be lost on reload.
        /// </summary>
        public Land()
        {
            cropTypeStaticDropDown = "-100,-101,-102,-103,-104,-105,-106,-107,-111";

            useStockFertiliser = false;
            fertiliserApplyRate = true;
            fertiliserOperator = -1;
            fertiliserApplicationMethod = string.Empty;
            fertiliserEditShowPlan = true;

            wizardPage = new WizardPageSettings();
        }

        #region Public Properties

        [JsonIgnore()]
        public bool Enabled
        {
            // Computed from the bit with value 4 in the shared Components flags. It is excluded
            // from the JSON, so the file cannot set it.
            get { return ((Settings.Shared.Components & 4) > 0); }
        }

        [DefaultValue("-100,-101,-102,-103,-104,-105,-106,-107,-111")]
        public string CropTypeStaticDropDown
        {
            get { return cropTypeStaticDropDown; }
            set { cropTypeStaticDropDown = value; }
        }

        [DefaultValue(false)]
        public bool UseStockFertiliser
        {
            get { return useStockFertiliser; }
            set { useStockFertiliser = value; }
        }

        [DefaultValue(true)]
        public bool FertiliserApplyRate
        {
            get { return fertiliserApplyRate; }
            set { fertiliserApplyRate = value; }
        }

        [DefaultValue(-1)]
        public int FertiliserOperator
        {
            get { return fertiliserOperator; }
            set { fertiliserOperator = value; }
        }

        [DefaultValue("")]
        public string FertiliserApplicationMethod
        {
            get { return fertiliserApplicationMethod; }
            set { fertiliserApplicationMethod = value; }
        }

        [DefaultValue(true)]
        public bool FertiliserEditShowPlan
        {
            get { return fertiliserEditShowPlan; }
            set { fertiliserEditShowPlan = value; }
        }

        #endregion

        #region WizardPage

        public WizardPageSettings WizardPage
        {
            get { return wizardPage; }
            set { wizardPage = value; }
        }

        /// <summary>
        /// Nested settings that are serialized as a WizardPage object inside the same JSON file and
        /// follow the same default rule.
        /// </summary>
        public class WizardPageSettings
        {
            private bool fertiliserNotes;

            public WizardPageSettings()
            {
                fertiliserNotes = true;
            }

            [DefaultValue(true)]
            public bool FertiliserNotes
            {
                get { return fertiliserNotes; }
                set { fertiliserNotes = value; }
            }
        }

        #endregion

        #region Save & Load

        /// <summary>
        /// Locks the instance so that two saves on it don't interleave their file steps. The order
        /// matters: delete the old rollback, move the current file into its place, then write the
        /// new file, so the last saved version stays available. The user folder and its Rollback
        /// subfolder must already exist for the move and the write to succeed.
        /// </summary>
        public void Save()
        {
            lock (this)
            {
                string lFileSettings = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Land).Name + ".json");
                string lFileRollback = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, "Rollback", typeof(Land).Name + ".json");

                if (File.Exists(lFileRollback))
                    File.Delete(lFileRollback);

                if (File.Exists(lFileSettings))
                    File.Move(lFileSettings, lFileRollback);

                File.WriteAllText(lFileSettings
                                    , JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings()
                                                                                        {
                                                                                            DefaultValueHandling = DefaultValueHandling.Ignore
                                                                                        }));
            }
        }

        /// <summary>
        /// Only the main file is read; the rollback copy is never consulted.
        /// </summary>
        public static Land Load()
        {
            string lFileSettings = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(Land).Name + ".json");

            if (File.Exists(lFileSettings))
                return JsonConvert.DeserializeObject<Land>(File.ReadAllText(lFileSettings));
            else
                return new Land();
        }

        #endregion

    }
}
