/*
 * Maps archived land treatment records to the LandArchiveTreatment table. TreatmentFactory derives
 * the table name, field lists and SQL text from its static properties, and SELECT_ALL joins each
 * treatment to its operation row through fkOperationId. DbTableSetup creates the table when it is
 * missing. The Treatments list loads one record by operation id, or all records, through the
 * DataList base, using the factory's query strings and a parameter named after the key field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Db.Farm;
using System.Data;
using System.Data.OleDb;
using DataTool;
using System.Data.Common;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Land.Archive
{
    public partial class Treatments : RalveLia.Data.Db.Farm.DataList<Treatment>
    {
        public Treatments()
        {
        }

        /// <summary>
        /// Adds each item in enumeration order; the source sequence itself is not kept.
        /// </summary>
        public Treatments(IEnumerable<Treatment> aList)
        {
            foreach (Treatment aItem in aList)
                Add(aItem);
        }
    }

    public partial class TreatmentFactory : DataTool.DataFactory
    {
        #region Static Class Properties

        public static string[] SELECT_FIELDS
        {
            get 
            {
                // Puts the key first and drops duplicates; because fkOperationId is also in
                // MODIFY_FIELDS, the result holds 15 names, not 16, with the key appearing once.
                return Enumerable.ToArray(Enumerable.Union(new [] { KEY_FIELD }, MODIFY_FIELDS));
            }
        }
        
        public static string[] MODIFY_FIELDS 
        {
            get 
            {
                // Insert and update both write these 15 columns, and the key is among them, so
                // inserts supply the operation id themselves.
                return new [] { "fkOperationId", "BufferZone", "StartTime", "EndTime", "GrowthStage", "WaterVolume", "TreatmentReason", "Weather", "WindSpeed", "WindDirection", "LerapDate", "LerapCategory", "ProductDose", "DriftRating", "Coshh" };
            }
        }

        public static string TABLE_NAME
        {
            get
            {
                return "LandArchiveTreatment";
            }
        }

        public static string KEY_FIELD
        {
            get
            {
                return "fkOperationId";
            }
        }

        public static string INSERT_STATEMENT
        {
            get 
            {
                return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }

        public static string UPDATE_STATEMENT
        {
            get 
            {
                return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }

        public static string DELETE_STATEMENT
        {
            get
            {
                return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }

        public static string SELECT_ALL
        {
            get
            {
                // Selects every treatment column plus every operation column, so each result row
                // also holds the joined operation's columns.
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>()
                {
                    new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS),
                    new DataFactorySelectArgs(OperationFactory.TABLE_NAME, OperationFactory.SELECT_FIELDS)
                };
                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>()
                {
                    new DataFactoryJoinArgs(TABLE_NAME),
                    new DataFactoryJoinArgs(OperationFactory.TABLE_NAME, "fkOperationId", OperationFactory.KEY_FIELD)
                };
                return "SELECT " + DataFactory.GetFullItemString(selectArgs) + " " +
                    "FROM " + DataFactory.GetFromTableString(joinArgs);
            }
        }

        public static string WHERE_ITEM
        {
            get 
            {
                // The column is qualified with the table name because SELECT_ALL names two tables;
                // this yields WHERE [LandArchiveTreatment].[fkOperationId] = @fkOperationId, whose
                // placeholder Load fills.
                return "WHERE [" + TABLE_NAME + "]." + "[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        #endregion
    }

    public partial class TreatmentFactory
    {
        #region Static Class Methods

        public static void DbTableSetup()
        {
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                // Creation is skipped when the table already exists, so repeated calls leave an
                // existing table and its data untouched.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    // The key is a plain LONG primary key, not an auto-number, which matches
                    // inserts that supply the operation id.
                    OleDbBuilder.RunCommand(
                        "CREATE TABLE " + TABLE_NAME + "(" +
                            KEY_FIELD + " LONG PRIMARY KEY, " +
                            "BufferZone DECIMAL(24, 6), " +
                            "StartTime VARCHAR(5), " +
                            "EndTime VARCHAR(5), " +
                            "GrowthStage VARCHAR(10), " +
                            "HasLerap BIT, " +
                            "WaterVolume DECIMAL(24, 6), " +
                            "TreatmentReason VARCHAR(50), " +
                            "Weather VARCHAR(20), " +
                            "WindSpeed LONG, " +
                            "WindDirection VARCHAR(2), " +
                            "Coshh BIT, " +
                            "LerapDate DATE, " +
                            "LerapCategory VARCHAR(1), " +
                            "ProductDose LONG, " +
                            "DriftRating LONG" +
                        ")",
                        conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            // No relationship
        }
        
        #endregion
    }

    public partial class Treatments
    {
        #region Static Class Methods

        public static Treatment Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            // The parameter name is built from KEY_FIELD so that it matches the @fkOperationId
            // placeholder in WHERE_ITEM.
            parameters.Add("@" + TreatmentFactory.KEY_FIELD, DbType.Int32, identifier);

            // Runs the joined select filtered to that key and returns what LoadFirst yields for
            // the matching row.
            return DataList<Treatment>.LoadFirst(
                parameters, 
                DataFactory.CreateQuery(TreatmentFactory.SELECT_ALL, TreatmentFactory.WHERE_ITEM));
        }

        public static Treatments LoadAll()
        {
            // Empty because SELECT_ALL has no WHERE clause or placeholders.
            DbParameterList parameters = new DbParameterList();

            return new Treatments(
                Load(parameters, TreatmentFactory.SELECT_ALL));
        }

        #endregion
    }
}
