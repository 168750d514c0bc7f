/*
 * Maps one flock record to and from the database. It tracks edits through property setters that
 * set the inherited dirty flag and raise PropertyChanged. Update ensures a connection is open,
 * opening and disposing one itself only when none is already open, and then calls the base update.
 * The insert, update and delete commands run on Farm.Connection.DbConnection and bind field values
 * through Parameters. DataReader loads a row and then calls AcceptChanges. The explicit
 * IBatchableListItem members forward to DataItem.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class Flock : DataItem, IBatchableListItem, INotifyPropertyChanged
    {
        #region Properties

        public event PropertyChangedEventHandler PropertyChanged;

        protected int flockId;
        protected string flockName;
        protected bool archived;
        protected DateTime dateCreated;
        protected string notes;


        /// <summary>
        /// A new instance starts with an ID of -1, empty strings and Constants.BLANK_DATE, so
        /// Parameters never binds a null string.
        /// </summary>
        public Flock()
        {
            flockId = -1;
            flockName = String.Empty;
            archived = false;
            dateCreated = Constants.BLANK_DATE;
            notes = String.Empty;
        }

        /// <summary>
        /// Both accessors go through FlockId, so setting the key also marks the item dirty and
        /// raises PropertyChanged for "FlockId".
        /// </summary>
        public int PrimaryKey
        {
            get { return FlockId; }
            set { FlockId = value; }
        }

        /// <summary> The Flock's ID as an integer. </summary>
        public int FlockId
        {
            get { return flockId; }
            set
            {
                // Assigning the current value returns early, so it never sets dirty or raises
                // PropertyChanged.
                if (flockId == value)
                {
                    return;
                }
                flockId = value;
                dirty = true;
                NotifyPropertyChanged("FlockId");
            }
        }

        /// <summary> The Flock's Name as a string. </summary>
        public string FlockName
        {
            get { return flockName; }
            set
            {
                // String == compares values, so assigning an equal but separate string leaves the
                // item clean.
                if (flockName == value)
                {
                    return;
                }
                flockName = value;
                dirty = true;
                NotifyPropertyChanged("FlockName");
            }
        }

        /// <summary> The Flock's Archived status as a boolean. </summary>
        public bool Archived
        {
            get { return archived; }
            set
            {
                if (archived == value)
                {
                    return;
                }
                archived = value;
                dirty = true;
                NotifyPropertyChanged("Archived");
            }
        }
        /// <summary> The Flock's Date Created as a datetime. </summary>
        public DateTime DateCreated
        {
            get { return dateCreated; }
            set
            {
                if (dateCreated == value)
                {
                    return;
                }
                dateCreated = value;
                dirty = true;
                NotifyPropertyChanged("DateCreated");
            }
        }

        /// <summary> The Flock's Notes as an string. </summary>
        public string Notes
        {
            get { return notes; }
            set
            {
                if (notes == value)
                {
                    return;
                }
                notes = value;
                dirty = true;
                NotifyPropertyChanged("Notes");
            }
        }

        #endregion

        public override void Update()
        {
            // An already open connection is reused and left open for the caller to close.
            if (Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
                return;
            }

            // Otherwise this method owns the connection, and the using block disposes it once
            // base.Update returns or throws.
            using (var connection = Farm.Connection.DbConnection)
            {
                connection.Open();
                base.Update();
            }
        }

        protected override void DbInsert()
        {
            using (var cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FlockFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                // The insert is logged before CommandText is replaced, so the log records the
                // insert rather than the identity query.
                Logs.Database.Add(GetType().ToString(), cmd);

                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert's four parameters are
                // cleared before the command is reused.
                cmd.Parameters.Clear();
                // The generated ID is written to the field rather than through FlockId, so no
                // dirty flag or PropertyChanged event results before AcceptChanges.
                flockId = (int) cmd.ExecuteScalar();
                AcceptChanges();

                Logs.Database.Add(GetType().ToString(), cmd, flockId);
            }
        }


        protected override void DbUpdate()
        {
            using (var cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FlockFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // @Identifier is added after the four column parameters. If the provider binds by
                // position, UPDATE_STATEMENT must list its placeholders in that order.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = flockId;
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (var cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FlockFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = flockId;
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        public void DataReader(DbDataReader reader)
        {
            // Fields are set directly, bypassing the setters, so loading raises no events. Each
            // cast throws InvalidCastException if its column holds DBNull.
            flockId = (int) reader["FlockId"];
            flockName = (string) reader["FlockName"];
            archived = (bool) reader["Archived"];
            dateCreated = (DateTime) reader["DateCreated"];
            notes = (string) reader["Notes"];
            AcceptChanges();
        }

        private void Parameters(DbCommand cmd)
        {
			cmd.AddParameter("@FlockName", DbType.String).Value = flockName;
			cmd.AddParameter("@Archived", DbType.Boolean).Value = archived;
			cmd.AddParameter("@DateCreated", DbType.DateTime).Value = dateCreated;
			cmd.AddParameter("@Notes", DbType.String).Value = notes;
        }

        private void NotifyPropertyChanged(String info)
        {
            // With no subscribers the event is null and the call does nothing.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        void IBatchableListItem.Delete()
        {
            base.Delete();
        }

        /// <summary>
        /// This forwards to DataItem's NotifyPropertyChanged, not to the private method above, so
        /// it does not raise this class's PropertyChanged event.
        /// </summary>
        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            base.NotifyPropertyChanged(propertyName);
        }

        bool IBatchableListItem.IsFresh => base.IsFresh;

        bool IBatchableListItem.IsDirty => base.IsDirty;

        bool IBatchableListItem.IsDeleted => base.IsDeleted;

        bool IBatchableListItem.IsUnchanged => base.IsUnchanged;

        /// <summary>
        /// Handlers attach to DataItem's DataItemDeleted event, so list code subscribing through
        /// the interface receives the base class's deletion notices.
        /// </summary>
        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
    }
}
