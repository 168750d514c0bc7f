/*
 * Builds the SQL for ContactsTraining from one list of fields, which Training and Trainings use
 * for their commands and loads. It also creates the table when the farm database lacks it.
 */
using DataTool;
using RalveLia.Data.Db.Farm;
using System.Data.OleDb;
using System.Linq;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts {
    public class TrainingFactory : DataFactory {
        #region Variables

        /// <summary>
        /// Union puts the key first and drops any duplicate names, so a select returns the key
        /// followed by each modify field.
        /// </summary>
        private static string[] SELECT_FIELDS {
            get { return new string[] { "TrainingId" }.Union(MODIFY_FIELDS).ToArray(); }
        }

        /// <summary>
        /// This order is the order in which Training.Parameters adds its values, so changing one
        /// means changing the other.
        /// </summary>
        private static string[] MODIFY_FIELDS {
            get {
                return new string[] {
                    "TrainingDate",
                    "Trainee",
                    "Trainer",
                    "Description"
                };
            }
        }

        private static string TABLE_NAME {
            get { return "ContactsTraining"; }
        }

        private static string KEY_FIELD {
            get { return "TrainingId"; }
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
            // Unlike the insert and update statements, the delete statement also depends on the
            // connection type in use.
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL {
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]"; }
        }

        public static string WHERE_ITEM {
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        #endregion Functions

        #region DbTableSetup

        public static void DbTableSetup() {
            using (OleDbConnection conn = (Farm.Connection.DbConnection as OleDbConnection)) {
                conn.Open();

                // Only a missing table is created; an existing one keeps its columns, so adding a
                // field here does not alter a table that already exists.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME +
                        "(TrainingId AUTOINCREMENT PRIMARY KEY, " +
                        "TrainingDate DATETIME, " +
                        "Trainee VARCHAR(40), " +
                        "Trainer VARCHAR(40), " +
                        "Description MEMO)",
                    conn);
            }
        }

        /// <summary>
        /// This method is empty because the table has no relationships to set up.
        /// </summary>
        public static void DbRelationshipSetup() {
        }

        #endregion DbTableSetup
    }
}
