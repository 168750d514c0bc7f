/*
 * Holds the table name, key and column list for checklists and builds the SQL text from them
 * through the DataFactory helpers. Each property builds a fresh string or array every time it is
 * read. DbTableSetup creates the table over an OleDb connection when the table is missing.
 */
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Nvz
{
    public class ChecklistFactory : DataFactory
    {
        #region Database Methods
        public static string[] SELECT_FIELDS
        {
            // Reading and writing share one column list, so a column added to MODIFY_FIELDS is
            // also selected.
            get { return MODIFY_FIELDS; }
        }
        public static string[] MODIFY_FIELDS
        {
            get { return new string[] {
    							   "ChecklistYear",
                                   "RiskMap" }; }
        }

        public static string TABLE_NAME
        {
            get { return "NvzChecklist"; }
        }

        public static string KEY_FIELD
        {
            get { return "ChecklistYear"; }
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
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]"; }
        }

        public static string WHERE_ITEM
        {
            // This produces "WHERE [NvzChecklist].[ChecklistYear] = @ChecklistYear", so the caller
            // must supply a parameter named @ChecklistYear.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static void DbTableSetup()
        {
            // The as-cast gives null for a non-OleDb connection, which then fails at Open. The
            // using block disposes the connection once setup is done.
            using (OleDbConnection cn = Farm.Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, cn))
                {
                    // Making ChecklistYear the primary key allows at most one checklist row per
                    // year.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(" +
                        "ChecklistYear LONG PRIMARY KEY, " +
                        "RiskMap BIT" +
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
