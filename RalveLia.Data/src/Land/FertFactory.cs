/*
 * Builds the SQL text for the LandFert table from one ordered column list, MODIFY_FIELDS, which
 * Fert.Parameters and Fert.DataReader mirror, and joins LandFert to the operation, crop and field
 * tables for reads. Ferts combines SELECT_ALL with one WHERE fragment through CreateQuery. The
 * setup methods create the table and its cascading foreign key over OLE DB only when they are
 * absent, so DbRelationshipSetup needs LandFert and LandOperation to exist first.
 */
using System.Collections.Generic;
using System.Linq;

using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;

using DataTool;

namespace RalveLia.Data.Land {
    public class FertFactory : DataFactory {

        #region SQL_DEFINITIONS
        /// <summary>
        /// Union keeps first-seen order and drops duplicates. KEY_FIELD is already first in
        /// MODIFY_FIELDS, so the result is the same 26 names in the same order.
        /// </summary>
        public static string[] SELECT_FIELDS {
            get {
                string[] fields = new string[]{KEY_FIELD};
                string[] allFields = fields.Union(MODIFY_FIELDS).ToArray();
                return allFields;
            }
        }

        /// <summary>
        /// A new array is built on each read, so a caller cannot change the shared list. Its order
        /// must stay in step with Fert.Parameters, which adds values in this order.
        /// </summary>
        public static string[] MODIFY_FIELDS {
            get {
                return new string[] { "fkOperationId", "FertiliserType", "NitrogenContent", "CropAvailableNitrogen", "ApplicationMethod", "Incorporation", "IncorporationDelay", "GrowthStage", "Weather", "WindSpeed", "WindDirection", "Temperature", "Rainfall", "UsedStock",
"PlanFertiliserType", "PlanDateApplied", "PlanAreaApplied", "PlanQtyApplied", "PlanQtyAppliedUnit", "PlanRateApplied", "PlanProduct", "PlanNitrogenContent", "PlanCropAvailableNitrogen", "PlanApplicationMethod", "PlanIncorporation", "PlanIncorporationDelay" };
            }
        }

        public static string TABLE_NAME {
            get {
                return "LandFert";
            }
        }

        public static string KEY_FIELD {
            get {
                return "fkOperationId";
            }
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
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
            }
        }

        /// <summary>
        /// LandFert is the first joined table, linked to the operation table on its key. fkCropId
        /// and fkFieldId are not LandFert columns, and WHERE_FIELD reads fkFieldId from LandCrop.
        /// </summary>
        public static string SELECT_ALL {
            get {
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(CropFactory.TABLE_NAME, CropFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(FieldFactory.TABLE_NAME, FieldFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                join.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, KEY_FIELD, OperationFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(CropFactory.TABLE_NAME, "fkCropId", CropFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(FieldFactory.TABLE_NAME, "fkFieldId", FieldFactory.KEY_FIELD));

                return "SELECT " + GetFullItemString(select) + " FROM " + GetFromTableString(join);
            }
        }

        public static string WHERE_ITEM {
            get {
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        /// <summary>
        /// The table name is written out here and must match the name the SELECT_ALL join gives the
        /// operation table.
        /// </summary>
        public static string WHERE_STATUS {
            get {
                return "WHERE [LandOperation].[OperationStatus] = @OperationStatus";
            }
        }

        public static string WHERE_YEAR {
            get {
                return "WHERE [LandCrop].[CroppingYear] = @CroppingYear";
            }
        }

        public static string WHERE_FIELD {
            get {
                return "WHERE [LandCrop].[fkFieldId] = @FieldId";
            }
        }
        #endregion //SQL DEFINITIONS

        #region Table Setup
        /// <summary>
        /// The farm connection must be an OleDbConnection; otherwise the as-cast yields null and
        /// Open throws. The table is created only if missing, so column edits here never reach an
        /// existing table. Column types line up with Fert.DataReader's casts: LONG for int,
        /// DECIMAL(24, 6) for decimal, VARCHAR for string, BIT for bool and DATE for DateTime.
        /// </summary>
        public static void DbTableSetup() {
            using(OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection) {
                conn.Open();
                if(!OleDbBuilder.ExistsTable(TABLE_NAME, conn)) {
                    //Set up the table
                    string strCommand = "CREATE TABLE " + TABLE_NAME + "(" +
    "fkOperationId LONG PRIMARY KEY, " +
    "FertiliserType LONG, " +
    "NitrogenContent DECIMAL(24, 6), " +
    "CropAvailableNitrogen DECIMAL(24, 6), " +
    "ApplicationMethod VARCHAR(50), " +
    "Incorporation LONG, " +
    "IncorporationDelay LONG, " +
    "GrowthStage VARCHAR(10), " +
    "Weather VARCHAR(20), " +
    "WindSpeed LONG, " +
    "WindDirection LONG, " +
    "Temperature LONG, " +
    "Rainfall LONG, " +
    "UsedStock BIT, " +
    "PlanFertiliserType LONG, " +
    "PlanDateApplied DATE, " +
    "PlanAreaApplied DECIMAL(24, 6), " +
    "PlanQtyApplied DECIMAL(24, 6), " +
    "PlanQtyAppliedUnit LONG, " +
    "PlanRateApplied DECIMAL(24, 6), " +
    "PlanProduct VARCHAR(50), " +
    "PlanNitrogenContent DECIMAL(24, 6), " +
    "PlanCropAvailableNitrogen DECIMAL(24, 6), " +
    "PlanApplicationMethod VARCHAR(50), " +
    "PlanIncorporation LONG, " +
    "PlanIncorporationDelay LONG)";

                    OleDbBuilder.RunCommand(strCommand, conn);
                }
            }
        }
        #endregion //Table Setup

        #region Relationships Setup
        /// <summary>
        /// ON DELETE CASCADE removes a LandFert row when its LandOperation row is deleted, and ON
        /// UPDATE CASCADE follows changes to OperationId. The check by constraint name makes a
        /// repeat call do nothing.
        /// </summary>
        public static void DbRelationshipSetup() {
            using(OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection) {
                conn.Open();
                if(!OleDbBuilder.ExistsForeignKey("LandFert_LandOperation_FK", conn)) {
                    OleDbBuilder.RunCommand("ALTER TABLE LandFert ADD CONSTRAINT LandFert_LandOperation_FK FOREIGN KEY (fkOperationId) REFERENCES LandOperation(OperationId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
            }
        }
        #endregion //Relationships Setup
    }
}
