/*
 * Holds one flock event row in memory and saves it back to the database. Each property setter
 * changes its field only when the value differs and then sets the inherited dirty flag. Update
 * makes sure a connection is open before the DataItem base Update runs. DbInsert, DbUpdate and
 * DbDelete override DataItem members and run the EventFactory statements, filled with values from
 * Parameters. DataReader fills the fields from a query row and calls AcceptChanges, so a freshly
 * loaded event does not count as changed. The explicit IBatchableListItem members forward to the
 * base class, so batch lists see the same state and events.
 */
using System;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Sheep
{
	public class Event: DataItem, IBatchableListItem
	{
		protected int eventId;
		protected int flockId;
		protected int eventType;
		protected DateTime eventDate;
		protected int sheepTypeId;
		protected int qtyChange;
		protected int holding;
		protected string notes;
        protected string breed;
        /// <summary>
        /// Filled only when the query row has a FlockName column; it has no setter and no entry in
        /// Parameters, so it is never written back.
        /// </summary>
        protected string flockName;  // View reference only

        /// <summary>
        /// Ids and references start at -1, eventType at Enums.EventType.Empty and strings at empty,
        /// so an untouched event sends no null strings; the fields are set directly rather than
        /// through the properties, so these defaults do not set dirty.
        /// </summary>
        public Event()
		{
			eventId = -1;
			flockId = -1;
			eventType = Enums.EventType.Empty;
			eventDate = Constants.BLANK_DATE;
			sheepTypeId = -1;
            qtyChange = 0;
            holding = -1;
			notes = string.Empty;
            breed = string.Empty;
            flockName = string.Empty;
		}

		//******************************************************
		//  PROPERTIES
		//******************************************************
		#region properties

		public int PrimaryKey
		{
			// Goes through EventId, so setting the key also marks the item dirty when the value
			// changes.
			get { return EventId; }
			set { EventId = value; }
		}

		public int EventId
		{
			get { return eventId; }
			set
			{
				// Assigning the current value returns early and leaves dirty as it was; every
				// setter in this class uses the same guard.
				if (eventId == value)
					return;

				eventId = value;
				dirty = true;
			}
		}

		public int FlockId
		{
			get { return flockId; }
			set
			{
				if (flockId == value)
					return;

				flockId = value;
				dirty = true;
			}
		}

		public int EventType
		{
			get { return eventType; }
			set
			{
				if (eventType == value)
					return;

				eventType = value;
				dirty = true;
			}
		}

		/// <summary>
		/// This is the movement's action time.
		/// </summary>
		public DateTime EventDate
		{
			get { return eventDate; }
			set
			{
				if (eventDate == value)
					return;

				eventDate = value;
				dirty = true;
			}
		}

		/// <summary>
		/// Identifier for the type of sheep associated with this event.
		/// </summary>
		public int SheepTypeId
		{
			get { return sheepTypeId; }
			set
			{
				if (sheepTypeId == value)
					return;

				sheepTypeId = value;
				dirty = true;
			}
		}

        /// <summary>
        /// Number of animals moved (+ or -)... depends on eventType TRANS.
        /// </summary>
        public int QtyChange
        {
            // The sign carries the direction of the movement, and Qty reports only its size:
            // QtyChange -12 gives Qty 12. Math.Abs throws OverflowException for int.MinValue.
            get { return qtyChange; }
            set
            {
                if (qtyChange == value)
                    return;

                qtyChange = value;
                dirty = true;
            }
        }

        [IsContactHolding(true)]
		public int Holding
		{
			get { return holding; }
			set
			{
				if (holding == value)
					return;

				holding = value;
				dirty = true;
			}
		}

		/// <summary>
		/// Free-text notes.
		/// </summary>
		public string Notes
		{
			get { return notes; }
			set
			{
				// String == compares content, so assigning an equal string does not mark the event
				// dirty.
				if (notes == value)
					return;

				notes = value;
				dirty = true;
			}
		}

        /// <summary>
        /// This is a reference to the breed's code.  It represents the 
        /// sire's breed if RamRams were produced, or the dam's breed if
        /// RamLambs were produced.
        /// </summary>
        public string Breed
        {
            get { return breed; }
            set
            {
                if (breed == value)
                    return;

                breed = value;
                dirty = true;
            }
        }

        /// <summary>
        /// This is an absolute most-feasible quantity
        /// </summary>
        public virtual int Qty
        { get { return Math.Abs(qtyChange); } }

        /// <summary>
        /// Selection-only property
        /// </summary>
        public string FlockName
        { get { return flockName; } }

		#endregion		
		
		//******************************************************
		//  INHERITED METHODS
		//******************************************************
		#region inherited_methods

		public override void Update()
		{
			// Reuses a connection that is already open; otherwise it opens one for this call only,
			// and the using block disposes it after the base Update returns.
			if (Connection.DbConnectionIsOpen)
			{
				base.Update();
				return;
			}

			using (DbConnection cn = Connection.DbConnection)
			{
				cn.Open();
				base.Update();
			}
		}

		protected override void DbInsert()
		{
			// The command is created on Connection.DbConnection, so that connection must already
			// be open when this runs.
			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = EventFactory.INSERT_STATEMENT;
				// eventId is not among the parameters; the database assigns it, and the identity
				// query below reads it back.
				Parameters(cmd);

				cmd.ExecuteNonQuery();
                // Logged before the command is reused, while it still holds the insert text and
                // its parameters.
                Logs.Database.Add(GetType().ToString(),cmd);

				// The same command is reused for the provider-specific last-identity query, and
				// its parameters are cleared because that query takes none.
				cmd.CommandText = DbConnectionType.GetLastIdentity(Connection.DbConnectionType);
				cmd.Parameters.Clear();
				
				// Unboxed as int, so the identity query must return an Int32 or this cast throws
				// InvalidCastException.
				eventId = (int)cmd.ExecuteScalar();

				// eventId is written to the field, not the property, so storing the new key does
				// not set dirty before AcceptChanges.
				AcceptChanges();

                Logs.Database.Add(GetType().ToString(), cmd, eventId);
			}
		}
		
		protected override void DbUpdate()
		{
			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = EventFactory.UPDATE_STATEMENT;
				Parameters(cmd);

				// Added after the field parameters; it picks the row to change by eventId.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;

				cmd.ExecuteNonQuery();

				AcceptChanges();
                Logs.Database.Add(GetType().ToString(),cmd);
			}
		}

		protected override void DbDelete()
		{
			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = EventFactory.DELETE_STATEMENT;
				// A delete needs only the key, so no field parameters are added.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;

				cmd.ExecuteNonQuery();
				AcceptChanges();
                Logs.Database.Add(GetType().ToString(),cmd);
			}
		}

		/// <summary>
		/// Columns are read by name with direct casts, so a DBNull in any of them throws
		/// InvalidCastException instead of loading a default.
		/// </summary>
		public void DataReader(DbDataReader reader)
		{
			eventId = (int)reader["EventId"];
			flockId = (int)reader["FlockId"];
			eventType = (int)reader["EventType"];
			eventDate = (DateTime)reader["EventDate"];
			sheepTypeId = (int)reader["SheepTypeId"];
            qtyChange = (int)reader["QtyChange"];
            holding = (int)reader["Holding"];
            notes = (string)reader["Notes"];
            breed = (string)reader["Breed"];
            // FlockName is optional, so both plain table rows and view rows load. Without it,
            // flockName keeps its previous value, which is empty on a new event.
            if (reader.HasColumn("FlockName"))
            {
                flockName = (string)reader["FlockName"];
            }

			// Marks the loaded values as the saved state so the event is not treated as changed.
			AcceptChanges();
		}

		/// <summary>
		/// Used by DbInsert and DbUpdate alike; flockName is left out because it is read-only.
		/// </summary>
		private void Parameters(DbCommand cmd)
		{
			cmd.AddParameter("@FlockId", DbType.Int32).Value = flockId;
			cmd.AddParameter("@EventType", DbType.Int32).Value = eventType;
			cmd.AddParameter("@EventDate", DbType.DateTime).Value = eventDate;
			cmd.AddParameter("@SheepTypeId", DbType.Int32).Value = sheepTypeId;
            cmd.AddParameter("@QtyChange", DbType.Int32).Value = qtyChange;
            cmd.AddParameter("@Holding", DbType.Int32).Value = holding;
			cmd.AddParameter("@Notes", DbType.String).Value = notes;
            cmd.AddParameter("@Breed", DbType.String).Value = breed;
		}

		#region collection_methods
		#region IBatchableListItem Members

		/// <summary>
		/// These explicit members forward to the base DataItem members, so code that holds only an
		/// IBatchableListItem sees the same deletes, state flags and events.
		/// </summary>
		void DataTool.EntityList.IBatchableListItem.Delete()
		{
			base.Delete();
		}

		void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string propertyName)
		{
			base.NotifyPropertyChanged(propertyName);
		}

		bool IBatchableListItem.IsFresh
		{
			get { return base.IsFresh; }
		}

		bool IBatchableListItem.IsDirty
		{
			get { return base.IsDirty; }
		}

		bool IBatchableListItem.IsDeleted
		{
			get { return base.IsDeleted; }
		}

		bool IBatchableListItem.IsUnchanged
		{
			get { return base.IsUnchanged; }
		}

		/// <summary>Occurs when a property value changes.</summary>
		event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
		{
			add { base.PropertyChanged += value; }
			remove { base.PropertyChanged -= value; }
		}

		/// <summary>
		/// Occurs when an data item object is deleted.
		/// </summary>
		event EventHandler IBatchableListItem.DataItemDeleted
		{
			add { base.DataItemDeleted += value; }
			remove { base.DataItemDeleted -= value; }
		}

		#endregion
		#endregion

		#endregion
	}
}
