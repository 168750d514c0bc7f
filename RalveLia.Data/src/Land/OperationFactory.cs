/*
 * Describes the LandOperation table: its column list, the generated insert, update, delete and
 * joined select statements, and the schema, foreign key and index built at setup. Reads join each
 * operation to its crop and field rows. NextGroupId gives a group number one above the highest in
 * the table. Several operations can then share that number, for example through
 * Operations.GroupId.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;

using Db = RalveLia.Data.Db;
using DataTool;

namespace RalveLia.Data.Land {
    public class OperationFactory : DataFactory {
        #region Fields
        public static string[] SELECT_FIELDS {
            // The key is not among MODIFY_FIELDS, so the union gives OperationId followed by the
            // 13 modify columns, 14 names in all.
            get { return Enumerable.Union(new[]{KEY_FIELD}, MODIFY_FIELDS).ToArray(); }
        }
        /// <summary>
        /// OperationId is left out because the database generates it on insert.
        /// </summary>
        public static string[] MODIFY_FIELDS {
            get {
                return new[]{
                    "fkCropId",
                    "OperationGroup",
				    "OperationType",
                    "OperationStatus",
				    "OperationDate",
                    "PerformedBy",
				    "AreaApplied",
				    "QtyApplied",
				    "QtyAppliedUnit",
				    "RateApplied",
				    "OperationCost",
				    "OperationNotes",
                    "ProductOrAction"
                };
            }
        }
        public static string TABLE_NAME {
            get {
                return "LandOperation";
            }
        }
        public static string KEY_FIELD {
            get {
                return "OperationId";
            }
        }
        #endregion
        #region Sql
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
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
            }
        }
        public static string SELECT_ALL {
            get {
                List<DataFactorySelectArgs> fields = new List<DataFactorySelectArgs>();
                fields.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                fields.Add(new DataFactorySelectArgs(CropFactory.TABLE_NAME, CropFactory.SELECT_FIELDS));
                fields.Add(new DataFactorySelectArgs(FieldFactory.TABLE_NAME, FieldFactory.SELECT_FIELDS));
                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // Adds the crop row through fkCropId, then the field row through fkFieldId, so
                // each result row carries operation, crop and field columns.
                joins.Add(new DataFactoryJoinArgs(CropFactory.TABLE_NAME, "fkCropId", CropFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(FieldFactory.TABLE_NAME, "fkFieldId", FieldFactory.KEY_FIELD));
                return "SELECT " + GetFullItemString(fields) + " FROM " + GetFromTableString(joins);
            }
        }
        public static string WHERE_ITEM {
            get {
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }
        #endregion
        #region Db
        public static void DbTableSetup() {
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection) {
                conn.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn)) {
                    // OperationId is AUTOINCREMENT, which is why it is absent from MODIFY_FIELDS;
                    // OperationNotes is MEMO while ProductOrAction is capped at 50 characters.
                    OleDbBuilder.RunCommand("CREATE TABLE LandOperation(OperationId AUTOINCREMENT PRIMARY KEY, fkCropId LONG, OperationGroup LONG, OperationType LONG, OperationStatus LONG, OperationDate DATE, PerformedBy LONG, AreaApplied DECIMAL(24, 6), QtyApplied DECIMAL(24, 6), QtyAppliedUnit LONG, RateApplied DECIMAL(24, 6), OperationCost DECIMAL(24, 6), OperationNotes MEMO, ProductOrAction VARCHAR(50))", conn);
                }
            }
        }
        /// <summary>
        /// Must run after the tables exist, because the constraint references LandCrop; each step
        /// checks first, so repeated runs add nothing.
        /// </summary>
        public static void DbRelationshipSetup() {
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection) {
                conn.Open();
                if (!OleDbBuilder.ExistsForeignKey("LandOperation_LandLandUse_FK", conn)) {
                    // Cascading deletes remove a crop's operations along with the crop, and key
                    // updates on LandCrop carry through to fkCropId.
                    OleDbBuilder.RunCommand("ALTER TABLE LandOperation ADD CONSTRAINT LandOperation_LandLandUse_FK FOREIGN KEY (fkCropId) REFERENCES LandCrop(CropId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
                if (!OleDbBuilder.ExistsIndex("LandOperation_fkCropId_Index", conn)) {
                    OleDbBuilder.RunCommand("CREATE INDEX LandOperation_fkCropId_Index ON LandOperation (fkCropId)", conn);
                }
            }
        }

        /// <summary>
        /// Queries the next available OperationGroup ID.
        /// Use it if you're creating operations that need to be linked
        /// </summary>
        /// <returns>OperationGroup ID</returns>
        public static int NextGroupId() {
            // When the shared connection is already open it is reused; otherwise the else branch
            // opens it inside a using block, which disposes it after the query.
            if (Db.Farm.Connection.DbConnectionIsOpen) {
                return GetNextGroupId();
            } else {
                using (DbConnection conn = Db.Farm.Connection.DbConnection) {
                    conn.Open();
                    return GetNextGroupId();
                }
            }
        }

        private static int GetNextGroupId() {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = "SELECT MAX([OperationGroup]) FROM [LandOperation]";
                object obj = cmd.ExecuteScalar();
                // MAX over an empty table returns NULL, seen as DBNull, so the first group is 1;
                // with a highest group of 7 the result is 8. The number is only read, not
                // reserved, so it stays the answer until a row using it is saved.
                if (obj == System.DBNull.Value) {
                    return 1;
                } else {
                    return Convert.ToInt32(obj) + 1;
                }
            }
        }
        #endregion
    }
}
