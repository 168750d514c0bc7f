/*
 * A found sheep record, stored as a transport event plus one SheepFound row, and a list type that
 * loads such records. Found extends Transport: each save first lets the base class write its rows,
 * then inserts or updates the SheepFound row keyed by the same eventId, and deletion is left to
 * the base class. Founds loads one record by event key, or all records, through
 * FoundFactory.SELECT_ALL, which joins in the transport, event and flock columns that the base
 * DataReader reads.
 */
using System;
using System.Data;
using System.Data.Common;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
	/// <summary>
	/// Summary description for Found
	/// </summary>
	public class Found : Transport, DataTool.EntityList.IBatchableListItem
	{
		#region Initialse

		/// <summary>
		/// Sets the type to Found and the movement direction to 0 before any load or edit.
		/// </summary>
		public Found()
		{
			eventType = Enums.EventType.Found;
			movementDirection = 0;

			locationFound = String.Empty;
		}

		#endregion

		#region Properties

		// locationFound
		private String locationFound;

		/// <summary>
		/// Setting the same value leaves the item clean; any real change marks it dirty so the next
		/// save writes it.
		/// </summary>
		public String LocationFound
		{
			get { return locationFound; }

			set
			{
				if (locationFound == value) return;
				locationFound = value;
				dirty = true;
			}
		}

		#endregion

		#region Methods

		protected override void DbInsert()
		{
			// Runs first because the SheepFound row reuses eventId as its key and its foreign key
			// needs the SheepTransport row to exist.
			base.DbInsert();

			// Insert into the database
			using (DbCommand command = Connection.DbConnection.CreateCommand())
			{
				command.CommandText = FoundFactory.INSERT_STATEMENT;
				Parameters(command);
				command.ExecuteNonQuery();

				AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);
			}
		}

		protected override void DbUpdate()
		{
			base.DbUpdate();

			// Update the database for this event
			using (DbCommand command = Connection.DbConnection.CreateCommand())
			{
				command.CommandText = FoundFactory.UPDATE_STATEMENT;
				Parameters(command);
				// Column parameters come first and @Identifier comes last; OLE DB binds parameters
				// by position, not by name.
				command.AddParameter("@Identifier", DbType.Int32).Value = eventId;
				command.ExecuteNonQuery();

				AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);
			}
		}

		/// <summary>
		/// Issues no SheepFound delete of its own; the cascading key to SheepTransport removes the
		/// row when the base delete removes the transport row.
		/// </summary>
		protected override void DbDelete()
		{
			base.DbDelete();
		}

		/// <summary>
		/// Hides rather than overrides the base reader, so it runs only when called through a Found
		/// reference; the base fields are read first.
		/// </summary>
		public new void DataReader(DbDataReader reader)
		{
			base.DataReader(reader);
			locationFound = (String)reader["LocationFound"];
		}

		/// <summary>
		/// Populare parameter details
		/// </summary>
		/// <param name="cmd"></param>
		private void Parameters(DbCommand cmd)
		{
			// Same order as FoundFactory.MODIFY_FIELDS.
			cmd.AddParameter("@fkEventId", DbType.Int32).Value = eventId;
			cmd.AddParameter("@LocationFound", DbType.String).Value = locationFound;
		}

		#endregion

		#region IBatchableListItem

		bool DataTool.EntityList.IBatchableListItem.IsFresh
		{
			get { return this.IsFresh; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDirty
		{
			get { return this.IsDirty; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDeleted
		{
			get { return this.IsDeleted; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsUnchanged
		{
			get { return this.IsUnchanged; }
		}

		event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged
		{
			add { this.PropertyChanged += value; }
			remove { this.PropertyChanged -= value; }
		}

		event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
		{
			add { this.DataItemDeleted += value; }
			remove { this.DataItemDeleted -= value; }
		}

		#endregion
	}


	/// <summary>
	/// Summary description for Founds
	/// </summary>
	public class Founds : RalveLia.Data.Db.Farm.DataList<Found>
	{
		#region Constructors

		public Founds()
		{
		}

		public Founds(DataTool.EntityList.BatchableList<Found> aList)
		{
			foreach (Found aItem in aList)
				Add(aItem);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Return a single found
		/// </summary>
		/// <param name="identifier"></param>
		/// <returns></returns>
		public static Found Load(Int32 identifier)
		{
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@fkEventId", DbType.Int32, identifier);
			// LoadFirst takes the first row that the keyed query returns.
			return LoadFirst(parameters, DataFactory.CreateQuery(FoundFactory.SELECT_ALL, FoundFactory.WHERE_ITEM, String.Empty, String.Empty));
		}

		/// <summary>
		/// Return all founds
		/// </summary>
		/// <returns></returns>
		public static Founds LoadAll()
		{
			DbParameterList parameters = new DbParameterList();
			// SELECT_ALL alone, with no filter or order.
			return new Founds(Load(parameters, FoundFactory.SELECT_ALL));
		}

		#endregion
	}
}
