/*
 * Keeps licence values in memory and stores them as JSON encrypted through the AES class under the
 * common user settings folder. Save keeps one previous copy in a Rollback subfolder before
 * writing, and leaves out properties that equal their DefaultValue. Load decrypts and deserialises
 * the file, or returns a fresh default object when there is no file.
 */
using System.ComponentModel;
using System.IO;
using DataTool;
using DataTool.Cryptology;
using Newtonsoft.Json;

namespace RalveLia.Data.SettingsProvider
{
    /// <summary>
    /// Encrypted licence and access settings.
    /// </summary>
    public class Secure
    {
        private int clearanceLevel;
        private int maximumUsers;
        private string activationCode;
        private int licenceVersion;

        #region Constructors
        /// <summary>
        /// Initialise the default settings.
        /// </summary>
        public Secure()
        {
            // These starting values must match the DefaultValue attributes. Save omits properties
            // that hold those values, so Load relies on the constructor to restore them.
            clearanceLevel = 0;
            maximumUsers = 5;
            activationCode = string.Empty;
            licenceVersion = -1;
        }
        #endregion

        #region Properties

        [DefaultValue(0)]
        public int ClearanceLevel
        {
            get { return clearanceLevel; }
            set { clearanceLevel = value; }
        }

        [DefaultValue(5)]
        public int MaximumUsers
        {
            get { return maximumUsers; }
            set { maximumUsers = value; }
        }

        [DefaultValue("")]
        public string ActivationCode
        {
            get { return activationCode; }
            set { activationCode = value; }
        }
        
        [DefaultValue(-1)]
        public int LicenceVersion
        {
            get { return licenceVersion; }
            set { licenceVersion = value; }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Save the current settings to the common folder.
        /// </summary>
        public void Save()
        {
            AES aes = new AES();

            // Locking the instance stops two Save calls on this object from interleaving the file
            // moves. Load does not take this lock.
            lock (this)
            {
                string lPath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Secure).Name + ".json");
                string lOldVersionPath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback", typeof(Secure).Name + ".json");

                // The previous rollback copy is removed first, because File.Move throws when the
                // destination already exists.
                if (File.Exists(lOldVersionPath))
                {
                    File.Delete(lOldVersionPath);
                }

                if (File.Exists(lPath))
                {
                    File.Move(lPath, lOldVersionPath);
                }

                // With DefaultValueHandling.Ignore, a property equal to its attribute value is
                // skipped. MaximumUsers 5 is omitted while 10 is written, and a fresh object
                // serialises as empty braces.
                File.WriteAllText(lPath, aes.EncryptToString(
                    JsonConvert.SerializeObject(this, Formatting.Indented, 
                        new JsonSerializerSettings(){DefaultValueHandling = DefaultValueHandling.Ignore})));
            }
        }

        /// <summary>
        /// Load the secure settings from the common folder.
        /// </summary>
        /// <returns>Secure settings</returns>
        public static Secure Load()
        {
            AES aes = new AES();

            string lPath = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Secure).Name + ".json");

            if (File.Exists(lPath))
            {
                return JsonConvert.DeserializeObject<Secure>(
                    aes.DecryptString(File.ReadAllText(lPath)));
            }

            // A missing file gives the defaults rather than an error, and nothing is written to
            // disk.
            return new Secure();
        }

        #endregion
    }
}
