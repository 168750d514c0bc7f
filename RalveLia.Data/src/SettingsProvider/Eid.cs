/*
 * Holds the EID reader choice, a timeout and one options object per reader model, and keeps them
 * in an indented JSON file under UserDataFolder/Settings/Common. A new instance gets its values
 * from the constructors. Load lets Json.NET overwrite only the properties the file contains. Save
 * first turns the current file into a rollback copy, then writes the file and leaves out every
 * value equal to its DefaultValue. Because of that, the constructor values and the DefaultValue
 * attributes must stay equal, or a value would change between a save and the next load.
 */
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Data.Common;
using System.IO;
using System.Xml.Serialization;

namespace RalveLia.Data.SettingsProvider
{
    /// <summary>
    /// Settings for electronic ID tag readers, stored as JSON under the user data folder. Each
    /// reader model has its own nested settings object.
    /// </summary>
    public class Eid
    {
        /// <summary>
        /// Number of the active reader. It starts at 4, and, like Timeout, it is not written to the
        /// file while it holds that value. The static Eid facade in Settings.cs exposes Timeout but
        /// not Reader.
        /// </summary>
        private int reader;
        private int timeout;
        /// <summary>
        /// Options object per reader model, each created by the Eid constructor. A model missing
        /// from the file keeps the object the constructor made.
        /// </summary>
        private LiveTrackWandReaderSettings liveTrackWandReader;
        private TagieHandheldSettings tagieHandheld;
        private ShearwellSdl400Settings shearwellSdl400;
        private RealTraceRt100Settings realTraceRt100;
        private AgridentAwr200Settings agridentAwr200;        
        private AgridentHandheldSettings agridentHandheld;
        private RealtraceSu4401Settings realtraceSu4401;

        /// <summary>
        /// LiveTrack wand reader options: a poll delay of 1000 and five flags, of which only
        /// UseGroupSeperator starts false.
        /// </summary>
        public class LiveTrackWandReaderSettings
        {
            private int pollDelay;
            private bool useGroupSeperator;
            private bool includeTagType;
            private bool includeTagId;
            private bool includeTimeStamp;
            private bool includeSiteNumber;

            /// <summary>
            /// When nothing has been changed, every member equals its DefaultValue, so Save writes
            /// this object as an empty "LiveTrackWandReader": {}.
            /// </summary>
            public LiveTrackWandReaderSettings()
            {
                pollDelay = 1000;
                useGroupSeperator = false;
                includeTagType = true;
                includeTagId = true;
                includeTimeStamp = true;
                includeSiteNumber = true;
            }

            /// <summary>
            /// Each DefaultValue attribute must equal the value set in the constructor. Save leaves
            /// out properties at their default, and Load then relies on the constructor to restore
            /// them.
            /// </summary>
            [DefaultValue(1000)]
            public int PollDelay
            {
                get { return pollDelay; }
                set { pollDelay = value; }
            }

            [DefaultValue(false)]
            public bool UseGroupSeperator
            {
                get { return useGroupSeperator; }
                set { useGroupSeperator = value; }
            }

            [DefaultValue(true)]
            public bool IncludeTagType
            {
                get { return includeTagType; }
                set { includeTagType = value; }
            }

            [DefaultValue(true)]
            public bool IncludeTagId
            {
                get { return includeTagId; }
                set { includeTagId = value; }
            }

            [DefaultValue(true)]
            public bool IncludeTimeStamp
            {
                get { return includeTimeStamp; }
                set { includeTimeStamp = value; }
            }

            [DefaultValue(true)]
            public bool IncludeSiteNumber
            {
                get { return includeSiteNumber; }
                set { includeSiteNumber = value; }
            }
        }

        /// <summary>
        /// Tagie handheld options: a poll delay of 1000 and a numeric COM port of 1. Both are left
        /// out of the file while unchanged.
        /// </summary>
        public class TagieHandheldSettings
        {
            private int pollDelay;
            private int comPort;

            public TagieHandheldSettings()
            {
                pollDelay = 1000;
                comPort = 1;
            }

            [DefaultValue(1000)]
            public int PollDelay
            {
                get { return pollDelay; }
                set { pollDelay = value; }
            }

