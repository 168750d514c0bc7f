/*
 * Builds the SQL text for the CattleSbcsClaim table and creates that table. Each static getter
 * returns a new array or string on every call. SbcsClaims joins SELECT_ALL and WHERE_ITEM for
 * reads. The insert, update and delete statements come from DataFactory helpers fed the same field
 * lists. The key column stays out of MODIFY_FIELDS because the database generates it, and
 * DbTableSetup must have created the table before any of these statements can succeed.
 */
using System.Linq;
using DataTool;
using System.Data.OleDb;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class SbcsClaimFactory : DataFactory
    {
        // *********************************************** //
        #region Static Properties

        // -------------------------------------------------- //
        public static string[] SELECT_FIELDS
        {
            // Union keeps first-seen order and drops duplicates, giving ClaimId, DateCreated,
            // Eartags, Holdings, Group.
            get
            {
                return new string[]{KEY_FIELD}
                    .Union(MODIFY_FIELDS).ToArray();
            }
        }
        // -------------------------------------------------- //
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A new array is built on each get, so a caller that edits the result cannot
                // change later statements; the key is absent because AUTOINCREMENT supplies it.
                return new string[]{
                   "DateCreated", "Eartags", "Holdings", "Group"
                };
            }
        }
        // -------------------------------------------------- //
	
        // -------------------------------------------------- //
        public static string TABLE_NAME
        {
            get
            {
                return "CattleSbcsClaim";
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string KEY_FIELD
        {
            get
            {
                return "ClaimId";
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string INSERT_STATEMENT
        {
            get
            {
                // Only the non-key fields are inserted, since ClaimId is assigned by the database.
                return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string UPDATE_STATEMENT
        {
            get
            {
                // MODIFY_FIELDS lacks ClaimId, so the key goes to GetUpdateStatement as its own
                // argument.
                return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike the insert and update builders, this one also takes the connection type
                // from Connection.
                return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }
        // -------------------------------------------------- //
      
        // -------------------------------------------------- //
        public static string SELECT_ALL
        {
            get
            {
                string stmt = "SELECT " + DataFactory.GetFullItemString(SELECT_FIELDS, TABLE_NAME);
                stmt += " FROM " + DataFactory.Escape(TABLE_NAME);
                return stmt;
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string WHERE_ITEM
        {
            get
            {
                // The placeholder is '@' plus KEY_FIELD, here @ClaimId, which is the name
                // SbcsClaims.Load adds; the two must stay in step.
                return "WHERE " + DataFactory.Escape(TABLE_NAME) + "." + DataFactory.Escape(KEY_FIELD) + " = @" + KEY_FIELD;
            }
        }
        // -------------------------------------------------- //
       
        #endregion
        // *********************************************** // 

        // *********************************************** // 
        #region Db Setup
        public static void DbTableSetup()
        {
            // The using block disposes whatever connection Connection.DbConnection returns; the
            // 'as' cast gives null for a non-OleDb connection, and Open would then throw.
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // The table is created only when it is absent, so running setup again leaves an
                // existing table and its rows alone, and column changes below never reach it.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    string stmt = "CREATE TABLE " + DataFactory.Escape(TABLE_NAME);
                    stmt += "(" + DataFactory.Escape(KEY_FIELD) + " AUTOINCREMENT PRIMARY KEY, ";
                    stmt += "[DateCreated] DATE, ";
                    stmt += "[Eartags] MEMO, ";
                    stmt += "[Holdings] MEMO, ";
                    // Group is bracketed by hand because GROUP is an SQL keyword.
                    stmt += "[Group] LONG)";

                    OleDbBuilder.RunCommand(stmt, conn);
                }
            }
        }

        /// <summary>
        /// Adds nothing, because this table declares no foreign keys.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }
        #endregion
        // *********************************************** // 

    }
}
