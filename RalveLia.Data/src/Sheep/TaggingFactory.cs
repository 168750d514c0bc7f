/*
 * Provides the table name, field lists and SQL text for the SheepTagging table that Tagging and
 * Taggings use. The statements are built by DataFactory helpers from MODIFY_FIELDS, and the select
 * joins the tagging row to its event row and to the flock name. The setup methods create the table
 * and then its cascading foreign key to SheepEvent, each only if it is absent.
 */
using DataTool;
using DataTool.EntityList;
using System.Collections.Generic;
using RalveLia.Data.Db.Farm;
using System.Data.OleDb;

namespace RalveLia.Data.Sheep
{
	public class TaggingFactory : DataFactory
	{
		#region Fields

		/// <summary>
		/// Reads go through MODIFY_FIELDS, so any column added there is selected too.
		/// </summary>
		public static string[] SELECT_FIELDS
		{
			get { return TaggingFactory.MODIFY_FIELDS; }
		}

		public static string[] MODIFY_FIELDS
		{
			// A new array is built on every access, so a caller that changes one cannot affect
			// later statements. KEY_FIELD comes first, and Tagging.Parameters adds its parameters
			// in this same order.
			get { return new string[] { KEY_FIELD, "BirthYear", "Genotype", "QtyEidTagged",
				"QtySlaughterTagged", "EidTags", "SlaughterTags" }; }
		}

		public static string TABLE_NAME
		{
			get { return "SheepTagging"; }
		}

		public static string KEY_FIELD
		{
			get { return "fkEventId"; }
		}

		#endregion

		#region Statements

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
				return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
			}
		}

		#endregion

		#region Generated SQL Queries

		public static string SELECT_ALL
		{
			get
			{
				List<DataFactorySelectArgs> selectTables = new List<DataFactorySelectArgs>();
				selectTables.Add(new DataFactorySelectArgs(TABLE_NAME, TaggingFactory.SELECT_FIELDS));
				selectTables.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
				selectTables.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

				List<DataFactoryJoinArgs> joinTableArgs = new List<DataFactoryJoinArgs>();
				joinTableArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
				// The tagging row's fkEventId is joined to the event table's key, and the flock is
				// joined through FlockId to the flock key.
				joinTableArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
				joinTableArgs.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));

				return "SELECT " + DataFactory.GetFullItemString(selectTables) + " FROM " + DataFactory.GetFromTableString(joinTableArgs);
			}
		}

		public static string WHERE_ITEM
		{
			// The parameter name is built from KEY_FIELD, giving @fkEventId, which is the name
			// Taggings.Load adds.
			get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
		}

		public static string WHERE_HOLDING_BETWEEN
		{
			get
			{
				// Both ends of the date range are inclusive.
				return "WHERE [SheepEvent].[Holding] = @Holding " +
				"AND [SheepEvent].[EventDate] >= @From " +
				"AND [SheepEvent].[EventDate] <= @To";
			}
		}

		#endregion

		#region Database Setup

		public static void DbTableSetup()
		{
			// The as cast yields null for a connection that is not OleDb, and Open would then
			// throw, so this setup requires an OleDb connection.
			using (OleDbConnection connection = Db.Farm.Connection.DbConnection as OleDbConnection)
			{
				connection.Open();

				// Tag
				if (!OleDbBuilder.ExistsTable(TaggingFactory.TABLE_NAME, connection))
				{
					// The table is created only when it does not exist; an existing table is not
					// altered to add new columns.
					OleDbBuilder.RunCommand(
						"CREATE TABLE " + TaggingFactory.TABLE_NAME + "(" + 
						TaggingFactory.KEY_FIELD + " LONG PRIMARY KEY, " +
						"BirthYear LONG, " +
						"Genotype VARCHAR(50), " +
						"QtyEidTagged LONG, " +
						"QtySlaughterTagged LONG, " +
						"EidTags MEMO, " +
						"SlaughterTags MEMO)",
						connection);
				}
			}
		}

		/// <summary>
		/// The constraint references SheepEvent, so this must run after that table and SheepTagging
		/// exist.
		/// </summary>
		public static void DbRelationshipSetup()
		{
			using (OleDbConnection connection = Db.Farm.Connection.DbConnection as OleDbConnection)
			{
				connection.Open();

				// Tag Event
				if (!OleDbBuilder.ExistsForeignKey(TABLE_NAME + "_SheepEvent_FK", connection))
				{
					// The cascades carry deletes and key changes on SheepEvent.EventId through to
					// this table, which is why Tagging.DbDelete issues no delete of its own.
					OleDbBuilder.RunCommand(
						"ALTER TABLE " + TABLE_NAME + " ADD CONSTRAINT " + TABLE_NAME + "_SheepEvent_FK FOREIGN KEY (" + KEY_FIELD + ") " +
						"REFERENCES SheepEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", connection);
				}
			}
		}

		#endregion
	}
}
