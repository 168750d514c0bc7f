/*
 * Describes the LandCultivation table, whose one column, fkOperationId, is both its key and its
 * link to an operation. It builds a select that joins this table to the operation, crop and field
 * tables. The key is not generated by the database: it is also the only modify field, so inserts
 * write it directly. DbTableSetup creates the table, and DbRelationshipSetup then adds the foreign
 * key to LandOperation.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land {
	public class CultivationFactory : DataFactory {
		public static string[] SELECT_FIELDS {
			// Same array as MODIFY_FIELDS, because the key is the only column and is already in
			// that list.
			get { return MODIFY_FIELDS; }
		}
		public static string[] MODIFY_FIELDS {
			get { return new string[] { "fkOperationId" }; }
		}
		
		public static string TABLE_NAME {
			get { return "LandCultivation"; }
		}
		public static string KEY_FIELD {
			get { return "fkOperationId"; }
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
			get { 
				// Each selector contributes one table's columns to the select list, starting with
				// LandCultivation's own columns and then adding the columns of LandOperation, Crop
				// and Field.
				List<DataFactorySelectArgs> selector = new  List<DataFactorySelectArgs>();
				
				selector.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selector.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));
				selector.Add(new DataFactorySelectArgs(CropFactory.TABLE_NAME, CropFactory.SELECT_FIELDS));
				selector.Add(new DataFactorySelectArgs(FieldFactory.TABLE_NAME, FieldFactory.SELECT_FIELDS));
				
				List<DataFactoryJoinArgs> joinTables = new List<DataFactoryJoinArgs>();
				// The join list starts from LandCultivation; the next entry joins LandOperation on
				// fkOperationId matching OperationFactory.KEY_FIELD.
				joinTables.Add(new DataFactoryJoinArgs(TABLE_NAME));
				joinTables.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, KEY_FIELD, OperationFactory.KEY_FIELD));
				// fkCropId and fkFieldId are not among LandCultivation's columns as created in
				// DbTableSetup.
				joinTables.Add(new DataFactoryJoinArgs(CropFactory.TABLE_NAME, "fkCropId", CropFactory.KEY_FIELD));
				joinTables.Add(new DataFactoryJoinArgs(FieldFactory.TABLE_NAME, "fkFieldId", FieldFactory.KEY_FIELD));
				
				return "SELECT " + GetFullItemString(selector) + " FROM " + GetFromTableString(joinTables);
			}
		}
		public static string WHERE_ITEM {
			get {
				// Unlike the select text it is appended to, this clause begins with its own
				// leading space; it filters on [LandCultivation].[fkOperationId] = @fkOperationId.
				return " WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD + "";
			}
		}
		
		
		/// <summary>
		/// Creates the table with fkOperationId as a plain LONG primary key, with no AUTOINCREMENT,
		/// and only when it does not already exist.
		/// </summary>
		public static void DbTableSetup() {
			using(OleDbConnection cnn = Farm.Connection.DbConnection as OleDbConnection) {
				cnn.Open();
				if(!OleDbBuilder.ExistsTable(TABLE_NAME, cnn)) {
					OleDbBuilder.RunCommand("CREATE TABLE LandCultivation(fkOperationId LONG PRIMARY KEY)", cnn);
				}
			}			
		}	
		
		/// <summary>
		/// Must run after both LandCultivation and LandOperation exist, since the constraint refers
		/// to both; the ExistsForeignKey check makes repeat calls skip it. ON DELETE CASCADE
		/// removes a cultivation row when its operation is deleted, and ON UPDATE CASCADE carries a
		/// changed OperationId into fkOperationId.
		/// </summary>
		public static void DbRelationshipSetup() {
			
			using(OleDbConnection cnn = Farm.Connection.DbConnection as OleDbConnection) {
				cnn.Open();

				if(!OleDbBuilder.ExistsForeignKey("LandCultivation_LandOperation_FK", cnn)) {
					OleDbBuilder.RunCommand("ALTER TABLE LandCultivation ADD CONSTRAINT LandCultivation_LandOperation_FK FOREIGN KEY (fkOperationId) REFERENCES LandOperation(OperationId) ON DELETE CASCADE ON UPDATE CASCADE;", cnn);
				}
			}	
		}
	}
}
