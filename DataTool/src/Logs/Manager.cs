/*
 * Supplies the log folder paths under the user's roaming application-data folder, inside a fixed
 * folder named after the profile's Software value. Each getter checks the folder on every access
 * and creates it when missing, so callers always get a folder that exists. The subfolder getters
 * read RootLogs first, so the root folder is made before the subfolder. Because the root path
 * comes from UserProfile.Instance on each call, a change of profile is picked up on the next
 * access.
 */
using System;
using System.IO;

namespace DataTool.Logs
{
    public class Manager
    {
        public static string RootLogs
        {
            get
            {
               string rootDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TorraRa", UserProfile.Instance.Software);
               if (!Directory.Exists(rootDir))
               {
                   Directory.CreateDirectory(rootDir);
               }
               return rootDir;
            }
        }

        public static string DatabaseLogs
        {
            get 
            {
                string logDir = Path.Combine(RootLogs, "Database");
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }
                return logDir;
            }
        }

        public static string RegistryLogs
        {
            get 
            {
                string logDir = Path.Combine(RootLogs, "Registry");
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }
                return logDir;
            }
        }

        public static string BackupLogs
        {
            get
            {
                string logDir = Path.Combine(RootLogs, "Backup");
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }
                return logDir;
            }
        }

        public static string ImportLogs
        {
            get
            {
                string logDir = Path.Combine(RootLogs, "Import");
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }
                return logDir;
            }
        }

        /// <summary>
        /// Internal, unlike the other folders, so only code in this assembly can reach the failure
        /// log folder.
        /// </summary>
        internal static string FailureLogs
        {
            get 
            {
                string logDir = Path.Combine(RootLogs, "Failure");
                if (!Directory.Exists(logDir))
                {
                    Directory.CreateDirectory(logDir);
                }
                return logDir;
            }
        }
    }
}
