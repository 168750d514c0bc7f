/*
 * Builds the SQL for the LandField table from the key name and one ordered list of modify fields,
 * and creates the table when the farm database lacks it. SELECT_ALL, WHERE_ITEM and ORDER_NAME are
 * the pieces that Fields joins into its load queries. The insert, update and delete statements are
 * built from the same lists for writing single rows.
 */
using System.Linq;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land
{
    /// <summary>
    /// SQL and schema of the LandField table.
    /// </summary>
    public class FieldFactory : DataFactory
    {
        #region Xml statement bits
        public static string[] SELECT_FIELDS
        {
            // Union keeps the key first and removes duplicates, so each column is selected once.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }
        public static string[] MODIFY_FIELDS
        {
            // This order fixes the column order of the insert and update statements, so their
            // parameters must be added in the same order to bind by position.
            get
            {
                return new string[] { 
                    "FieldName", 
                    "FieldNotes", 
                    "Holding", 
                    "OsGridReference", 
                    "NgFieldNumber", 
                    "NvZone", 
                    "SoilType", 
                    "SoilCategory", 
                    "TotalArea", 
                    "CroppableArea", 
                    "SpreadableArea", 
                    "SprayableArea", 
                    "Watercourse" 
                    };
            }
        }
        public static string TABLE_NAME { get { return "LandField"; } }
        /// <summary>
        /// The key column is AUTOINCREMENT, so it stays out of MODIFY_FIELDS and the database
        /// assigns it on insert.
        /// </summary>
        public static string KEY_FIELD { get { return "FieldId"; } }
        //--------------------------
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
        /// <summary>
        /// The update statement uses KEY_FIELD for its WHERE clause, so its key parameter comes
        /// after the field values.
        /// </summary>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
        /// <summary>
        /// Only the delete statement varies with the connection type in use.
        /// </summary>
        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); } }
        //--------------------------
        public static string SELECT_ALL
        {
            get
            {
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
            }
        }
        #endregion
        //--------------------------
        #region Common clauses
        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }
        /// <summary>
        /// Fields.LoadAll uses this clause to list fields by name.
        /// </summary>
        public static string ORDER_NAME { get { return "ORDER BY [" + TABLE_NAME + "].[FieldName]"; } }
        #endregion
        //--------------------------
        #region Database structure
        public static void DbTableSetup()
        {
            using (System.Data.OleDb.OleDbConnection conn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                conn.Open();
                // An existing table is left unchanged; only a missing one is created, with the
                // full column set below.
                if (!OleDbBuilder.ExistsTable(FieldFactory.TABLE_NAME, conn))
                {
                    // Name, grid reference and field number widths follow what the importer cuts
                    // them to (50, 10 and 10 characters).
                    OleDbBuilder.RunCommand("CREATE TABLE " + FieldFactory.TABLE_NAME + "(FieldId AUTOINCREMENT PRIMARY KEY, " +
                        "FieldName VARCHAR(50), " +
                        "FieldNotes MEMO, " +
                        "Holding LONG, " +
                        "OsGridReference VARCHAR(10), " +
                        "NgFieldNumber VARCHAR(10), " +
                        "NvZone LONG, " +
                        "SoilType LONG, " +
                        "SoilCategory LONG, " +
                        "TotalArea DECIMAL(24, 6), " +
                        "CroppableArea DECIMAL(24, 6), " +
                        "SpreadableArea DECIMAL(24, 6), " +
                        "SprayableArea DECIMAL(24, 6), " +
                        "Watercourse LONG)", conn);
                }
            }
        }
        //--------------------------
        /// <summary>
        /// The tables that refer to LandField set up their own keys; this table has none of its own.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }
        #endregion
    }
}
