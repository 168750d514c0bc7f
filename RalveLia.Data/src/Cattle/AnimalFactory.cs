using System.Linq;
using System.Text.RegularExpressions;

using DataTool;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Data base connection to the Animal table in the intensive Management database.
    /// </summary>
    public class AnimalFactory : DataFactory
    {    
        // Some arrays to make it easy to extend the modify fields and then provide all the select fields

            // Select fields for the table
            internal static string[] SELECT_FIELDS { get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); } }
            // Insert/Update fields for the table
            internal static string[] MODIFY_FIELDS
            {
                // The order of this array is the column order used to build the insert and update
                // statements, so it has to match the parameter order used when they are run.
                get
                {
                    // A new array is built on every call, so callers can change the result without
                    // touching the shared field list.
                    return new string[]
                    {
                    "Eartag",
                    "EartagStyle",
                    "DateOfBirth",
                    "CattleStatus",
                    "Breed",
                    "Sire",
                    "SireStyle",
                    "GeneticDam",
                    "GeneticDamStyle",
                    "EtSurrogateDam",
                    "EtSurrogateDamStyle",
                    "SetOnDam",
                    "SetOnDamStyle",
                    "Location",
                    "ManagementTag",
                    "ManagementGroup",
                    "EtRef",
                    "CalvingEase",
                    "PedigreePrefix",
                    "PedigreeName",
                    "PedigreeRegister",
                    "PedigreeGrade",
                    "PedigreeNumber",
                    "PedigreePercentage",                    
                    "Ai",
                    "AiDate",
                    "AiRef",
                    "Colour",
                    "Polled",
                    "Herd",
                    "OnFarm",
                    "BornOnFarm",
                    "AnimalNotes",
                    "ArrivalDate",
                    "DepartureDate",
                    "ScottishCalfScheme",
                    "AssuranceScheme",
                    "DailyRate",
                    "PurchasePrice",
                    "PurchasedWeight",
                    "LocationPurchasedFrom",
                    "PurchaseDate",
                    "SalePrice",
                    "SaleWeight",
                    "LocationSaleTo",
                    "SaleDate",
                    "LastWeight",
                    "LastCalved",
                    // Fields that are now in the database
                    "SireName",
                    "GeneticDamName",
                    "MeatWithdrawalEnds",
                    "DairyWithdrawalEnds",
                    "TreatmentNeedsChecking",
                    "CalfDueDate"
                    };
                }
            }
            
            // Base Table to select from
            internal static string TABLE_NAME { get { return "CattleAnimal"; } }
            
            // The Key field from the result to index new entries etc.
            internal static string KEY_FIELD { get { return "AnimalId"; } }

            // SQL to turn bool in to list of ints
            internal static string OnFarmList(bool onfarm)
            {
                // OnFarm is stored as a number, and codes 1 and 2 both count as on farm.
                if (onfarm) { return "(1,2)"; }

                // Any value other than 1, 2 or 3 is matched by neither branch, so those rows drop
                // out of every on-farm filter.
                return "(3)";
            }
    
        /// <summary>
        /// Insert Statement to create an entry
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
        /// Select All fields from Animal Table
        /// </summary>
        public static string SELECT_ALL { get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]"; } }

        /// <summary>
        /// Select count of table items
        /// </summary>
        public static string SELECT_COUNT { get { return "SELECT COUNT(1) AS Qty FROM [" + TABLE_NAME + "]"; } }

        /// <summary>
        /// Select count of statuses
        /// </summary>
        public static string SELECT_COUNT_STATUS { get { return "SELECT [CattleStatus], COUNT([AnimalId]) AS Qty FROM [" + TABLE_NAME + "]"; } }

        /// <summary>
        /// Select full name of animal
        /// </summary>
        public static string SELECT_FULL_NAME { get { return "SELECT [" + TABLE_NAME + "].[PedigreePrefix] + ' ' + [" + TABLE_NAME + "].[PedigreeName] FROM [" + TABLE_NAME + "]"; } }

        /// <summary>
        /// Select Date of Birth
        /// </summary>
        public static string SELECT_DATE_OF_BIRTH { get { return "SELECT [" + TABLE_NAME + "].[DateOfBirth] FROM [" + TABLE_NAME + "]"; } }

        /// <summary>
        /// Where item is KEYFIELD = @KEYFIELD
        /// </summary>
        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }

        /// <summary>
        /// Where item is BatchId = @BatchId
        /// </summary>
        public static string WHERE_BATCH { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] IN (SELECT [BatchItem].[ItemId] FROM [BatchItem] WHERE [BatchItem].[fkBatchId] = @BatchId)"; } }

        /// <summary>
        /// Where item is Eartag = @Eartag
        /// </summary>
        public static string WHERE_EARTAG { get { return "WHERE [" + TABLE_NAME + "].[Eartag] = @Eartag"; } }

        /// <summary>
        /// Where item is GeneticDam = @GeneticDam
        /// </summary>
        public static string WHERE_DAM { get { return "WHERE [" + TABLE_NAME + "].[GeneticDam] = @GeneticDam"; } }
        
        /// <summary>
        /// Where item is OnFarm In (true, false)
        /// </summary>
        public static string WHERE_ONFARM(bool onfarm) { return "WHERE [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm); }

        /// <summary>
        /// Where item is Male
        /// </summary>
        public static string WHERE_MALE { get { return "WHERE [" + TABLE_NAME + "].[CattleStatus] < 100"; } }

        /// <summary>
        /// Where item is Female
        /// </summary>
        public static string WHERE_FEMALE { get { return "WHERE [" + TABLE_NAME + "].[CattleStatus] > 100"; } }

        /// <summary>
        /// Where item is OnFarm IN (true, false) AND CattleStatus < 100 (male)
        /// </summary>
        public static string WHERE_MALE_ONFARM(bool onfarm) { return "WHERE [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm) + " AND [" + TABLE_NAME + "].[CattleStatus] < 100"; }

        /// <summary>
        /// Where item is OnFarm IN (true, false) AND CattleStatus > 100 (female)
        /// </summary>
        public static string WHERE_FEMALE_ONFARM(bool onfarm) { return "WHERE [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm) + " AND [" + TABLE_NAME + "].[CattleStatus] > 100"; }

        /// <summary>
        /// Where item is OnFarm IN (true, false) And Status = @CattleStatus
        /// </summary>
        public static string WHERE_STATUS_ONFARM(bool onfarm) { return "WHERE [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm) + " AND [" + TABLE_NAME + "].[CattleStatus] = @CattleStatus"; }

        /// <summary>
        /// Where item is within date of birth
        /// </summary>
        public static string WHERE_BORN_BETWEEN { get { return "WHERE [" + TABLE_NAME + "].[DateOfBirth] >= @From AND [" + TABLE_NAME + "].[DateOfBirth] <= @To"; } }

        /// <summary>
        /// Where item is within date of birth from dam = @GeneticDam
        /// </summary>
        public static string WHERE_BORN_BETWEEN_DAM { get { return "WHERE [" + TABLE_NAME + "].[DateOfBirth] >= @From AND [" + TABLE_NAME + "].[DateOfBirth] <= @To AND [" + TABLE_NAME + "].[GeneticDam] = @GeneticDam"; } }

        /// <summary>
        /// Where item born after = @After
        /// </summary>    
        public static string WHERE_BORN_AFTER_ONFARM(bool onfarm) { return "WHERE [" + TABLE_NAME + "].[DateOfBirth] > @After AND [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm); }

        /// <summary>
        /// Where Item is Dam = dam
        /// </summary>
        public static string WHERE_DAMANY { get { return "WHERE [" + TABLE_NAME + "].[GeneticDam] = @GeneticDam OR [" + TABLE_NAME + "].[EtSurrogateDam] = @EtSurrogateDam"; } }

        /// <summary>
        /// Where anywhere parent field = @Eartag
        /// </summary>
        public static string WHERE_PARENT_EARTAG { get { return "WHERE [" + TABLE_NAME + "].[GeneticDam] = @GeneticDam OR [" + TABLE_NAME + "].[EtSurrogateDam] = @EtSurrogateDam OR [" + TABLE_NAME + "].[Sire] = @Sire OR [" + TABLE_NAME + "].[SetOnDam] = @SetOnDam"; } }

        /// <summary>
        /// Where item Status and last calved
        /// </summary>
        public static string WHERE_STATUS_ONFARM_LASTCALVED(bool onfarm) { return "WHERE [" + TABLE_NAME + "].[CattleStatus] = @CattleStatus AND [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm) + " AND [" + TABLE_NAME + "].[LastCalved] >= @LastCalved"; }

        /// <summary>
        /// Where item Status and not last calved
        /// </summary>
        public static string WHERE_STATUS_ONFARM_NOTCALVED(bool onfarm) { return "WHERE [" + TABLE_NAME + "].[CattleStatus] = @CattleStatus AND [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm) + " AND [" + TABLE_NAME + "].[LastCalved] < @LastCalved"; }

        /// <summary>
        /// Where item is under withdrawal
        /// </summary>
        public static string WHERE_UNDERMEATWITHDRAWAL { get { return "WHERE [MeatWithdrawalEnds] > @Today"; } }
                
        /// <summary>
        /// Where item is under withdrawal
        /// </summary>
        public static string WHERE_UNDERDAIRYWITHDRAWAL { get { return "WHERE [DairyWithdrawalEnds] > @Today"; } }

        /// <summary>
        /// Where item arrived since 90 days and is eligible for assurance under arrival date <= NinetyDaysAgo and Assurance is No
        /// </summary>
        public static string WHERE_ASSURANCE_ELIGIBLE(bool onfarm) { return "WHERE [AssuranceScheme] = @NoAssurance AND [" + TABLE_NAME + "].[OnFarm] IN " + OnFarmList(onfarm) + " AND [ArrivalDate] <= @NinetyDays"; }

        /// <summary>
        /// order by item ascending
        /// </summary>
        public static string ORDERBY_DOB_ASC { get { return "ORDER BY [" + TABLE_NAME + "].[DateOfBirth] ASC"; } }

        /// <summary>
        /// order by item descending
        /// </summary>
        public static string ORDERBY_DOB_DESC { get { return "ORDER BY [" + TABLE_NAME + "].[DateOfBirth] DESC"; } }

        /// <summary>
        /// Group by Status
        /// </summary>
        public static string GROUPBY_STATUS { get { return "GROUP BY [" + TABLE_NAME + "].[CattleStatus]"; } }

        /// <summary>
        /// Create Animal Table
        /// </summary>
        public static void DbTableSetup()
        {
            // The connection is disposed when this block ends, so it is opened here only for the
            // existence check and the create.
            using (var command = Data.Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                // The table check below needs an open connection.
                command.Open();

                // The create is only run when the table is missing, so columns added later reach
                // existing databases only by other means.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, command))
                {
                        // Create Animal Table
                        OleDbBuilder.RunCommand(@"CREATE TABLE CattleAnimal
                        (
                        AnimalId AUTOINCREMENT PRIMARY KEY , 
                        Eartag VARCHAR(20), 
                        EartagStyle LONG, 
                        DateOfBirth DATE, 
                        CattleStatus LONG, 
                        Breed VARCHAR(5), 
                        Sire VARCHAR(20), 
                        SireStyle LONG, 
                        GeneticDam VARCHAR(20), 
                        GeneticDamStyle LONG, 
                        EtSurrogateDam VARCHAR(20), 
                        EtSurrogateDamStyle LONG, 
                        SetOnDam VARCHAR(20), 
                        SetOnDamStyle LONG, 
                        Location LONG, 
                        ManagementTag VARCHAR(20), 
                        ManagementGroup LONG, 
                        EtRef VARCHAR(30), 
                        CalvingEase LONG, 
                        PedigreePrefix VARCHAR(50),                        
                        PedigreeName VARCHAR(50), 
                        PedigreeRegister VARCHAR(20), 
                        PedigreeGrade VARCHAR(20), 
                        PedigreeNumber VARCHAR(20), 
                        PedigreePercentage DECIMAL(24, 6), 
                        Ai BIT, 
                        AiDate DATE, 
                        AiRef VARCHAR(30), 
                        Colour VARCHAR(20), 
                        Polled LONG, 
                        Herd VARCHAR(20), 
                        OnFarm LONG, 
                        BornOnFarm BIT, 
                        AnimalNotes MEMO, 
                        ArrivalDate DATE, 
                        DepartureDate DATE, 
                        ScottishCalfScheme LONG, 
                        AssuranceScheme LONG, 
                        DailyRate DECIMAL(24, 6), 
                        PurchasePrice DECIMAL(24, 6), 
                        PurchasedWeight DECIMAL(24, 6), 
                        LocationPurchasedFrom LONG, 
                        PurchaseDate DATETIME, 
                        SalePrice DECIMAL(24, 6), 
                        SaleWeight DECIMAL(24, 6), 
                        LocationSaleTo LONG, 
                        SaleDate DATETIME, 
                        LastWeight DECIMAL(24, 6), 
                        LastCalved DATETIME,
                        SireName VARCHAR(101),
                        GeneticDamName VARCHAR(101),
                        MeatWithdrawalEnds DATETIME,
                        DairyWithdrawalEnds DATETIME,
                        TreatmentNeedsChecking BIT,
                        CalfDueDate DATETIME
                        )", command);
                }

            }
        }


        /// <summary>
        /// Nothing is done here, because this table has no relationships to set up.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }
    }
}
