/*
 * Maps one waste-disposal record, made of a date and two free-text fields, onto the
 * StockWasteManagement table. Property setters mark the item dirty only when a value actually
 * changes, and Update makes sure a connection is open before handing over to the base class. The
 * database overrides take their SQL from WasteManagementFactory and bind values through one shared
 * helper; an insert also reads back the key the database generated. DataReader fills the fields
 * straight from a query row and marks the item unchanged.
 */
using System;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Stock
{
    /// <summary>
    /// Represents a Stock.WasteManagement item.
    /// </summary>
    public class WasteManagement : DataItem, IBatchableListItem
    {
        /// <summary>
        /// Represents Field index 0 : WasteManagementId
        /// </summary>
        protected int wasteManagementId;

        /// <summary>
        /// Represents Field index 1 : DisposalDate
        /// </summary>
        protected DateTime disposalDate;

        /// <summary>
        /// Represents Field index 2 : What
        /// </summary>
        protected string what;

        /// <summary>
        /// Represents Field index 3 : How
        /// </summary>
        protected string how;

        /// <summary>
        /// A key of -1 marks a record not yet stored; the real key is only assigned during insert.
        /// </summary>
        public WasteManagement()
        {
            wasteManagementId = -1;
            disposalDate = Constants.BLANK_DATE;
            what = string.Empty;
            how = string.Empty;
        }

        /// <summary>
        /// Goes through WasteManagementId, so assigning a different key marks the item dirty like
        /// any other field.
        /// </summary>
        public int PrimaryKey
        {
            get { return WasteManagementId; }
            set { WasteManagementId = value; }
        }

        #region Properties

        public int WasteManagementId
        {
            get
            { return wasteManagementId; }
            set
            {
                // Equal values return early, so assigning the same value again leaves the dirty
                // flag untouched; the string setters below compare by content in the same way.
                if (wasteManagementId == value)
                    return;
                wasteManagementId = value;
                dirty = true;
            }
        }

        public DateTime DisposalDate
        {
            get
            { return disposalDate; }
            set
            {
                if (disposalDate == value)
                    return;
                disposalDate = value;
                dirty = true;
            }
        }

        public string What
        {
            get
            { return what; }
            set
            {
                if (what == value)
                    return;
                what = value;
                dirty = true;
            }
        }

        public string How
        {
            get
            { return how; }
            set
            {
                if (how == value)
                    return;
                how = value;
                dirty = true;
            }
        }

        #endregion

        public override void Update()
        {
            // With a connection already open, the base update runs on it as is; otherwise a
            // connection is opened for this call only and disposed when the using block ends.
            if (Connection.DbConnectionIsOpen == true)
                base.Update();
            else
            {
                using (DbConnection conn = Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
        }

        protected override void DbInsert()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = WasteManagementFactory.INSERT_STATEMENT;
                // Only date, what and how are bound; the key column is AUTOINCREMENT in the table
                // setup, so the database assigns it.
                Parameters(cmd);

                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The same command is reused to ask OleDb for the identity just generated;
                // parameters are cleared first because that query takes none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                // The scalar is cast straight to int, so the provider must return an Int32. The
                // field is set directly rather than through the property, so no dirty flag is
                // raised before AcceptChanges.
                wasteManagementId = (int)cmd.ExecuteScalar();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd, wasteManagementId);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = WasteManagementFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // Bound after the three field parameters; with OleDb's positional binding this
                // order has to match the statement's placeholder order.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = wasteManagementId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = WasteManagementFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = wasteManagementId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        public void DataReader(DbDataReader reader)
        {
            // Each column is cast directly, so a NULL (DBNull) in any of them throws
            // InvalidCastException instead of falling back to a default.
            wasteManagementId = (int)reader["WasteManagementId"];
            disposalDate = (DateTime)reader["DisposalDate"];
            what = (string)reader["What"];
            how = (string)reader["How"];
            // Values that were just read count as unchanged, so loading a record does not make it
            // look edited.
            AcceptChanges();
        }

        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@DisposalDate", System.Data.DbType.DateTime).Value = disposalDate;
            cmd.AddParameter("@What", System.Data.DbType.String).Value = what;
            cmd.AddParameter("@How", System.Data.DbType.String).Value = how;
        }


        #region Implementation of IBatchableListItem

        void IBatchableListItem.Delete()
        {
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            base.NotifyPropertyChanged(propertyName);
        }

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }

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

        #endregion

    }
}
