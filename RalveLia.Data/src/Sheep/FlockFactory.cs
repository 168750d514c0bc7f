/*
 * Builds the SQL text for the SheepFlock table and creates that table. Flocks combines SELECT_ALL
 * with WHERE_ITEM to read. DeathFactory joins this table by FlockId and reads FlockName through
 * the internal TABLE_NAME and KEY_FIELD. The FlockId key is generated by the database and so stays
 * out of MODIFY_FIELDS.
 */
using System.Linq;
using DataTool;
using System.Data.OleDb;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class FlockFactory : DataFactory
    {
        // *********************************************** //
        #region Static Properties

        // -------------------------------------------------- //
        internal static string[] SELECT_FIELDS
        {
            get
            {
                // Union keeps order and drops repeats, giving FlockId, FlockName, Archived,
                // DateCreated, Notes.
                return new string[]{KEY_FIELD}
                    .Union(MODIFY_FIELDS).ToArray();
            }
        }
        // -------------------------------------------------- //
        internal static string[] MODIFY_FIELDS
        {
            get
            {
                // A fresh array is built on each get; FlockName is also the column DeathFactory
                // selects by its literal name.
                return new string[]{
                   "FlockName", "Archived", "DateCreated", "Notes"
                };
            }
        }
        // -------------------------------------------------- //
	
        // -------------------------------------------------- //
        internal static string TABLE_NAME
        {
            get
            {
                return "SheepFlock";
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        internal static string KEY_FIELD
        {
            get
            {
                return "FlockId";
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string INSERT_STATEMENT
        {
            get
            {
                // FlockId is left out because AUTOINCREMENT assigns it.
                return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string UPDATE_STATEMENT
        {
            get
            {
                return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string DELETE_STATEMENT
        {
            get
            {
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
                // Gives the placeholder @FlockId, the name Flocks.Load adds.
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
            // The using block disposes the connection; a non-OleDb connection makes the cast null,
            // and Open then throws.
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // Existing tables are left as they are, so re-running setup keeps their data, and
                // column changes below do not reach an existing table.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    string stmt = "CREATE TABLE " + DataFactory.Escape(TABLE_NAME);
                    stmt += "(" + DataFactory.Escape(KEY_FIELD) + " AUTOINCREMENT PRIMARY KEY , ";
                    stmt += "[FlockName] VARCHAR(50), ";
                    stmt += "[Archived] BIT, ";
                    stmt += "[DateCreated] DATE, ";
                    stmt += "[Notes] MEMO)";

                    OleDbBuilder.RunCommand(stmt, conn);
                }
            }
        }

        /// <summary>
        /// Adds nothing; SheepFlock declares no foreign keys, and DeathFactory's join to it is only
        /// in query text.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }
        #endregion
        // *********************************************** // 

    }
}
