/*
 * Describes the assurance application equipment table and builds its SQL strings, where the key is
 * generated by the database. Selects include the key, while inserts and updates use only the data
 * columns and, for updates, filter on the key. DbTableSetup creates the table over an OleDb
 * connection if it is missing; no foreign keys are set up.
 */
using System;
using System.Linq;
using DataTool;
using System.Data.OleDb;
using System.Data.SqlClient;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance
{
    public class ApplicationEquipmentFactory : DataFactory
    {

        //************************************ SCHEMA ****************************************

        //----------------------------------------------------------------------------------------------------------------------
        // Use select fields to create an enumerable columns list
        // Columns are defined in the MODIFY_FIELDS array below
        //---------------------------------------------------------------------------------------------------------------------
        /// <summary>
        /// Array of database columns selected/queried - includes ApplicationEquipmentId
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                // Union puts the key first and then the data columns in order, and drops any
                // duplicate names, giving nine columns.
                return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray<string>();
            }
        }
        /// <summary>
        /// Array of database columns inserted/updated - does not include ApplicationEquipmentId
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                //    [0] [ApplicationEquipmentId] [AUTOINCREMENT] PRIMARY KEY,
                //    [1] [EquipmentType] VARCHAR,
                //    [2] [EquipmentMake] VARCHAR,
                //    [3] [DateCalibrated] DATE,
                //    [4] [CalibratedBy] INTEGER,
                //    [5] [CalibratedComments] MEMO,
                //    [6] [DateMaintained] DATE,
                //    [7] [MaintainedBy] INTEGER,
                //    [8] [MaintainedComments] MEMO
                return new string[]
                {
                    "EquipmentType", 
                    "EquipmentMake", 
                    "DateCalibrated", 
                    "CalibratedBy", 
                    "CalibratedComments", 
                    "DateMaintained",
                    "MaintainedBy", 
                    "MaintainedComments"
                };
            }
        }
        public static String TABLE_NAME
        {
            get
            {
                return "LandAssuranceApplicationEquipment";
            }
        }
        public static String KEY_FIELD
        {
            get
            {
                return "ApplicationEquipmentId";
            }
        }

        //************************************ SCHEMA ****************************************


        public static string INSERT_STATEMENT
        {
            get
            {
                // The key is left out of the insert because the AUTOINCREMENT column fills it.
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
                // The delete is built with the connection type, so its form can differ between
                // database engines.
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }
        public static string SELECT_ALL
        {
            get
            {
                // Reads every column from the one table; callers add WHERE_ITEM to load a single
                // row.
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]";
            }
        }
        public static string WHERE_ITEM
        {
            get
            {
                // Callers must supply a parameter named "@ApplicationEquipmentId" to match this
                // filter.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }
        

        /// <summary>
        /// Creates the db tables unique to this entity type
        /// </summary>
        public static void DbTableSetup()
        {
            // Needs the connection to be an OleDbConnection; any other type makes the cast give
            // null and Open throw.
            using (System.Data.OleDb.OleDbConnection oConn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                oConn.Open();
                // The table is created only when missing, so repeated setup leaves existing data
                // alone.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, oConn))
                {
                    // Type and make are limited to 50 characters each, and the two comment columns
                    // are MEMO, so they can hold long text.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME +
                        "(" + KEY_FIELD + " AUTOINCREMENT PRIMARY KEY, " +
                        "EquipmentType VARCHAR(50), " +
                        "EquipmentMake VARCHAR(50), " +
                        "DateCalibrated DATE, " +
                        "CalibratedBy LONG, " +
                        "CalibratedComments MEMO, " +
                        "DateMaintained DATE, " +
                        "MaintainedBy LONG, " +
                        "MaintainedComments MEMO)", 
                        oConn);
                }
            }
        }
        /// <summary>
        /// Adds DB relationships to be created later
        /// </summary>
        public static void DbRelationshipSetup()
        {

        }
    }
}
