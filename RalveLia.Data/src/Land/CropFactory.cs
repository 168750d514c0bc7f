/*
 * Builds the SQL text and the database schema for the LandCrop table. The column lists feed the
 * inherited DataFactory statement builders, and SELECT_ALL joins each crop to its LandField row
 * through FieldFactory. Each WHERE property holds a named placeholder, and callers must add a
 * parameter with that same name. DbTableSetup creates the table, and DbRelationshipSetup then adds
 * the foreign key and index, which need both LandCrop and LandField to exist.
 */
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Db;
using System.Data.OleDb;
using DataTool;

namespace RalveLia.Data.Land
{
    /// <summary>
    /// Provides the sql definition for the Crop class
    /// </summary>
    public class CropFactory : DataFactory
    {
    	#region Table Definitions
	
		public static string[] SELECT_FIELDS
		{
			// The key column comes first, followed by every modify column. Union drops duplicates
			// and keeps first-seen order, and each read builds a new array.
			get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
		}
	
		public static string[] MODIFY_FIELDS
		{
			get
			{
				// CropId is left out because the database assigns it as AUTOINCREMENT. These names
				// must stay in step with the columns created in DbTableSetup, or the built insert
				// and update statements will name columns that do not exist.
				return new string[]
				{
					"fkFieldId",
					"CropType",
					"CropVariety",
					"CropArea",
					"CroppingYear",
					"GrassManagement",
					"FinalYield",
					"FinalYieldUnit",
					"CropStatus",
					"CropNotes",
					"CropNvz",
					"PreviousCrop",
					"CropDate",
					"Sns",
					"SnsMethod",
					"NitrogenRequirement",
					"ExpectedYield",
					"MillingWheat",
					"PaperSludge",
					"GrassCuts",
					"NoFertiliser",
					"PlanCrop",
					"PlanVariety",
					"PlanArea",
					"PlanDate",
					"PlanSns",
					"PlanSnsMethod",
					"PlanNitrogenRequirement",
					"PlanExpectedYield",
					"PlanMillingWheat",
					"PlanPaperSludge",
					"PlanGrassCuts",
					"PlanNoFertiliser"
				};
			}
		}
		
		public static string TABLE_NAME { get { return "LandCrop"; } }
		public static string KEY_FIELD { get { return "CropId"; } }
	
		#endregion
		#region Sql
	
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
				return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
			}
		}

		public static string SELECT_ALL
		{
			get
			{
				// Crop columns are listed before field columns, so each result row carries the
				// crop and its parent field together.
				List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(FieldFactory.TABLE_NAME, FieldFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // Joins LandCrop.fkFieldId to the LandField key, giving each crop row its field's
                // data.
                joins.Add(new DataFactoryJoinArgs(FieldFactory.TABLE_NAME, "fkFieldId", FieldFactory.KEY_FIELD));

                // There is no WHERE clause here, so callers append one through
                // DataFactory.CreateQuery.
                return "SELECT " + GetFullItemString(select) + " FROM " + GetFromTableString(joins);
			}
		}

		public static string WHERE_ITEM
		{
			get
			{
				// This expands to WHERE [LandCrop].[CropId] = @CropId, so the parameter must be
				// named "@CropId".
				return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
			}
		}

        public static string WHERE_YEAR
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[CroppingYear] = @CroppingYear";
            }
        }

        public static string WHERE_FIELD
        {
            get
            {
                // The placeholder is @FieldId even though the column is fkFieldId, so callers must
                // add "@FieldId".
                return "WHERE [" + TABLE_NAME + "].[fkFieldId] = @FieldId";
            }
        }

        public static string WHERE_PLANSTATUS
        {
            get
            {
                // This filters on CropStatus, and the caller supplies "@CropStatus".
                return "WHERE [" + TABLE_NAME + "].[CropStatus] = @CropStatus";
            }
        }
	
		#endregion
		#region Database Methods
	
		/// <summary>
        /// Builds the table structure for this table in the database file
        /// </summary>
		public static void DbTableSetup()
		{
			// Each setup method opens its own connection, and the using block closes it when the
			// method ends.
			using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				// The existence check lets setup run again against a database that already has the
				// table.
				if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
				{
				    // CropId is AUTOINCREMENT PRIMARY KEY, and the other column names match
				    // MODIFY_FIELDS.
				    OleDbBuilder.RunCommand("CREATE TABLE LandCrop(CropId AUTOINCREMENT PRIMARY KEY, fkFieldId LONG, CropType LONG, CropVariety VARCHAR(50), CropArea DECIMAL(24, 6), CroppingYear LONG, GrassManagement LONG, FinalYield DECIMAL(24, 6), FinalYieldUnit LONG, CropStatus LONG, CropNotes MEMO, CropNvz BIT, PreviousCrop LONG, CropDate DATE, Sns DECIMAL(24, 6), SnsMethod VARCHAR(50), NitrogenRequirement DECIMAL(24, 6), ExpectedYield DECIMAL(24, 6), MillingWheat BIT, PaperSludge BIT, GrassCuts LONG, NoFertiliser BIT, PlanCrop LONG, PlanVariety VARCHAR(50), PlanArea DECIMAL(24, 6), PlanDate DATE, PlanSns DECIMAL(24, 6), PlanSnsMethod VARCHAR(50), PlanNitrogenRequirement DECIMAL(24, 6), PlanExpectedYield DECIMAL(24, 6), PlanMillingWheat BIT, PlanPaperSludge BIT, PlanGrassCuts LONG, PlanNoFertiliser BIT)", conn);
                }
			}
		}


        /// <summary>
	    /// For data integrity the relevant foreign key relationships need to be build after the tables are created.
	    /// </summary>
		public static void DbRelationshipSetup()
        {

            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
		        {
		        conn.Open();

		        // Because of the cascade, deleting or renumbering a LandField row deletes or
		        // updates its crops. This needs the LandField table with FieldId to exist already.
		        if (!OleDbBuilder.ExistsForeignKey("LandCrop_LandField_FK", conn))
		            OleDbBuilder.RunCommand(
		                "ALTER TABLE LandCrop ADD CONSTRAINT LandCrop_LandField_FK FOREIGN KEY (fkFieldId) REFERENCES LandField(FieldId) " +
		                "ON DELETE CASCADE ON UPDATE CASCADE;", conn);
		        // The index on fkFieldId serves both the join in SELECT_ALL and the WHERE_FIELD
		        // filter.
		        if (!OleDbBuilder.ExistsIndex("LandCrop_fkFieldId_Index", conn))
		            OleDbBuilder.RunCommand(
		                "CREATE INDEX LandCrop_fkFieldId_Index ON LandCrop (fkFieldId)", conn);
		        }
        }

        #endregion
    }
}
