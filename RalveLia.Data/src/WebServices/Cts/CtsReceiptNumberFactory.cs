/*
 * Builds the SQL statements for the WsCattleCtsReceipt table from a column list and creates that
 * table on an OleDb connection when it is missing. MODIFY_FIELDS drives insert and update,
 * SELECT_FIELDS adds the key in front for reads, and DELETE_STATEMENT depends on the current
 * connection type. These members are internal, so other code in the same assembly can use them
 * directly.
 */
using System;
using System.Linq;
using System.Data.OleDb;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.WebServices.Cts
{
    public class CtsReceiptNumberFactory : DataFactory
    {
        #region Constants

        // Select fields and functions
        internal static String[] SELECT_FIELDS
        {
            get
            {
                // Union drops duplicates while keeping order, giving ReceiptId followed by the
                // four modify columns.
                return new String[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray();
            }
        }

        // Insert and Update fields
        internal static String[] MODIFY_FIELDS
        {
            get
            {
                // This order must match the parameters bound in CtsReceiptNumber.Parameters, since
                // OleDb binds them by position.
                return new String[] { "ReceiptNumber", "SenderFilename", "ResultFilename", "ApplicationType" };
            }
        }

        // Table name
        internal static String TABLE_NAME { get { return "WsCattleCtsReceipt"; } }

        // Index field
        internal static string KEY_FIELD { get { return "ReceiptId"; } }

        #endregion

        #region Static Properties

        public static string INSERT_STATEMENT
        {
            get
            {
                return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }

        public static string UPDATE_STATEMENT
        {
            get
            {
                return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }

        public static string DELETE_STATEMENT
        {
            get
            {
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, RalveLia.Data.Db.Farm.Connection.DbConnectionType);
            }
        }

        public static string SELECT_ALL
        {
            get
            {
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
            }
        }

        #endregion

        #region Static Methods

        public static void DbTableSetup()
        {
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                // The using block disposes the connection once setup ends.
                conn.Open();

                if (OleDbBuilder.ExistsTable(TABLE_NAME, conn) == false)
                {
                    // The column sizes limit the receipt number and both file names to at most 50
                    // characters each.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(ReceiptId AUTOINCREMENT PRIMARY KEY , ReceiptNumber VARCHAR(50), SenderFilename VARCHAR(50), ResultFilename VARCHAR(50), ApplicationType LONG)", conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {

        }

        #endregion

    }
}
