using System;

using System.IO;

namespace RalveLia.Data {
    public static class Constants {
        #region Paths
        /// <summary>
        /// Shared data folder for all users of this machine.
        /// </summary>
        public static string CommonDataFolder {
            get {
                //Work round new directory structure in windows 7, in, 'war windows eight more than likely
                //Always point at %SystemDrive%/Users/Public, as this is the location undeleteable by a standard user
                if (Environment.OSVersion.Version.Major >= 6) {
                    // On version 6 or later the "ProgramData" part of the path is swapped for
                    // "Users\Public"; if the path has no "ProgramData" it is returned unchanged.
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "RalveLia").Replace("ProgramData", "Users\\Public");
                } else {
                    return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "RalveLia");
                }
            }
        }
        public static string UserDataFolder {
            get {
                // Per-user roaming data folder.
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RalveLia");
            }
        }
        #endregion
        #region Dates
        public static readonly DateTime BLANK_DATE = DataTool.Constants.BLANK_DATE;
        public static readonly DateTime BLANK_FUTURE_DATE = DataTool.Constants.BLANK_FUTURE_DATE;
        /// <summary>
        /// A fixed sentinel for an empty date, separate from BLANK_DATE.
        /// </summary>
        public static readonly DateTime BCMS_BLANK_DATE = new DateTime(1111, 11, 11);
        #endregion
    }
}
