using System.Data.Common;
using System.Data.OleDb;
using System.Linq;

namespace RalveLia.Data.Contacts
{
    /// <summary>
    /// Data Factory for the Locations data type.
    /// </summary>
    public class LocationFactory : DataTool.DataFactory
    {
        #region Properties
        /// <summary>
        /// Union puts the key first and drops duplicates, so the key appears once even if it is
        /// also in MODIFY_FIELDS.
        /// </summary>
        private static string[] SELECT_FIELDS { get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); } }

        /// <summary>
        /// The order of this array sets the parameter order for INSERT and UPDATE. OLE DB binds
        /// parameters by position, so the order matters.
        /// </summary>
        private static string[] MODIFY_FIELDS
        {
            get
            {
                return new string[]
                {
					"Holding",
					"HoldingNumber",
					"LocationName",
					"Address1",
					"Address2",
					"Address3",
					"Address4",
					"Address5",
					"Postcode",
					"Telephone",
					"Fax",
					"Mobile",
					"Email",
					"LocationNotes"
                };
            }
        }

        /// <summary>
        /// Merge and InUse read this private static property through reflection by the exact name
        /// TABLE_NAME. Renaming it or making it an instance member breaks both.
        /// </summary>
        private static string TABLE_NAME { get { return "ContactsLocation"; } }
        /// <summary>
        /// Left out of MODIFY_FIELDS, so INSERT never writes it and the AUTOINCREMENT column
        /// assigns the value.
        /// </summary>
        private static string KEY_FIELD { get { return "LocationId"; } }
    
        /// <summary>
        /// <para>An sql INSERT statement that can be used with an sql command.</para>
		/// <para>It uses the following parameters:</para>
		/// <para>@Holding, @HoldingNumber, @LocationName, @Address1, @Address2, @Address3, @Address4, @Address5, @Postcode, @Telephone, @Fax, @Mobile, @Email, @LocationNotes</para>
		/// <para>In that order.</para>
		/// <para>The switch commands are generated from the data type class.</para>
        /// </summary>
        public static string INSERT_STATEMENT
        {
            get
            {
                return DataTool.DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }

        /// <summary>
        /// <para>An sql UPDATE statement that can be used with an sql command.</para>
		/// <para>It uses the following parameters:</para>
		/// <para>@Holding, @HoldingNumber, @LocationName, @Address1, @Address2, @Address3, @Address4, @Address5, @Postcode, @Telephone, @Fax, @Mobile, @Email, @LocationNotes</para>
		/// <para>In that order.</para>
		/// <para>The switch commands are generated from the data type class.</para>
        /// </summary>
        public static string UPDATE_STATEMENT
        {
            get
            {
                return DataTool.DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }

        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike the other statements, this one also depends on the connection type in
                // use.
                return DataTool.DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
            }
        }

        /// <summary>
        /// <para>An sql select query that can be used as a base to select multiple locations. </para>
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                return "SELECT " + DataTool.DataFactory.GetFullItemString(SELECT_FIELDS, TABLE_NAME, "")
                            + " FROM [" + TABLE_NAME + "]";
            }
        }

        /// <summary>
        /// <para>An sql select query that can be used as a base to select a count of all locations</para>
        /// </summary>
        public static string SELECT_COUNT
        {
            get
            {
                return "SELECT COUNT(1) AS Qty FROM [" + TABLE_NAME + "]";
            }
        }

        /// <summary>
        /// <para>An sql select query that can be used as a conditional to select a single location. </para>
        /// </summary>
        public static string WHERE_ITEM
        {
            get
            {
                // Gives "WHERE [ContactsLocation].[LocationId] = @LocationId", the name that
                // Locations.Load binds.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }
        #endregion

        #region DB Setup
        public static void DbTableSetup()
        {
            // Disposes the shared connection when setup finishes. If it is not an OleDbConnection,
            // the cast gives null and Open throws.
            using (OleDbConnection dbConnection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                dbConnection.Open();

                // if the table doesn't exist then create it
                if (!DataTool.OleDbBuilder.ExistsTable(TABLE_NAME, dbConnection))
                    DataTool.OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(" +
                                                        "LocationId AUTOINCREMENT PRIMARY KEY, " +
                                                        "Holding LONG, " +
                                                        "HoldingNumber VARCHAR(9), " +
                                                        "LocationName VARCHAR(50), " +
                                                        "Address1 VARCHAR(40), " +
                                                        "Address2 VARCHAR(40), " +
                                                        "Address3 VARCHAR(40), " +
                                                        "Address4 VARCHAR(40), " +
                                                        "Address5 VARCHAR(40), " +
                                                        "Postcode VARCHAR(10), " +
                                                        "Telephone VARCHAR(20), " +
                                                        "Fax VARCHAR(20), " +
                                                        "Mobile VARCHAR(20), " +
                                                        "Email VARCHAR(255), " +
                                                        "LocationNotes MEMO" +
                                                     ")", dbConnection);
            }
        }

        public static void DbRelationshipSetup()
        {
            // No relationships are set up at this time.
        }
        #endregion
    }
}
