/*
 * SQL text and schema setup for the SheepFound table, which holds a found location for a transport
 * event and shares that event's key. SELECT_ALL joins each row to its transport row, to that row's
 * event and to a flock name, while the insert and update statements write both columns.
 * DbTableSetup creates the table, and DbRelationshipSetup then ties its key to SheepTransport with
 * cascading deletes and updates.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	/// <summary>
	/// Summary description for FoundFactory
	/// </summary>
	public class FoundFactory : DataFactory
	{
		#region Items

		#region Fields

		/// <summary>
		/// Same as MODIFY_FIELDS: the key fkEventId is not generated, so it is written on insert as
		/// well as read.
		/// </summary>
		public static string[] SELECT_FIELDS
		{
			get { return MODIFY_FIELDS; }
		}

		public static string[] MODIFY_FIELDS
		{
			get { return new string[] { "fkEventId", "LocationFound" }; }
		}

		public static string TABLE_NAME
		{
			get { return "SheepFound"; }
		}

		public static string KEY_FIELD
		{
			get { return "fkEventId"; }
		}

		#endregion

		#region Statements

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
				List<DataFactorySelectArgs> selects = new List<DataFactorySelectArgs>();
				selects.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selects.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
				selects.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
				selects.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new String[] { "FlockName" }));

				List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
				joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
				// The found row joins its transport row through the shared event key, and the
				// transport's key then joins the event row, so all three rows describe one event.
				joins.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
				joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
				// Only FlockName is taken from the flock table, joined on a FlockId column from
				// the tables above.
				joins.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));

				return "SELECT " + GetFullItemString(selects) + " FROM " + GetFromTableString(joins);
			}
		}

		#endregion

		#region WHERE ...

		public static string WHERE_ITEM
		{
			get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
		}

		#endregion

		#endregion

		#region DbSetup

		public static void DbTableSetup()
		{
			using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				// fkEventId is a plain LONG primary key rather than AUTOINCREMENT, because Found
				// writes the event's id into it.
				if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
					OleDbBuilder.RunCommand("CREATE TABLE SheepFound(fkEventId LONG PRIMARY KEY, LocationFound VARCHAR(50))", conn);
			}
		}

		/// <summary>
		/// Needs SheepTransport to exist first. The cascade removes a found row when its transport
		/// row is deleted and follows key changes, and the step is skipped when the constraint
		/// already exists.
		/// </summary>
		public static void DbRelationshipSetup()
		{
			using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				if (!OleDbBuilder.ExistsForeignKey("SheepFound_SheepTransport_FK", conn))
					OleDbBuilder.RunCommand("ALTER TABLE SheepFound ADD CONSTRAINT SheepFound_SheepTransport_FK "
						+ "FOREIGN KEY (" + "fkEventId" + ") "
						+ "REFERENCES " + "SheepTransport" + "(" + "fkEventId" + ") "
						+ "ON DELETE CASCADE ON UPDATE CASCADE;", conn);
			}
		}
		#endregion
	}
}
