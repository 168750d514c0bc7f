/*
 * Maps one row of the StockProductUsage table to an object and writes it back. DataReader fills
 * the fields from a query row, and the property setters flag the object dirty only when a value
 * really changes. Update makes sure the farm connection is open and then defers to the DataItem
 * base, whose DbInsert, DbUpdate and DbDelete hooks are overridden here using SQL text from
 * ProductUsageFactory. Each write logs its command and calls AcceptChanges, and an insert also
 * reads back the generated UsageId.
 */
using Farm = RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Stock
{
    using DataTool;
    using DataTool.EntityList;
    using RalveLia.Data;
    using RalveLia.Data.Db;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;

    /// <summary>
    /// Entity type DataItem that represents one row of data from the table StockProductUsage.
    /// implements INotifyPropertyChanged and IBatchableListItem
    /// </summary>
    public class ProductUsage : DataItem, IBatchableListItem
    {
        /// <summary>
        /// Backing fields are assigned directly by DataReader and DbInsert, so those paths never
        /// raise the dirty flag; only the public setters do.
        /// </summary>
        protected int usageId;
        protected int productId;
        protected int operationId;
        protected int operationType;
        protected decimal qtyUsed;
        protected int qtyUsedUnit;
        protected int offset;

        /// <summary>
        /// After construction the object is dirty: productId and operationId start at 0, so setting
        /// them to -1 through their setters counts as a change. The UsageId setter finds usageId
        /// already -1 and returns early, and operationType is set on the field directly.
        /// </summary>
        public ProductUsage()
        {
            this.usageId = -1;
            this.UsageId = -1;
            this.ProductId = -1;
            this.OperationId = -1;
            this.operationType = -1;

            this.qtyUsed = 0;
            this.qtyUsedUnit = 0;
            this.offset = 0;
        }

        /// <summary>
        /// gets or sets the primary key of this StockProductUsage
        /// </summary>
        public int PrimaryKey
        {
            get { return this.UsageId; }
            set { this.UsageId = value; }
        }

        /// <summary>
        /// gets or sets the UsageId of this StockProductUsage
        /// </summary>
        public int UsageId
        {
            get
            {
                return this.usageId;
            }

            // The equality check means that assigning the current value leaves the dirty flag
            // alone, so reloading identical data does not mark the row as modified. The other
            // setters below follow the same pattern.
            set
            {
                if (this.usageId == value)
                {
                    return;
                }

                this.usageId = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// gets or sets the ProductId of this StockProductUsage
        /// </summary>
        public int ProductId
        {
            get
            {
                return this.productId;
            }

            set
            {
                if (this.productId == value)
                {
                    return;
                }

                this.productId = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// gets or sets the OperationId of this StockProductUsage
        /// </summary>
        public int OperationId
        {
            get
            {
                return this.operationId;
            }

            set
            {
                if (this.operationId == value)
                {
                    return;
                }

                this.operationId = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// gets or sets the OperationType of this StockProductUsage
        /// </summary>
        public int OperationType
        {
            get
            {
                return this.operationType;
            }

            set
            {
                if (this.operationType == value)
                {
                    return;
                }

                this.operationType = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// gets or sets the QtyUsed of this StockProductUsage
        /// </summary>
        public decimal QtyUsed
        {
            get
            {
                return this.qtyUsed;
            }

            set
            {
                if (this.qtyUsed == value)
                {
                    return;
                }

                this.qtyUsed = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// gets or sets the QtyUsedUnit of this StockProductUsage
        /// </summary>
        public int QtyUsedUnit
        {
            get
            {
                return this.qtyUsedUnit;
            }

            set
            {
                if (this.qtyUsedUnit == value)
                {
                    return;
                }

                this.qtyUsedUnit = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// gets or sets the Offset of this StockProductUsage
        /// </summary>
        public int Offset
        {
            get
            {
                return this.offset;
            }

            set
            {
                if (this.offset == value)
                {
                    return;
                }

                this.offset = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// Updates this item in database via insert or update
        /// </summary>
        public override void Update()
        {
            // An already-open connection is reused as it is and left open for the caller.
            // Otherwise the connection is opened only for the length of base.Update and then
            // disposed by the using block. The Db* overrides build their commands from
            // Farm.Connection.DbConnection and never open it themselves.
            if (Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
                return;
            }

            using (DbConnection connection = Farm.Connection.DbConnection)
            {
                connection.Open();
                base.Update();
            }
        }

        /// <summary>
        /// inserts a new ProductUsage into Db
        /// </summary>
        protected override void DbInsert()
        {
            // UsageId is not among the inserted columns; the table declares it AUTOINCREMENT, so
            // the database assigns it.
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ProductUsageFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);

                // The same command is reused for the last-identity query so that it runs right
                // after the insert. Its parameters are cleared because that query takes none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(Farm.Connection.DbConnectionType);
                cmd.Parameters.Clear();
                // The cast unboxes the scalar, so it requires the provider to return an Int32. The
                // id is written to the field rather than through UsageId, so it does not mark the
                // row dirty again.
                this.usageId = (int)cmd.ExecuteScalar();
                this.AcceptChanges();
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd, this.usageId);
            }
        }

        /// <summary>
        /// updates a ProductUsage in Db according to UsageId
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ProductUsageFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);
                // @Identifier is added after the six SET values, matching the WHERE clause at the
                // end of the statement.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.usageId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// deletes a ProductUsage from Db according to UsageId
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ProductUsageFactory.DELETE_STATEMENT;
                // Only the key is bound, because the delete statement needs nothing else. Before
                // an insert the key is still -1 from the constructor.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.usageId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Used to load data from a DbDataReader
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // Each column is unboxed with a direct cast, so a DBNull or a differently typed column
            // value throws InvalidCastException. The columns must therefore be non-null and of
            // exactly these types.
            this.usageId = (int)reader["UsageId"];
            this.productId = (int)reader["fkProductId"];
            this.operationId = (int)reader["fkOperationId"];
            this.operationType = (int)reader["OperationType"];

            this.qtyUsed = (decimal)reader["QtyUsed"];
            this.qtyUsedUnit = (int)reader["QtyUsedUnit"];
            this.offset = (int)reader["Offset"];
            // Marks the freshly loaded values as the saved state, so an unmodified loaded item is
            // not written back.
            this.AcceptChanges();
        }

        /// <summary>
        /// Parameters are added in the same order as ProductUsageFactory.MODIFY_FIELDS. That order
        /// matters for providers that bind by position, such as OleDb, because the names are then
        /// ignored.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkProductId", DbType.Int32).Value = this.productId;
            cmd.AddParameter("@fkOperationId", DbType.Int32).Value = this.operationId;
            cmd.AddParameter("@OperationType", DbType.Int32).Value = this.operationType;
            cmd.AddParameter("@QtyUsed", DbType.Decimal).Value = this.qtyUsed;
            cmd.AddParameter("@QtyUsedUnit", DbType.Int32).Value = this.qtyUsedUnit;
            cmd.AddParameter("@Offset", DbType.Int32).Value = this.offset;
        }

        #region IBatchableListItem Members

        /// <summary>
        /// These explicit members pass each call and event subscription straight to the DataItem
        /// base. This lets batch lists track the item's fresh, dirty, deleted and unchanged state
        /// without widening the class's public surface.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string info)
        {
            base.NotifyPropertyChanged(info);
        }

        bool IBatchableListItem.IsFresh
        {
            get
            {
                return base.IsFresh;
            }
        }

        bool IBatchableListItem.IsDirty
        {
            get
            {
                return base.IsDirty;
            }
        }

        bool IBatchableListItem.IsDeleted
        {
            get
            {
                return base.IsDeleted;
            }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get
            {
                return base.IsUnchanged;
            }
        }

        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add
            {
                base.PropertyChanged += value;
            }

            remove
            {
                base.PropertyChanged -= value;
            }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add
            {
                base.DataItemDeleted += value;
            }

            remove
            {
                base.DataItemDeleted -= value;
            }
        }

        #endregion
    }
}
