/*
 * Duty is a database record that holds a person responsible, a description and notes, keyed by an
 * integer id that stays -1 until the record is saved. Each property setter changes its field only
 * when the new value differs, and then sets the inherited dirty flag. Update makes sure
 * Farm.Connection has an open connection before it calls base.Update. The DbInsert, DbUpdate and
 * DbDelete overrides build their commands on that connection using DutyFactory's SQL, and log each
 * command. DataReader fills the fields from a query row, and the explicit IBatchableListItem
 * members forward to the base class.
 */
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using System;
using System.Data;
using System.Data.Common;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts {
    public class Duty : DataItem, IBatchableListItem {
        #region Variables

        /// <summary>
        /// -1 marks a record that has not been inserted; DbInsert replaces it with the identity the
        /// database assigns.
        /// </summary>
        protected int responsibilityId;
        protected string personResponsible;
        protected string description;
        protected string notes;

        #endregion Variables

        #region Constructors

        public Duty() {
            responsibilityId = -1;
            personResponsible = string.Empty;
            description = string.Empty;
            notes = string.Empty;
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// PrimaryKey and DutyId read and write the same field, so setting either one changes both.
        /// </summary>
        public int PrimaryKey {
            get { return responsibilityId; }
            set {
                if (responsibilityId == value)
                    return;

                responsibilityId = value;
                dirty = true;
            }
        }

        public int DutyId {
            get { return responsibilityId; }
            set {
                if (responsibilityId == value)
                    return;

                responsibilityId = value;
                dirty = true;
            }
        }

        public string PersonResponsible {
            get { return personResponsible; }
            set {
                if (personResponsible == value)
                    return;

                personResponsible = value;
                dirty = true;
            }
        }

        public string Description {
            get { return description; }
            set {
                if (description == value)
                    return;

                description = value;
                dirty = true;
            }
        }

        public string Notes {
            get { return notes; }
            set {
                if (notes == value)
                    return;

                notes = value;
                dirty = true;
            }
        }

        #endregion Properties

        #region Database Procedures

        /// <summary>
        /// An open connection is reused as it is; otherwise one is opened for this save and
        /// disposed at the end of the using block. The Db* methods below never open a connection
        /// themselves.
        /// </summary>
        public override void Update() {
            if (Farm.Connection.DbConnectionIsOpen)
                base.Update();
            else
                using (DbConnection conn = Farm.Connection.DbConnection) {
                    conn.Open();
                    base.Update();
                }
        }

        protected override void DbInsert() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = DutyFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The insert command is reused to read back the new key: its text becomes the
                // last-identity query, and its parameters are cleared so no insert values are left
                // bound to it.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                // The scalar is unboxed straight to int, so it must come back as a boxed Int32 or
                // the cast throws.
                responsibilityId = (int)cmd.ExecuteScalar();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd, (long)responsibilityId);
            }
        }

        protected override void DbUpdate() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = DutyFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // @Identifier is added after the field parameters; because OleDb binds parameters
                // by position, this order must match the placeholders in the update statement.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = responsibilityId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = DutyFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = responsibilityId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        #endregion Database Procedures

        #region Misc. Functions

        /// <summary>
        /// Each column is cast directly, so a NULL (DBNull) in any column throws
        /// InvalidCastException. The fields are written without going through the setters, so dirty
        /// is not set before AcceptChanges runs.
        /// </summary>
        public void DataReader(DbDataReader reader) {
            responsibilityId = (int)reader["DutyId"];
            personResponsible = (string)reader["PersonResponsible"];
            description = (string)reader["Description"];
            notes = (string)reader["Notes"];

            AcceptChanges();
        }

        /// <summary>
        /// Values are bound in the order PersonResponsible, Description, Notes, which must be the
        /// order of the placeholders in the insert and update statements.
        /// </summary>
        private void Parameters(System.Data.Common.DbCommand cmd) {
            cmd.AddParameter("@PersonResponsible", DbType.String).Value = personResponsible;
            cmd.AddParameter("@Description", DbType.String).Value = description;
            cmd.AddParameter("@Notes", DbType.String).Value = notes;
        }

        /// <summary>
        /// These interface members are explicit and only forward to the inherited DataItem members,
        /// so a caller holding an IBatchableListItem sees the same state and events as a caller
        /// holding the Duty.
        /// </summary>
        void IBatchableListItem.Delete() {
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string propertyName) {
            base.NotifyPropertyChanged(propertyName);
        }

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

        #endregion Misc. Functions
    }
}
