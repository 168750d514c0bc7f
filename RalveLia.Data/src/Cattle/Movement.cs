/*
 * Saves and loads cattle movement-on events. On insert or update, Movement first runs the
 * Transport save, then writes a row holding only the event id, accepts the changes and logs the
 * command. Movements fills a DataList from MovementFactory's select text plus an optional WHERE
 * clause: by event id, by batch or unfiltered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class Movement : Transport, IBatchableListItem
    {
        public Movement()
        {
            eventType = Enums.EventType.MovementOn;
        }

        #region Database

        protected override void DbInsert()
        {
            // The base insert runs before the movement row, so Parameters binds whatever eventId
            // holds after that call.
            base.DbInsert();

            // Event item
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = MovementFactory.INSERT_STATEMENT;
                Parameters(cmd);

                cmd.ExecuteNonQuery();

                // Changes are accepted only after ExecuteNonQuery returns; if it throws, the item
                // keeps its pending state and nothing is logged.
                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();

            // Event item
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = MovementFactory.UPDATE_STATEMENT;
                Parameters(cmd);

                // The key is bound after Parameters, so the command carries eventId twice: as
                // @fkEventId for the column and as @Identifier for the row match.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;

                cmd.ExecuteNonQuery();

                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            // Only the base delete runs; no MovementFactory statement is issued here.
            base.DbDelete();
        }

        /// <summary>
        /// Hides the base DataReader with new and only delegates, so either type reads the same
        /// way.
        /// </summary>
        new public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);
        }

        void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
        }

        #endregion Database

        #region IBatchableListItem Members

        /// <summary>
        /// Each explicit interface member forwards to the inherited member of the same name, so
        /// batch lists see the base state and events.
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

        #endregion
    }

    public class Movements : DataList<Movement>
    {
        public Movements() { }

        public Movements(IEnumerable<Movement> aList)
        {
            // Items are added one at a time through Add, in enumeration order.
            foreach (Movement item in aList)
                Add(item);
        }

        public static Movement Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@fkEventId", DbType.Int32, identifier);

            // Returns only the first row that matches @fkEventId.
            return LoadFirst(parameters,
                DataFactory.CreateQuery(MovementFactory.SELECT_ALL, MovementFactory.WHERE_ITEM, "", "")
            );
        }

        public static Movements LoadAll()
        {
            DbParameterList parameters = new DbParameterList();
            // An empty parameter list and no WHERE clause load every movement.
            return new Movements(
                Load(parameters, MovementFactory.SELECT_ALL)
            );
        }

        public static Movements LoadBatch(int batchId)
        {
            DbParameterList parameters = new DbParameterList();
            parameters.Add("@BatchId", DbType.Int32, batchId);
            return new Movements(
                Load(
                    parameters,
                    DataFactory.CreateQuery(MovementFactory.SELECT_ALL, MovementFactory.WHERE_BATCH, "", "")
                )
            );
        }
    }
}
