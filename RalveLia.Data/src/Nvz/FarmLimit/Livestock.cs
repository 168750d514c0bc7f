/*
 * Each Livestock object is one saved livestock row under a farm limit calculation, with its
 * changes tracked by the inherited dirty flag. The property setters set that flag only when the
 * value really changes. DataReader and DbInsert write the fields directly and then call
 * AcceptChanges, so loading a row or receiving a new key never leaves the item dirty. Update makes
 * sure the shared farm connection is open around base.Update, and each Db override builds one
 * command on that connection, runs it, marks the item unchanged and logs it. The
 * IBatchableListItem members only forward to the inherited state, delete and event members.
 */
#region USING DIRECTIVES

using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using DataTool;
using DataTool.EntityList;
using RalveLia.Data;
using RalveLia.Data.Db;

#endregion

namespace RalveLia.Data.Nvz.FarmLimit
{
    /// <summary>
    /// One livestock line of a farm limit. Occupancy defaults to 100, which appears to be a
    /// percentage.
    /// </summary>
    public class Livestock : DataItem, IBatchableListItem
    {
        protected int livestockId;
        /// <summary>
        /// Parameters writes this as it stands, so a row saved before a FarmLimitId is set is
        /// stored with -1.
        /// </summary>
        protected int fkFarmLimitId;
        protected int livestockType;
        protected decimal occupancy;
        protected decimal nitrogen;
        protected decimal qty;

        #region CONSTRUCTOR

        /// <summary>
        /// Fields are set directly rather than through the properties, so building the object does
        /// not set the dirty flag.
        /// </summary>
        public Livestock()
        {
            this.livestockId = -1;
            this.fkFarmLimitId = -1;
            this.livestockType = -1;
            this.occupancy = 100.0M;
            this.nitrogen = 0.0M;
            this.qty = 0.0M;
        }

