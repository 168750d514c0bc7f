using System.Collections.Generic;
using System.Text;
using System.Data.OleDb;

using DataTool;

using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
	/// <summary>
	/// Table definition and SQL builders for CattleBirth, a child of CattleTransport that shares
	/// its fkEventId key.
	/// </summary>
	public class BirthFactory : DataFactory
	{

		#region DB Implementation
		/// <summary>
		/// All table field names to be read
		/// </summary>
		static public string[] SELECT_FIELDS
		{
			get
			{
				// Select and modify fields are the same, because the key fkEventId is supplied by
				// the caller and not generated.
				return BirthFactory.MODIFY_FIELDS;
			}
		}

		/// <summary>
		/// All table field names to be created or updated
		/// </summary>
		static public string[] MODIFY_FIELDS
		{
			get
			{
				return new string[] { "fkEventId", "CalvingResult" };
			}			
		}

		/// <summary>
		/// The this table name
		/// </summary>
		static public string TABLE_NAME
		{
			get
			{
				return "CattleBirth";
			}
		}

		/// <summary>
		/// The this table key field name
		/// </summary>
		static public string KEY_FIELD
		{
			get
			{
				return "fkEventId";
			}
		}

		/// <summary>
		/// Gets the SQL statement to Insert a new record
		/// </summary>
		static public string INSERT_STATEMENT
		{
			get
			{
				return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
			}
		}

		/// <summary>
		/// Gets the SQL statement to Update a new record
		/// </summary>
		static public string UPDATE_STATEMENT
		{
			get
			{
				return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
			}
		}

		/// <summary>
		/// Gets the SQL statement to delete a record
		/// </summary>
		static public string DELETE_STATEMENT
		{
			get
			{
				return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType);
			}
		}

		/// <summary>
		/// Gets the SQL statement to select records
		/// </summary>
		static public string SELECT_ALL
		{
			get
			{
				List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();

				selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));
				List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
				joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
				// Joins follow the chain birth, transport, event, animal, so every selected birth
				// needs all three parent rows or it drops out of the results.
				joinArgs.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
				joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
				// fkAnimalId is unqualified here; it is taken to belong to the event table, as
				// WHERE_ANIMAL filters on [CattleEvent].[fkAnimalId].
				joinArgs.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

				return new StringBuilder("SELECT ").Append(GetFullItemString(selectArgs)).Append(" FROM ").Append(GetFromTableString(joinArgs)).ToString();
			}
		}

		/// <summary>
		/// Gets the SQL to select a count of records using the key identifier
		/// </summary>
		static public string SELECT_COUNT
		{
			get
			{
				return new StringBuilder("SELECT COUNT(")
					.Append('[').Append(KEY_FIELD).Append("]) AS Qty FROM [")
					.Append(TABLE_NAME).Append(']')
					.ToString();
			}
		}

		/// <summary>
		///	Gets the SQL for a compounded record count
		/// </summary>
		static public string SELECT_COMPOUND_COUNT
		{
			get
			{
				// These select arguments are built but never used; only the join list goes into
				// the count SQL.
				List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();

				selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
				selectArgs.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));
				List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
				joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
				joinArgs.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
				joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
				joinArgs.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

				// Counts over the same joins as SELECT_ALL, so counts match what the load queries
				// return for the same filter.
				return new StringBuilder("SELECT COUNT([").Append(TABLE_NAME).Append("].[").Append(KEY_FIELD).Append("]) AS Qty FROM ").Append(GetFromTableString(joinArgs)).ToString();
			}
		}

		/// <summary>
		/// Gets the SQL statement to select a single object
		/// </summary>
		static public string WHERE_ITEM
		{
			get
			{
				return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
			}
		}

		/// <summary>
		/// Defines a WHERE clause to equate an animal
		/// </summary>
		static public string WHERE_ANIMAL
		{
			get
			{
				// Table and column names are fixed here, so renaming EventFactory's table means
				// this string must change too.
				return "WHERE [CattleEvent].[fkAnimalId] = @AnimalId";
			}
		}

		/// <summary>
		/// Defines a WHERE clause to search for births since a given date
		/// </summary>
		static public string WHERE_BORN_SINCE
		{
			get
			{
				return "WHERE [" + EventFactory.TABLE_NAME
						+ "].[EventDate] >= @Since";
			}
		}

		/// <summary>
		/// Defines a WHERE clause to search for non-live birth results since a given date
		/// </summary>
		static public string WHERE_DEADBIRTHS_SINCE
		{
			get
			{
				// The parameters must be added in this order, result first and then date, since
				// OLE DB binds them by position.
				return "WHERE [CattleBirth].[CalvingResult] <> @CalvingResult AND [CattleEvent].[EventDate] >= @Since";
			}
		}

		/// <summary>
		/// Ensures that the required datable is setup
		/// </summary>
		static public void DbTableSetup()
		{
			using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
				{
					// No AUTOINCREMENT here: the key always comes from the parent transport row.
					OleDbBuilder.RunCommand("CREATE TABLE CattleBirth"
											+ "(fkEventId LONG PRIMARY KEY"
											+ ", CalvingResult LONG"
											+ ")", conn);
				}
			}
		}

		/// <summary>
		/// Ensures that the required relationships are setup
		/// </summary>
		static public void DbRelationshipSetup()
		{
			using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
			{
				conn.Open();

				// Checks for the constraint by name first, so running setup again does not try to
				// add it twice.
				if (!OleDbBuilder.ExistsForeignKey("CattleBirth_CattleTransport_FK", conn))
				{
					// The cascade removes births when their transport row is deleted and keeps the
					// key in step when it is updated; Birth.DbDelete depends on this.
					OleDbBuilder.RunCommand("ALTER TABLE CattleBirth ADD CONSTRAINT CattleBirth_CattleTransport_FK "
										+ "FOREIGN KEY (fkEventId) REFERENCES CattleTransport("
										+ "fkEventId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
				}
			}
		}


		#endregion
	}
}
