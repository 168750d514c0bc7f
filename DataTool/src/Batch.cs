using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace DataTool
{
    /// <summary>
    /// A batch row plus its item identifiers. Batches read from the database start without items:
    /// ItemsCount comes from the query, and Items throws until LoadItems runs.
    /// </summary>
    public class Batch : DataItem
    {
        protected int batchId;
        protected string batchName;
        protected int batchType;
        protected DateTime creationDate;
        protected DateTime expiryDate;
        protected List<int> items;

        private DbConnection connection;

        // Accessed via non readable item count
        private bool itemsLoaded;
        private int itemsCount;

        /// <summary>
        /// Batch constructor
        /// </summary>
        public Batch()
        {
            // Default Values
            batchId = -1;
            // A new batch has BatchId -1 and counts as having its empty item list loaded, so it
            // can be filled and inserted directly.
            batchName = string.Empty;
            batchType = 0;
            creationDate = DateTime.Now;
            expiryDate = Constants.BLANK_FUTURE_DATE;
            items = new List<int>();

            itemsLoaded = true;
            itemsCount = 0;
        }

        /// <summary>
        /// The identifier of the batch
        /// </summary>
        public int BatchId
        {
            get { return batchId; }
            // Unlike the other setters, changing the id does not set dirty.
            set { batchId = value; }
        }
 
        /// <summary>
        /// The name of the batch
        /// </summary>
        public string BatchName
        {
            get { return batchName; }
            set 
            {
                if (batchName == value)
                    return;
                
                batchName = value;
                dirty = true;
            }
        }
        
        /// <summary>
        /// The type of the batch
        /// </summary>
        public int BatchType
        {
            get { return batchType; }
            set 
            {
                if (batchType == value)
                    return;

                batchType = value;
                dirty = true;
            }
        }

        /// <summary>
        /// The creation date of the batch
        /// </summary>
        public DateTime CreationDate
        {
            get { return creationDate; }
            set 
            {
                if (creationDate == value)
                    return;

                creationDate = value;
                dirty = true;
            }
        }

        /// <summary>
        /// The expiry date of the batch
        /// </summary>
        public DateTime ExpiryDate
        {
            get { return expiryDate; }
            set 
            {
                if (expiryDate == value)
                    return;

                expiryDate = value;
                dirty = true;
            }
        }
        
        /// <summary>
        /// The items stored in this batch.
        /// </summary>
        public List<int> Items
        {
            get 
            {
                if (!itemsLoaded)
                {
                    // Raised for batches filled by DataReader until LoadItems or ResetItems has
                    // run.
                    throw new Exception("Access denied: Can not access batch item as they have not been loaded");
                }
                
                return items;
            }
            set
            {
                if (!itemsLoaded)
                {
                    throw new Exception("Access denied: Can not access batch item as they have not been loaded");
                }

                // Assigning always marks the batch dirty, even when the same list instance is
                // passed.
                dirty = true;
                items = value;
            }
        }

        /// <summary>
        /// The number of items stored in this batch.
        /// </summary>
        public int ItemsCount
        {
            get
            {
                if (itemsLoaded)
                {
                    return items.Count;
                }

                // This is the ItemCount read at load time. It is not refreshed when the stored
                // items change later.
                return itemsCount;
            }
        }

        /// <summary>
        /// Prevents using this function without using the method overload
        /// </summary>
        public override void Update()
        {
            throw new Exception("Update() method not supported: Use Update(OleDbConnection) method");
        }

        /// <summary>
        /// Saves this item 
        /// </summary>
        /// <param name="conn">Open provided</param>
        public void Update(DbConnection conn)
        {
            // DbInsert, DbUpdate and DbDelete read this field, which holds a value only between
            // this assignment and the reset below. A connection opened here is left open.
            connection = conn; 
         
            if (connection.State == ConnectionState.Open)
            {
                base.Update();
            }
            else
            {
                connection.Open();
                base.Update();
            }

            connection = null;
        }

        protected override void DbInsert()
        {
            using (DbCommand dbCommand = connection.CreateCommand())
            {
                // Build Insert SQL
                dbCommand.CommandText = BatchFactory.INSERT_STATEMENT;

                // Add Parameters for each field
                Parameters(dbCommand);

                // Insert the object
                dbCommand.ExecuteNonQuery();

                // Set this object's primary key to the last primary key that has just been inserted
                dbCommand.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                dbCommand.Parameters.Clear();
                // The item rows below need this id as their foreign key, so it must be read before
                // they are inserted.
                batchId = (int)dbCommand.ExecuteScalar();

                // Update all items
                if (items != null)
                {
                    // Uses items directly rather than checking itemsLoaded; a new batch always has
                    // its items loaded.
                    dbCommand.CommandText = BatchItemFactory.INSERT_STATEMENT;
                    dbCommand.AddParameter("@fkBatchId", DbType.Int32).Value = batchId;
                    dbCommand.AddParameter("@ItemId", DbType.Int32);
                    foreach (int item in items)
                    {
                        dbCommand.Parameters["@fkBatchId"].Value = batchId;
                        dbCommand.Parameters["@ItemId"].Value = item;
                        dbCommand.ExecuteNonQuery();
                    }
                }

                // Note that the object has been updated to the database and no-longer has unsaved changes
                AcceptChanges();
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand dbCommand = connection.CreateCommand())
            {
                // Build Update SQL
                dbCommand.CommandText = BatchFactory.UPDATE_STATEMENT;

                // Add Parameters for each field
                Parameters(dbCommand);
                // OLE DB binds parameters by position, so @BatchId must come after the four field
                // parameters to match its place at the end of UPDATE_STATEMENT.
                dbCommand.AddParameter("@BatchId", DbType.Int32).Value = batchId;

                // Update the object
                dbCommand.ExecuteNonQuery();

                // Update all items
                if (itemsLoaded)
                {
                    // Remove Existing
                    dbCommand.Parameters.Clear();
                    // Item rows are replaced wholesale, and only when items are loaded, so saving
                    // a batch read without items leaves its stored items untouched. The parameters
                    // were cleared so that only @fkBatchId remains, and the insert below reuses
                    // it.
                    dbCommand.CommandText = BatchItemFactory.DELETE_ALL;
                    dbCommand.AddParameter("@fkBatchId", DbType.Int32).Value = batchId;
                    dbCommand.ExecuteNonQuery();

                    // Add New
                    dbCommand.CommandText = BatchItemFactory.INSERT_STATEMENT;
                    dbCommand.AddParameter("@ItemId", DbType.Int32).Value = batchId;
                    foreach (int item in items)
                    {
                        dbCommand.Parameters["@fkBatchId"].Value = batchId;
                        dbCommand.Parameters["@ItemId"].Value = item;
                        dbCommand.ExecuteNonQuery();
                    }
                }

                // Note that the object has been updated to the database and no-longer has unsaved changes
                AcceptChanges();
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand dbCommand = connection.CreateCommand())
            {
                // Build Delete SQL
                dbCommand.CommandText = BatchFactory.DELETE_STATEMENT;

                // Add Parameters for each field
                dbCommand.AddParameter("@BatchId", DbType.Int32).Value = batchId;

                // Delete the object
                dbCommand.ExecuteNonQuery();

                // Note that the object has been updated to the database and no-longer has unsaved changes
                AcceptChanges();
            }
        }

        internal void DataReader(DbDataReader reader)
        {
            // Columns are read by name, but the SELECT statements spell the key "Batchid", so this
            // lookup depends on the reader's case-insensitive name match.
            batchId = (int)reader["BatchId"];
            batchName = (string)reader["BatchName"];
            batchType = (int)reader["BatchType"];
            creationDate = (DateTime)reader["CreationDate"];
            expiryDate = (DateTime)reader["ExpiryDate"];
            // ItemCount is the COUNT column from the batch SELECT statements. The items themselves
            // are not read here.
            itemsCount = (int)reader["ItemCount"];
            
            // From here on, Items throws until LoadItems runs.
            itemsLoaded = false;

            AcceptChanges();
        }

        /// <summary>
        /// Adds the sql parameters to the database command
        /// </summary>
        /// <param name="cmd">Adds database parameters to the provided database command</param>
        private void Parameters(DbCommand cmd)
        {
            // This order must match the placeholders in INSERT_STATEMENT and UPDATE_STATEMENT,
            // because OLE DB binds by position.
            cmd.AddParameter("@BatchName", DbType.String).Value = batchName;
            cmd.AddParameter("@BatchType", DbType.Int32).Value = batchType;
            cmd.AddParameter("@CreationDate", DbType.Date).Value = creationDate;
            cmd.AddParameter("@ExpiryDate", DbType.Date).Value = expiryDate;
        }

        /// <summary>
        /// Resets the items to an empty collection
        /// </summary>
        public void ResetItems()
        {
            // Marks the items as loaded and the batch as dirty, so the next update deletes every
            // stored item row for this batch.
            dirty = true;
            itemsLoaded = true;
            items = new List<int>();
        }

        /// <summary>
        /// Loads the batched items that are not included in a typical load, off a database
        /// </summary>
        /// <param name="conn">Database connection</param>
        public void LoadItems(DbConnection conn)
        {
            if (conn.State == ConnectionState.Open)
            {
                LoadItems(conn, true);
                return;
            }

            // A connection opened here is left open.
            conn.Open();
            LoadItems(conn, true);
        }

        /// <summary>
        /// Loads the batched items that are not included in a typical load, off a database
        /// </summary>
        /// <param name="conn">Database connection</param>
        private void LoadItems(DbConnection conn, bool dummy)
        {
            // Loading goes through ResetItems, so earlier items are dropped and the batch is
            // marked dirty afterwards.
            this.ResetItems();

            using (DbCommand dbCommand = conn.CreateCommand())
            {
                dbCommand.CommandText = BatchItemFactory.SELECT_BY_BATCH;
                dbCommand.AddParameter("@fkBatchId", DbType.Int32).Value = batchId;

                using (DbDataReader reader = dbCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        this.items.Add((int)reader["ItemId"]);
                    }
                }
            }
        }
    }
}
