/*
 * Keeps a small key–value settings table inside a database, recording when the file was stamped,
 * which software stamped it and at which version. Exists probes an Access file through the Jet OLE
 * DB provider; Create builds the table if needed and writes all three settings; Retrieve reads one
 * and Deposit writes one. The public methods accept an open or a closed connection. An open one is
 * used and left open, while a closed one is opened for the call and then disposed. The Internal_
 * methods run the SQL and expect an open connection.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;

namespace DataTool
{
    public static class DatabaseStamp
    {
        /// <summary>
        /// Keys of the rows in the settings table's SettingId column.
        /// </summary>
        public static class SettingId
        {
            public const int CREATION_DATE = 0,
            VERSION = 1,
            SOFTWARE = 2; 
        }

        /// <summary>
        /// Returns true only when the file opens and the SELECT on the settings table runs without
        /// error; any failure, a missing file or a missing table alike, is written to the console
        /// and gives false.
        /// </summary>
        public static bool Exists(string filename)
        {
            try
            {
               using (OleDbConnection connection = new OleDbConnection
                        (
                           "Provider=Microsoft.Jet.OLEDB.4.0;" +
                           "Password='';User ID=Admin;Data Source='" + filename + "'"
                        ))
                {
                    connection.Open();
                    using (OleDbCommand command = connection.CreateCommand())
                    {
                        command.CommandText = "SELECT [SettingId] FROM [CyvirenSettings]";
                        // The result is discarded; the query only has to run for the table to
                        // count as present.
                        command.ExecuteNonQuery();
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
                return false;
            }
        }

        public static void Create(OleDbConnection connection, string softwareName, string version)
        {
            if (connection.State == System.Data.ConnectionState.Open)
            {
                Internal_Create(connection, softwareName, version);
            }
            else
            {
                
                // A closed connection is opened here and disposed when the using block ends, so
                // the caller cannot reuse it after this call.
                using (connection)
                {
                    connection.Open();
                    
                    Internal_Create(connection, softwareName, version);
                }
            }
        }

        /// <summary>
        /// Returns the stored text for settingId, or an empty string when no row has that key.
        /// </summary>
        public static string Retrieve(DbConnection connection, int settingId)
        {
             if (connection.State == System.Data.ConnectionState.Open)
            {
                return Internal_Retrieve(connection, settingId);
            }
            else
            {
                string result;

                using (connection)
                {
                    connection.Open();
                    
                    result = Internal_Retrieve(connection, settingId);
                }

                return result;
            }
        }
        /// <summary>
        /// Handles open and closed connections the same way as Retrieve; returns the rows changed
        /// by Internal_Deposit, normally 1.
        /// </summary>
        public static int Deposit(DbConnection connection, int settingId, string value)
        {
            if (connection.State == System.Data.ConnectionState.Open)
            {
                return Internal_Deposit(connection, settingId, value);
            }
            else
            {
                int result;

                using (connection)
                {
                    connection.Open();
                    result = Internal_Deposit(connection, settingId, value);
                }

                return result;
            }
        }

        private static void Internal_Create(OleDbConnection connection, string softwareName, string version)
        {
            //  Create the settings table if required
            if (!OleDbBuilder.ExistsTable("CyvirenSettings", connection))
            {
                OleDbBuilder.RunCommand("CREATE TABLE CyvirenSettings(SettingId LONG PRIMARY KEY, SettingValue MEMO)", connection);
            }

            // The creation time is stored in UTC with the sortable "s" pattern yyyy-MM-ddTHH:mm:ss
            // under the invariant culture, so it reads the same on any locale; calling Create
            // again overwrites all three values, the creation time included.
            Internal_Deposit(connection, SettingId.CREATION_DATE, DateTime.Now.ToUniversalTime().ToString("s", System.Globalization.DateTimeFormatInfo.InvariantInfo));
            Internal_Deposit(connection, SettingId.SOFTWARE, softwareName);
            Internal_Deposit(connection, SettingId.VERSION, version);
        }

        private static string Internal_Retrieve(DbConnection connection, int settingId)
        {
                    using (DbCommand comm = connection.CreateCommand())
                    {
                        comm.CommandText = "SELECT [SettingValue] FROM [CyvirenSettings] WHERE [SettingId] = @SettingId";
                        comm.AddParameter("@SettingId", System.Data.DbType.Int32).Value = settingId;

                        using( DbDataReader rdr = comm.ExecuteReader() )
                        {
                            if (!rdr.Read()) { return string.Empty; }

                            return (string)rdr["SettingValue"];
                        }
                    }
        }

        /// <summary>
        /// Writes value under settingId as an update-or-insert and returns the row count of
        /// whichever statement ran last.
        /// </summary>
        private static int Internal_Deposit(DbConnection connection, int settingId, string value)
        {
                        using (DbCommand comm = connection.CreateCommand())
                        {
                            comm.CommandText = "UPDATE [CyvirenSettings] SET [SettingValue] = @SettingValue WHERE [SettingId] = @SettingId";
                            comm.AddParameter("@SettingValue", System.Data.DbType.String).Value = value;
                            comm.AddParameter("@SettingId", System.Data.DbType.Int32).Value = settingId;

                            int i = comm.ExecuteNonQuery();

                            // An existing row was updated, so a second Deposit with the same key
                            // replaces the value instead of hitting the primary key on insert.
                            if (i > 0) { return i; }

                            // No row had this key, so the same command object is reused with
                            // insert text to add one.
                            comm.CommandText = "INSERT INTO [CyvirenSettings] ([SettingValue],[SettingId]) VALUES (@SettingValue, @SettingId)";
                            comm.AddParameter("@SettingValue", System.Data.DbType.String).Value = value;
                            comm.AddParameter("@SettingId", System.Data.DbType.Int32).Value = settingId;

                            return comm.ExecuteNonQuery();
                            
                        }
        }
   }
}
