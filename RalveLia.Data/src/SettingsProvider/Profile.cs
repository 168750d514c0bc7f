/*
 * Holds the user's contact details and stores them as indented JSON in the Settings/Common folder
 * under the user data folder. Save first moves the previous file into a Rollback subfolder,
 * replacing any older rollback copy, then writes the current values. Load reads the main file only
 * and falls back to a fresh instance when that file is missing. Both sides build the same path
 * from the class name, so renaming Profile changes the file name. Empty strings are left out of
 * the JSON and are restored by the constructor on load.
 */
using System.ComponentModel;
using Newtonsoft.Json;
using System.IO;

namespace RalveLia.Data.SettingsProvider
{
    public class Profile
    {
        // ******************************************************** //
        #region Constructor
        public Profile()
        {
            // Every field starts as an empty string rather than null, matching the
            // DefaultValue("") attributes below; Load relies on this for properties missing from
            // the file.
            holdingNumber = string.Empty;
            businessName = string.Empty;
            contactName = string.Empty;
            telephone = string.Empty;
            mobile = string.Empty;
            email = string.Empty;
        }
        #endregion
        // ******************************************************** //

        // ******************************************************** //
        #region Fields
        private string holdingNumber;
        private string businessName;
        private string contactName;
        private string telephone;
        private string mobile;
        private string email;
        #endregion
        // ******************************************************** //

        // ******************************************************** //
        #region Properties

        // -------------------------------------------------- //
        [DefaultValue("")]
        public string HoldingNumber
        {
            // With DefaultValueHandling.Ignore in Save, an empty value here is not written to the
            // file, and the same holds for each property below.
            get { return holdingNumber; }
            set { holdingNumber = value; }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        [DefaultValue("")]
        public string BusinessName
        {
            get { return businessName; }
            set { businessName = value; }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        [DefaultValue("")]
        public string ContactName
        {
            get { return contactName; }
            set { contactName = value; }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        [DefaultValue("")]
        public string Telephone
        {
            get { return telephone; }
            set { telephone = value; }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        [DefaultValue("")]
        public string Mobile
        {
            get { return mobile; }
            set { mobile = value; }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        [DefaultValue("")]
        public string Email
        {
            get { return email; }
            set { email = value; }
        }
        // -------------------------------------------------- //

        #endregion
        // ******************************************************** //

        // ******************************************************** //
        #region Methods

        // -------------------------------------------------- //
        public void Save()
        {
            // Locks on this instance, so two Save calls on the same object cannot interleave their
            // file moves; calls on different Profile objects are not kept apart.
            lock (this)
            {
                // path
                string settingsFilePath = Path.Combine(Constants.UserDataFolder,  "Settings", "Common", typeof(Profile).Name + ".json");
                // Uses the same file name in a Rollback subfolder; neither folder is created here,
                // so both must already exist or Move or WriteAllText throws.
                string settingsRollbackFilePath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback", typeof(Profile).Name + ".json");

                // The old rollback copy is deleted first because File.Move fails when its target
                // already exists.
                if (System.IO.File.Exists(settingsRollbackFilePath))
                {
                    System.IO.File.Delete(settingsRollbackFilePath);
                }

                if (System.IO.File.Exists(settingsFilePath))
                {
                    // Keeps the last saved file as the rollback copy; on a first save there is
                    // nothing to move.
                    System.IO.File.Move(settingsFilePath, settingsRollbackFilePath);
                }
            
                Newtonsoft.Json.JsonSerializerSettings settings = new JsonSerializerSettings();
                // Ignore skips any property equal to its DefaultValue, so empty strings are not
                // written.
                settings.DefaultValueHandling = DefaultValueHandling.Ignore;

                // Between the Move and this write no main file exists; if serialising or writing
                // fails, Load returns a fresh Profile while the previous values remain in the
                // rollback copy.
                System.IO.File.WriteAllText(settingsFilePath, JsonConvert.SerializeObject(this, Formatting.Indented, settings));
            }
        }
        // -------------------------------------------------- //

        #endregion
        // ******************************************************** //

        // ******************************************************** // 
        #region Static Methods

        // -------------------------------------------------- //
        public static Profile Load()
        {
            // path
            string settingsFilePath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Profile).Name + ".json");

            // Only the main file is read; the rollback copy is not consulted here.
            if (System.IO.File.Exists(settingsFilePath))
            {            
                // Json.NET creates the object with the parameterless constructor and then sets
                // only the properties present, so omitted ones keep their empty-string values.
                return JsonConvert.DeserializeObject<Profile>(System.IO.File.ReadAllText(settingsFilePath));
            }

            // With no file yet, every property is an empty string.
            return new Profile();
        }
        // -------------------------------------------------- //
        #endregion
        // ******************************************************** //

    }
}
