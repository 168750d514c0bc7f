/*
 * Stores a death record for an animal as an extra row attached to a transport event, holding a
 * reason and a disposal cost. Inserts and updates first run the inherited Transport work and then
 * write this class's own row through the DeathFactory statements, keyed on the event id. After a
 * write, the command is logged and the item's changes are accepted. DataReader fills the fields
 * from one joined result row. The explicit IBatchableListItem members pass straight through to the
 * base class, so batch lists see the same state flags and events as the Transport base.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Summary of Death
    /// </summary>
    public class Death : Transport, IBatchableListItem
    {

        #region Constructors

        public Death()
        {
            // A death is stored with movement direction 1, reason empty and cost 0, so a new item
            // never carries a null reason into Parameters.
            eventType = Enums.EventType.Death;
            movementDirection = 1;
            reason = string.Empty;
            disposalCost = 0;
        }

        #endregion Constructors


        #region Fields

        /// <summary>
        /// Backing field for Reason; it is written directly by DataReader, which bypasses the dirty
        /// flag.
        /// </summary>
        protected string reason;
        protected decimal disposalCost;

        #endregion Fields


        #region Properties

        /// <summary>
        /// Gets or sets the reason.
        /// </summary>
        /// <value>The reason.</value>
        public string Reason
        {
            get { return reason; }
            set
            {
                // Assigning the same value returns early, so re-setting an unchanged reason does
                // not mark the item dirty or trigger a save.
                if (reason == value)
                    return;
                reason = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Gets or sets the disposal cost.
        /// </summary>
        /// <value>The disposal cost.</value>
        public decimal DisposalCost
        {
            get { return disposalCost; }
            set
            {
                // The same no-change check as Reason applies, e.g. setting 0 on a new item leaves
                // dirty untouched.
                if (disposalCost == value)
                    return;
                disposalCost = value;
                dirty = true;
            }
        }

        #endregion Properties


        #region IDataItemMethods

        /// <summary>
        /// Handle the Insert for the Database.
        /// Sets the eventId using the IDENTITY of the database.
        /// </summary>
        protected override void DbInsert()
        {
            // The base insert runs before Parameters reads eventId as this row's key, so the order
            // of these two steps must not be swapped.
            base.DbInsert();
            using (DbCommand command = Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = DeathFactory.INSERT_STATEMENT;
                Parameters(command);
                command.ExecuteNonQuery();

                // If ExecuteNonQuery throws, AcceptChanges and the log entry are skipped, so the
                // item keeps its pending changes.
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Handle the Update for the Database.
        /// </summary>
        protected override void DbUpdate()
        {
            base.DbUpdate();
            using (DbCommand command = Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = DeathFactory.UPDATE_STATEMENT;
                Parameters(command);
                // The row key is bound as an extra @Identifier parameter after the field
                // parameters; fkEventId is still sent among the fields.
                command.AddParameter("@Identifier", DbType.Int32).Value = EventId;
                command.ExecuteNonQuery();

                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Handle the Delete for the Database.
        /// </summary>
        protected override void DbDelete()
        {
            // Only the base delete runs; no statement here removes the death row itself.
            base.DbDelete();
            /* Could be a Large Amount of Work.
             * ODBC should be setup to Cascade UPDATE and DELETE.
             * So Classes Over-Ride as needed.
             */
        }

        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
            // Direct casts throw InvalidCastException if the column holds DBNull, so Reason and
            // DisposalCost must be non-null in the table.
            reason = (string)reader["Reason"];
            disposalCost = (decimal)reader["DisposalCost"];
        }

        /// <summary>
        /// Parameter names must match the placeholders produced from DeathFactory's field list for
        /// both the INSERT and UPDATE statements.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = eventId;
            cmd.AddParameter("@Reason", DbType.String).Value = reason;
            cmd.AddParameter("@DisposalCost", DbType.Decimal).Value = disposalCost;
        }
        #endregion IDataItemMethods


        #region IBatchableListItemMethods

        /// <summary>
        /// Each explicit interface member below forwards to the inherited member of the same name.
        /// </summary>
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
        #endregion IBatchableListItemMethods

    }

}
