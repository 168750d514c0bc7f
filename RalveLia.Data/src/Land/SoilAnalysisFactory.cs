/*
 * Builds the SQL text for the LandSoilAnalysis table from its column lists: INSERT, UPDATE and
 * DELETE by key, and a SELECT that joins each analysis to its field row. It also creates the table
 * and its foreign key on an OleDb database when they are missing. Every property builds a new
 * array or string each time it is read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data.Common;


using DataTool;
using RalveLia;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Land
{
    public class SoilAnalysisFactory : DataFactory
    {
        #region Fields
        /// <summary>
        /// Puts the key first, then the modifiable columns. Union drops repeats and keeps
        /// first-seen order, so the result is SoilAnalysisId followed by the 22 modifiable column
        /// names, 23 names in all.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                return new string[] { 
                    KEY_FIELD,
                    "fkFieldId", "SoilAnalysisDate", "Ph", "Nitrogen", "Phosphate", "Potash", "Boron", "Calcium", "Copper", "Chlorine", "Iron", "Potassium", "Magnesium", "Manganese", "Molybdenum", "Sodium", "Phosphorus", "Sulphur", "Zinc", "Agronomist", "Cost", "Notes" }.Union(MODIFY_FIELDS).ToArray();
            }
        }
        /// <summary>
        /// The order of this list sets the placeholder order in INSERT_STATEMENT and
        /// UPDATE_STATEMENT, and it must match the order of the parameters that
        /// SoilAnalysis.Parameters adds.
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get { return new string[] { "fkFieldId", "SoilAnalysisDate", "Ph", "Nitrogen", "Phosphate", "Potash", "Boron", "Calcium", "Copper", "Chlorine", "Iron", "Potassium", "Magnesium", "Manganese", "Molybdenum", "Sodium", "Phosphorus", "Sulphur", "Zinc", "Agronomist", "Cost", "Notes" }; }
        }
        public static string TABLE_NAME { get { return "LandSoilAnalysis"; } }
        public static string KEY_FIELD { get { return "SoilAnalysisId"; } }
        public static string INSERT_STATEMENT
        {
            get
            {
                return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }
        public static string UPDATE_STATEMENT
        {
            get
            {
                return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }
        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike insert and update, the delete text depends on the current connection
                // type.
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
            }
        }
        /// <summary>
        /// Selects this table's columns together with the field table's columns, joined on
        /// fkFieldId against the field key. The extra field columns are what let
        /// SoilAnalysis.DataReader fill its Field object.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> sa = new List<DataFactorySelectArgs>();
                sa.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                sa.Add(new DataFactorySelectArgs(FieldFactory.TABLE_NAME, FieldFactory.SELECT_FIELDS));


                List<DataFactoryJoinArgs> jas = new List<DataFactoryJoinArgs>();
                jas.Add(new DataFactoryJoinArgs(TABLE_NAME));
                jas.Add(new DataFactoryJoinArgs(FieldFactory.TABLE_NAME, "fkFieldId", FieldFactory.KEY_FIELD));

                return "SELECT " + DataFactory.GetFullItemString(sa) + " FROM " + GetFromTableString(jas);
            }
        }
        public static string WHERE_ITEM
        {
            get
            {
                // The placeholder is @SoilAnalysisId, the same name that SoilAnalysises.Load adds
                // its parameter under.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }
        #endregion

        /// <summary>
        /// Needs the connection to be an OleDbConnection; with any other type the as-cast gives
        /// null and Open throws. The table is created only if it is absent, and an existing table
        /// is not altered to add columns. The numeric columns use DECIMAL(24, 6), so values are
        /// stored to six decimal places.
        /// </summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, connection))
                {
                    OleDbBuilder.RunCommand(
                        @"CREATE TABLE LandSoilAnalysis(SoilAnalysisId AUTOINCREMENT PRIMARY KEY, fkFieldId LONG, SoilAnalysisDate DATE, Ph DECIMAL(24, 6), Nitrogen DECIMAL(24, 6), Phosphate DECIMAL(24, 6), Potash DECIMAL(24, 6), Boron DECIMAL(24, 6), Calcium DECIMAL(24, 6), Copper DECIMAL(24, 6), Chlorine DECIMAL(24, 6), Iron DECIMAL(24, 6), Potassium DECIMAL(24, 6), Magnesium DECIMAL(24, 6), Manganese DECIMAL(24, 6), Molybdenum DECIMAL(24, 6), Sodium DECIMAL(24, 6), Phosphorus DECIMAL(24, 6), Sulphur DECIMAL(24, 6), Zinc DECIMAL(24, 6), Agronomist LONG, Cost DECIMAL(24, 6), Notes MEMO)",
                        connection);
                }
            }
        }

        /// <summary>
        /// Must run after both LandSoilAnalysis and LandField exist. The cascade rules delete a
        /// field's analyses along with the field and carry key changes over to fkFieldId.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                if (!OleDbBuilder.ExistsForeignKey("LandSoilAnalysis_LandField_FK", connection))
                {
                    OleDbBuilder.RunCommand(
                        @"ALTER TABLE LandSoilAnalysis ADD CONSTRAINT LandSoilAnalysis_LandField_FK FOREIGN KEY (fkFieldId) REFERENCES LandField(FieldId) ON DELETE CASCADE ON UPDATE CASCADE;",
                        connection);
                }
            }
        }

    }

}
