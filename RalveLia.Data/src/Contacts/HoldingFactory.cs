/*
 * Builds the SQL text for the ContactsHolding table from one list of column names, giving insert,
 * update, delete, select-all, count and single-row filter statements. It also creates that table
 * on an OleDb connection when the table is missing. MODIFY_FIELDS feeds the insert and update
 * builders, while SELECT_FIELDS puts the key in front of those same columns for reads.
 * DbTableSetup must have run before any of the statements are used, because the table and its
 * later-added column are created there.
 */
using System;
using System.Linq;
using System.Data.OleDb;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts
{
    public class HoldingFactory : DataFactory
    {
        // Select fields and functions
        private static String[] SELECT_FIELDS
        {
            get
            {
                // Union keeps the first occurrence of each name, so the result is HoldingId
                // followed by the 24 modify fields in their listed order.
                return new String[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray();
            }
        }

        // Insert and Update fields
        private static String[] MODIFY_FIELDS
        {
            get
            {
                // The key is left out because the table declares it AUTOINCREMENT, so it is not
                // written by the insert or update statements.
                return new String[] { "HoldingNumber", "HoldingName", "Address1", "Address2", "Address3", "Address4", "Address5", "Postcode", "HoldingNotes", "IsCattleHolding", "IsSheepHolding", "CtwsCredentials", "CattleHerdNumber", "CattleLastEartag", "SheepAlias", "SheepRegisterKeeper", "SheepFlockNumber", "SheepMeat", "SheepWool", "SheepDairy", "SheepBreeding", "SheepOtherUse", "SheepAdditionalIdentifiers", "Colour" };
            }
        }

        // Table name
        private static String TABLE_NAME { get { return "ContactsHolding"; } }

        // Index field
        private static string KEY_FIELD { get { return "HoldingId"; } }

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

        public static string SELECT_COUNT
        {
            get
            {
                return "SELECT COUNT(1) AS Qty FROM [" + TABLE_NAME + "]";
            }
        }

        public static string WHERE_ITEM
        {
            get
            {
                // The parameter name @HoldingId matches the one Holdings.Load adds, so the two
                // must be renamed together.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        #endregion

        #region Static Methods

        public static void DbTableSetup()
        {
            // The connection returned by Connection.DbConnection is opened here and disposed when
            // the using block ends.
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if (OleDbBuilder.ExistsTable(TABLE_NAME, conn) == false)
                {
                    // This CREATE TABLE column list has no SheepAdditionalIdentifiers column, so
                    // on a new database the check below always adds it straight afterwards.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(HoldingId AUTOINCREMENT PRIMARY KEY, HoldingNumber VARCHAR(9), HoldingName VARCHAR(50), Address1 VARCHAR(40), Address2 VARCHAR(40), Address3 VARCHAR(40), Address4 VARCHAR(40), Address5 VARCHAR(40), Postcode VARCHAR(10), HoldingNotes MEMO, IsCattleHolding BIT, IsSheepHolding BIT, CtwsCredentials LONG, CattleHerdNumber VARCHAR(6), CattleLastEartag LONG, SheepAlias VARCHAR(50), SheepRegisterKeeper VARCHAR(50), SheepFlockNumber VARCHAR(10), SheepMeat BIT, SheepWool BIT, SheepDairy BIT, SheepBreeding BIT, SheepOtherUse BIT, [Colour] LONG)", conn);
                }

                // Runs whether or not the table was just created, bringing older databases up to
                // the column set that MODIFY_FIELDS expects.
                if (OleDbBuilder.ExistsColumn(TABLE_NAME, "SheepAdditionalIdentifiers", conn) == false)
                {
                    OleDbBuilder.AddColumn(TABLE_NAME, "SheepAdditionalIdentifiers", "MEMO", OleDbType.LongVarWChar, "", conn);
                }

            }
        }

        public static void DbRelationshipSetup()
        {

        }

        #endregion

    }
}
