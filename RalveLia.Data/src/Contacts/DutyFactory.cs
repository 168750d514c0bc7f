/*
 * Builds the SQL text and the table schema for the ContactsDuty table from one fixed list of
 * column names. SELECT_FIELDS puts the key in front of MODIFY_FIELDS. Insert and update statements
 * are built from the modifiable fields only, and update and delete get the key column separately.
 * DbTableSetup opens its own connection and creates the table only when it is missing.
 */
using DataTool;
using RalveLia.Data.Db.Farm;
using System.Data.OleDb;
using System.Linq;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts {
    public class DutyFactory : DataFactory {
        #region Variables

        /// <summary>
        /// The key comes first, then the modifiable fields, in the order used for both SELECT and
        /// the reader.
        /// </summary>
        private static string[] SELECT_FIELDS {
            // Union keeps the first array's order and drops duplicates, so this yields DutyId,
            // PersonResponsible, Description, Notes.
            get { return new string[] { "DutyId" }.Union(MODIFY_FIELDS).ToArray(); }
        }

        private static string[] MODIFY_FIELDS {
            get {
                // A new array is built on every read, so a caller that changes one copy does not
                // affect later statements.
                return new string[] {
                    "PersonResponsible",
                    "Description",
                    "Notes"
                };
            }
        }

        private static string TABLE_NAME {
            get { return "ContactsDuty"; }
        }

        private static string KEY_FIELD {
            get { return "DutyId"; }
        }

        #endregion Variables

        #region Functions

        public static string INSERT_STATEMENT {
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        public static string DELETE_STATEMENT {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL {
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]"; }
        }

        public static string WHERE_ITEM {
            // For this table this gives "WHERE [ContactsDuty].[DutyId] = @DutyId", so the caller
            // must add a parameter named @DutyId.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        #endregion Functions

        #region DbTableSetup

        public static void DbTableSetup() {
            // The as cast gives null for a connection that is not an OleDbConnection, and
            // conn.Open then throws. The using disposes the connection when setup ends.
            using (OleDbConnection conn = (Farm.Connection.DbConnection as OleDbConnection)) {
                conn.Open();

                // Creation is skipped when the table already exists, so running setup again is
                // harmless.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME +
                        "(DutyId AUTOINCREMENT PRIMARY KEY, " +
                        "PersonResponsible VARCHAR(40), " +
                        "Description VARCHAR(90), " +
                        "Notes MEMO)",
                    conn);
            }
        }

        /// <summary>
        /// ContactsDuty has no foreign keys, so this method has nothing to add.
        /// </summary>
        public static void DbRelationshipSetup() {
        }

        #endregion DbTableSetup
    }
}
