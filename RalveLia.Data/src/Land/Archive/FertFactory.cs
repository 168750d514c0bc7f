/*
 * Builds the SQL text and table schema for the row that holds these extra values, keyed by
 * fkOperationId. When reading, it joins that row to the operation table so one reader row holds
 * both parts. The statement properties are rebuilt from the field list on each access.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;

using Db=RalveLia.Data.Db;
using DataTool;

namespace RalveLia.Data.Land.Archive {
    public class FertFactory : DataFactory {
        #region Fields
        public static string[] SELECT_FIELDS {
            // Union drops duplicates, and the key is already first in MODIFY_FIELDS, so this
            // yields the same seven names in the same order.
            get { return Enumerable.Union(new[]{KEY_FIELD}, MODIFY_FIELDS).ToArray(); }
        }

        public static string[] MODIFY_FIELDS {
            get {
                return new[]{
                    "fkOperationId",
				    "Weather",
				    "WindSpeed",
				    "WindDirection",
				    "NitrogenContent",
				    "PhosphorusContent",
				    "PotassiumContent"
                };
            }
        }

        public static string TABLE_NAME {
            get {
                return "LandArchiveFert";
            }
        }

        public static string KEY_FIELD {
            get {
                return "fkOperationId";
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
                fields.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));
                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // Joins each LandArchiveFert row to its LandOperation row where fkOperationId
                // equals OperationId, giving the combined columns that Fert.DataReader reads.
                joins.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, "fkOperationId", OperationFactory.KEY_FIELD));
                return "SELECT " + GetFullItemString(fields) + " FROM " + GetFromTableString(joins);
            }
        }

        public static string WHERE_ITEM {
            get {
                // Gives WHERE [LandArchiveFert].[fkOperationId] = @fkOperationId, matching the
                // parameter name that Ferts.Load adds.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }
        #endregion
        #region Db
        public static void DbTableSetup() {
            // The as cast yields null for a connection that is not OleDb, so Open would then
            // throw; this setup works only with OleDb.
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection) {
                conn.Open();
                // Creating the table only when it is missing lets setup run against an existing
                // database without failing. The key has no autoincrement; its value is the
                // operation id bound at insert.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn)) {
                    OleDbBuilder.RunCommand("CREATE TABLE LandArchiveFert(fkOperationId LONG PRIMARY KEY, Weather VARCHAR(20), WindSpeed LONG, WindDirection VARCHAR(2), NitrogenContent DECIMAL(24, 6), PhosphorusContent DECIMAL(24, 6), PotassiumContent DECIMAL(24, 6))", conn);
                }
            }
        }

        public static void DbRelationshipSetup() {
        }
        #endregion
    }
}
