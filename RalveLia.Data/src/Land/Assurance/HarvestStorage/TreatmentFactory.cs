/*
 * TreatmentFactory builds the SQL that Treatment and Treatments use, from one table name, one key
 * field and an ordered list of fields. It also creates the table and its foreign key through OleDb
 * DDL. Each property rebuilds its string or array every time it is read. The relationship step
 * needs this table and the store table to exist already, so DbTableSetup has to run first.
 */
using DataTool;
using RalveLia.Data.Db.Farm;
using System.Data.OleDb;
using System.Linq;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage {
    public class TreatmentFactory : DataFactory {
        #region Variables

        /// <summary>
        /// Union puts the key first and drops duplicates, giving TreatmentId followed by the nine
        /// modify fields in their listed order.
        /// </summary>
        public static string[] SELECT_FIELDS {
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }

        /// <summary>
        /// The order matters: Treatment.Parameters binds its values in exactly this order.
        /// </summary>
        public static string[] MODIFY_FIELDS {
            get {
                return new string[] {
                    "fkStoreId",
                    "Bin",
                    "TreatmentDate",
                    "PerformedBy",
                    "TreatmentType",
                    "Reason",
                    "ProductUsed",
                    "Rate",
                    "Notes"
                };
            }
        }

        public static string TABLE_NAME {
            get { return "LandAssuranceHarvestStorageTreatment"; }
        }

        public static string KEY_FIELD {
            get { return "TreatmentId"; }
        }

        #endregion Variables

        #region Functions

        public static string INSERT_STATEMENT {
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        public static string DELETE_STATEMENT {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL {
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]"; }
        }

        public static string WHERE_ITEM {
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static string WHERE_STORE {
            get { return "WHERE [" + TABLE_NAME + "].[fkStoreId] = @fkStoreId"; }
        }

        #endregion Functions

        #region DbTableSetup

        public static void DbTableSetup() {
            // If the connection is not an OleDbConnection, the as-cast returns null and Open
            // throws NullReferenceException. The using block disposes the connection when setup
            // finishes.
            using (OleDbConnection conn = (Farm.Connection.DbConnection as OleDbConnection)) {
                conn.Open();

                // The table is created only when it is missing; an existing table is left
                // unchanged even if its columns differ. Column names must match MODIFY_FIELDS and
                // KEY_FIELD.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME +
                        "(TreatmentId AUTOINCREMENT PRIMARY KEY, " +
                        "fkStoreId LONG, " +
                        "Bin VARCHAR(50), " +
                        "TreatmentDate DATE, " +
                        "PerformedBy LONG, " +
                        "TreatmentType LONG, " +
                        "Reason VARCHAR(50), " +
                        "ProductUsed VARCHAR(50), " +
                        "Rate DECIMAL(24, 6), " +
                        "Notes MEMO)",
                    conn);
            }
        }

        public static void DbRelationshipSetup() {
            using (OleDbConnection conn = (Farm.Connection.DbConnection as OleDbConnection)) {
                conn.Open();

                // With the cascade rules, deleting or re-keying a store deletes or updates its
                // treatments. The store table must already exist for the constraint to be added.
                if (!OleDbBuilder.ExistsForeignKey("LandAssuranceHsTreatment_LandAssuranceHsStore_FK", conn))
                    OleDbBuilder.RunCommand("ALTER TABLE LandAssuranceHarvestStorageTreatment ADD CONSTRAINT " +
                        "LandAssuranceHsTreatment_LandAssuranceHsStore_FK " +
                        "FOREIGN KEY (fkStoreId) " +
                        "REFERENCES LandAssuranceHarvestStorageStore(StoreId) " +
                        "ON DELETE CASCADE ON UPDATE CASCADE;",
                    conn);
            }
        }

        #endregion DbTableSetup
    }
}
