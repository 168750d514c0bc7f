/*
 * Compares the software's configured version with the version stamped in the database to tell
 * whether the database needs updating. Run shows the frmUpdate dialog modally and disposes it once
 * closed, and Rebuild hands off to the data layer's database build.
 */
using System;
using System.Windows.Forms;
using DataTool;
using DevTool;
using RalveLia.Data;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Settings;

namespace RalveLia.Common.Update
{
    public class Updater
    {
        public const int LATEST = 0;
        public const int ERROR = 1;
        public const int UPDATE = 2;

        public static void Run()
        {
            using (frmUpdate f = new frmUpdate())
            {
                f.ShowDialog();
            }
        }

        public static bool Check()
        {
            DataTool.Version update = DataTool.Version.Parse(Data.Settings.Software.Version);
            DataTool.Version usage = DataTool.Version.Parse(DatabaseStamp.Retrieve(Connection.DbConnection, 1));

            // Major is compared first and Database only when Major ties, so software at Major 2,
            // Database 5 against a stamp of 2 and 3 returns true.
            if (update.Major > usage.Major || (update.Major == usage.Major && update.Database > usage.Database))
            {
                return true;
            }

            // Reaching here means the software is not newer; a strictly older software version
            // shows a warning, while exact equality returns false silently.
            if (update.Major < usage.Major || update.Database < usage.Database)
            {
                MessageDialog.Show("Database", "The database version is greater than the software version, please ensure your software is fully up to date to avoid possible conflicts", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            return false;
        }
        
        public static void Rebuild()
        {
            Data.Database.Build();
        }
    }
}
