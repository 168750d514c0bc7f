/*
 * Builds the SQL text and the schema for the LandFieldHistory table. The key is an auto-increment
 * column, so it is left out of MODIFY_FIELDS, which drives the insert and update statements, but
 * is put first in SELECT_FIELDS for reading. The select reads the single table, filtered by id or
 * by owning field. The setup methods create the table and then its cascading foreign key to
 * LandField over OLE DB.
 */
using System.Linq;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land
{
    public class FieldHistoryFactory : DataFactory
    {
        #region Xml statement bits
        public static string[] SELECT_FIELDS
        {
            // Union keeps the first-seen order and drops duplicates, so this gives FieldHistoryId
            // followed by the twelve modify fields: the thirteen columns FieldHistory.DataReader
            // reads.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A new array on each call. Its order must match FieldHistory.Parameters.
                return new string[] { 
                    "fkFieldId", 
                    "ChangeDate", 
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
        public static string TABLE_NAME { get { return "LandFieldHistory"; } }
        public static string KEY_FIELD { get { return "FieldHistoryId"; } }
        //--------------------------
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
        /// <summary>
        /// Matches on the key column; FieldHistory.DbUpdate binds the key as the last parameter.
        /// </summary>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); } }
        //--------------------------
        public static string SELECT_ALL
        {
            get
            {
                // Reads a single table with no joins.
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
            }
        }
        #endregion
        //--------------------------
        #region Common clauses
        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }
        public static string WHERE_FIELD { get { return "WHERE [" + TABLE_NAME + "].[fkFieldId] = @fkFieldId"; } }
        #endregion
        //--------------------------
        #region Database structure
        public static void DbTableSetup()
        {
            // The as cast yields null for a non-OLE DB connection, and Open then throws. Open also
            // throws if the connection is already open. The using block disposes the thread's
            // shared connection when it ends.
            using (System.Data.OleDb.OleDbConnection conn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                conn.Open();
                // The existence check lets setup run more than once.
                if (!OleDbBuilder.ExistsTable(FieldHistoryFactory.TABLE_NAME, conn))
                {
                    // FieldHistoryId is AUTOINCREMENT, so the database assigns ids and
                    // FieldHistory.DbInsert reads them back. Grid reference and field number hold
                    // up to 10 characters, and areas keep six decimal places.
                    OleDbBuilder.RunCommand("CREATE TABLE " + FieldHistoryFactory.TABLE_NAME + "(FieldHistoryId AUTOINCREMENT PRIMARY KEY, " +
                        "fkFieldId LONG, " +
                        "ChangeDate DATE, " +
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
        public static void DbRelationshipSetup()
        {
            using (System.Data.OleDb.OleDbConnection conn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                conn.Open();
                // Must run after LandField and this table exist. The cascade deletes a field's
                // history rows along with the field.
                if (!OleDbBuilder.ExistsForeignKey(FieldHistoryFactory.TABLE_NAME + "_LandField_FK", conn))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE " + FieldHistoryFactory.TABLE_NAME + " " +
                        "ADD CONSTRAINT " + FieldHistoryFactory.TABLE_NAME + "_LandField_FK " +
                        "FOREIGN KEY (fkFieldId) " +
                        "REFERENCES LandField(FieldId) " +
                        "ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
            }
        }
        #endregion
    }
}
