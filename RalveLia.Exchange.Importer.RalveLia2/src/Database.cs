/*
 * Scans a folder for Access .mdb files and builds one Database entry per file, holding its
 * business name, the count of cattle flagged on farm, the file's last write time, name and path,
 * and a DatabaseCompatibility verdict. GetDatabases opens each file through Jet OLE DB and runs
 * three queries in turn: Client, then Cattle, then the Weigh column check. The outcome of those
 * queries decides the verdict. The remaining members are plain get/set properties, and Import is
 * only ever set to false by the constructor here.
 */
using System;
using System.Collections.Generic;
using RalveLia.Data;
using System.IO;
using System.Data.OleDb;
using RalveLia.Data.Cattle;
using System.Windows.Forms;
using DataTool;
using System.Data;

namespace RalveLia.Exchange.Importer.RalveLia2
{
    public class Database
    {
        private bool import;
        private string businessName;
        private DateTime lastModified;
        private int cattleOnFarm;
        private string databaseName;
        private string databasePath;
        /// <summary>
        /// The constructor does not set this, so a new Database holds the enum's default value
        /// until GetDatabases assigns Compatible for each file it finds.
        /// </summary>
        private DatabaseCompatibility compatible;

        public Database()
        {
            import = false;
            businessName = String.Empty;
            lastModified = RalveLia.Data.Constants.BLANK_DATE;
            cattleOnFarm = 0;
            databaseName = String.Empty;
            databasePath = String.Empty;
        }

        public bool Import
        {
            get { return import; }
            set { import = value; }
        }

        public string BusinessName
        {
            get { return businessName; }
            set { businessName = value; }
        }

        public DateTime LastModified
        {
            get { return lastModified; }
            set { lastModified = value; }
        }

        public int CattleOnFarm
        {
            get { return cattleOnFarm; }
            set { cattleOnFarm = value; }
        }

        public string DatabaseName
        {
            get { return databaseName; }
            set { databaseName = value; }
        }

        public string DatabasePath
        {
            get { return databasePath; }
            set { databasePath = value; }
        }

        public DatabaseCompatibility Compatible
        {
            get { return compatible; }
            set { compatible = value; }
        }

        /// <summary>
        /// Returns a Jet 4.0 OLE DB connection string for one file; setting DataSource through the
        /// builder quotes a path that holds characters such as semicolons, so it stays a single
        /// value.
        /// </summary>
        private static string BuildConnectionString(string file)
        {
            OleDbConnectionStringBuilder builder = new OleDbConnectionStringBuilder();
            builder.Provider = "Microsoft.Jet.OLEDB.4.0";
            builder["Password"] = String.Empty;
            builder["User ID"] = "Admin";
            builder.DataSource = file;
            return builder.ConnectionString;
        }

        public static List<Database> GetDatabases(string folderPath)
        {
            List<Database> databases = new List<Database>();
            Database ralveLia2Database;

            // Only files matching *.mdb directly inside folderPath are read, without searching
            // subfolders; an empty folder gives an empty list.
            foreach (string file in Directory.GetFiles(folderPath, "*.mdb"))
            {
                ralveLia2Database = new Database();
                // Starts as Compatible; the queries below can lower it to NeedsUpdating or
                // UnknownDb.
                ralveLia2Database.Compatible = DatabaseCompatibility.Compatible;
                using (OleDbConnection conn = new OleDbConnection(BuildConnectionString(file)))
                {
                    // Open sits outside the try, so a file that cannot be opened ends the whole
                    // scan with an exception instead of being listed as UnknownDb.
                    conn.Open();

                    try
                    {
                        using (OleDbCommand cmd = conn.CreateCommand())
                        {
                            cmd.CommandText = "SELECT [BusinessName] FROM [Client]";

                            // With no Client rows ExecuteScalar returns null and BusinessName
                            // becomes null; a DBNull name fails the string cast and lands in the
                            // catch; with several rows only the first name is kept.
                            ralveLia2Database.BusinessName = (string)cmd.ExecuteScalar();
                        }

                        using (OleDbCommand cmd = conn.CreateCommand())
                        {
                            cmd.CommandText = "SELECT COUNT(1) FROM [Cattle] WHERE [OnFarm] = @OnFarm";
                            cmd.AddParameter("@OnFarm", DbType.Boolean).Value = true;

                            object nullableInteger = cmd.ExecuteScalar();

                            // If the scalar is null or DBNull, CattleOnFarm keeps the 0 set by the
                            // constructor.
                            if ((nullableInteger != null) && (nullableInteger != DBNull.Value))
                            {
                                ralveLia2Database.CattleOnFarm = (int)nullableInteger;
                            }
                        }

                        using (OleDbCommand cmd = conn.CreateCommand())
                        {
                            cmd.CommandText = "SELECT * FROM [Weigh]";

                            using (IDataReader reader = cmd.ExecuteReader())
                            {
                                // Only the column list is checked, not the rows, so a Weigh table
                                // without a Spare column marks the file NeedsUpdating even when it
                                // is empty.
                                if (!reader.HasColumn("Spare"))
                                {
                                    ralveLia2Database.Compatible = DatabaseCompatibility.NeedsUpdating;
                                }
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any failure in the three queries, such as a missing Client, Cattle or
                        // Weigh table, marks the file UnknownDb, while values read before the
                        // failure stay set.
                        ralveLia2Database.Compatible = DatabaseCompatibility.UnknownDb;
                    }
                }

                // These are filled after the connection is disposed and whatever the queries
                // returned, so each .mdb that opened is added to the list.
                ralveLia2Database.LastModified = new FileInfo(file).LastWriteTime;
                ralveLia2Database.DatabaseName = Path.GetFileNameWithoutExtension(file);
                ralveLia2Database.DatabasePath = file;

                databases.Add(ralveLia2Database);
            }


            return databases;
        }
    }

}
