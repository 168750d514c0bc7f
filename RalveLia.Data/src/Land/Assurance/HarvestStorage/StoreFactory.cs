/*
 * Supplies the table name, column lists and SQL text used by Store and Stores, rebuilding each
 * array and statement from the DataFactory helpers on every property access, and creates the table
 * when it is missing. MODIFY_FIELDS holds the columns written by insert and update, and its order
 * must match Store.Parameters.
 */
using System.Data.OleDb;
using System.Linq;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage {
	public class StoreFactory : DataFactory {
		public static string[] SELECT_FIELDS {
			// Key first, then the modify fields, giving StoreId, StoreName, Bins; Union keeps that
			// order and would drop a repeated name.
			get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
		}
		public static string[] MODIFY_FIELDS {
			get { return new string[] { "StoreName", "Bins" }; }
		}
		
		public static string TABLE_NAME {
			get { return "LandAssuranceHarvestStorageStore"; }
		}
		public static string KEY_FIELD {
			get { return "StoreId"; }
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
				// Produces WHERE [LandAssuranceHarvestStorageStore].[StoreId] = @StoreId, so a
				// caller's parameter must be named @StoreId.
				return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD + "";
			}
		}
		
		/// <summary>
		/// Opens its own connection, disposed at the end, and creates the table only when it does
		/// not exist, so repeat calls leave an existing table as it is; the column names here must
		/// match KEY_FIELD and MODIFY_FIELDS.
		/// </summary>
		public static void DbTableSetup() {
			
			using(OleDbConnection cnn = Farm.Connection.DbConnection as OleDbConnection) {
				cnn.Open();
				
				if(!OleDbBuilder.ExistsTable(TABLE_NAME, cnn)) {
					OleDbBuilder.RunCommand("CREATE TABLE LandAssuranceHarvestStorageStore(StoreId AUTOINCREMENT PRIMARY KEY, StoreName VARCHAR(50), Bins LONG)", cnn);
				}
			}
			
		}	
		
		public static void DbRelationshipSetup() {
		}
	}
}
