/*
 * Builds the SQL for the LandTreatment table from one list of column names, so the insert, update,
 * select and delete statements share the same columns and order. SELECT_ALL joins the operation,
 * crop and field tables, so each row carries the columns of all four tables. Each property builds
 * its string or array anew on every access. The two setup methods create the table and then its
 * cascading link to LandOperation, each only when it is not already present.
 */
using System.Linq;
using System.Data.OleDb;
using System.Collections.Generic;

using RalveLia.Data.Db.Farm;
using DataTool;

namespace RalveLia.Data.Land
{
    public class TreatmentFactory : DataFactory
    {
        public static string[] SELECT_FIELDS
        {
            get
            {
                // Union drops duplicates, and KEY_FIELD is also the first entry of MODIFY_FIELDS,
                // so the result is the same 22 names with fkOperationId first.
                return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray();
            }
        }

        public static string[] MODIFY_FIELDS
        {
            get
            {
                // The key column is included, so inserts write fkOperationId explicitly rather
                // than having it generated. This order must stay in step with
                // Treatment.Parameters.
                return new string[] { "fkOperationId", "BufferZone", "StartTime", "EndTime", "GrowthStage", "HasLerap",
                    "WaterVolume", "TreatmentReason", "Weather", "WindSpeed", "WindDirection", "Temperature", "Rainfall",
                    "Dose", "Coshh", "EquipmentUsed", "ProtectiveEquipment", "Precautions", "Sola", "AerialCertificate",
                    "Effectiveness", "TreatmentBatchNumber"};
            }
        }

        public static string TABLE_NAME
        {
            get { return "LandTreatment"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkOperationId"; }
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
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                var selectItems = new List<DataFactorySelectArgs>();
                selectItems.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectItems.Add(new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS));
                selectItems.Add(new DataFactorySelectArgs(CropFactory.TABLE_NAME, CropFactory.SELECT_FIELDS));
                selectItems.Add(new DataFactorySelectArgs(FieldFactory.TABLE_NAME, FieldFactory.SELECT_FIELDS));

                var join = new List<DataFactoryJoinArgs>();
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // The first join entry names only the base table, and each later entry links a
                // table through a foreign key column, such as the operation table through
                // fkOperationId. fkCropId and fkFieldId are not among LandTreatment's columns.
                join.Add(new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, "fkOperationId", OperationFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(CropFactory.TABLE_NAME, "fkCropId", CropFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(FieldFactory.TABLE_NAME, "fkFieldId", FieldFactory.KEY_FIELD));

                string cmd =
                    "SELECT " + DataFactory.GetFullItemString(selectItems) +
                    " FROM " + DataFactory.GetFromTableString(join);

                return cmd;
            }
        }

        public static string WHERE_ITEM
        {
            // Produces "WHERE [LandTreatment].[fkOperationId] = @fkOperationId", which is why
            // Treatments.Load names its parameter @fkOperationId.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static string WHERE_FIELD
        {
            // Filters on fkFieldId of the LandCrop table by literal name, so it needs the crop
            // join in SELECT_ALL and a @FieldId parameter, which Treatments.LoadField supplies.
            get { return "WHERE [LandCrop].[fkFieldId] = @FieldId"; }
        }

        #region Database Setup

        public static void DbTableSetup()
        {
            // Requires the farm connection to be an OleDbConnection, and the using block disposes
            // it when done.
            using (OleDbConnection Connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                Connection.Open();

                // CREATE TABLE runs only when the table is missing, so an existing table keeps its
                // columns even if this definition changes.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, Connection))
                {
                    OleDbBuilder.RunCommand(
                    "CREATE TABLE " + TABLE_NAME + "(fkOperationId LONG PRIMARY KEY, BufferZone DECIMAL(24, 6), StartTime VARCHAR(5), EndTime VARCHAR(5), GrowthStage VARCHAR(10), HasLerap BIT, WaterVolume DECIMAL(24, 6), TreatmentReason VARCHAR(50), Weather VARCHAR(20), WindSpeed LONG, WindDirection LONG, Temperature LONG, Rainfall LONG, Dose LONG, Coshh BIT, EquipmentUsed VARCHAR(255), ProtectiveEquipment VARCHAR(255), Precautions VARCHAR(255), Sola VARCHAR(30), AerialCertificate VARCHAR(30), Effectiveness VARCHAR(255), TreatmentBatchNumber VARCHAR(100))"
                    , Connection);
                }
            }
        }

        #endregion

        #region Database Relationships

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection Connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                Connection.Open();

                // Must run after the LandOperation table exists. The cascade rules delete a
                // treatment row when its operation row is deleted, and re-key it when OperationId
                // changes.
                if (!OleDbBuilder.ExistsForeignKey(TABLE_NAME + "_LandOperation_FK", Connection))
                {
                    OleDbBuilder.RunCommand(
                    "ALTER TABLE " + TABLE_NAME + " ADD CONSTRAINT " + TABLE_NAME + "_LandOperation_FK " +
                    "FOREIGN KEY (fkOperationId) REFERENCES LandOperation(OperationId) ON DELETE CASCADE ON UPDATE CASCADE;"
                    , Connection);
                }
            }
        }

        #endregion
    }        
}
