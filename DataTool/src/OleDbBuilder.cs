/*
 * Changes and inspects the schema of a Jet/Access database through OLE DB. It adds and drops
 * columns, checks for tables, columns, keys and indexes, and drops indexes and constraints that
 * involve a given table or column. The existence checks and drops read the provider's schema
 * tables once, then compare names as exact, case-sensitive strings. Methods that take an
 * OleDbConnection need it already open and leave it open. The AllowZeroLength overloads instead
 * open their own ADO connection to the given file through ADOX and close it in a finally block.
 */
using System;
using System.Data;
using System.Data.OleDb;

using ADODB;
using ADOX;

namespace DataTool
{
    public class OleDbBuilder
    {
        /// <summary>
        /// The first command adds the column. For every type except AUTOINCREMENT, a second command
        /// then writes defaultvalue into that column on every existing row.
        /// </summary>
        public static void AddColumn(string table, string columnname, string datatype, OleDbType coltype, object defaultvalue, OleDbConnection dbConnection)
        {
            using (OleDbCommand cmd = dbConnection.CreateCommand())
            {
                cmd.CommandText = string.Format("ALTER TABLE [{0}] ADD [{1}] {2}", table, columnname, datatype);
                cmd.ExecuteNonQuery();
            }

            // An AUTOINCREMENT column gets its values from the engine, so no UPDATE is run for it.
            if (datatype == "AUTOINCREMENT")
            {
                return;
            }

            using (OleDbCommand cmd = dbConnection.CreateCommand())
            {
                cmd.CommandText = string.Format("UPDATE [{0}] SET [{1}] = @Value;", table, columnname);

                // OLE DB binds parameters by position, so this single parameter fills the single
                // placeholder whatever its name.
                cmd.Parameters.Add("@Value", coltype).Value = defaultvalue;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Every exception is swallowed, so a column that is missing or cannot be dropped gives no
        /// sign to the caller.
        /// </summary>
        public static void DropColumn(string table, string columnname, OleDbConnection dbConnection)
        {
            try
            {
                using (OleDbCommand cmd = dbConnection.CreateCommand())
                {
                    cmd.CommandText = string.Format("ALTER TABLE [{0}] DROP COLUMN [{1}]", table, columnname);
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs a full SELECT on the table only to read the reader's schema. The column name is
        /// compared through a DataView RowFilter, with single quotes doubled so a name such as
        /// O'Brien stays a valid filter expression.
        /// </summary>
        public static bool ExistsColumn(string table, string columnName, OleDbConnection dbConnection)
        {
            using (OleDbCommand cmd = dbConnection.CreateCommand())
            {
                cmd.CommandText = string.Format("SELECT * FROM {0}", table);
                using (OleDbDataReader drTemp = cmd.ExecuteReader())
                {
                    drTemp.GetSchemaTable().DefaultView.RowFilter = string.Format("ColumnName= '{0}'", (columnName ?? string.Empty).Replace("'", "''"));
                    return (drTemp.GetSchemaTable().DefaultView.Count > 0);
                }
            }
        }

        public static int RunCommand(string commandtext, OleDbConnection dbConnection)
        {
            using (OleDbCommand cmd = dbConnection.CreateCommand())
            {
                cmd.CommandText = commandtext;
                return cmd.ExecuteNonQuery();
            }
        }
 
        public static bool ExistsTable(string tablename, OleDbConnection dbConnection)
        {
            // The restriction array means catalog, schema, table name and table type; with "TABLE"
            // as the type, only user tables with that exact name count.
            return (dbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new Object[] { null, null, tablename, "TABLE" }).Rows.Count == 0 ? false : true);
        }

        /// <summary>
        /// Scans the primary-key rows of every table and returns true as soon as any row belongs to
        /// the named table.
        /// </summary>
        public static bool ExistsPrimaryKey(string tablename, System.Data.OleDb.OleDbConnection dbConnection)
        {
            foreach (DataRow drFKs in dbConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Primary_Keys, null).Rows)
            {
                if (drFKs["TABLE_NAME"].ToString() == tablename)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Matches by constraint name (FK_NAME) across all tables, not by table.
        /// </summary>
        public static bool ExistsForeignKey(string keyname, System.Data.OleDb.OleDbConnection dbConnection)
        {
            foreach (DataRow drFKs in dbConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Foreign_Keys, null).Rows)
            {
                if (drFKs["FK_NAME"].ToString() == keyname)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Matches by index name across all tables, so an index with the same name on another table
        /// also gives true.
        /// </summary>
        public static bool ExistsIndex(string indexname, System.Data.OleDb.OleDbConnection dbConnection)
        {
            foreach (DataRow drIndex in dbConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Indexes, null).Rows)
            {
                if (drIndex["INDEX_NAME"].ToString() == indexname)
                {
                    return true;
                }
            }
            return false;
        }
		

        /// <summary>
        /// An array of four null restrictions returns the indexes of every table. There is one row
        /// per index column, so any index that includes the column, even one on several columns, is
        /// dropped.
        /// </summary>
        public static void DeleteIndex(string tablename, string columnname, OleDbConnection dbConnection)
        {
            foreach (DataRow drIndex in dbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Indexes, new object[4]).Rows)
            {
                if (drIndex["TABLE_NAME"].ToString() != tablename)
                {
                    continue;
                }

                if (drIndex["COLUMN_NAME"].ToString() != columnname)
                {
                    continue;
                }

                using (OleDbCommand delPK = dbConnection.CreateCommand())
                {
                    delPK.CommandText = string.Format("DROP INDEX [{0}] ON [{1}]", drIndex["INDEX_NAME"], drIndex["TABLE_NAME"]);
                    delPK.ExecuteNonQuery();
                }
            }
        }

		
        /// <summary>
        /// Drops the primary-key constraint named in PK_NAME when a row of that table lists this
        /// column. The schema table is fetched before the loop, so drops inside the loop do not
        /// change the rows being walked.
        /// </summary>
        public static void DeletePrimaryKey(string tablename, string columnname, OleDbConnection dbConnection)
        {
            foreach (DataRow drPK in dbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Primary_Keys, null).Rows)
            {
                if (drPK["TABLE_NAME"].ToString() != tablename)
                    continue;

                if (drPK["COLUMN_NAME"].ToString() != columnname)
                    continue;
                
                using (OleDbCommand delPK = dbConnection.CreateCommand())
                {
                    delPK.CommandText = string.Format("ALTER TABLE [{0}] DROP CONSTRAINT [{1}]", drPK["TABLE_NAME"], drPK["PK_NAME"]);
                    delPK.ExecuteNonQuery();
                }
            }
        }

        public static void DeleteForeignKey(string tablename, string columnname, OleDbConnection dbConnection)
        {
            // No restriction is passed, so the later checks on both the
            // primary-key side and the foreign-key side decide which constraints are dropped; the
            // DROP always targets the table that holds the foreign key.
            foreach (DataRow drFK in dbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Foreign_Keys, null).Rows)
            {
                if (drFK["PK_TABLE_NAME"].ToString() != tablename && 
                    drFK["FK_TABLE_NAME"].ToString() != tablename)
                    continue;

                // The column may match on either side. A column that other tables reference
                // therefore drops their constraints too.
                if (drFK["PK_COLUMN_NAME"].ToString() != columnname && 
                    drFK["FK_COLUMN_NAME"].ToString() != columnname)
                    continue;
                
                using (OleDbCommand delFK = dbConnection.CreateCommand())
                {
                    delFK.CommandText = string.Format("ALTER TABLE [{0}] DROP CONSTRAINT [{1}]", drFK["FK_TABLE_NAME"], drFK["FK_NAME"]);
                    delFK.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Drops every foreign key where the table is either the referenced or the referencing
        /// side, whatever the column.
        /// </summary>
        public static void DeleteForeignKeys(string tablename, OleDbConnection dbConnection)
        {
            foreach (DataRow drFK in dbConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Foreign_Keys, null).Rows)
            {
                if (drFK["PK_TABLE_NAME"].ToString() != tablename && 
                    drFK["FK_TABLE_NAME"].ToString() != tablename)
                    continue;

                using (OleDbCommand delFK = dbConnection.CreateCommand())
                {
                    delFK.CommandText = string.Format("ALTER TABLE [{0}] DROP CONSTRAINT [{1}]", drFK["FK_TABLE_NAME"], drFK["FK_NAME"]);
                    delFK.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Sets the Jet "Allow Zero Length" property of one column. A missing table or column
        /// throws from the ADOX collection lookup, and the finally block still closes the
        /// connection.
        /// </summary>
        public static void AllowZeroLength(string filename, string tablename, string fieldname, bool val)
        {
            Connection conn = new Connection();

            Catalog catlg = new Catalog();

            conn.Open(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};", filename));
            try
            {
                catlg.ActiveConnection = conn;

                Table tbl = catlg.Tables[tablename];
                Column col = tbl.Columns[fieldname];
                col.Properties["Jet OLEDB:Allow Zero Length"].Value = val;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Applies the setting to every column of type adVarWChar or adLongVarWChar, that is Jet
        /// text and memo fields, in each table of type "TABLE". Other table types, such as system
        /// tables and views, are skipped.
        /// </summary>
        public static void AllowZeroLength(string filename, bool val)
        {
            Connection conn = new Connection();

            Catalog catlg = new Catalog();

            conn.Open(string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};", filename));
            try
            {
                catlg.ActiveConnection = conn;

                foreach (Table tbl in catlg.Tables)
                {
                    if (tbl.Type != "TABLE")
                    {
                        continue;
                    }
                    foreach (Column col in tbl.Columns)
                    {
                        if (col.Type == ADOX.DataTypeEnum.adVarWChar || col.Type == ADOX.DataTypeEnum.adLongVarWChar)
                        {
                            col.Properties["Jet OLEDB:Allow Zero Length"].Value = val;
                        }
                    }
                }
            }
            finally
            {
                conn.Close();
            }
        }
    }
}
