/*
 * Sheep event subtype that adds one integer, OriginalType, kept in its own SheepRetainment row
 * keyed by the event's id. Insert and update let the base class write its rows first, then write
 * this row, accept changes and log the command. The binding region forwards the batch-list
 * interface to the base class's change state and events.
 */
using System;
using System.Xml.XPath;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Sheep.Enums;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class Retainment : Event, IBatchableListItem
    {
        protected int           originalType;

        public Retainment()
        {
            eventType = Enums.EventType.Retainment;
            // Stays at -1 until it is assigned or read from the database.
            originalType = -1;
        }

        /// <summary>
        /// Assigning the current value returns early, so it does not mark the event dirty or cause
        /// an update.
        /// </summary>
        public int OriginalType { get { return originalType; } set { if(originalType == value) { return; } originalType = value; dirty = true;  } }

        protected override void DbInsert()
        {
            // The base insert runs first because fkEventId must reference an existing SheepEvent
            // row, and Parameters reads eventId only after the base call.
            base.DbInsert();

            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = RetainmentFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                // AcceptChanges runs only after ExecuteNonQuery returns, so a failed write leaves
                // the item's change state as it was.
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
		
		protected override void DbUpdate()
		{
			base.DbUpdate();
			
			using(DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = RetainmentFactory.UPDATE_STATEMENT;
				Parameters(cmd);
				// Added after the field parameters to fill the key condition of UPDATE_STATEMENT;
				// OLE DB binds parameters by position, so this order has to match the statement.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;
				cmd.ExecuteNonQuery();
				
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

        protected override void DbDelete()
        {
            // Only the base delete runs; where the cascading key from DbRelationshipSetup exists,
            // the SheepRetainment row goes with its SheepEvent row.
            base.DbDelete();
        }

        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);

            // A direct cast, so the OriginalType column must hold an integer value for this read
            // to succeed.
            this.originalType = (int)reader["OriginalType"];
        }

        private void Parameters(DbCommand cmd)
        {
            // Same order as RetainmentFactory.MODIFY_FIELDS, which the generated INSERT and UPDATE
            // list.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@OriginalType", DbType.Int32).Value = this.originalType;
        }

        #region Binding
        /// <summary>
        /// Each explicit member forwards to the base class so batch lists see the same state flags
        /// and events.
        /// </summary>
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }
        event System.EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion
    }
}
