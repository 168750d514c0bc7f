/*
 * Holds one harvest-storage inventory row: its key, the store it belongs to, a bin, a quantity
 * with a unit code, and in and out dates. It follows the same pattern as the contact Location.
 * Setters mark dirty only on a change, Update opens a connection when none is open, and DbInsert,
 * DbUpdate and DbDelete run InventoryFactory's statements with Parameters adding the column
 * values. DbInsert reads the generated key back with an identity query on the same command.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using DataTool;
using DataTool.EntityList;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage
{
    /// <summary>
    /// Inventory (Class)
    /// </summary>
    public class Inventory : DataItem, IBatchableListItem
    {
        // Fields
        protected int inventoryId;
        /// <summary>
        /// fkStoreId holds the owning store's StoreId; the database foreign key cascades deletes
        /// from the store row to these rows.
        /// </summary>
        protected int fkStoreId;
        protected string bin;
        protected decimal qty;
        protected int qtyUnit;
        protected DateTime dateIn;
        protected DateTime dateOut;


        #region Constructor
        /// <summary>
        /// Inventory (Constructor)
        /// </summary>
        /// <returns>void</returns>
        public Inventory()
        {
            // Default Values
            inventoryId = -1;
            fkStoreId = -1;
            bin = String.Empty;
            qty = 0m;
            // qtyUnit starts at 104, and dateIn and dateOut start at Constants.BLANK_DATE and
            // Constants.BLANK_FUTURE_DATE. Parameters writes these values to the table as they are
            // if they are never set.
            qtyUnit = 104;
            dateIn = Constants.BLANK_DATE;
            dateOut = Constants.BLANK_FUTURE_DATE;
        }
        #endregion


        // Database Functions
        #region DB Functions
        /// <summary>
        /// Gets and Sets the Primary Key.
        /// </summary>
        /// <returns>Integer - The Inventory Id of this Inventory</returns>
        public int PrimaryKey
        {
            // PrimaryKey goes through InventoryId, so it shares that setter's change check and
            // dirty flag.
            get { return InventoryId; }
            set { InventoryId = value; }
        }

        /// <summary>
        /// Gets and Sets the Inventory Id
        /// </summary>
        /// <returns>int - The Inventory Id of this Inventory</returns>
        public int InventoryId
        {
            get { return inventoryId; }
            set
            {
                if (inventoryId == value)
                    return;
                inventoryId = value;
                dirty = true;
            }
        }

        public int StoreId
        {
            get { return fkStoreId; }
            set
            {
                if (fkStoreId == value)
                    return;
                fkStoreId = value;
                dirty = true;
            }
        }

        public string Bin
        {
            get { return bin; }
            set
            {
                if (bin == value)
                    return;
                bin = value;
                dirty = true;
            }
        }
        
        public decimal Qty
        {
            get { return qty; }
            set
            {
                // Decimal equality compares the numeric value, so assigning 1.00m over 1.0m counts
                // as no change and leaves dirty unset.
                if (qty == value)
                    return;
                qty = value;
                dirty = true;
            }
        }

        public int QtyUnit
        {
            get { return qtyUnit; }
            set
            {
                if (qtyUnit == value)
                    return;
                qtyUnit = value;
                dirty = true;
            }
        }

        public DateTime DateIn
        {
            get { return dateIn; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so a date that differs only
                // in Kind leaves dirty unset.
                if (dateIn == value)
                    return;
                dateIn = value;
                dirty = true;
            }
        }

        public DateTime DateOut
        {
            get { return dateOut; }
            set
            {
                if (dateOut == value)
                    return;
                dateOut = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Update (Overrides Method)
        /// </summary>
        /// <returns>void</returns>
        public override void Update()
        {
            // Same connection handling as Location.Update: base.Update runs on a connection that
            // is already open, or else on one opened here and disposed by the using block.
            if (Farm.Connection.DbConnectionIsOpen)
                base.Update();
            else
            {
                using (DbConnection conn = Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
        }

        /// <summary>
        /// DbInsert (Overriden method)
        /// </summary>
        /// <returns>void</returns>
        protected override void DbInsert()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = InventoryFactory.INSERT_STATEMENT;
                // Parameters follows the order of InventoryFactory.MODIFY_FIELDS (fkStoreId, Bin,
                // Qty, QtyUnit, DateIn, DateOut), which both the insert and the update statements
                // are built from.
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), cmd);
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The insert parameters are cleared so that none of them are sent with the
                // identity query.
                cmd.Parameters.Clear();
                // Convert.ToInt32 accepts whatever numeric type the identity query returns, for
                // example Int32 or Decimal. The result is stored in the field directly, so this
                // step does not set dirty.
                inventoryId = Convert.ToInt32(cmd.ExecuteScalar());
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd, inventoryId);
            }
        }

        /// <summary>
        /// DbUpdate (Overrriden method)
        /// </summary>
        /// <returns>void</returns>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = InventoryFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // @Identifier comes after the six column values and carries the key of the row to
                // change.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = inventoryId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// DbDelete (Overriden method)
        /// </summary>
        /// <returns>void</returns>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = InventoryFactory.DELETE_STATEMENT;
                // Only the key is bound; deleting the row needs no column values.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = inventoryId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// DataReader()
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // The key and store id are assigned to fields directly, while the other columns go
            // through their setters, which set dirty when a value differs; AcceptChanges is called
            // after all of them.
            inventoryId = (int)reader["InventoryId"];
            fkStoreId = (int)reader["fkStoreId"];
            Bin = (string)reader["Bin"];
            // The casts need exact types: Qty must come back as decimal and QtyUnit as int. A
            // DBNull in any column throws InvalidCastException.
            Qty = (decimal)reader["Qty"];
            QtyUnit = (int)reader["QtyUnit"];
            DateIn = (DateTime)reader["DateIn"];
            DateOut = (DateTime)reader["DateOut"];
            AcceptChanges();
        }

        /// <summary>
        /// Parameters()
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            // Values are added in MODIFY_FIELDS order. The key is left out because the table
            // assigns it through its AUTOINCREMENT column.
            cmd.AddParameter("@fkStoreId", DbType.String).Value = fkStoreId;
            cmd.AddParameter("@Bin", DbType.String).Value = bin;
            cmd.AddParameter("@Qty", DbType.Decimal).Value = qty;
            cmd.AddParameter("@QtyUnit", DbType.Int32).Value = qtyUnit;
            cmd.AddParameter("@DateIn", DbType.DateTime).Value = dateIn;
            cmd.AddParameter("@DateOut", DbType.DateTime).Value = dateOut;
        }
        #endregion

        #region Batchable Methods

        /// <summary>
        /// Delete()
        /// This method is required for batchable interface. This method is overridden from base.
        /// Current implementation has exactly the same effect as base. It is simply a pass through.
        /// </summary>
        /// <returns>void</returns>
        void IBatchableListItem.Delete()
        {
            // Each explicit IBatchableListItem member forwards to the DataItem member of the same
            // name.
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string col)
        {
            base.NotifyPropertyChanged(col);
        }

        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }

        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }

        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }

        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }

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
        #endregion
    }
}
