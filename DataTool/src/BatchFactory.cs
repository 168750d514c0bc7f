/*
 * Holds the SQL text that Batch and Batches run against the Batch and BatchItem tables, and
 * creates the Batch table on an OleDb connection. Batch fills the named parameters used by the
 * INSERT, UPDATE and DELETE strings. Batches runs the three SELECT strings, whose column aliases
 * are read by Batch.DataReader.
 */
using System.Data.Common;
using System.Data.OleDb;

namespace DataTool
{
    public static class BatchFactory
    {
        /// <summary>
        /// OleDb binds parameters by position, so Batch.Parameters must keep adding BatchName,
        /// BatchType, CreationDate and ExpiryDate in this order.
        /// </summary>
        public static string INSERT_STATEMENT
        {
            get { return @"INSERT INTO [Batch] ([BatchName],[BatchType],[CreationDate],[ExpiryDate]) VALUES (@BatchName, @BatchType, @CreationDate, @ExpiryDate)"; }
        }

        public static string UPDATE_STATEMENT
        {
            // @BatchId comes last in this text because Batch.DbUpdate adds it after the four field
            // parameters.
            get { return @"UPDATE [Batch] SET [BatchName] = @BatchName, [BatchType] = @BatchType, [CreationDate] = @CreationDate, [ExpiryDate] = @ExpiryDate WHERE [BatchId] = @BatchId"; }
        }

        public static string DELETE_STATEMENT
        {
            get { return @"DELETE * FROM [Batch] WHERE [BatchId] = @BatchId"; }
        }

        public static string SELECT_ALL
        {
            // The LEFT JOIN with a COUNT of the item column gives a batch with no items an
            // ItemCount of 0 rather than dropping its row, so Batch.DataReader gets the count
            // without loading the items.
            get { return @"SELECT [Batch].[Batchid], [Batch].[BatchName], [Batch].[BatchType], [Batch].[CreationDate], [Batch].[ExpiryDate], COUNT([BatchItem].[ItemId]) AS ItemCount FROM [Batch] LEFT JOIN [BatchItem] ON [Batch].[BatchId] = [BatchItem].[fkBatchId] GROUP BY [Batch].[Batchid], [Batch].[BatchName], [Batch].[BatchType], [Batch].[CreationDate], [Batch].[ExpiryDate]"; }
        }

        public static string SELECT_ITEM
        {
            // This must begin with the six letters SELECT, because Batches.LoadFirst inserts " TOP
            // 1" at index 6 when it has to open the connection itself.
            get { return @"SELECT [Batch].[Batchid], [Batch].[BatchName], [Batch].[BatchType], [Batch].[CreationDate], [Batch].[ExpiryDate], COUNT([BatchItem].[ItemId]) AS ItemCount FROM [Batch] LEFT JOIN [BatchItem] ON [Batch].[BatchId] = [BatchItem].[fkBatchId] WHERE [Batch].[BatchId] = @BatchId GROUP BY [Batch].[Batchid], [Batch].[BatchName], [Batch].[BatchType], [Batch].[CreationDate], [Batch].[ExpiryDate]"; }
        }

        public static string SELECT_BY_TYPE
        {
            get { return @"SELECT [Batch].[Batchid], [Batch].[BatchName], [Batch].[BatchType], [Batch].[CreationDate], [Batch].[ExpiryDate], COUNT([BatchItem].[ItemId]) AS ItemCount FROM [Batch] LEFT JOIN [BatchItem] ON [Batch].[BatchId] = [BatchItem].[fkBatchId] WHERE [Batch].[BatchType] = @BatchType GROUP BY [Batch].[Batchid], [Batch].[BatchName], [Batch].[BatchType], [Batch].[CreationDate], [Batch].[ExpiryDate]"; }
        }

        // Table setup
        public static void DbTableSetup(int dbType, DbConnection conn)
        {
            // Only dbType 2 is handled, and any other value does nothing.
            switch (dbType)
            {
                case 2: // OleDb
                    // The using block disposes the caller's connection on exit. If conn is not an
                    // OleDbConnection, the cast gives null and the Open call throws.
                    using (OleDbConnection oleDbConn = conn as OleDbConnection)
                    {
                        oleDbConn.Open();
                        if (!OleDbBuilder.ExistsTable("Batch", oleDbConn))
                        {
                            OleDbBuilder.RunCommand(@"CREATE TABLE Batch(BatchId AUTOINCREMENT PRIMARY KEY, BatchName VARCHAR(30), BatchType LONG, CreationDate DATE, ExpiryDate DATE)", oleDbConn);
                        }
                    }
                    break;
            }
        }

        // Relationship setup
        public static void DbRelationshipSetup(int dbType, DbConnection conn)
        {
            switch (dbType)
            {
                case 2: // OleDb
                    using (OleDbConnection oleDbConn = conn as OleDbConnection)
                    {
                        oleDbConn.Open();
                    }
                    break;
            }
        }
    }
}
