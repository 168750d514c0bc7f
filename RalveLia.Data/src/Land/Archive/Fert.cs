/*
 * Extends an operation with weather, wind and nitrogen, phosphorus and potassium values, stored in
 * a separate row keyed by the operation id. The setters flag the item dirty only on a real change.
 * DbInsert and DbUpdate run the base operation's save first. They then write this row with
 * FertFactory's statements, binding the fields through Parameters in column order, accept changes
 * and log the command. DataReader fills the base fields and these six from one joined reader row,
 * then accepts changes so a freshly loaded item starts unchanged.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using DataTool; using DataTool.EntityList;
using db = RalveLia.Data.Db;
using data = RalveLia.Data;

namespace RalveLia.Data.Land.Archive {
    public class Fert : Operation, IBatchableListItem {
        #region Fields
        protected string weather;
        protected int windSpeed;
        protected string windDirection;
        protected decimal nitrogenContent;
        protected decimal phosphorusContent;
        protected decimal potassiumContent;

        public Fert() : base() {
			operationType = 2;
            weather = string.Empty;
            windSpeed = 0;
            windDirection = string.Empty;
            nitrogenContent = 0;
            phosphorusContent = 0;
            potassiumContent = 0;
        }
        #endregion
        #region Properties
        public string Weather {
            get { return weather; }
            // Returning early on an equal value stops a no-op assignment from flagging the item
            // dirty; every setter below follows the same pattern.
            set { if (weather == value) { return; } weather = value; dirty = true; }
        }
        public int WindSpeed {
            get { return windSpeed; }
            set { if (windSpeed == value) { return; } windSpeed = value; dirty = true; }
        }
        public string WindDirection {
            get { return windDirection; }
            set { if (windDirection == value) { return; } windDirection = value; dirty = true; }
        }
        public decimal NitrogenContent {
            get { return nitrogenContent; }
            set { if (nitrogenContent == value) { return; } nitrogenContent = value; dirty = true; }
        }
        public decimal PhosphorusContent {
            get { return phosphorusContent; }
            set { if (phosphorusContent == value) { return; } phosphorusContent = value; dirty = true; }
        }
        public decimal PotassiumContent {
            get { return potassiumContent; }
            set { if (potassiumContent == value) { return; } potassiumContent = value; dirty = true; }
        }
        #endregion
        #region Methods
        protected override void DbInsert() {
            // The base save runs first; this row's insert then binds the operationId the item
            // holds as fkOperationId.
            base.DbInsert();
            using (DbCommand cmd = db.Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = FertFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();
                data.Logs.Database.Add(this.GetType().ToString(), cmd);
                // After the row is written, the OleDb last-identity query runs on the same command
                // with its parameters cleared, and its result replaces operationId before changes
                // are accepted and the id is logged.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                operationId = (int)cmd.ExecuteScalar();
                this.AcceptChanges();
                data.Logs.Database.Add(this.GetType().ToString(), cmd, operationId);
            }
        }
        protected override void DbUpdate() {
            base.DbUpdate();
            using (DbCommand cmd = db.Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = FertFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);
                // The key is bound after the seven field values; OleDb binds parameters by
                // position, so its place must match the key placeholder in the update statement.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = operationId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
        protected override void DbDelete() {
            base.DbDelete();
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base reader: only calls made
        /// through a Fert reference reach it. The direct casts mean a NULL column throws
        /// InvalidCastException.
        /// </summary>
        public new void DataReader(DbDataReader reader) {
            base.DataReader(reader);
            weather = (string)reader["Weather"];
            windSpeed = (int)reader["WindSpeed"];
            windDirection = (string)reader["WindDirection"];
            nitrogenContent = (decimal)reader["NitrogenContent"];
            phosphorusContent = (decimal)reader["PhosphorusContent"];
            potassiumContent = (decimal)reader["PotassiumContent"];
            // Marks the values just read as the saved state.
            this.AcceptChanges();
        }
        /// <summary>
        /// Adds parameters in the order of FertFactory.MODIFY_FIELDS, which positional OleDb
        /// binding relies on; reordering one list means reordering the other.
        /// </summary>
        private void Parameters(DbCommand cmd) {
            cmd.AddParameter("@fkOperationId", System.Data.DbType.Int32).Value = operationId;
            cmd.AddParameter("@Weather", System.Data.DbType.String).Value = weather;
            cmd.AddParameter("@WindSpeed", System.Data.DbType.Int32).Value = windSpeed;
            cmd.AddParameter("@WindDirection", System.Data.DbType.String).Value = windDirection;
            cmd.AddParameter("@NitrogenContent", System.Data.DbType.Decimal).Value = nitrogenContent;
            cmd.AddParameter("@PhosphorusContent", System.Data.DbType.Decimal).Value = phosphorusContent;
            cmd.AddParameter("@PotassiumContent", System.Data.DbType.Decimal).Value = potassiumContent;
        }
        #endregion
        #region IBatchableListItem Implementation
        /// <summary>
        /// These explicit interface members forward state flags and event subscriptions to the
        /// inherited members, so a batch list sees the same state and events that the base class
        /// keeps and raises.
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

        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged {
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
