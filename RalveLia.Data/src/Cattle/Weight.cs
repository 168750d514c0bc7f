/*
 * Stores a weight record as an extension of an event. Each insert and update lets the base event
 * do its own write first, then writes a weight row whose only bound value is the event's
 * identifier. Loading and deleting are left to the base class, and the list-item interface members
 * forward the base state flags and events unchanged.
 */
using System;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Represents a Cattle.Weight item.
    /// </summary>
    public class Weight : Event, IBatchableListItem
    {
        public Weight()
        {
            // Every instance is marked as a weight event as soon as it is built, before any save
            // can run.
            eventType = Enums.EventType.Weight;
        }

        protected override void DbInsert()
        {
            // The base write runs first, and whatever eventId holds once it returns is the value
            // bound as the weight row's link.
            base.DbInsert();

            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = WeightFactory.INSERT_STATEMENT;
                Parameters(cmd);

                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();

            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = WeightFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // Added after the field parameters; where parameters bind by position, as with
                // OleDb, this order has to follow the statement's placeholder order.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = eventId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            // No weight-specific statement runs on delete; removal is wholly the base class's
            // work.
            base.DbDelete();
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base reader: a call through a
        /// base-typed reference goes straight to the base method, and either way only base fields
        /// are read.
        /// </summary>
        public new void DataReader(DbDataReader reader) 
        {
            base.DataReader(reader);
        }

        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkEventId", System.Data.DbType.Int32).Value = eventId;
        }

        #region Implementation of IBatchableListItem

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

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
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
