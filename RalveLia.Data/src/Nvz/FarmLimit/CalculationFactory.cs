using System.Linq;

using DataTool;

namespace RalveLia.Data.Nvz.FarmLimit
{
    /// <summary>
    /// Data base connection to the NVZ Farm Limit table in the intensive Management database.
    /// </summary>
    public class CalculationFactory : DataFactory
    {
        /// <summary>
        /// Select fields for the table
        /// </summary>
        public static string[] SELECT_FIELDS { get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); } }

        /// <summary>
        /// Insert/Update fields for the table.
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            // The order of this array sets the column order in the insert and update statements,
            // and Calculation.Parameters binds values in that same order.
            get
            {
                // A new array is built on every call.
                return new string[]
                {
                    "CalculationYear",
                    "MaxLimit",
                    "AreaInside",
                    "AreaOutside",
                    "LivestockNitrogen",
                    "ImportedNitrogen",
                    "ExportedNitrogen",
                    "ActiveCalculation",
                    "Notes"
                };
            }
        }

        /// <summary>
        /// Base table
        /// </summary>
        public static string TABLE_NAME { get { return "NvzFarmLimitCalculation"; } }

        /// <summary>
        /// Key field to be used for Updating and Deleting records.
        /// </summary>
        public static string KEY_FIELD { get { return "FarmLimitId"; } }


        /// <summary>
        /// Insert Statement to create a new record for this object
        /// </summary>
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }

        /// <summary>
        /// Update Statement to change an entry. Assumes the ID is the Key
        /// </summary>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }

        /// <summary>
        /// Delete Statement removes an entry from the database. Assumes the ID is the key.
        /// </summary>
        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); } }

        /// <summary>
        /// Select All fields from Calculation Table
        /// </summary>
        public static string SELECT_ALL { get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]"; } }
                
        /// <summary>
        /// Where item is KEYFIELD = @KEYFIELD
        /// </summary>
        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }


        /// <summary>
        /// Where item is Year = @CalculationYear And ActiveCalculation = @ActiveCalculation
        /// </summary>
        public static string WHERE_YEAR_ACTIVE { get { return "WHERE [" + TABLE_NAME + "].[CalculationYear] = @CalculationYear AND [" + TABLE_NAME + "].[ActiveCalculation] = @ActiveCalculation"; } }



        #region Database Methods

        /// <summary>
        /// Create Farm Limit Calculation Table
        /// </summary>
        public static void DbTableSetup()
        {
            // The connection is disposed when this block ends.
            using (var command = Data.Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                // The table check below needs an open connection.
                command.Open();

                // The table is only created when it is missing, so it is never altered or rebuilt
                // here.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, command))
                {
                    // Create Farm Limit Table                       
                    OleDbBuilder.RunCommand("CREATE TABLE NvzFarmLimitCalculation(FarmLimitId AUTOINCREMENT PRIMARY KEY, CalculationYear LONG, MaxLimit DECIMAL(24, 6), AreaInside DECIMAL(24, 6), AreaOutside DECIMAL(24, 6), LivestockNitrogen DECIMAL(24, 6), ImportedNitrogen DECIMAL(24, 6), ExportedNitrogen DECIMAL(24, 6), ActiveCalculation BIT, Notes MEMO)", command);
                }

            }
        }


        /// <summary>
        /// Nothing is done here, because this table has no relationships to set up.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }
        #endregion
    }
}
