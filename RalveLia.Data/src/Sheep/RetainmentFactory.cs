/*
 * Builds the SQL text for the SheepRetainment table and creates that table and its foreign key in
 * the OLE DB file. Every statement is rebuilt on each property read from MODIFY_FIELDS, TABLE_NAME
 * and KEY_FIELD through the DataFactory helpers. SELECT_ALL joins each retainment row to its
 * SheepEvent row and flock name so one query fills a whole Retainment.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.Common;
using DataTool;
using RalveLia.Data.Sheep.Enums;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class RetainmentFactory : DataFactory
	{
        #region Statement Constants
		
		// DO NOT CHANGE ORDER --- EXTENDED CLASSES MUST CONFORM
		
		public static string[] SELECT_FIELDS
		{
			get
			{
				// Reads back exactly the columns that are written.
				return MODIFY_FIELDS;
			}
		}
		
		public static string[] MODIFY_FIELDS
		{
			get
			{
				// A new array is built on every read; its order must match Retainment.Parameters.
				return new string[]
				{
					"fkEventId",
                    "OriginalType"
				};
			}
		}
        
		public static string TABLE_NAME
		{
			get { return "SheepRetainment"; }
		}
		
		public static string KEY_FIELD
		{
			get { return "fkEventId"; }
		}
		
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
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                // Columns come from three tables: this one, the base SheepEvent columns, and only
                // FlockName from the flock table.
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

                List<DataFactoryJoinArgs> from = new List<DataFactoryJoinArgs>();
                from.Add(new DataFactoryJoinArgs(TABLE_NAME));
                from.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                // The flock table is joined on FlockId against its key to fetch the name.
                from.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));
                
                return string.Format("SELECT {0} FROM {1}",
                    GetFullItemString(select),
                    GetFromTableString(from));
			}
		}
		
		public static string WHERE_ITEM
		{
			// With SheepRetainment and fkEventId this yields WHERE [SheepRetainment].[fkEventId] =
			// @fkEventId, the parameter name Retainments.Load adds.
			get { return string.Format("WHERE [{0}].[{1}] = @{1}", TABLE_NAME, KEY_FIELD); }
        }

        #endregion

        #region OleDb Queries/Routines

        public static void DbTableSetup()
        {
            // Opens the connection and disposes it when the using block ends.
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // The existence check lets setup run repeatedly without creating the table twice.
                if (!OleDbBuilder.ExistsTable("SheepRetainment", conn))
                {
                    // fkEventId is both the primary key and the link to SheepEvent, so each event
                    // has at most one retainment row.
                    OleDbBuilder.RunCommand
                    (
                        "CREATE TABLE SheepRetainment(fkEventId LONG PRIMARY KEY, OriginalType LONG)"
                    , conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // With cascade on delete and update, removing or renumbering a SheepEvent row
                // carries through to its retainment row; DbTableSetup must have run first so the
                // table exists.
                if (!OleDbBuilder.ExistsForeignKey("SheepRetainment_SheepEvent_FK", conn))
                    OleDbBuilder.RunCommand("ALTER TABLE SheepRetainment ADD CONSTRAINT SheepRetainment_SheepEvent_FK FOREIGN KEY (fkEventId) REFERENCES SheepEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
            }
        }
        #endregion
    }

}
