/*
 * Describes the NvzFarmLimitLivestock table for the data layer: static properties give its name,
 * key, columns and the SQL text built from them, and two setup methods create the table and its
 * foreign key on the farm database. Each setup method checks for the table or constraint before
 * creating it, so calling it again changes nothing. The relationship setup needs both this table
 * and NvzFarmLimitCalculation to exist, so table setup has to run first.
 */
using System.Data.OleDb;
using System.Linq;
using DataTool;
using RalveLia.Data.Db;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Nvz.FarmLimit;

namespace RalveLia.Data.Nvz.FarmLimit
{
    public class LivestockFactory : DataTool.DataFactory
    {
        #region Static

        public static string[] SELECT_FIELDS
		{
			// Union puts the key first and drops any repeated name, so selects read LivestockId
			// and then the five modifiable columns.
			get { return new string[]{KEY_FIELD}.Union(MODIFY_FIELDS).ToArray(); }
		}

		public static string[] MODIFY_FIELDS
		{
			get
			{
				// The key is left out because the database assigns it (AUTOINCREMENT), so insert
				// and update statements built from this list never write it. These names must
				// match the columns created in DbTableSetup.
				return new string[] { "fkFarmLimitId", "LivestockType", "Occupancy", "Nitrogen", "Qty" };
			}
		}

		public static string TABLE_NAME
		{
			get { return "NvzFarmLimitLivestock"; }
		}

		public static string KEY_FIELD
		{
			get { return "LivestockId"; }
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
			get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); }
		}

		public static string SELECT_ALL
        {
            get
            {
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]";
            }
        }

        public static string WHERE_ITEM
        {
            get
            {
				return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
			}
        }

        public static string WHERE_CALCULATION
		{
			get
			{
				// Selects every livestock row of one farm limit calculation; the placeholder name
				// must match the parameter that LoadCalculation adds.
				return "WHERE [" + TABLE_NAME + "].[fkFarmLimitId] = @fkFarmLimitId";
			}
		}

        #endregion

        #region Database Table Setup

        public static void DbTableSetup()
        {
            using (OleDbConnection Connection = Data.Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                Connection.Open();
				if (!OleDbBuilder.ExistsTable(TABLE_NAME, Connection))
				{
					OleDbBuilder.RunCommand("CREATE TABLE NvzFarmLimitLivestock(LivestockId AUTOINCREMENT PRIMARY KEY, fkFarmLimitId LONG, LivestockType LONG, Occupancy DECIMAL(24, 6), Nitrogen DECIMAL(24, 6), Qty DECIMAL(24, 6))", Connection);
				}
            }
        }

        #endregion

        #region Database Relationship Setup

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection Connection = Data.Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                Connection.Open();
				if (!OleDbBuilder.ExistsForeignKey("NvzFarmLimitLivestock_NvzFarmLimitCalculation_FK", Connection))
				{
                    // ON DELETE CASCADE removes a calculation's livestock rows when that
                    // calculation row is deleted, and ON UPDATE CASCADE carries changes to
                    // FarmLimitId into fkFarmLimitId.
                    OleDbBuilder.RunCommand("ALTER TABLE NvzFarmLimitLivestock ADD CONSTRAINT NvzFarmLimitLivestock_NvzFarmLimitCalculation_FK FOREIGN KEY (fkFarmLimitId) REFERENCES NvzFarmLimitCalculation(FarmLimitId) ON DELETE CASCADE ON UPDATE CASCADE;", Connection);
				}
			}
        }

		#endregion
	}
}
