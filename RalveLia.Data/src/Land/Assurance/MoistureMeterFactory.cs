/*
 * Holds the table name, column lists and SQL text for MoistureMeter and MoistureMeters, rebuilding
 * them from the DataFactory helpers on every access, and creates the table if it is missing. The
 * order of MODIFY_FIELDS must stay in step with MoistureMeter.Parameters.
 */
using System.Data.OleDb;
using System.Linq;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance {
	public class MoistureMeterFactory : DataFactory {
		public static string[] SELECT_FIELDS {
			// Gives MoistureMeterId followed by DateCalibrated, EquipmentType, EquipmentMake,
			// CheckedBy and Notes, which are the names MoistureMeter.DataReader reads.
			get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
		}
		public static string[] MODIFY_FIELDS {
			get { return new string[] { "DateCalibrated", "EquipmentType", "EquipmentMake", "CheckedBy", "Notes" }; }
		}
		
		public static string TABLE_NAME {
			get { return "LandAssuranceMoistureMeter"; }
		}
		public static string KEY_FIELD {
			get { return "MoistureMeterId"; }
		}
		public static string INSERT_STATEMENT {
			get {
				return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
			}
		}
		public static string UPDATE_STATEMENT {
			get {
				return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
			}
		}
		public static string DELETE_STATEMENT {
			get {
				return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType);
			}
		}
		public static string SELECT_ALL {
			get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]"; }
		}
		public static string WHERE_ITEM {
			get {
				// Produces WHERE [LandAssuranceMoistureMeter].[MoistureMeterId] =
				// @MoistureMeterId.
				return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD + "";
			}
		}
		
		/// <summary>
		/// Uses a connection of its own and skips creation when the table already exists. The
		/// column types must agree with the casts in DataReader: DATE for DateTime, LONG for int,
		/// and VARCHAR or MEMO for string.
		/// </summary>
		public static void DbTableSetup() {
			
			using(OleDbConnection cnn = Farm.Connection.DbConnection as OleDbConnection) {
				cnn.Open();
				
				if(!OleDbBuilder.ExistsTable(TABLE_NAME, cnn)) {
					OleDbBuilder.RunCommand("CREATE TABLE LandAssuranceMoistureMeter(MoistureMeterId AUTOINCREMENT PRIMARY KEY, DateCalibrated DATE, EquipmentType VARCHAR(50), EquipmentMake VARCHAR(50), CheckedBy LONG, Notes MEMO)", cnn);
				}
			}
			
		}	
		
		public static void DbRelationshipSetup() {
		}
	}
}
