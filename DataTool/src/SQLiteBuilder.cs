/*
 * Static schema helpers for SQLite that run on a connection the caller has already opened. They
 * add and drop columns, run raw commands, and test for tables, columns and indexes. Table and
 * column names are placed into the SQL text with string.Format, so only values such as the default
 * value or a looked-up name go through parameters. Lookups against sqlite_master use SQLite's
 * default case-sensitive equality.
 */
using System;
using System.Data.Common;
using System.Data;

namespace DataTool
{
    public class SQLiteBuilder
    {
        // Table
        public static void AddColumn(string table, string columnname, string datatype, DbType coltype, object defaultvalue, DbConnection dbConnection)
        {
            // Create Column
            using (DbCommand dbCommand = dbConnection.CreateCommand())
            {
                // Unless datatype includes a DEFAULT clause, existing rows hold NULL in the new
                // column until the UPDATE below sets them.
                dbCommand.CommandText = string.Format("ALTER TABLE [{0}] ADD [{1}] {2}", table, columnname, datatype);
                dbCommand.ExecuteNonQuery();
            }

            // Auto increment columns can not be given a value
            if (datatype == "AUTOINCREMENT")
                return;

            // Set Value on Previously Existing Rows
            using (DbCommand dbCommand = dbConnection.CreateCommand())
            {
                // The UPDATE has no WHERE clause, so every row receives defaultvalue, which is
                // bound as a parameter of type coltype rather than formatted into the SQL.
                dbCommand.CommandText = string.Format("UPDATE [{0}] SET [{1}] = @Value;", table, columnname);
                dbCommand.AddParameter("@Value", coltype).Value = defaultvalue;
                dbCommand.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Removes the specified table column.
        /// </summary>
        /// <param name="table">The table.</param>
        /// <param name="columnname">The column name.</param>
        /// <param name="dbConnection">The connection.</param>
        public static void DropColumn(string table, string columnname, DbConnection dbConnection)
        {
            // Any exception is swallowed, so a failed drop returns silently, and a caller that
            // needs certainty must check afterwards with ExistsColumn.
            try
            {
                using (DbCommand dbCommand = dbConnection.CreateCommand())
                {
                    dbCommand.CommandText = string.Format("ALTER TABLE [{0}] DROP COLUMN [{1}]", table, columnname);
                    dbCommand.ExecuteNonQuery();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Checks for the existance of the given column
        /// </summary>
        /// <param name="table"></param>
        /// <param name="columnName"></param>
        public static bool ExistsColumn(string table, string columnName, DbConnection dbConnection)
        {
            using (DbCommand dbCommand = dbConnection.CreateCommand())
            {
                // The column list comes from the result schema, so this works on an empty table.
                // The table name is not bracketed here, unlike in AddColumn.
                dbCommand.CommandText = string.Format("SELECT * FROM {0}", table);
                using (DbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    for (int i = 0; i < dbReader.FieldCount; i++)
                    {
                        // This is an exact, case-sensitive string comparison.
                        if (dbReader.GetName(i) == columnName)
                            return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Runs the provided SQLite command
        /// </summary>
        /// <param name="commandtext"></param>
        /// <param name="dbConnection"></param>
        public static int RunCommand(string commandtext, DbConnection dbConnection)
        {
            // Returns the row count from ExecuteNonQuery, or -1 whenever any exception is thrown.
            try
            {
                using (DbCommand dbCommand = dbConnection.CreateCommand())
                {
                    dbCommand.CommandText = commandtext;
                    return dbCommand.ExecuteNonQuery();
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Checks for the existance of the given table
        /// </summary>
        /// <param name="tablename"></param>
        /// <param name="dbConnection"></param>
        public static bool ExistsTable(string tablename, DbConnection dbConnection)
        {
            using (DbCommand dbCommand = dbConnection.CreateCommand())
            {
                // Filtering on type keeps a view or an index with the same name from counting as a
                // table.
                dbCommand.CommandText = "SELECT name FROM sqlite_master WHERE type='table' AND name=@Name";
                dbCommand.AddParameter("@Name", DbType.String).Value = tablename;
                using (DbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    return dbReader.HasRows;
                }
            }
        }

        /// <summary>
        /// Checks for the existance of a primarykey index
        /// </summary>
        /// <param name="tablename"></param>
        public static bool ExistsPrimaryKey(string tablename, DbConnection dbConnection)
        {
            using (DbCommand dbCommand = dbConnection.CreateCommand())
            {
                // SQLite stores NULL in the sql column for indexes it creates itself for PRIMARY
                // KEY and UNIQUE constraints, so either kind makes this true. An INTEGER PRIMARY
                // KEY uses the rowid, creates no such index, and gives false.
                dbCommand.CommandText = "SELECT name FROM sqlite_master WHERE type='index' AND tbl_name=@Name AND sql IS NULL";
                dbCommand.AddParameter("@Name", DbType.String).Value = tablename;
                using (DbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    return dbReader.HasRows;
                }
            }
        }

        /// <summary>
        /// Checks for the existance of a foreignkey index
        /// </summary>
        /// <param name="keyname"></param>
        public static bool ExistsForeignKey(string keyname, DbConnection dbConnection)
        {
            using (DbCommand dbCommand = dbConnection.CreateCommand())
            {
                // The index is matched by name alone across all tables, so any index with that
                // name counts, whether or not it backs a foreign key.
                dbCommand.CommandText = "SELECT name FROM sqlite_master WHERE type='index' AND name=@Name";
                dbCommand.AddParameter("@Name", DbType.String).Value = keyname;
                using (DbDataReader dbReader = dbCommand.ExecuteReader())
                {
                    return dbReader.HasRows;
                }
            }
        }
    }
}
