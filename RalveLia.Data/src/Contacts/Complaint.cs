/*
 * Holds one complaint row, tracks unsaved edits, and writes itself to the database with the
 * statements defined in ComplaintFactory. Property setters raise the inherited dirty flag only
 * when a value actually changes. Update makes sure the shared farm connection is open and then
 * defers to the base class. DbInsert, DbUpdate and DbDelete each create a command on that same
 * connection, run it, call AcceptChanges and log the command. DataReader loads a row straight into
 * the fields, and the IBatchableListItem members forward to the inherited DataItem members.
 */
using System;
using System.Data;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Contacts
{
    /// <summary>
    /// A complaint record keyed by an identity column; -1 means it has not been saved yet.
    /// </summary>
    public class Complaint : DataItem, IBatchableListItem
    {
        #region Member Variables

	    protected int complaintId;
	    protected DateTime complaintDate;
	    protected string complainant;
	    protected string natureOfComplaint;
	    protected string actionTaken;

        #endregion

        #region Constructors

        public Complaint()
            : base()
        {
	        // The fields are assigned directly rather than through the properties, so a new
	        // instance does not start out dirty.
	        this.complaintId = -1;
	        this.complaintDate = Constants.BLANK_DATE;
	        this.complainant = string.Empty;
	        this.natureOfComplaint = string.Empty;
	        this.actionTaken = string.Empty;
        }

        #endregion

        #region Properties

        /// <summary>
        /// An alias of ComplaintId; both write to the same field.
        /// </summary>
        public int PrimaryKey
        {
            get { return complaintId; }
            set
            {
                // Assigning the current value is a no-op, so setting ComplaintId to 5 when it is
                // already 5 leaves the dirty flag as it was.
                if (this.complaintId == value)
                    return;
                this.complaintId = value;
                // Only the flag is raised here; none of these setters calls NotifyPropertyChanged.
                this.dirty = true;
            }
        }

        public int ComplaintId
        {
            get { return complaintId; }
            set
            {
                if (this.complaintId == value)
                    return;
                this.complaintId = value;
                this.dirty = true;
            }
        }

        public DateTime ComplaintDate
        {
            get { return complaintDate; }
            set
            {
                if (this.complaintDate == value)
                    return;
                this.complaintDate = value;
                this.dirty = true;
            }
        }

        public string Complainant
        {
            get { return complainant; }
            set
            {
                // This is string value equality, so null and an empty string differ: assigning
                // null over the default empty string marks the item dirty.
                if (this.complainant == value)
                    return;
                this.complainant = value;
                this.dirty = true;
            }
        }

        public string NatureOfComplaint
        {
            get { return natureOfComplaint; }
            set
            {
                if (this.natureOfComplaint == value)
                    return;
                this.natureOfComplaint = value;
                this.dirty = true;
            }
        }

        public string ActionTaken
        {
            get { return actionTaken; }
            set
            {
                if (this.actionTaken == value)
                    return;
                this.actionTaken = value;
                this.dirty = true;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reuses a connection that is already open; otherwise it opens one just for this save and
        /// disposes of it afterwards.
        /// </summary>
        public override void Update()
        {
            // An open connection belongs to the caller, so it is used as is and left open.
            if (Db.Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
                return;
            }

            // The connection is opened here and disposed when the using block ends; the Db*
            // methods call CreateCommand on this same connection property.
            using (DbConnection conn = Db.Farm.Connection.DbConnection)
            {
                conn.Open();
                base.Update();
            }
        }

        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ComplaintFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();

                // This log call runs before the command text and parameters are replaced, so it
                // records the insert itself.
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);

                // The identity read must follow the insert on the same connection to return this
                // row's key.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert's parameters are removed
                // before the command is reused.
                cmd.Parameters.Clear();
                // The key is assigned only after the insert succeeds, so it stays -1 if the insert
                // fails.
                this.complaintId = (int)cmd.ExecuteScalar();

                // AcceptChanges runs after the key is assigned.
                this.AcceptChanges();

                // The second log entry records the identity query together with the newly assigned
                // key.
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd, this.complaintId);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ComplaintFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);
                // The key is added after the modify parameters to match the positional order of
                // the update statement.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.complaintId;
                cmd.ExecuteNonQuery();

                // If ExecuteNonQuery throws, this line is skipped and the item keeps its pending
                // changes.
                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ComplaintFactory.DELETE_STATEMENT;
                // Delete binds only the key; no other field values are sent.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.complaintId;
                cmd.ExecuteNonQuery();

                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// A DBNull in any column throws on its cast.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // The fields are written directly, bypassing the setters, and AcceptChanges then marks
            // the freshly loaded item as unchanged.
            this.complaintId = (int)reader["ComplaintId"];
	        this.complaintDate = (DateTime)reader["ComplaintDate"];
	        this.complainant = (string)reader["Complainant"];
	        this.natureOfComplaint = (string)reader["NatureOfComplaint"];
	        this.actionTaken = (string)reader["ActionTaken"];
            this.AcceptChanges();
        }

        /// <summary>
        /// Used for both insert and update; the order must match ComplaintFactory's field order.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            // DbType.Date drops the time part of the date.
            cmd.AddParameter("@ComplaintDate", DbType.Date).Value = this.complaintDate;
            // Called by both DbInsert and DbUpdate, so adding, removing or reordering a parameter
            // changes both statements' bindings.
            cmd.AddParameter("@Complainant", DbType.String).Value = this.complainant;
            cmd.AddParameter("@NatureOfComplaint", DbType.String).Value = this.natureOfComplaint;
            cmd.AddParameter("@ActionTaken", DbType.String).Value = this.actionTaken;
        }

        #endregion

        #region InterfaceIBatchableListItem

        /// <summary>
        /// The explicit interface members only pass calls through to the inherited DataItem
        /// members, so a batch list sees the same state and behaviour.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            this.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            this.NotifyPropertyChanged(propertyName);
        }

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

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            // Subscribing through the interface attaches the handler to the inherited
            // PropertyChanged event itself.
            add { this.PropertyChanged += value; }
            remove { this.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            // Subscribing through the interface attaches the handler to the inherited
            // DataItemDeleted event itself.
            add { this.DataItemDeleted += value; }
            remove { this.DataItemDeleted -= value; }
        }
        #endregion
    }
}
