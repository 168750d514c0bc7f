/*
 * GrainEquipmentFactory supplies the table name, field lists and SQL text for the
 * LandAssuranceGrainEquipment table. It also creates that table when it is missing. Each property
 * rebuilds its array or string on every read, passing the field arrays into DataFactory's
 * statement builders. GrainEquipment uses the insert, update and delete statements, and
 * GrainEquipments uses SELECT_ALL and WHERE_ITEM.
 */
using System.Linq;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db;

namespace RalveLia.Data.Land.Assurance
{
    public class GrainEquipmentFactory : DataFactory
    {
        //--------------------------------------------------
        // table definitions
        //--------------------------------------------------
        public static string[] SELECT_FIELDS
        {
            // Union puts the key first, then the modify fields, dropping any duplicates. That
            // gives seven names starting with GrainEquipmentId.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }
        public static string[] MODIFY_FIELDS
        {
            // GrainEquipment.Parameters adds its parameters in this same order.
            get { return new string[] {"EquipmentType",		"EquipmentMake",	"DateCleaned",	"DateMaintained",	"CleanedBy",	"Notes"			}; }
        }
        public static string TABLE_NAME
        {
            get { return "LandAssuranceGrainEquipment"; }
        }
        public static string KEY_FIELD
        {
            get { return "GrainEquipmentId"; }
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
            // Of the three statement builders, only the delete statement is also given the
            // connection type.
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
        }
        public static string SELECT_ALL
        {
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]"; }
        }
        public static string WHERE_ITEM
        {
            // The placeholder becomes @GrainEquipmentId, which is the parameter name
            // GrainEquipments.Load adds.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }
        public static void DbTableSetup()
        {
            // The connection must be an OleDbConnection; otherwise cnn is null and Open throws.
            using (OleDbConnection cnn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                cnn.Open();
                // The table is created only if it does not exist, so running this again is
                // harmless.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, cnn))
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(GrainEquipmentId AUTOINCREMENT PRIMARY KEY, " +
                    		"EquipmentType VARCHAR(50), EquipmentMake VARCHAR(50), DateCleaned DATE, DateMaintained DATE, CleanedBy LONG, Notes MEMO)", cnn);
            }
        }
        public static void DbRelationshipSetup()
        {
        }
    }
}
