/*
 * Models a sheep transfer event: the base event plus the flock recorded as original. Writes follow
 * the same order as the other event types: base event row first, then the SheepTransfer row with
 * the factory's statement and Parameters, then accept changes and log. It also takes part in
 * batchable lists by passing each IBatchableListItem member straight to the class's own state
 * flags and events.
 */
#region USING DIRECTIVES

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;

#endregion

namespace RalveLia.Data.Sheep
{
	public class Transfer : Event, IBatchableListItem
    {
        protected int originalFlock;

        #region CONSTRUCTORS

        public Transfer()
        {
            // Unlike the cattle events, the sheep event type is assigned directly, without a byte
            // cast.
            this.eventType = Enums.EventType.Transfer;

            this.originalFlock = -1;
        }

        #endregion

        #region PROPERTIES
        
        public int OriginalFlock
        {
            get { return this.originalFlock; }

            set
            {
                if (value == this.originalFlock) return;
                this.originalFlock = value;
                this.dirty = true;
            }
        }

        #endregion

        #region METHODS
        #region DATABASE FUNCTIONS

        protected override void DbInsert()
        {
            // Insert event
            base.DbInsert();
            
            // Runs after base.DbInsert, so the event row exists first and this row takes the same
            // eventId as @fkEventId.
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = TransferFactory.INSERT_STATEMENT;

                this.Parameters(cmd);

                cmd.ExecuteNonQuery();

                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbUpdate()
        {
            // Update event
            base.DbUpdate();

            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = TransferFactory.UPDATE_STATEMENT;

                this.Parameters(cmd);

                // Added after Parameters, so the key is last in the list and equals the @fkEventId
                // value.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;

                cmd.ExecuteNonQuery();

                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Once SheepTransfer_SheepEvent_FK exists, its ON DELETE CASCADE removes the transfer row
        /// when the base delete removes the event row.
        /// </summary>
        protected override void DbDelete()
        {
            // Removing event does this
            base.DbDelete();
        }

		#endregion
		#region DATA

		public void DataReader(DbDataReader reader)
		{
			// Sheep.Event
			base.DataReader(reader);

            // A direct cast, so a DBNull OriginalFlock throws instead of reading as -1.
            this.originalFlock = (int)reader["OriginalFlock"];
		}

		private void Parameters(DbCommand cmd)
		{
			// Same order as TransferFactory.MODIFY_FIELDS.
			cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@OriginalFlock", DbType.Int32).Value = this.originalFlock;
		}
		
		#endregion

        #endregion
        #region INTERFACE IDatabaseItem

        /// <summary>
        /// The explicit members return the class's own state, so a list sees the same state through
        /// the interface as callers do directly.
        /// </summary>
        bool IBatchableListItem.IsFresh
        {
            get { return this.IsFresh; }
        }

        bool IBatchableListItem.IsDirty
        {
            get { return this.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted
        {
            get { return this.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get { return this.IsUnchanged; }
        }

        /// <summary>
        /// Handlers added through the interface go onto the base event, so removing them through
        /// the interface detaches that same handler.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

        #endregion
    }
}
