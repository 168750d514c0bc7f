using System.Linq;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.WebServices.Cts
{
    /// <summary>
    /// Database operations manager for the database table WsCattleCtsCredential.
    /// </summary>
    public class CtsCredentialFactory : DataFactory
    {
        /// <summary>
        /// Gets an array containing all the fields in the database including the primary key. This is suitable for select queries.
        /// </summary>
        public static string[] SELECT_FIELDS { get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); } }

        /// <summary>
        /// Gets an array containing all the commonly modified fields. These are all the fields except the primary key and any system generated fields. This is suitable for insert and update queries.
        /// </summary>
        public static string[] MODIFY_FIELDS { get { return new string[] { "HoldingNumber", "Username", "Password", "SubLocation" }; } }

        /// <summary>
        /// Gets the database table name.
        /// </summary>
        public static string TABLE_NAME { get { return "WsCattleCtsCredential"; } }

        /// <summary>
        /// Gets the database table primary field.
        /// </summary>
        public static string KEY_FIELD { get { return "CredentialId"; } }

        /// <summary>
        /// Gets the SQL for an insert statement.
        /// </summary>
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }

        /// <summary>
        /// Gets the SQL for an update statement.
        /// </summary>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }

        /// <summary>
        /// Gets the SQL for a delete statement.
        /// </summary>
        public static string DELETE_STATEMENT
        {
            get
            {
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }

        /// <summary>
        /// Gets the SQL select statement built from the item fields.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                // Each field in SELECT_FIELDS becomes a column in the select list, so adding a
                // field to MODIFY_FIELDS adds it here and to INSERT and UPDATE as well.
                return "SELECT " + GetItemString(SELECT_FIELDS) + " FROM [" + TABLE_NAME + "]";
            }
        }

        /// <summary>
        /// Gets a string that can be used for a single record where clause.
        /// </summary>
        public static string WHERE_ITEM
        {
            get
            {
                // The placeholder name is "@" plus KEY_FIELD, giving "@CredentialId", which
                // callers must use as the parameter name.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        /// <summary>
        /// Generate the database table.
        /// </summary>
        public static void DbTableSetup()
        {
            // The "as" cast yields null if the connection is not an OLE DB connection, and Open
            // would then throw a NullReferenceException.
            using (System.Data.OleDb.OleDbConnection myConnection = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                myConnection.Open();
                // The table is created only when it is missing, so changing the column list here
                // does not alter a database that already holds this table.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, myConnection))
                {
                    // Username and Password are bracketed because both can be reserved words in
                    // Access SQL; HoldingNumber holds up to 20 characters and SubLocation up to 2.
                    OleDbBuilder.RunCommand("CREATE TABLE " +
                        TABLE_NAME + "(" +
                        KEY_FIELD + " AUTOINCREMENT PRIMARY KEY, " +
                        "HoldingNumber VARCHAR(20), " +
                        "[Username] VARCHAR(20), " +
                        "[Password] VARCHAR(255), " +
                        "SubLocation VARCHAR(2))", myConnection);
                }
            }
        }

        /// <summary>
        /// Generate the relationships between database tables.
        /// </summary>
        public static void DbRelationshipSetup()
        {

        }
    }
}