            [DefaultValue(1)]
            public int ComPort
            {
                get { return comPort; }
                set { comPort = value; }
            }
        }

        /// <summary>
        /// This model keeps its port as a name string rather than a number. An empty string matches
        /// DefaultValue("") and is not written. Its poll delay starts at 10000, ten times the
        /// LiveTrack and Tagie value.
        /// </summary>
        public class ShearwellSdl400Settings
        {
            private string lastComPort;
            private int pollDelay;

            public ShearwellSdl400Settings()
            {
                lastComPort = string.Empty;
                pollDelay = 10000;
            }

            [DefaultValue("")]
            public string LastComPort
            {
                get { return lastComPort; }
                set { lastComPort = value; }
            }

            [DefaultValue(10000)]
            public int PollDelay
            {
                get { return pollDelay; }
                set { pollDelay = value; }
            }
        }

        /// <summary>
        /// RealTrace RT100 options. The COM port of 1, poll delay of 2000 and initial delay of
        /// 30000 each need a DefaultValue equal to these constructor values.
        /// </summary>
        public class RealTraceRt100Settings
        {
            private int comPort;
            private int pollDelay;
            private int initialDelay;

            public RealTraceRt100Settings()
            {
                comPort = 1;
                pollDelay = 2000;
                initialDelay = 30000;
            }

            [DefaultValue(1)]
            public int ComPort
            {
                get { return comPort; }
                set { comPort = value; }
            }

            [DefaultValue(2000)]
            public int PollDelay
            {
                get { return pollDelay; }
                set { pollDelay = value; }
            }

            [DefaultValue(30000)]
            public int InitialDelay
            {
                get { return initialDelay; }
                set { initialDelay = value; }
            }
        }

        /// <summary>
        /// Agrident AWR200 has only a numeric COM port, starting at 1.
        /// </summary>
        public class AgridentAwr200Settings
        {
            private int comPort;

            public AgridentAwr200Settings()
            {
                comPort = 1;
            }

            [DefaultValue(1)]
            public int ComPort
            {
                get { return comPort; }
                set { comPort = value; }
            }
        }

        /// <summary>
        /// Same members and defaults as ShearwellSdl400Settings, kept as a separate type so each
        /// model saves under its own key.
        /// </summary>
        public class AgridentHandheldSettings
        {
            private string lastComPort;
            private int pollDelay;

            public AgridentHandheldSettings()
            {
                lastComPort = string.Empty;
                pollDelay = 10000;
            }

            [DefaultValue("")]
            public string LastComPort
            {
                get { return lastComPort; }
                set { lastComPort = value; }
            }

            [DefaultValue(10000)]
            public int PollDelay
            {
                get { return pollDelay; }
                set { pollDelay = value; }
            }
        }

        /// <summary>
        /// RealTrace SU4401 keeps only the last port name, empty by default and then left out of
        /// the file.
        /// </summary>
        public class RealtraceSu4401Settings
        {
            private string lastComPort;

            public RealtraceSu4401Settings()
            {
                lastComPort = string.Empty;
            }

            [DefaultValue("")]
            public string LastComPort
            {
                get { return lastComPort; }
                set { lastComPort = value; }
            }
        }

        public Eid()
        {
            // Reader 4 and a timeout of 30 are the starting values. They match the DefaultValue
            // attributes below.
            reader = 4;
            timeout = 30;
            // Json.NET builds the root object through this constructor during Load. A reader key
            // absent from the file therefore still yields a usable options object.
            liveTrackWandReader = new LiveTrackWandReaderSettings();
            tagieHandheld = new TagieHandheldSettings();
            shearwellSdl400 = new ShearwellSdl400Settings();
            realTraceRt100 = new RealTraceRt100Settings();
            agridentAwr200 = new AgridentAwr200Settings();
            agridentHandheld = new AgridentHandheldSettings();
            realtraceSu4401 = new RealtraceSu4401Settings();
        }

        [DefaultValue(4)]
        public int Reader
        {
            get
            {
                return this.reader;
            }
            set
            {
                this.reader = value;
            }
        }

