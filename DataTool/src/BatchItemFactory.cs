using System;
using System.Data.Common;
using System.Data.OleDb;

namespace DataTool {
    /// <summary>
    /// All string constants used during data calls to the database for this data object.
    /// </summary>
    public static class BatchItemFactory
    {
        /// <summary>
        /// SELECT Fields
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                // Both properties build a new array on every get, so a caller may change the
                // returned array without affecting later calls.
                return DataTool.BatchItemFactory.MODIFY_FIELDS;
            }
        }

        /// <summary>
        /// INSERT / UPDATE/ DELETE Fields
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                string[] fields = new string[2];
                fields[0] = "fkBatchId";
                fields[1] = "ItemId";

                return fields;
            }
        }

        /// <summary>
        /// TableName
        /// </summary>
        public static string TABLE_NAME
        {
            get
            {
                return "BatchItem";
            }
        }

        /// <summary>
        /// INSERT STATEMENT
        /// </summary>
        public static string INSERT_STATEMENT
        {
            get
            {
                // Parameter names are the MODIFY_FIELDS entries with an @ prefix, in the same
                // order.
                return "INSERT INTO [BatchItem] ([fkBatchId], [ItemId]) VALUES (@fkBatchId, @ItemId)";
            }
        }

        /// <summary>
        /// DELETE STATEMENT
        /// </summary>
        public static string DELETE_STATEMENT
        {
            get
            {
                // The key is the pair of columns, so only the row with both the batch and the item
                // matching is removed.
                return "DELETE FROM [BatchItem] WHERE [fkBatchId] = @fkBatchId AND [ItemId] = @ItemId";
            }
        }

        /// <summary>
        /// SELECT STATEMENT
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                return "SELECT [fkBatchId], [ItemId] FROM [BatchItem]";
            }
        }

        /// <summary>
        /// Get an entire object
        /// </summary>
        public static string SELECT_ITEM
        {
            get
            {
                // This filters on ItemId alone, so an item listed under several batches returns
                // one row per batch.
                return "SELECT [fkBatchId], [ItemId] FROM [BatchItem] WHERE [ItemId] = @ItemId";
            }
        }

        /// <summary>
        /// Get all by batch
        /// </summary>
        public static string SELECT_BY_BATCH
        {
            get
            {
                return "SELECT [fkBatchId], [ItemId] FROM [BatchItem] WHERE [fkBatchId] = @fkBatchId";
            }
        }

        /// <summary>
        /// DELETE BY BATCH.
        /// </summary>
        public static string DELETE_ALL
        {
            get
            {
                // Removes every item row of one batch in a single statement.
                return "DELETE FROM [BatchItem] WHERE [fkBatchId] = @fkBatchId";
            }
        }

        /// <summary>
        /// Set up the database table
        /// </summary>
        /// <param name="dbType">Type of Database</param>
        /// <param name="conn">Database Connection</param>
        public static void DbTableSetup(int dbType, DbConnection conn)
        {
            // Only database type 2 is handled; any other value returns without touching the
            // database.
            switch (dbType)
            {
                case 2:
                    // The using block disposes the connection it was given, so the caller must not
                    // reuse conn after this call. For type 2, conn must be an OleDbConnection.
                    using (OleDbConnection myConn = conn as OleDbConnection)
                    {
                        myConn.Open();
                        // The existence check lets setup run again on a database that already has
                        // the table.
                        if (!OleDbBuilder.ExistsTable(TABLE_NAME, myConn))
                        {
                            OleDbBuilder.RunCommand("CREATE TABLE BatchItem(fkBatchId LONG, ItemId LONG)", myConn);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Set up the database relationship
        /// </summary>
        /// <param name="dbType">Type of Database</param>
        /// <param name="conn">Database Connection</param>
        public static void DbRelationshipSetup(int dbType, DbConnection conn)
        {
            switch (dbType)
            {
                case 2:
                    using (OleDbConnection myConn = conn as OleDbConnection)
                    {
                        myConn.Open();
                        // This constraint needs both the BatchItem and the Batch tables, so table
                        // setup must run first. Deleting or renumbering a Batch row then cascades
                        // to its BatchItem rows.
                        if (!OleDbBuilder.ExistsForeignKey("BatchItem_Batch_FK", myConn))
                        {
                            OleDbBuilder.RunCommand("ALTER TABLE BatchItem ADD CONSTRAINT BatchItem_Batch_FK FOREIGN KEY (fkBatchId) REFERENCES Batch(BatchId) ON DELETE CASCADE ON UPDATE CASCADE;", myConn);
                        }
                    }
                    break;

            }
        }
    }
}
