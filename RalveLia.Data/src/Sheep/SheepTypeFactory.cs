using System.Linq;
using DataTool;
using RalveLia.Data.Sheep;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// The query and table setup operations class for the database SheepType table.
    /// </summary>
    public class SheepTypeFactory : DataFactory
    {
        /// <summary>
        /// An enumerable containing the fields available in the SheepType table.
        /// </summary>
        internal static string[] SELECT_FIELDS { get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); } }
        /// <summary>
        /// An enumerable containing the commonly modified fields in
        /// the SheepType table.
        /// </summary>
        internal static string[] MODIFY_FIELDS { get { return new string[] { "TypeName", "Notes" }; } }
        /// <summary>
        /// Name of the associated database table.
        /// </summary>
        internal static string TABLE_NAME { get { return "SheepType"; } }
        /// <summary>
        /// Name of the primary key field.
        /// </summary>
        internal static string KEY_FIELD { get { return "TypeId"; } }

        /// <summary>
        /// Represents the parameterised insert statement, the fields in the 
        /// database table follow the order given by MODIFY_FIELDS.
        /// </summary>
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
        /// <summary>
        /// Represents the parameterised update statement, the fields in the
        /// database table follow the order given by MODIFY_FIELDS.
        /// </summary>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
        /// <summary>
        /// Represents the parameterised delete statement.
        /// </summary>
        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); } }

        /// <summary>
        /// Represents the SELECT T-SQL statement to produce all record fields.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                // The select names each field together with its table, which keeps column names
                // unambiguous if the query is later joined.
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
            }
        }
        /// <summary>
        /// Represents the SELECT COUNT T-SQL statement to produce a record count.
        /// </summary>
        public static string SELECT_COUNT
        {
            get
            {
                // The count is returned under the alias Qty.
                return "SELECT COUNT(1) AS Qty FROM [" + TABLE_NAME + "]";
            }
        }
        /// <summary>
        /// Represents the WHERE T-SQL statement to produce single record.
        /// </summary>
        public static string WHERE_ITEM
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }
        /// <summary>
        /// Represents the WHERE T-SQL statement to search a SheepType
        /// by its name.
        /// </summary>
        public static string WHERE_TYPENAME
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[TypeName] = @TypeName";
            }
        }

        /// <summary>
        /// Creates the SheepType database table.
        /// </summary>
        public static void DbTableSetup()
        {
            using (System.Data.OleDb.OleDbConnection myConnection = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                myConnection.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, myConnection))
                {
                    // The table is created only when absent, so changing the column list leaves an
                    // existing table unchanged; TypeName holds up to 50 characters.
                    OleDbBuilder.RunCommand("CREATE TABLE " + 
                        TABLE_NAME + "(" + 
                        KEY_FIELD + " AUTOINCREMENT PRIMARY KEY , " +
                        "TypeName VARCHAR(50), " +
                        "Notes MEMO)", myConnection);
                }
            }
        }

        /// <summary>
        /// Creates any table relationships that may exist.
        /// </summary>
        public static void DbRelationshipSetup()
        {

        }
    }
}
