/*
 * Builds the SQL text and the table definition for waste-management records from one table name,
 * one key column and a fixed list of data columns. Each property recomputes its string or array on
 * every call and hides the like-named member of DataFactory. Insert and update use only the data
 * columns, while the select list puts the key first.
 */
using System.Linq;
using System.Data.OleDb;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
    public class WasteManagementFactory : DataFactory
    {
        #region Field Selection Constants

        internal static new string[] SELECT_FIELDS
        {
            // Union keeps first-seen order and drops duplicates, giving WasteManagementId,
            // DisposalDate, What, How.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }

        /// <summary>
        /// Represents all sql-column filds::
        /// DisposalDate, What, How
        /// </summary>
        internal static new string[] MODIFY_FIELDS
        {
            get { return new string[]{ 
                                "DisposalDate", 
                                "What", 
                                "How"  }; }
        }
        #endregion

        #region production table-field-keys

        internal static new string TABLE_NAME
        {
            get { return "StockWasteManagement"; }
        }

        internal static new string KEY_FIELD
        {
            get { return "WasteManagementId"; }
        }

        #endregion

        #region SQL statements

        public static new string INSERT_STATEMENT
        {
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        public static new string UPDATE_STATEMENT
        {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        public static new string DELETE_STATEMENT
        {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); }
        }

        public static new string SELECT_ALL
        {
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]"; }
        }


        #region Where statement templates

        public static new string WHERE_ITEM
        {
            // Produces WHERE [StockWasteManagement].[WasteManagementId] = @WasteManagementId, so
            // callers must name their parameter @WasteManagementId.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static string WHERE_BETWEEN
        {
            // Both bounds are inclusive; if @From is later than @To, no row matches.
            get { return "WHERE [" + TABLE_NAME + "].[DisposalDate] >= @From AND [" + TABLE_NAME + "].[DisposalDate] <= @To"; }
        }

        #endregion

        #endregion

        #region database setup

        public static new void DbTableSetup()
        {
            // Requires an OleDb connection: for any other type the as cast yields null and Open
            // throws NullReferenceException.
            using (OleDbConnection connection = Connection.DbConnection as OleDbConnection)
            {
                connection.Open();

                // The table is created only when it is missing, so setup can run repeatedly
                // without error.
                if (!OleDbBuilder.ExistsTable("StockWasteManagement", connection))
                    OleDbBuilder.RunCommand("CREATE TABLE StockWasteManagement([WasteManagementId] AUTOINCREMENT PRIMARY KEY , DisposalDate DATE, [What] MEMO, [How] MEMO)", connection);
            }
        }

        public static new void DbRelationshipSetup()
        {
        }

        #endregion
    }
}