        /// <summary>
        /// Only the type, occupancy and nitrogen come from the caller. Qty starts at 0 and both ids
        /// start at -1, so the row still needs a FarmLimitId before it is saved.
        /// </summary>
        public Livestock(int livestockType, decimal occupancy, decimal nitrogen)
        {
            this.livestockId = -1;
            this.fkFarmLimitId = -1;
            this.livestockType = livestockType;
            this.occupancy = occupancy;
            this.nitrogen = nitrogen;
            this.qty = 0.0M;
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Aliases LivestockId so batch lists can key by PrimaryKey. Setting it marks the item
        /// dirty.
        /// </summary>
        public int PrimaryKey
        {
            get { return this.LivestockId; }
            set { this.LivestockId = value; }
        }

        public int LivestockId
        {
            get { return this.livestockId; }

            set
            {
                // Assigning the value already held returns here, leaving the dirty flag as it was.
                if (this.livestockId == value)
                    return;

                this.livestockId = value;

                this.dirty = true;
            }
        }

        public int FarmLimitId
        {
            get { return this.fkFarmLimitId; }

            set
            {
                if (this.fkFarmLimitId == value)
                    return;

                this.fkFarmLimitId = value;

                this.dirty = true;
            }
        }

        public int LivestockType
        {
            get { return this.livestockType; }

            set
            {
                if (this.livestockType == value)
                    return;

                this.livestockType = value;

                this.dirty = true;
            }
        }

        public decimal Occupancy
        {
            get { return this.occupancy; }

            set
            {
                if (this.occupancy == value)
                    return;

                this.occupancy = value;

                this.dirty = true;
            }
        }

        public decimal Nitrogen
        {
            get { return this.nitrogen; }

            set
            {
                if (this.nitrogen == value)
                    return;

                this.nitrogen = value;

                this.dirty = true;
            }
        }

        public decimal Qty
        {
            get { return this.qty; }

            set
            {
                if (this.qty == value)
                    return;

                this.qty = value;

                this.dirty = true;
            }
        }

        #endregion

        #region METHODS
        #region UPDATE

        /// <summary>
        /// Reuses an open connection. Otherwise it opens one for this update only, and the using
        /// block disposes it afterwards.
        /// </summary>
        public override void Update()
        {
            // An open connection is reused and left open for the caller.
            if (Db.Farm.Connection.DbConnectionIsOpen)
                base.Update();
            else
            {
                // Disposing this connection at the end of the block closes it again after the
                // save.
                using (DbConnection conn = Db.Farm.Connection.DbConnection)
                {
                    conn.Open();

                    base.Update();
                }
            }
        }

        #endregion
        #region DATABASE FUNCTIONS

        /// <summary>
        /// Unlike the event types, Livestock has its own identity key. The new id must be read
        /// straight after the INSERT on the same connection.
        /// </summary>
        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LivestockFactory.INSERT_STATEMENT;

                // Only the five field values are sent, because the id comes from the database
                // rather than from the insert.
                this.Parameters(cmd);

                cmd.ExecuteNonQuery();

                Logs.Database.Add(this.GetType().ToString(), cmd);

                // Parameters are cleared before the identity query is run, because it takes none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(Db.Farm.Connection.DbConnectionType);

                cmd.Parameters.Clear();

                // The id is set on the field, not the property, so AcceptChanges below leaves the
                // item clean.
                this.livestockId = Convert.ToInt32(cmd.ExecuteScalar());

                // This must follow the id assignment, so the item is clean and keyed before it is
                // logged.
                this.AcceptChanges();

                // The log entry carries the new id so the insert can be traced to its row.
                Logs.Database.Add(this.GetType().ToString(), cmd, this.livestockId);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LivestockFactory.UPDATE_STATEMENT;

                this.Parameters(cmd);

                // The key is added after the five values from Parameters. Only the update needs
                // it, and the insert path must not send it.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.livestockId;

                cmd.ExecuteNonQuery();

                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LivestockFactory.DELETE_STATEMENT;

                // The delete sends only the key and none of the field values.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.livestockId;

                cmd.ExecuteNonQuery();

                // After the row is removed, the item is marked unchanged so a later save does not
                // send the delete again.
                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        #endregion
        #region DATA

        /// <summary>
        /// Loading marks the item unchanged, so freshly read rows are not written back.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // Direct casts need each column to be non-null and to match exactly: ids and type as
            // int, occupancy, nitrogen and qty as decimal. Anything else throws instead of falling
            // back to a default.
            this.livestockId = (int)reader["LivestockId"];
            this.fkFarmLimitId = (int)reader["fkFarmLimitId"];
            this.livestockType = (int)reader["LivestockType"];
            this.occupancy = (decimal)reader["Occupancy"];
            this.nitrogen = (decimal)reader["Nitrogen"];
            this.qty = (decimal)reader["Qty"];

            this.AcceptChanges();
        }

        /// <summary>
        /// Insert and update share this, and it never adds livestockId. Callers that need the key
        /// add it themselves.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkFarmLimitId", DbType.Int32).Value = this.fkFarmLimitId;
            cmd.AddParameter("@LivestockType", DbType.Int32).Value = this.livestockType;
            cmd.AddParameter("@Occupancy", DbType.Decimal).Value = this.occupancy;
            cmd.AddParameter("@Nitrogen", DbType.Decimal).Value = this.nitrogen;
            cmd.AddParameter("@Qty", DbType.Decimal).Value = this.qty;
        }

        /// <summary>
        /// This copies the values but not the ids. The clone keeps -1 ids and is inserted as a new
        /// row under whatever farm limit it is given.
        /// </summary>
        public Livestock Clone()
        {
            // The initializer goes through the setters, and each setter sets dirty only when its
            // value differs from the default. So cloning a row with type -1, occupancy 100 and
            // zero nitrogen and qty sets no dirty flag.
            return new Livestock()
            {
                LivestockType = this.livestockType,
                Occupancy = this.occupancy,
                Nitrogen = this.nitrogen,
                Qty = this.qty
            };
        }

        #endregion

        #endregion
        #region INTERFACE IDatabaseItem
        
        /// <summary>
        /// The explicit interface member cannot be called by name on this, so this.Delete resolves
        /// to the public inherited Delete.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            this.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            this.NotifyPropertyChanged(propertyName);
        }

        /// <summary>
        /// Each state property returns the inherited flag of the same name, so the batch list sees
        /// the same state as other code.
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

        /// <summary>
        /// Handlers added through the interface join the inherited events, so they are raised
        /// together with direct subscribers.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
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
    }
}
