/*
 * Holds the application-wide settings and stores them as indented JSON under the common settings
 * folder. Load gives back a default instance when no file exists, otherwise the deserialized file.
 * Save moves the current file to a Rollback copy before writing, so one earlier version is kept.
 * Properties whose value equals their DefaultValue attribute are left out of the file, and the two
 * directory getters fall back to folders under the common data folder and create them when read.
 */
#region USING DIRECTIVES

using System;
using System.IO;
using System.ComponentModel;

using Newtonsoft.Json;

#endregion

namespace RalveLia.Data.SettingsProvider
{
    public class Application
    {
        #region VARIABLES

        private string dataDirectory;
        private string ctwsDirectory;
        private string currentUserId;
        private string updateServer;
        private bool cancelDialog;
        private bool autoAcceptAdd;
        private int holdingUserFormat;
        private bool useProxy;
        private Application.ProxySettings proxy;

        #endregion

        #region SUB CLASSES

        /// <summary>
        /// Proxy options, serialized as a nested object under the Proxy property; Bypass starts
        /// true and every string starts empty.
        /// </summary>
        public class ProxySettings
        {
            private string address;
            private bool bypass;
            private string username;
            private string password;
            private string domain;

            public ProxySettings()
            {
                this.address = String.Empty;
                this.bypass = true;
                this.username = String.Empty;
                this.password = String.Empty;
                this.domain = String.Empty;
            }

            /// <summary>
            /// Each DefaultValue matches the value the constructor sets, so an unchanged value is
            /// omitted on Save and comes back from the constructor on Load.
            /// </summary>
            [DefaultValue("")]
            public string Address
            {
                get { return this.address; }

                set { this.address = value; }
            }

            [DefaultValue(true)]
            public bool Bypass
            {
                get { return this.bypass; }

                set { this.bypass = value; }
            }

            [DefaultValue("")]
            public string Username
            {
                get { return this.username; }

                set { this.username = value; }
            }

            [DefaultValue("")]
            public string Password
            {
                get { return this.password; }

                set { this.password = value; }
            }

            [DefaultValue("")]
            public string Domain
            {
                get { return this.domain; }

                set { this.domain = value; }
            }
        }

        #endregion

        #region CONSTRUCTOR

        public Application()
        {
            this.dataDirectory = String.Empty;
            this.ctwsDirectory = String.Empty;
            // Guid.Empty as text is the all-zero form given in CurrentUserId's DefaultValue, so an
            // unset user id is not written.
            this.currentUserId = Guid.Empty.ToString();
            this.updateServer = String.Empty;
            this.cancelDialog = true;
            this.autoAcceptAdd = true;
            this.holdingUserFormat = 0;
            this.useProxy = false;
            this.proxy = new Application.ProxySettings();
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// A DefaultValue that differed from the constructor's value would cause trouble: a value
        /// equal to the attribute is omitted, and Load then yields the constructor's value instead.
        /// </summary>
        [DefaultValue("")]
        public string DataDirectory
        {
            get 
            {
                // An empty field means the default: "" resolves to CommonDataFolder\Data. Reading
                // the property creates the folder, and because Save serializes this getter, the
                // resolved path is written rather than "".
                string result = this.dataDirectory == String.Empty ? Path.Combine(RalveLia.Data.Constants.CommonDataFolder, "Data") : this.dataDirectory;
                
                if (!Directory.Exists(result))
                {
                    Directory.CreateDirectory(result);
                }

                return result;
            }

            set { this.dataDirectory = value; }
        }

        [DefaultValue("")]
        public string CtwsDirectory
        {
            get 
            {
                // Same fallback as DataDirectory, with a Ctws folder; the resolved path is
                // likewise what Save writes.
                string result = this.ctwsDirectory == String.Empty ? Path.Combine(RalveLia.Data.Constants.CommonDataFolder, "Ctws") : this.ctwsDirectory;

                if (!Directory.Exists(result))
                {
                    Directory.CreateDirectory(result);
                }

                return result;
            }

            set { this.ctwsDirectory = value; }
        }

        [DefaultValue("00000000-0000-0000-0000-000000000000")]
        public string CurrentUserId
        {
            get { return this.currentUserId; }

            set { this.currentUserId = value; }
        }

        [DefaultValue("")]
        public string UpdateServer
        {
            get { return this.updateServer; }

            set { this.updateServer = value; }
        }

        [DefaultValue(true)]
        public bool CancelDialog
        {
            get { return this.cancelDialog; }

            set { cancelDialog = value; }
        }

        [DefaultValue(true)]
        public bool AutoAcceptAdd
        {
            get { return this.autoAcceptAdd; }

            set { this.autoAcceptAdd = value; }
        }

        [DefaultValue(0)]
        public int HoldingUserFormat
        {
            get { return this.holdingUserFormat; }

            set { this.holdingUserFormat = value; }
        }

        [DefaultValue(false)]
        public bool UseProxy
        {
            get { return this.useProxy; }

            set { this.useProxy = value; }
        }

        /// <summary>
        /// Has no DefaultValue, so a non-null Proxy object is always written in full.
        /// </summary>
        public Application.ProxySettings Proxy
        {
            get { return this.proxy; }

            set { this.proxy = value; }
        }

        #endregion
        #region METHODS

        public void Save()
        {
            // The lock orders Save calls on this one instance only; separate instances are not
            // coordinated.
            lock (this)
            {
                string file = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Application).Name + ".json");
                string roll = Path.Combine(Constants.UserDataFolder, "Settings", "Common", "Rollback", typeof(Application).Name + ".json");

                // The old rollback file is removed first because File.Move throws when the
                // destination already exists.
                if (File.Exists(roll))
                {
                    File.Delete(roll);
                }
                if (File.Exists(file))
                {
                    // Expects the Settings\Common and Rollback folders to exist already; nothing
                    // here creates them.
                    File.Move(file, roll);
                }

                // If serializing or writing throws at this point, the previous settings survive
                // only as the Rollback copy.
                File.WriteAllText(file, JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings { DefaultValueHandling = DefaultValueHandling.Ignore }));
            }
        }

        public static Application Load()
        {
            string file = Path.Combine(Constants.UserDataFolder, "Settings", "Common", typeof(Application).Name + ".json");

            // Only the main file is read; the Rollback copy is never used on load.
            if (File.Exists(file))
                return JsonConvert.DeserializeObject<Application>(File.ReadAllText(file));
            else
                return new Application();
        }

        #endregion
    }
}
