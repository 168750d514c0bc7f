/*
 * Supplies the table name, field lists and SQL text for cattle management groups, built from the
 * DataFactory helpers, and creates the CattleManagementGroup table when it is missing. Every
 * property builds a new string or array on each access.
 */
using System.Linq;

using System.Data.Common;
using System.Data.OleDb;

#region DataTool

using DataTool;

#endregion

using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class ManagementGroupFactory : DataFactory
    {
        #region Fields

        internal static string[] SELECT_FIELDS
        {
            // Union keeps first-seen order and drops duplicates, giving { "ManagementGroupId",
            // "GroupName" }.
            get { return Enumerable.ToArray(Enumerable.Union(new string[] { KEY_FIELD }, MODIFY_FIELDS)); }
        }

        /// <summary>
        /// The key is not among the modifiable fields; the table generates it as an AUTOINCREMENT
        /// column.
        /// </summary>
        internal static string[] MODIFY_FIELDS
        {
            get { return new string[] { "GroupName" }; }
        }

        internal static string TABLE_NAME
        {
            get { return "CattleManagementGroup"; }
        }

        internal static string KEY_FIELD
        {
            get { return "ManagementGroupId"; }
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
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                return "SELECT "
                            + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "")
                            + " FROM ["
                            + TABLE_NAME
                            + "]";
            }
        }

        public static string WHERE_ITEM
        {
            // Produces "WHERE [CattleManagementGroup].[ManagementGroupId] = @ManagementGroupId",
            // so callers must add a parameter with that name.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        #endregion

        #region Defaults

        /// <summary>
        /// Runs on its own connection, which is opened here and disposed at the end. The table is
        /// created only when it is absent, so repeated runs leave existing data alone. GroupName
        /// holds at most 30 characters.
        /// </summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection lConnection = Farm.Connection.DbConnection as OleDbConnection)
            {
                lConnection.Open();

                {
                    if (OleDbBuilder.ExistsTable("CattleManagementGroup", lConnection) == false)
                    {
                        OleDbBuilder.RunCommand("CREATE TABLE CattleManagementGroup"
                                                          + "(ManagementGroupId AUTOINCREMENT PRIMARY KEY "
                                                          + ", GroupName VARCHAR(30))", lConnection);
                    }
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            // ... no keys to setup ...
        }
        #endregion
    }
}