        [DefaultValue(30)]
        public int Timeout
        {
            get
            {
                return this.timeout;
            }
            set
            {
                this.timeout = value;
            }
        }

        /// <summary>
        /// A nested property set to null is not written by Save, because
        /// DefaultValueHandling.Ignore treats null as the default of a class-typed member. The next
        /// Load then restores the constructor's object for it.
        /// </summary>
        public LiveTrackWandReaderSettings LiveTrackWandReader
        {
            get
            {
                return this.liveTrackWandReader;
            }
            set
            {
                this.liveTrackWandReader = value;
            }
        }

        public TagieHandheldSettings TagieHandheld
        {
            get
            {
                return this.tagieHandheld;
            }
            set
            {
                this.tagieHandheld = value;
            }
        }

        public ShearwellSdl400Settings ShearwellSdl400
        {
            get
            {
                return this.shearwellSdl400;
            }
            set
            {
                this.shearwellSdl400 = value;
            }
        }

        public RealTraceRt100Settings RealTraceRt100
        {
            get
            {
                return this.realTraceRt100;
            }
            set
            {
                this.realTraceRt100 = value;
            }
        }

        public AgridentAwr200Settings AgridentAwr200
        {
            get
            {
                return this.agridentAwr200;
            }
            set
            {
                this.agridentAwr200 = value;
            }
        }

        public AgridentHandheldSettings AgridentHandheld
        {
            get { return this.agridentHandheld; }
            set { this.agridentHandheld = value; }
        }

        public RealtraceSu4401Settings RealtraceSu4401
        {
            get { return this.realtraceSu4401; }
            set { this.realtraceSu4401 = value; }
        }

        /// <summary>
        /// Example: with only TagieHandheld.ComPort changed to 3, the file holds "TagieHandheld": {
        /// "ComPort": 3 } and the other reader keys as {}. Reader and Timeout are left out.
        /// </summary>
        public void Save()
        {
            // The lock keeps two saves on this instance from interleaving the delete, move and
            // write steps.
            lock (this)
            {
                // The file name comes from the type name, giving Eid.json. Load builds the same
                // path, so the two must stay identical.
                string settingsPath = Path.Combine(
                    Constants.UserDataFolder,
                    "Settings",
                    "Common",
                    typeof(Eid).Name + ".json");

                // Settings' static constructor creates this Rollback folder.
                string rollbackPath = Path.Combine(
                    Constants.UserDataFolder,
                    "Settings",
                    "Common",
                    "Rollback",
                    typeof(Eid).Name + ".json");

                // File.Move throws if the target already exists, so the old rollback copy is
                // removed first. The Rollback folder must already exist, or the move throws.
                if (File.Exists(rollbackPath))
                {
                    File.Delete(rollbackPath);
                }

                // The current file becomes the rollback copy before the new file is written. If
                // the write fails, the previous settings remain there.
                if (File.Exists(settingsPath))
                {
                    // Load never reads the rollback copy. If the write below throws after this
                    // move, no Eid.json remains and the next Load returns constructor defaults.
                    File.Move(settingsPath, rollbackPath);
                }

                // Values equal to their DefaultValue are not written. For example, a PollDelay of
                // 1000 for the LiveTrackWand reader is left out of the file.
                File.WriteAllText(settingsPath, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
            }
        }

        /// <summary>
        /// Each call reads the file again and returns a new object. Settings.EidFile caches the
        /// first result.
        /// </summary>
        public static Eid Load()
        {
            string settingsPath = Path.Combine(
                Constants.UserDataFolder,
                "Settings",
                "Common",
                typeof(Eid).Name + ".json");

            // A malformed file makes DeserializeObject throw a JsonException, which leaves this
            // method. Only a missing file falls back to defaults.
            if (File.Exists(settingsPath))
            {
                // Properties missing from the file keep their constructor values, because Json.NET
                // only sets members it finds in the JSON.
                return JsonConvert.DeserializeObject<Eid>(File.ReadAllText(settingsPath));
            }
            else
            {
                // When no file exists, all settings come from the constructor defaults.
                return new Eid();
            }
        }
    }
}
