/*
 * Stores a cost or income entry against a cattle event: an amount and a description kept in a
 * table of their own, keyed by the event's id. Insert and update call the base Event's save first.
 * They then write this row with MiscCostFactory's statements, binding eventId, Amount and
 * Description through Parameters. Setters mark the item dirty only when the value really changes.
 * The explicit IBatchableListItem members forward to the inherited state and events so batching
 * lists can track the item.
 */
using System;
using System.ComponentModel;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Cattle
{
    public class MiscCost : Event, IBatchableListItem
    {
        #region Declarations
        protected decimal amount;
        protected string description;
        #endregion
        //--------------------------
        #region Constructors
        public MiscCost()
        {
            // Tags the base event with this type so the shared event record identifies it as a
            // misc cost.
            eventType = Enums.EventType.MiscCost;
            amount = 0;
            description = string.Empty;
        }
        #endregion
        //--------------------------
        #region Gets & Sets
        public decimal Amount
        {
            get { return amount; }
            set
            {
                // Assigning the value it already has returns early, so the item is not marked
                // dirty and is not written again on save.
                if (amount == value) { return; }
                amount = value;
                dirty = true;
            }
        }

        public string Description
        {
            get { return description; }
            set
            {
                if (description == value) { return; }
                description = value;
                dirty = true;
            }
        }
        #endregion
        //--------------------------
        #region Datasavers
        protected override void DbInsert()
        {
            // The base event is saved before this table's row, which is keyed by eventId.
            base.DbInsert();

            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = MiscCostFactory.INSERT_STATEMENT;
                // Binds @fkEventId, @Amount and @Description in that order, which is the order of
                // MiscCostFactory.MODIFY_FIELDS.
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                // Runs only after ExecuteNonQuery returns, so a command that throws leaves the
                // item's change state untouched.
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        protected override void DbUpdate()
        {
            base.DbUpdate();

            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = MiscCostFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // OLE DB binds parameters by position, so the key is appended after the three
                // field values.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = this.eventId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        protected override void DbDelete()
        {
            // No command is run against CattleMiscCost here. The foreign key created by
            // MiscCostFactory.DbRelationshipSetup cascades deletes from CattleEvent to this table.
            base.DbDelete();
        }
        /// <summary>
        /// Declared with new, so it hides the base method: a call through an Event-typed reference
        /// reads only the base columns, not Amount and Description.
        /// </summary>
        public new void DataReader(System.Data.Common.DbDataReader reader)
        {
            base.DataReader(reader);

            // The direct casts throw InvalidCastException if Amount or Description is NULL in the
            // row.
            amount = (decimal)reader["Amount"];
            description = (string)reader["Description"];
        }
        private void Parameters(System.Data.Common.DbCommand cmd)
        {
            cmd.AddParameter("@fkEventId", System.Data.DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@Amount", System.Data.DbType.Decimal).Value = this.amount;
            cmd.AddParameter("@Description", System.Data.DbType.String).Value = this.description;
        }
        #endregion
        //--------------------------
        #region IBatchableListItem Members
        bool IBatchableListItem.IsFresh
        {
            // Each interface member returns the inherited flag unchanged, so the batching list
            // sees the same state as the base Event.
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

        /// <summary>
        /// Handlers attached through the interface land on the inherited events, so subscribers get
        /// the same notifications either way.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }
        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { DataItemDeleted += value; }
            remove { DataItemDeleted -= value; }
        }
        #endregion
    }
}
