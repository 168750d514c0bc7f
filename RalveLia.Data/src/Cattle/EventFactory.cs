/*
 * Builds the SQL text for the CattleEvent table, loads an animal's events and weighings, creates
 * the table with its link to CattleAnimal, and hands out event group numbers. The column lists
 * feed the insert, update, select and join statements. The loaders combine SELECT_ALL with the
 * WHERE and ORDER fragments through CreateQuery. Event loads read rows through the nested
 * AnimalEvents list, then copy move origins and destinations from the transport and relocate
 * tables onto matching events, while weight loads go through WeightEvents. DbTableSetup must run
 * before DbRelationshipSetup, which also needs the CattleAnimal table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
	/// <summary>
	/// Summary description for EventFactory
	/// </summary>
	public class EventFactory : DataFactory
	{
		#region Items

		#region Fields

		/// <summary>
		/// EventId leads the list, and Union drops any repeat, so the key appears once even though
		/// MODIFY_FIELDS is added after it.
		/// </summary>
		public static string[] SELECT_FIELDS
		{
			get { return new string[] { "EventId" }.Union(MODIFY_FIELDS).ToArray(); }
		}

		/// <summary>
		/// Leaves out EventId, so inserts and updates never write the AUTOINCREMENT key that
		/// DbTableSetup creates.
		/// </summary>
		public static string[] MODIFY_FIELDS
		{
			get { return new string[] { "EventGroup", "EventDate", "EventType", "EventNotes", "Weight", "fkAnimalID" }; }
		}

		public static string TABLE_NAME
		{
			get { return "CattleEvent"; }
		}

		public static string KEY_FIELD
		{
			get { return "EventId"; }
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

		/// <summary>
		/// Each event row also carries the owning animal's columns, joined from fkAnimalId on
		/// CattleEvent to AnimalId on the animal table; a new string is built on every read.
		/// </summary>
		public static string SELECT_ALL
		{
			get
			{
				List<DataFactorySelectArgs> selects = new List<DataFactorySelectArgs>();
				selects.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selects.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

				List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
				joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
				joins.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

				return "SELECT " + GetFullItemString(selects) + " FROM " + GetFromTableString(joins);
			}
		}

		/// <summary>
		/// Counts keys under the alias Qty, over the whole table unless a WHERE fragment is
		/// appended.
		/// </summary>
		public static string SELECT_COUNT
		{
			get { return "SELECT COUNT([" + KEY_FIELD + "]) AS Qty FROM [" + TABLE_NAME + "]"; }
		}

		/// <summary>
		/// Reads only the Weight column; WeightEvents.LastAnimal pairs it with WHERE_ANIMAL_WEIGHT
		/// and ORDER_EVENTDATE_DESC so the newest weighing comes first.
		/// </summary>
		public static string SELECT_WEIGHT
		{
			get { return "SELECT [" + TABLE_NAME + "].[Weight] FROM [" + TABLE_NAME + "]"; }
		}

		#endregion

		#region WHERE ...

		public static string WHERE_ITEM
		{
			get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
		}

		/// <summary>
		/// Filters on the foreign key; AnimalEvents also reuses it inside its move subqueries.
		/// </summary>
		public static string WHERE_ANIMAL
		{
			get { return "WHERE [CattleEvent].[fkAnimalId] = @fkAnimalId"; }
		}

		/// <summary>
		/// A weight above zero is what counts as a weighing here, so events stored with zero weight
		/// drop out.
		/// </summary>
		public static string WHERE_WEIGHT
		{
			get { return "WHERE [CattleEvent].[Weight] > 0"; }
		}

		public static string WHERE_ANIMAL_WEIGHT
		{
			get { return "WHERE [CattleEvent].[fkAnimalId] = @fkAnimalId AND [CattleEvent].[Weight] > 0"; }
		}

		public static string WHERE_EVENT_TYPE_ANIMAL
		{
			get { return "WHERE [CattleEvent].[fkAnimalId] = @fkAnimalId AND [CattleEvent].[EventType] = @EventType"; }
		}

		public static string WHERE_BETWEEN_TYPE
		{
			get { return "WHERE [CattleEvent].[EventType] = @EventType AND [CattleEvent].[EventDate] >= @From AND [CattleEvent].[EventDate] <= @To"; }
		}

		/// <summary>
		/// Inclusive lower bound with no upper limit.
		/// </summary>
		public static string WHERE_SINCE_TYPE
		{
			get { return "WHERE [CattleEvent].[EventType] = @EventType AND [CattleEvent].[EventDate] >= @Since"; }
		}

		#endregion

		#region Loaders

		/// <summary>
		/// Every event of the animal, newest first.
		/// </summary>
		public static List<Event> LoadAnimal(int animalId)
		{
			// Delegates to the nested AnimalEvents list, which also fills in each event's move
			// fields.
			return AnimalEvents.LoadAnimal(animalId);
		}

		/// <summary>
		/// The animal's weighings (events with a weight), newest first.
		/// </summary>
		public static List<Event> LoadAnimalWeights(int animalId)
		{
			// WeightEvents yields WeightEvent items; Cast only changes the element type of the
			// list, so callers hold the same objects.
			return WeightEvents.LoadAnimal(animalId).Cast<Event>().ToList();
		}

		/// <summary>
		/// The animal's weighing dated nearest the date (the earlier one on a tie); null when the
		/// animal has none.
		/// </summary>
		public static Event LoadAnimalWeightNearest(int animalId, DateTime date)
		{
			// Example: weighings on 1 March and 11 March with a date of 6 March are both 5 days
			// off, so ThenBy on EventDate picks 1 March; FirstOrDefault gives null when the list
			// is empty.
			return LoadAnimalWeights(animalId)
				.OrderBy(item => Math.Abs((item.EventDate - date).Ticks))
				.ThenBy(item => item.EventDate)
				.FirstOrDefault();
		}

		/// <summary>
		/// Reads events through the shared connection.
		/// </summary>
		private class AnimalEvents : DataList<Event>
		{
			internal static List<Event> LoadAnimal(int animalId)
			{
				DbParameterList parameters = new DbParameterList();
				parameters.Add("@fkAnimalId", DbType.Int32, animalId);
				List<Event> events = new List<Event>(Load(parameters, CreateQuery(SELECT_ALL, WHERE_ANIMAL, ORDER_EVENTDATE_DESC, "")));

				// The moves of the events are kept in the transport and relocate rows that share
				// the event's key.
				foreach (string table in new[] { TransportFactory.TABLE_NAME, RelocateFactory.TABLE_NAME })
				{
					// Pulls only the move rows whose fkEventId belongs to this animal's events,
					// keyed by fkEventId for the lookup below.
					var moves = LoadValuesCollection(parameters, "SELECT [" + table + "].[fkEventId], [" + table + "].[MovedFrom], [" + table + "].[MovedTo] FROM [" + table + "] "
						+ "WHERE [" + table + "].[fkEventId] IN (SELECT [CattleEvent].[EventId] FROM [CattleEvent] " + WHERE_ANIMAL + ")", "fkEventId");
					foreach (Event item in events)
					{
						// Events without a row in this table keep their move values; an event
						// found in both tables ends up with the relocate values, because that
						// table is read second.
						if (!moves.TryGetValue(item.EventId, out var move)) continue;
						item.MovedFrom = (int)move["MovedFrom"];
						item.MovedTo = (int)move["MovedTo"];
					}
				}
				return events;
			}
		}

		#endregion

		#region ORDER BY ...

		/// <summary>
		/// Shared by the event and weight loaders so newest rows come first.
		/// </summary>
		public static string ORDER_EVENTDATE_DESC
		{
			get { return "ORDER BY [" + TABLE_NAME + "].[EventDate] DESC"; }
		}

		#endregion

		#endregion

		#region DbSetup

		/// <summary>
		/// Creates the table only when it is missing, so repeated runs do nothing; the connection
		/// is used as an OleDbConnection, so this setup needs an OLE DB connection.
		/// </summary>
		public static void DbTableSetup()
		{
			using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
					OleDbBuilder.RunCommand("CREATE TABLE CattleEvent(EventId AUTOINCREMENT PRIMARY KEY, EventGroup LONG, EventDate DATE, EventType LONG, EventNotes MEMO, Weight DECIMAL(24, 6), fkAnimalID LONG)", conn);
			}
		}

		/// <summary>
		/// Must follow DbTableSetup here and for CattleAnimal, since the constraint references both
		/// tables. Each step is skipped when its constraint or index already exists, so it can
		/// rerun, and the cascade deletes or rekeys events along with their animal.
		/// </summary>
		public static void DbRelationshipSetup()
		{
			using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				if (!OleDbBuilder.ExistsForeignKey("CattleEvent_CattleAnimal_FK", conn))
					OleDbBuilder.RunCommand("ALTER TABLE CattleEvent ADD CONSTRAINT CattleEvent_CattleAnimal_FK "
						+ "FOREIGN KEY (" + "fkAnimalId" + ") "
						+ "REFERENCES " + "CattleAnimal" + "(" + "AnimalId" + ") "
						+ "ON DELETE CASCADE ON UPDATE CASCADE;", conn);

				// Indexes the foreign key that WHERE_ANIMAL and the move subqueries filter on.
				if (!OleDbBuilder.ExistsIndex("CattleEvent_fkAnimalId_Index", conn))
					OleDbBuilder.RunCommand("CREATE INDEX CattleEvent_fkAnimalId_Index ON CattleEvent (fkAnimalId)", conn);
			}
		}

		/// <summary>
		/// Group numbers are MAX(EventGroup) + 1 over all events, so calls made before any event
		/// with the new number is saved all return the same value.
		/// </summary>
		public static int NextGroupId()
		{
			// Reuses an already open connection and leaves it open; otherwise one is opened and
			// disposed around the query.
			if (Connection.DbConnectionIsOpen)
				return GetNextGroupId();

			using (DbConnection conn = Connection.DbConnection)
			{
				conn.Open();
				return GetNextGroupId();
			}
		}

		/// <summary>
		/// Expects Connection.DbConnection to be open when it runs.
		/// </summary>
		private static int GetNextGroupId()
		{
			using (DbCommand command = Connection.DbConnection.CreateCommand())
			{
				command.CommandText = @"SELECT MAX([EventGroup]) FROM [CattleEvent]";

				Object result = command.ExecuteScalar();

				// An empty table gives DBNull from MAX, so numbering starts at 1; a highest group
				// of 7 gives 8.
				if (result == DBNull.Value) return 1;

				return Convert.ToInt32(result) + 1;
			}
		}
		#endregion
	}
}
