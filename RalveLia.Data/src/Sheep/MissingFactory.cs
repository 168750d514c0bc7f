/*
 * Builds SQL text for the SheepMissing table and creates that table and its foreign key in an
 * OleDb database. Every statement property builds a new string on each access from the field list,
 * table name and key. SELECT_ALL joins SheepMissing to SheepTransport, the event table and the
 * flock table, so one row carries the event, transport and flock name columns. DbRelationshipSetup
 * needs both SheepMissing and SheepTransport to exist, so DbTableSetup must have run first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db.Farm;
using System.Data.Common;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	public class MissingFactory : DataFactory
	{
		#region Static Properties
		/// <summary>
		/// The table holds only its key, so the selected and modified fields are the same single
		/// column.
		/// </summary>
		public static string[] SELECT_FIELDS { get { return MODIFY_FIELDS; } }
		public static string[] MODIFY_FIELDS { get { return new string[] { "fkEventId" }; } }

		public static string TABLE_NAME { get { return "SheepMissing"; } }
		public static string KEY_FIELD { get { return "fkEventId"; } }

		public static string INSERT_STATEMENT { get { return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
		public static string UPDATE_STATEMENT { get { return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
		public static string DELETE_STATEMENT { get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); } }

		public static string SELECT_ALL 
		{
			get
			{
				List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();						//The fields to be pulled from the sql
				selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

				List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();							//The tables to join
				joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
				// The joins chain on the event id: SheepMissing to SheepTransport, SheepTransport
				// to the event table, then FlockId to the flock table.
				joinArgs.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
				joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));	
				joinArgs.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));

				return "SELECT " + GetFullItemString(selectArgs) + " FROM " + GetFromTableString(joinArgs);
			}
		}

		public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }
		#endregion

		#region Db Table Methods
		public static void DbTableSetup()
		{
			// The as cast gives null for a connection that is not OleDb, so these setup methods
			// work only with OleDb.
			using (OleDbConnection con = Farm.Connection.DbConnection as OleDbConnection)
			{
				con.Open();
				if (!OleDbBuilder.ExistsTable(TABLE_NAME, con))
				{
					OleDbBuilder.RunCommand("CREATE TABLE SheepMissing(fkEventId LONG PRIMARY KEY)", con);
				}
			}
		}
		#endregion

		#region Db Relationship Methods
		public static void DbRelationshipSetup()
		{
			using (OleDbConnection con = Farm.Connection.DbConnection as OleDbConnection)
			{
				con.Open();
				if (!OleDbBuilder.ExistsForeignKey("SheepMissing_SheepTransport_FK", con))
				{
					// ON DELETE CASCADE removes a SheepMissing row when its SheepTransport row is
					// deleted.
					OleDbBuilder.RunCommand("ALTER TABLE SheepMissing ADD CONSTRAINT SheepMissing_SheepTransport_FK FOREIGN KEY (fkEventId) REFERENCES SheepTransport(fkEventId) ON DELETE CASCADE ON UPDATE CASCADE;", con);
				}
			}
		}
		#endregion
	}
}
