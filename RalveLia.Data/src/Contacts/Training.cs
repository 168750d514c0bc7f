/*
 * Holds one ContactsTraining row and writes it back through the DataItem base. Setters mark the
 * item dirty only when a value really changes, and Update makes sure a farm connection is open
 * while base.Update runs. DbInsert, DbUpdate and DbDelete each build a command from the
 * TrainingFactory statements on that connection. DataReader fills the fields from a query row and
 * accepts them as unchanged. The explicit IBatchableListItem members forward to the base so that
 * batch lists can track the item's state.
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
    /// <summary>
    /// A training record stored in ContactsTraining: who was trained, by whom, when and on what.
    /// </summary>
    public class Training : DataItem, IBatchableListItem {
        #region Variables

        protected int trainingId;
        protected DateTime trainingDate;
        protected string trainee;
        protected string trainer;
        protected string description;

        #endregion Variables

        #region Constructors

        public Training() {
            // A new item has key -1 until DbInsert or DataReader sets a stored key, and its date
            // starts as today.
            trainingId = -1;
            trainingDate = DateTime.Today;
            trainee = string.Empty;
            trainer = string.Empty;
            description = string.Empty;
        }

        #endregion Constructors

        #region Properties

        public int PrimaryKey {
            get { return trainingId; }
            set {
                // An equal value returns early, so assigning the same key does not mark the item
                // dirty; the other setters keep the same rule.
                if (trainingId == value)
                    return;

                trainingId = value;
                dirty = true;
            }
        }

        public int TrainingId {
            get { return trainingId; }
        }

        public DateTime TrainingDate {
            get { return trainingDate; }
            set {
                if (trainingDate == value)
                    return;

                trainingDate = value;
                dirty = true;
            }
        }

        public string Trainee {
            get { return trainee; }
            set {
                if (trainee == value)
                    return;

                trainee = value;
                dirty = true;
            }
        }

        public string Trainer {
            get { return trainer; }
            set {
                if (trainer == value)
                    return;

                trainer = value;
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

        #endregion Properties

        #region Database Procedures

        public override void Update() {
            // With a connection already open, base.Update runs on it. Otherwise one is opened here
            // and disposed once base.Update returns, so the commands still run on an open
            // connection.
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
                cmd.CommandText = TrainingFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                // The insert is logged before the command text is reused for the identity query,
                // so the log shows the insert itself.
                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The identity query runs on the same command and connection right after the
                // insert, so it reads the key just assigned; its parameters are cleared because it
                // takes none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                trainingId = (int)cmd.ExecuteScalar();
                // Changes are accepted only once the new key is stored, and then the key is logged
                // with the identity query.
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd, (long)trainingId);
            }
        }

        protected override void DbUpdate() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = TrainingFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // The key is added after the field parameters so that it binds to the WHERE
                // placeholder that follows the SET list.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = trainingId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete() {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = TrainingFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = trainingId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        #endregion Database Procedures

        #region Misc. Functions

        public void DataReader(DbDataReader reader) {
            // The direct casts need each column to be non-null and of the matching type, because a
            // DBNull value makes the cast throw. AcceptChanges afterwards leaves the loaded item
            // unchanged rather than dirty.
            trainingId = (int)reader["TrainingId"];
            trainingDate = (DateTime)reader["TrainingDate"];
            trainee = (string)reader["Trainee"];
            trainer = (string)reader["Trainer"];
            description = (string)reader["Description"];

            AcceptChanges();
        }

        /// <summary>
        /// In the order of TrainingFactory.MODIFY_FIELDS, as OLE DB binds by position.
        /// </summary>
        private void Parameters(System.Data.Common.DbCommand cmd) {
            cmd.AddParameter("@TrainingDate", DbType.DateTime).Value = trainingDate;
            cmd.AddParameter("@Trainee", DbType.String).Value = trainee;
            cmd.AddParameter("@Trainer", DbType.String).Value = trainer;
            cmd.AddParameter("@Description", DbType.String).Value = description;
        }

        /// <summary>
        /// These explicit interface members only forward to the DataItem base, so a batch list sees
        /// the same state flags and events as the item itself.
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
