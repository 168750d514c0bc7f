/*
 * Holds one set of backup settings for a single piece of software and shares it through a static
 * instance. The settings are persisted in the current user's registry under a fixed Backup key
 * path, with one subkey per software key. Load records the key and fills every field from that
 * subkey, creating the subkey if it is absent and substituting defaults for missing values. Save
 * writes the fields back to the subkey chosen by the last Load, but the temp location is stored
 * only through the static SetTempLocation. Exists checks for a subkey without creating it.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace BackupTool
{
    public sealed class Profile
    {
        /// <summary>
        /// Name of the registry subkey for this profile; it is set only by Load, and Save writes to
        /// whatever subkey it names at that time.
        /// </summary>
        private string softwareKey;
        private string softwareName;
        private string filename;
        private bool appendDate;
        private string externalLocation;
        private string folderLocation;
        private string tempLocation;

        private bool ftpUseCustom;
        private string ftpAddress;
        private string ftpUsername;
        private string ftpPassword;
        private string ftpFolder;
        private int ftpPort;

        /// <summary>
        /// Created eagerly when the class is first used; because the constructor is private, this
        /// is the only instance, and every caller shares and mutates the same settings.
        /// </summary>
        private static readonly Profile instance = new Profile();

        public static Profile Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// These defaults differ from the ones Load applies for missing values: Filename and
        /// ExternalLocation start empty here but get non-empty fallbacks in Load. ftpUseCustom is
        /// not assigned here and stays false.
        /// </summary>
        private Profile()
        {
            this.softwareKey = string.Empty;
            this.softwareName = string.Empty;
            this.filename = string.Empty;
            this.appendDate = true;
            this.ftpAddress = string.Empty;
            this.ftpUsername = string.Empty;
            this.ftpPassword = string.Empty;
            this.ftpFolder = string.Empty;
            this.ftpPort = 21;
            this.externalLocation = string.Empty;
            this.folderLocation = string.Empty;
            this.tempLocation = Path.GetTempPath();
        }

        public string SoftwareKey
        {
            get
            {
                return this.softwareKey;
            }
            set
            {
                this.softwareKey = value;
            }
        }

        public string SoftwareName
        {
            get
            {
                return this.softwareName;
            }
            set
            {
                this.softwareName = value;
            }
        }

        public string Filename
        {
            get
            {
                return this.filename;
            }
            set
            {
                this.filename = value;
            }
        }

        public bool AppendDate
        {
            get
            {
                return this.appendDate;
            }
            set
            {
                this.appendDate = value;
            }
        }

        public string ExternalLocation
        {
            get
            {
                return this.externalLocation;
            }
            set
            {
                this.externalLocation = value;
            }
        }

        public string FolderLocation
        {
            get
            {
                return this.folderLocation;
            }
            set
            {
                this.folderLocation = value;
            }
        }

        /// <summary>
        /// Read-only: a changed temp location is stored through SetTempLocation and reaches this
        /// property only after the next Load.
        /// </summary>
        public string TempLocation
        {
            get
            {
                return this.tempLocation;
            }
        }

        public bool FtpUseCustom
        {
            get
            {
                return this.ftpUseCustom;
            }
            set
            {
                this.ftpUseCustom = value;
            }
        }

        public string FtpAddress
        {
            get
            {
                return this.ftpAddress;
            }
            set
            {
                this.ftpAddress = value;
            }
        }

        public string FtpUsername
        {
            get
            {
                return this.ftpUsername;
            }
            set
            {
                this.ftpUsername = value;
            }
        }

        public string FtpPassword
        {
            get
            {
                return this.ftpPassword;
            }
            set
            {
                this.ftpPassword = value;
            }
        }

        public string FtpFolder
        {
            get
            {
                return this.ftpFolder;
            }
            set
            {
                this.ftpFolder = value;
            }
        }

        public int FtpPort
        {
            get
            {
                return this.ftpPort;
            }
            set
            {
                this.ftpPort = value;
            }
        }

        /// <summary>
        /// Each GetValue supplies a fallback for an absent value, so a newly created subkey yields
        /// a full set of defaults, for example port 21 and the user's Personal folder. Convert
        /// turns the stored objects back into the field types.
        /// </summary>
        public void Load(string softwareKey)
        {
            this.softwareKey = softwareKey;
            // CreateSubKey opens each level if it exists and creates it if not, so a missing key
            // on first run is not an error, but an empty subkey is left behind.
            using (RegistryKey programKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Northwind Apps").CreateSubKey("Backup").CreateSubKey(softwareKey))
            {
                this.softwareName = Convert.ToString(programKey.GetValue("SoftwareName", "Unknown Software"));
                this.filename = Convert.ToString(programKey.GetValue("Filename", "NwaBackup"));
                this.appendDate = Convert.ToBoolean(programKey.GetValue("AppendDate", true));
                this.externalLocation = Convert.ToString(programKey.GetValue("ExternalLocation", "E:\\"));
                this.folderLocation = Convert.ToString(programKey.GetValue("FolderLocation", Environment.GetFolderPath(Environment.SpecialFolder.Personal)));
                this.tempLocation = Convert.ToString(programKey.GetValue("TempLocation", Path.GetTempPath()));
                this.ftpUseCustom = Convert.ToBoolean(programKey.GetValue("FtpUseCustom", false));
                this.ftpAddress = Convert.ToString(programKey.GetValue("FtpAddress", string.Empty));
                this.ftpUsername = Convert.ToString(programKey.GetValue("FtpUsername", string.Empty));
                this.ftpPassword = Convert.ToString(programKey.GetValue("FtpPassword", string.Empty));
                this.ftpFolder = Convert.ToString(programKey.GetValue("FtpFolder", string.Empty));
                this.ftpPort = Convert.ToInt32(programKey.GetValue("FtpPort", 21));
            }
        }

        /// <summary>
        /// Call after Load so softwareKey names the right subkey. Writes every setting except
        /// TempLocation, so a value stored through SetTempLocation is not overwritten by an older
        /// in-memory one.
        /// </summary>
        public void Save()
        {
            using (RegistryKey programKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Northwind Apps").CreateSubKey("Backup").CreateSubKey(softwareKey))
            {
                programKey.SetValue("SoftwareName", this.softwareName);
                programKey.SetValue("Filename", this.filename);
                programKey.SetValue("AppendDate", this.appendDate);
                programKey.SetValue("ExternalLocation", this.externalLocation);
                programKey.SetValue("FolderLocation", this.folderLocation);
                programKey.SetValue("FtpUseCustom", this.ftpUseCustom);
                programKey.SetValue("FtpAddress", this.ftpAddress);
                programKey.SetValue("FtpUsername", this.ftpUsername);
                programKey.SetValue("FtpPassword", this.ftpPassword);
                programKey.SetValue("FtpFolder", this.ftpFolder);
                // The int is stored as a number, while the bools above are stored as their text
                // form, which Convert.ToBoolean in Load parses back.
                programKey.SetValue("FtpPort", this.ftpPort);
            }
        }

        /// <summary>
        /// Only the last step uses OpenSubKey, which yields null for a missing key, so the result
        /// is false without creating the per-software subkey; the parent keys above it are still
        /// created if absent.
        /// </summary>
        public static bool Exists(string softwareKey)
        {
            using (RegistryKey programKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Northwind Apps").CreateSubKey("Backup").OpenSubKey(softwareKey))
            {
                return (programKey != null);
            }
        }

        /// <summary>
        /// Static, so it works on the registry alone and leaves the shared instance untouched; like
        /// Load, it creates the subkey if needed.
        /// </summary>
        public static void SetTempLocation(string softwareKey, string tempLocation)
        {
            using (RegistryKey programKey = Registry.CurrentUser.OpenSubKey("SOFTWARE", true).CreateSubKey("Northwind Apps").CreateSubKey("Backup").CreateSubKey(softwareKey))
            {
                programKey.SetValue("TempLocation", tempLocation);
            }
        }
    }
}
