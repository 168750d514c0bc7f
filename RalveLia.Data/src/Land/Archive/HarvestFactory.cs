/*
 * Supplies the SQL text and table setup for the LandArchiveHarvest table, whose rows are keyed by
 * fkOperationId. The same column links each row to the operation table in SELECT_ALL. All
 * statements are built from the same field lists and table name, so a change to MODIFY_FIELDS
 * reaches the insert, update and select text alike.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;

using DataTool;

namespace RalveLia.Data.Land.Archive
{
    public class HarvestFactory : DataFactory
    {
        #region [ DATABASE STATEMENTS ]

        public static string[] SELECT_FIELDS
        {
            // KEY_FIELD is also the first entry of MODIFY_FIELDS, and Union removes duplicates, so
            // this yields the same seven names in the same order.
            get { return ((new string[] { KEY_FIELD }).Union(MODIFY_FIELDS)).ToArray(); }
        }

        public static string[] MODIFY_FIELDS
        {
            get {
                // The key column is listed here too. The table declares it as a plain LONG primary
                // key, so each row's key value is supplied when the row is written.
                return new string[] {
                    "fkOperationId",
                    "Harvested",
                    "WetWeight",
                    "WetWeightUnit",
                    "DryWeight",
                    "DryWeightUnit",
                    "Income"
                };
                    }
            }

        public static string TABLE_NAME
        {
            get { return "LandArchiveHarvest"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkOperationId"; }
        }

        public static string INSERT_STATEMENT
        {
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT
        {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        public static string DELETE_STATEMENT
        {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                // Selects the operation's fields alongside the harvest fields, so a single query
                // returns both parts of each archived harvest.
                select.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // Joins the operation table on harvest.fkOperationId equal to
                // OperationFactory.KEY_FIELD.
                join.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, "fkOperationId", OperationFactory.KEY_FIELD));

                return "SELECT " + GetFullItemString(select) + " FROM " + GetFromTableString(join);
            }
        }

        public static string WHERE_ITEM
        {
            // Produces "WHERE [LandArchiveHarvest].[fkOperationId] = @fkOperationId", so the
            // caller must bind a parameter of that name.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        #endregion


        #region [ DATABASE SETUP ]

        public static void DbTableSetup()
        {
            // The "as" cast gives null for a non-OleDb connection, and Open would then throw, so
            // this method needs the farm connection to be OleDb.
            using (OleDbConnection cn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                cn.Open();

                // Creates the table only when it does not exist yet, so calling this again leaves
                // an existing table and its data untouched.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, cn))
                {
                    OleDbBuilder.RunCommand("CREATE TABLE LandArchiveHarvest(" +
                        "fkOperationId LONG PRIMARY KEY, " +
                        "Harvested VARCHAR(50), " +
                        "WetWeight DECIMAL(24, 6), " +
                        "WetWeightUnit LONG, " +
                        "DryWeight DECIMAL(24, 6), " +
                        "DryWeightUnit LONG, " +
                        "Income DECIMAL(24, 6)" +
                        ")", cn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
        }

        #endregion
    }
}
