/*
 * Builds backup and restore jobs for the application's data and hands them to the BackupTool
 * forms. Backup, BackupAll and Restore each first make sure the shared Profile singleton is ready:
 * it is filled with defaults when no profile exists for the product key, or loaded when the
 * instance still has an empty SoftwareKey. The two backup methods collect BkPath entries (source,
 * tag, mode string, flag) according to the Data.Settings.Backup switches, set the compression
 * level, show frmBackup and record LastBackup only on success. Restore maps every tag to a
 * destination with BkTag and shows frmRestore. DbCompactRepair compacts the current user's
 * database and reports the outcome.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using BackupTool;
using BkEnums = BackupTool.Enums;

namespace RalveLia.Common
{
    /// <summary>
    /// Holds only static members and keeps no state of its own; the profile state lives in
    /// Profile.Instance.
    /// </summary>
    public class DataSecurity
    {
        /// <summary>
        /// Backup Current User settings
        /// </summary>
        public static bool Backup()
        {
            //Ensure BackupTool Profile is assigned
            if (!Profile.Exists(Data.Settings.Software.Product.Key))
                CreateProfile();
            else if (Profile.Instance.SoftwareKey == string.Empty)
                OpenProfile();

            //Build Paths
            List<BkPath> paths = new List<BkPath>();

            // The current user's database is always included whatever the switches say; its name
            // is the user id plus ".mdb", so a UserId of "A1" gives DataDirectory\A1.mdb under the
            // tag FarmDb.
            paths.Add(new BkPath(System.IO.Path.Combine(Data.Settings.Application.DataDirectory, Data.Globals.UserId + ".mdb"), "FarmDb", "COPY", false));

            // COMMON SETTINGS
            if (Data.Settings.Backup.SettingsCommon)
            {
                // Directory.GetFiles throws if the Settings\Common folder does not exist, and it
                // returns only top-level *.json files; each file becomes its own entry under the
                // tag SettingsCommon.
                string[] common = Directory.GetFiles(
                    Path.Combine(
                        Data.Constants.UserDataFolder,
                        "Settings",
                        "Common"),
                    "*.json");

                foreach (string file in common)
                    paths.Add(new BkPath(file, "SettingsCommon", "COPY", false));
            }

            // INDIVIDUAL USER
            if (Data.Settings.Backup.SettingsUser)
            {
                // Only this user's own subfolder is taken here; BackupAll takes the whole User
                // folder under a different tag.
                string userfolder = Path.Combine(
                    Data.Constants.UserDataFolder,
                    "Settings",
                    "User",
                    Data.Globals.UserId);

                // A missing user folder is skipped silently, unlike the common folder above, which
                // would throw.
                if (Directory.Exists(userfolder))
                    paths.Add(new BkPath(userfolder, "SettingsUserIndividual", "COPY", true));
            }


            // CTWS
            if (Data.Settings.Backup.CtwsBirths)
            {
                // The CTWS paths are added without an existence check, so whether a missing
                // location matters is left to BackupTool.
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_BIRTH_SUBMISSION, "CtwsBirthSubmission", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_BIRTH_RECEIPT, "CtwsBirthReceipt", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_BIRTH_RESULTS, "CtwsBirthResults", "COPY", true));
            }

            if (Data.Settings.Backup.CtwsMovements)
            {
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_SUBMISSION, "CtwsMovementSubmission", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_RECEIPT, "CtwsMovementReceipt", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_RESULTS, "CtwsMovementResults", "COPY", true));
            }

            // The results-request path is shared by births and movements, so it is added once when
            // either switch is on; with both on it still appears only once.
            if (Data.Settings.Backup.CtwsBirths || Data.Settings.Backup.CtwsMovements)
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_RESULTS_REQUEST, "CtwsRequestResults", "COPY", true));

            if (Data.Settings.Backup.CtwsOnHolding)
            {
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_REQUEST, "CtwsOnHoldingRequest", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_RESULTS, "CtwsOnHoldingResults", "COPY", true));
            }

            // LOGS
            if (Data.Settings.Backup.LogDatabase)
                paths.Add(new BkPath(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RalveLia\Logs\Database"), "LogDatabase", "IGNORE", true));

            // Log entries use the mode "IGNORE" instead of "COPY", like the database log entry
            // above, and point into RalveLia\Logs under the roaming ApplicationData folder.
            if (Data.Settings.Backup.LogDebug)
                paths.Add(new BkPath(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RalveLia\Logs\Debug"), "LogDebug", "IGNORE", true));

            if (Data.Settings.Backup.LogError)
                paths.Add(new BkPath(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RalveLia\Logs\Error"), "LogError", "IGNORE", true));



            // LAYOUTS
            if (Data.Settings.Backup.LayoutHome)
                paths.Add(new BkPath(DevTool.Tiler.TileLayout.RootDirectory, "LayoutHome", "COPY", true));

            // Each layout switch adds the root folder that its own component reports, not a folder
            // built here.
            if (Data.Settings.Backup.LayoutGrid)
                paths.Add(new BkPath(GridTool.IO.RootDirectory, "LayoutGrid", "COPY", true));

            if (Data.Settings.Backup.LayoutDropDownList)
                paths.Add(new BkPath(DevTool.Controls.DropDowns.MemoryDropDown.MemoryDirectory, "LayoutDropDownList", "COPY", true));


            // DOCUMENTS
            if (Data.Settings.Backup.ArchiveSheepDocuments)
                paths.Add(new BkPath(Data.Sheep.Documents.UserFolder, "ArchiveSheepDocumentsIndividual", "COPY", true));


            //COMPRESSION LEVEL
            Compression.CompressionLevel = BkEnums.CompressionLevel.ToIonic(Data.Settings.Backup.CompressionLevel);

            // The form takes the finished path list and the product key; the using block disposes
            // it after ShowDialog returns, so Success must be read inside the block.
            using (frmBackup frm = new frmBackup(paths, Data.Settings.Software.Product.Key))
            {
                frm.ShowDialog();

                // A failed or cancelled backup leaves LastBackup unchanged.
                if (frm.Success)
                {
                    Data.Settings.Shared.LastBackup = DateTime.Now;
                    // Saving writes the new LastBackup for the current user only.
                    Data.Settings.Shared.Save();
                }

                return frm.Success;
            }
        }
        /// <summary>
        /// Backup All Users settings
        /// </summary>
        public static bool BackupAll()
        {
            //Ensure BackupTool Profile is assigned
            if (!Profile.Exists(Data.Settings.Software.Product.Key))
                CreateProfile();
            else if (Profile.Instance.SoftwareKey == string.Empty)
                OpenProfile();

            //Build Paths
            List<BkPath> paths = new List<BkPath>();

            // FARM DB BACKUP
            // Backup all user databases.
            var dbs = Directory.GetFiles(Data.Settings.Application.DataDirectory, "*.mdb");
            // Every top-level .mdb in the data directory is added, one entry per database, all
            // under the tag FarmDb.
            foreach (var db in dbs)
                paths.Add(new BkPath(db, "FarmDb", "COPY", false));


            // COMMON SETTINGS
            if (Data.Settings.Backup.SettingsCommon)
            {
                var common = Directory.GetFiles(
                    Path.Combine(
                        Data.Constants.UserDataFolder,
                        "Settings",
                        "Common"),
                    "*.json");

                foreach (var file in common)
                    paths.Add(new BkPath(file, "SettingsCommon", "COPY", false));
            }

            // GROUP USER
            if (Data.Settings.Backup.SettingsUser)
            {
                // The whole User folder, covering every user's subfolder, goes in under
                // SettingsUserGroup so that Restore can tell it apart from a single-user backup.
                var userfolder =
                    Path.Combine(
                        Data.Constants.UserDataFolder,
                        "Settings",
                        "User");

                if (Directory.Exists(userfolder))
                    paths.Add(new BkPath(userfolder, "SettingsUserGroup", "COPY", true));
            }


            // CTWS

            if (Data.Settings.Backup.CtwsBirths)
            {
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_BIRTH_SUBMISSION, "CtwsBirthSubmission", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_BIRTH_RECEIPT, "CtwsBirthReceipt", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_BIRTH_RESULTS, "CtwsBirthResults", "COPY", true));
            }

            if (Data.Settings.Backup.CtwsMovements)
            {
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_SUBMISSION, "CtwsMovementSubmission", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_RECEIPT, "CtwsMovementReceipt", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_RESULTS, "CtwsMovementResults", "COPY", true));
            }

            if (Data.Settings.Backup.CtwsBirths || Data.Settings.Backup.CtwsMovements)
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_RESULTS_REQUEST, "CtwsRequestResults", "COPY", true));

            if (Data.Settings.Backup.CtwsOnHolding)
            {
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_REQUEST, "CtwsOnHoldingRequest", "COPY", true));
                paths.Add(new BkPath(Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_RESULTS, "CtwsOnHoldingResults", "COPY", true));
            }

            // LOGS
            if (Data.Settings.Backup.LogDatabase)
                paths.Add(new BkPath(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RalveLia\Logs\Database"), "LogDatabase", "IGNORE", true));

            if (Data.Settings.Backup.LogDebug)
                paths.Add(new BkPath(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RalveLia\Logs\Debug"), "LogDebug", "IGNORE", true));

            if (Data.Settings.Backup.LogError)
                paths.Add(new BkPath(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), @"RalveLia\Logs\Error"), "LogError", "IGNORE", true));

            // LAYOUTS
            if (Data.Settings.Backup.LayoutHome)
                paths.Add(new BkPath(DevTool.Tiler.TileLayout.RootDirectory, "LayoutHome", "COPY", true));

            if (Data.Settings.Backup.LayoutGrid)
                paths.Add(new BkPath(GridTool.IO.RootDirectory, "LayoutGrid", "COPY", true));

            if (Data.Settings.Backup.LayoutDropDownList)
                paths.Add(new BkPath(DevTool.Controls.DropDowns.MemoryDropDown.MemoryDirectory, "LayoutDropDownList", "COPY", true));

            // DOCUMENTS
            if (Data.Settings.Backup.ArchiveSheepDocuments)
                paths.Add(new BkPath(Data.Sheep.Documents.MasterFolder, "ArchiveSheepDocumentsGroup", "COPY", true));


            //COMPRESSION LEVEL
            Compression.CompressionLevel = BkEnums.CompressionLevel.ToIonic(Data.Settings.Backup.CompressionLevel);

            // The same flow as Backup follows: show the form modally, then act on Success before
            // disposal.
            using (frmBackup frm = new frmBackup(paths, Data.Settings.Software.Product.Key))
            {
                frm.ShowDialog();

                if (frm.Success)
                {
                    // SAVE BACKUP IN ALL USERS
                    // Update LastBackup for all users.
                    foreach (var db in Directory.GetFiles(Data.Settings.Application.DataDirectory, "*.mdb"))
                    {
                        // The user name comes from the database file name, so "A1.mdb" loads and
                        // saves the settings for "A1"; the directory is listed again here, after
                        // the backup has finished.
                        var username = Path.GetFileNameWithoutExtension(db);
                        var settings = Data.SettingsProvider.Shared.Load((username));
                        settings.LastBackup = DateTime.Now;
                        settings.Save(username);
                    }

                    // SAVE BACKUP IN CURRENT USER
                    // Update LastBackup for current user.
                    Data.Settings.Shared.LastBackup = DateTime.Now;
                    // The in-memory current settings are updated on their own, because the loop
                    // above writes only through freshly loaded settings objects.
                    Data.Settings.Shared.Save();
                }

                return frm.Success;
            }
        }
        /// <summary>
        /// Restore assigned backup
        /// </summary>
        public static bool Restore()
        {
            //Ensure BackupTool Profile is assigned
            if (!Profile.Exists(Data.Settings.Software.Product.Key))
                CreateProfile();
            else if (Profile.Instance.SoftwareKey == string.Empty)
                OpenProfile();

            //Build Paths
            List<BkTag> tags = new List<BkTag>();

            // FARM DB RESTORE (ALL USERS)
            tags.Add(new BkTag("FarmDb", Data.Settings.Application.DataDirectory));

            // COMMON
            if (Data.Settings.Backup.RestoreSettingsCommon)
                tags.Add(new BkTag("SettingsCommon", Path.Combine(Data.Constants.UserDataFolder, "Settings", "Common")));

            // INDIVIDUAL
            if (Data.Settings.Backup.RestoreSettingsUser)
                tags.Add(new BkTag("SettingsUserIndividual", Path.Combine(Data.Constants.UserDataFolder, "Settings", "User")));

            // GROUP
            tags.Add(new BkTag("SettingsUserGroup", Path.Combine(Data.Constants.UserDataFolder, "Settings")));


            // CTWS
            tags.Add(new BkTag("CtwsBirthSubmission", Data.WebServices.Cts.CtsIO.CTWS_BIRTH_SUBMISSION));
            // All CTWS tags are added whatever the backup switches are, so every CTWS section
            // found in the archive has a destination.
            tags.Add(new BkTag("CtwsBirthReceipt", Data.WebServices.Cts.CtsIO.CTWS_BIRTH_RECEIPT));
            tags.Add(new BkTag("CtwsBirthResults", Data.WebServices.Cts.CtsIO.CTWS_BIRTH_RESULTS));

            tags.Add(new BkTag("CtwsMovementSubmission", Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_SUBMISSION));
            tags.Add(new BkTag("CtwsMovementReceipt", Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_RECEIPT));
            tags.Add(new BkTag("CtwsMovementResults", Data.WebServices.Cts.CtsIO.CTWS_MOVEMENT_RESULTS));

            // The results-request tag is registered once, matching the single entry the backup
            // methods add for it.
            tags.Add(new BkTag("CtwsRequestResults", Data.WebServices.Cts.CtsIO.CTWS_RESULTS_REQUEST));

            tags.Add(new BkTag("CtwsOnHoldingRequest", Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_REQUEST));
            tags.Add(new BkTag("CtwsOnHoldingResults", Data.WebServices.Cts.CtsIO.CTWS_ONHOLDING_RESULTS));


            // LAYOUTS
            tags.Add(new BkTag("LayoutHome", DevTool.Tiler.TileLayout.RootDirectory));
            // The layout tags restore to the same root folders that the backup methods read from.
            tags.Add(new BkTag("LayoutGrid", GridTool.IO.RootDirectory));
            tags.Add(new BkTag("LayoutDropDownList", DevTool.Controls.DropDowns.MemoryDropDown.MemoryDirectory));
            

            // DOCUMENTS
            tags.Add(new BkTag("ArchiveSheepDocumentsIndividual", Data.Sheep.Documents.MasterFolder));
            // Both the individual and the group document tags restore into MasterFolder, even
            // though the individual backup was taken from UserFolder.
            tags.Add(new BkTag("ArchiveSheepDocumentsGroup", Data.Sheep.Documents.MasterFolder));


            // The form receives the tag-to-destination list and the product key; restoring does
            // not touch LastBackup.
            using (frmRestore frm = new frmRestore(tags, Data.Settings.Software.Product.Key))
            {
                frm.ShowDialog();

                // The restore result is read before the form is disposed.
                return frm.Success;
            }
        }
        /// <summary>
        /// Compact and Repair registered default database
        /// </summary>
        public static void DbCompactRepair()
        {
            // Only the current user's database is compacted, with the path built as in Backup; the
            // returned bool chooses which message is shown.
            if (BackupTool.Maintenance.CompactOleDatabase(System.IO.Path.Combine(Data.Settings.Application.DataDirectory, Data.Globals.UserId + ".mdb")))
                DevTool.MessageDialog.Show("Compact & Repair", "The active database has been succesfully compacted and repaired", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
                DevTool.MessageDialog.Show("Compact & Repair", "Compact and repair failed on the active database", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }


        /// <summary>
        /// Fills the singleton with defaults for a product key that has no profile yet: backup file
        /// name "FmBackup" with the date appended, FTP details from the company settings on port
        /// 21, E:\ as the external location and the user's Personal folder as the folder location.
        /// </summary>
        private static void CreateProfile()
        {
            Profile prof = Profile.Instance;

            prof.SoftwareKey = Data.Settings.Software.Product.Key;
            prof.SoftwareName = Data.Settings.Software.Product.Name;

            prof.Filename = "FmBackup";
            prof.AppendDate = true;
            
            prof.FtpUseCustom = false;
            prof.FtpAddress = Data.Settings.Software.Company.FtpAddress;
            prof.FtpUsername = Data.Settings.Software.Company.FtpUsername;
            prof.FtpPassword = Data.Settings.Software.Company.FtpPassword;
            prof.FtpFolder = Data.Settings.Software.Company.FtpFolder;
            prof.FtpPort = 21;

            prof.ExternalLocation = @"E:\";
            prof.FolderLocation = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }
        /// <summary>
        /// Loads the saved profile by product key and refreshes the product name; when the profile
        /// does not use custom FTP, the company FTP settings and port 21 overwrite the stored ones,
        /// while custom FTP settings are kept as loaded.
        /// </summary>
        private static void OpenProfile()
        {
            Profile prof = Profile.Instance;
            prof.Load(Data.Settings.Software.Product.Key);

            prof.SoftwareName = Data.Settings.Software.Product.Name;
            if (!prof.FtpUseCustom)
            {
                prof.FtpAddress = Data.Settings.Software.Company.FtpAddress;
                prof.FtpUsername = Data.Settings.Software.Company.FtpUsername;
                prof.FtpPassword = Data.Settings.Software.Company.FtpPassword;
                prof.FtpFolder = Data.Settings.Software.Company.FtpFolder;
                prof.FtpPort = 21;
            }
        }
    }
}
