namespace RalveLia.Data.Nvz.FarmLimit
{
    using System.Data.OleDb;
    using System.Linq;

    using DataTool;
        
    /// <summary>A factory for the RalveLia.Data.Nvz.FarmLimit.Import class.</summary>
    public class ImportFactory : DataFactory
    {
        #region SQL Declarations

        /// <summary>An array of all of the select fields in the table.
        /// Excludes the table rowguid.</summary>
        public static string[] SELECT_FIELDS
        {
            // Union keeps the first occurrence of each name, so the key comes first and no name is
            // repeated.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }

        /// <summary>An array of the fields that can be modified in the table.
        /// Excludes the table rowguid.</summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                return new string[]
                {
                    "fkFarmLimitId",
                    "Description",
                    "Qty",
                    "QtyUnit",
                    "Nitrogen",
                    "Direction",
                    "ImportDate",
                    "Supplier",
                    "ContingencyPlan"
                };
            }
        }

        /// <summary>The name of the table.</summary>
        public static string TABLE_NAME { get { return "NvzFarmLimitImport"; } }

        /// <summary>The primary key field in the database.</summary>
        public static string KEY_FIELD { get { return "ImportId"; } }

        /// <summary>The insert sql statement.</summary>
        public static string INSERT_STATEMENT
        {
            // The insert leaves out ImportId because the AUTOINCREMENT column assigns it.
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        /// <summary>The update sql statement.</summary>
        public static string UPDATE_STATEMENT
        {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        /// <summary>The delete sql statement.</summary>
        public static string DELETE_STATEMENT
        {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
        }

        /// <summary>The select all items sql statement.</summary>
        public static string SELECT_ALL
        {
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]"; }
        }

        /// <summary>The where primary key matches clause.</summary>
        public static string WHERE_ITEM
        {
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        /// <summary>The where farm limit calculation key matches clause.</summary>
        public static string WHERE_CALCULATION
        {
            // Selects every import that belongs to one farm limit calculation.
            get { return "WHERE [" + TABLE_NAME + "].[fkFarmLimitId] = @fkFarmLimitId"; }
        }

        #endregion

        #region Db Table Setup

        /// <summary>Sets up this table in the database.</summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection con = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                con.Open();

                if (!OleDbBuilder.ExistsTable("NvzFarmLimitImport", con))
                {
                    // Description and ContingencyPlan are MEMO columns, so their text is not
                    // capped at a fixed length.
                    OleDbBuilder.RunCommand("CREATE TABLE NvzFarmLimitImport(ImportId AUTOINCREMENT PRIMARY KEY, fkFarmLimitId LONG, Description MEMO, Qty DECIMAL(24, 6), QtyUnit LONG, Nitrogen DECIMAL(24, 6), Direction LONG, ImportDate DATE, Supplier LONG, ContingencyPlan MEMO)", con);
                }
            }
        }

        /// <summary>Sets up the relationships in the database.</summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection con = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                con.Open();

                if (!OleDbBuilder.ExistsForeignKey("NvzFarmLimitImport_NvzFarmLimitCalculation_FK", con))
                {
                    // Deleting a calculation cascades to its imports.
                    OleDbBuilder.RunCommand("ALTER TABLE NvzFarmLimitImport ADD CONSTRAINT NvzFarmLimitImport_NvzFarmLimitCalculation_FK FOREIGN KEY (fkFarmLimitId) REFERENCES NvzFarmLimitCalculation(FarmLimitId) ON DELETE CASCADE ON UPDATE CASCADE;", con);
                }
            }
        }

        #endregion
    }
}
