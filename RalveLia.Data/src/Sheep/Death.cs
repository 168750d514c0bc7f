/*
 * Represents a sheep death event as a Transport whose extra DeathReason lives in its own
 * SheepDeath row, keyed by the event id. Insert and update first let the base class write its
 * rows. They then write the death row with DeathFactory statements, clear the changed state and
 * log the command. DataReader fills the base fields and then DeathReason from a row produced by
 * DeathFactory.SELECT_ALL. The explicit IBatchableListItem members forward the state flags and
 * events to the base class.
 */
using System;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class Death : Transport, IBatchableListItem
    {
        // *********************************************** //
        #region Constructor
        public Death()
        {
            // Every death is recorded as an internal movement with the Death event type.
            eventType = Enums.EventType.Death;
            movementDirection = Enums.MovementType.Internal;
            deathReason = String.Empty;
        }
        #endregion
        // *********************************************** //

        // *********************************************** //
        #region Fields
        private String deathReason;
        #endregion
        // *********************************************** //

        // *********************************************** //
        #region Properties

        // -------------------------------------------------- //
        public String DeathReason
        {
            get { return deathReason; }
            set
            {
                // Equal values return early, so dirty is set only by a real change.
                if (deathReason == value)
                {
                    return;
                }

                deathReason = value;
                dirty = true;
            }
        } 
        #endregion
        // *********************************************** //

        // *********************************************** //
        #region Db Functions

        // -------------------------------------------------- //
        protected override void DbInsert()
        {
            // The base insert runs first so that the Transport row referenced by the SheepDeath
            // foreign key exists before this row is written.
            base.DbInsert();
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = DeathFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                // AcceptChanges is reached only if ExecuteNonQuery returned, so a command that
                // throws leaves the item still marked as changed.
                AcceptChanges();

                // The executed command is logged under this type's full name.
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        protected override void DbUpdate()
        {
            base.DbUpdate();
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = DeathFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // Added after Parameters, so this key value comes last in positional order, after
                // fkEventId and DeathReason.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;
                cmd.ExecuteNonQuery();

                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        protected override void DbDelete()
        {
            // No SheepDeath delete runs here; DeathFactory declares the foreign key ON DELETE
            // CASCADE, so this row goes when its Transport row is deleted.
            base.DbDelete();
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public new void DataReader(DbDataReader reader)
        {
            // Declared with new, so it runs only when called through a Death reference;
            // base.DataReader reads the shared fields first.
            base.DataReader(reader);
            // The column comes from the SheepDeath part of the DeathFactory.SELECT_ALL join.
            deathReason = (String)reader["DeathReason"];
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        private void Parameters(DbCommand cmd)
        {
            // Added in the same order as DeathFactory.MODIFY_FIELDS, fkEventId then DeathReason,
            // because OleDb binds parameters by position, not by name.
            cmd.AddParameter("@" + DeathFactory.KEY_FIELD, DbType.Int32).Value = eventId;
            cmd.AddParameter("@DeathReason", DbType.String).Value = deathReason;
        }
        #endregion

        #region IBatchableItem


        /// <summary>
        /// Each explicit interface member forwards to the class member of the same name.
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
        #region IBatchableItem

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { this.PropertyChanged += value; }
            remove { this.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { this.DataItemDeleted += value; }
            remove { this.DataItemDeleted -= value; }
        }

        #endregion

        #endregion
    }
}
