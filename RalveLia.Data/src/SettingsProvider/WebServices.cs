/*
 * Per-user web service settings kept as an indented JSON file under the user data folder, along
 * with a rollback copy of the previous file. Load returns the stored settings or a new default
 * instance, and Save writes the current values back.
 */
namespace RalveLia.Data.SettingsProvider
{
    using System;
    using System.IO;
    using System.ComponentModel;
    using static DataTool.DateTool;
    using Newtonsoft.Json;
    using RalveLia.Data;

    public class WebServices
    {
        /// <summary>
        /// Computed from the shared Components flags; it is true when the CustomerSecure bit is
        /// set. JsonIgnore keeps it out of the file.
        /// </summary>
        [JsonIgnore]
        public bool Enabled
        {
            get { return ((Settings.Shared.Components & Component.CustomerSecure) > 0); }
        }

        private DateTime lastCtsCrossCheck;
        [DefaultDateTime("1900-1-1")]
        public DateTime LastCtsCrossCheck
        {
            get { return this.lastCtsCrossCheck; }
            set { this.lastCtsCrossCheck = value; }
        }

        private int ctsRetryAttempts;
        [DefaultValue(6)]
        public int CtsRetryAttempts
        {
            get { return this.ctsRetryAttempts; }
            set { this.ctsRetryAttempts = value; }
        }

        private int ctsRetryDelay;
        [DefaultValue(5)]
        public int CtsRetryDelay
        {
            get { return this.ctsRetryDelay; }
            set { this.ctsRetryDelay = value; }
        }

        /// <summary>
        /// Create WebServices settings
        /// </summary>
        public WebServices()
        {
            // Save leaves out properties equal to their DefaultValue, and loading leaves any
            // missing property at the constructor's value. The attributes and the constructor must
            // therefore keep the same numbers, 6 and 5.
            this.lastCtsCrossCheck = Constants.BLANK_DATE;
            this.ctsRetryAttempts = 6;
            this.ctsRetryDelay = 5;
        }

        public void Save()
        {
            // The file is <UserDataFolder>/Settings/User/<UserId>/WebServices.json, with its
            // rollback copy in a Rollback subfolder under the same user folder.
            var filepath = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(WebServices).Name + ".json");
            var rbFilepath = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, "Rollback", typeof(WebServices).Name + ".json");

            // The lock is on this instance, so it serializes saves made through the same object.
            // The steps run in order: drop the old rollback, move the current file into its place,
            // then write the new file. After a save the rollback holds the previous file if one
            // existed. The user and Rollback folders must already exist, because these File calls
            // do not create them.
            lock (this) // Only one person can save at once
            {
                if (File.Exists(rbFilepath)) File.Delete(rbFilepath); // Remove old rollback

                // Save rollback
                if (File.Exists(filepath)) File.Move(filepath, rbFilepath);

                // Save file
                File.WriteAllText(filepath, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
            }
        }

        /// <summary>
        /// Reads only the main file, never the rollback. A missing file yields a new instance with
        /// the constructor defaults, and properties absent from the JSON keep those defaults.
        /// </summary>
        public static WebServices Load()
        {
            var filepath = Path.Combine(Constants.UserDataFolder, "Settings", "User", Globals.UserId, typeof(WebServices).Name + ".json");

            if (File.Exists(filepath))
            {
                var json = File.ReadAllText(filepath);
                return JsonConvert.DeserializeObject<WebServices>(json);
            }
            else return new WebServices(); // Return default
        }
    }
}
