/*
 * Persists a cultivation operation as an Operation subtype with no fields of its own. After the
 * base insert or update, DbInsert and DbUpdate each run a CultivationFactory statement whose only
 * value from this class is operationId, then call AcceptChanges and log the command. Reading and
 * deleting defer to the base, and the IBatchableListItem members forward to base state.
 */
using System;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;

using RalveLia.Data.Db.Farm;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Land {
    public class Cultivation : Operation, IBatchableListItem {

        /// <summary>
        /// Only operationType is set here; everything else keeps the base defaults.
        /// </summary>
        public Cultivation() {
            this.operationType = Enums.OperationType.Cultivation;
        }

        #region Persistence

        /// <summary>
        /// Insert a new record in the database.
        /// </summary>
        /// <returns></returns>
        protected override void DbInsert() {
            // The base write runs first, so Parameters reads operationId as it stands after
            // base.DbInsert. If ExecuteNonQuery throws, AcceptChanges and the log entry are both
            // skipped.
            base.DbInsert();
            using(DbCommand command = Db.Farm.Connection.DbConnection.CreateCommand()) {
                command.CommandText = CultivationFactory.INSERT_STATEMENT;
                Parameters(command);
                command.ExecuteNonQuery();
                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Update a record in the database.
        /// </summary>
        /// <returns></returns>
        protected override void DbUpdate() {
            base.DbUpdate();
            using(DbCommand command = Db.Farm.Connection.DbConnection.CreateCommand()) {
                command.CommandText = CultivationFactory.UPDATE_STATEMENT;
                Parameters(command);
                // @Identifier is added after the @fkOperationId from Parameters, and both carry
                // operationId.
                command.AddParameter("@Identifier", DbType.Int32).Value = operationId;
                command.ExecuteNonQuery();
                AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);
            }
        }

        /// <summary>
        /// Delete this record from the database.
        /// </summary>
        /// <returns></returns>
        protected override void DbDelete() {
            base.DbDelete();
        }

        /// <summary>
        /// Extract field values from the existing reader.
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        public void DataReader(System.Data.Common.DbDataReader reader) {
            // Calls AcceptChanges after the base read, the same step the write methods take after
            // saving, so a loaded item ends in the same state as a just-saved one.
            base.DataReader(reader);
            AcceptChanges();
        }

        /// <summary>
        /// Layout the parameters to the command.
        /// </summary>
        /// <param name="cmd"></param>
        private void Parameters(System.Data.Common.DbCommand cmd) {
            // operationId is the only value this class adds to a command.
            cmd.AddParameter("@fkOperationId", DbType.Int32).Value = operationId;
        }
        #endregion //Persistence
        #region IBatchableListItem Members

        /// <summary>
        /// Each explicit interface member forwards to the Operation base, so list code working
        /// through IBatchableListItem sees the same flags and events as code using the class.
        /// </summary>
        bool IBatchableListItem.IsFresh {
            get { return base.IsFresh; }
        }

        bool IBatchableListItem.IsDirty {
            get { return base.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted {
            get { return base.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged {
            get { return base.IsUnchanged; }
        }

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

        #endregion
    }
}
