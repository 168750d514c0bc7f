using Farm = RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Stock
{
    using DataTool;
    using RalveLia.Data.Db;
    using System.Data.OleDb;
    using System.Linq;

    /// <summary>
    /// Public factory class for StockProductUsage
    /// </summary>
    public class ProductUsageFactory : DataFactory
    {
        /// <summary>
        /// Gets an array of all field names used in a select query
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                // The key field comes first; Union also drops repeated names, so the selected
                // columns stay distinct.
                return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray();
            }
        }

        /// <summary>
        /// Gets an array of all field names used in modifying queries
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // The key field is left out because the database generates it. The order here must
                // match the order in which ProductUsage adds its parameters.
                return new string[]
                    {
                        "fkProductId",
                        "fkOperationId",
                        "OperationType",
                        "QtyUsed",
                        "QtyUsedUnit",
                        "Offset",
                    };
            }
        }

        /// <summary>
        /// Gets the database table name
        /// </summary>
        public static string TABLE_NAME
        {
            get
            {
                return "StockProductUsage";
            }
        }

        /// <summary>
        /// Gets the key field name
        /// </summary>
        public static string KEY_FIELD
        {
            get
            {
                return "UsageId";
            }
        }

        /// <summary>
        /// Gets an insert statement for inserting into the ProductUsage table
        /// </summary>
        public static string INSERT_STATEMENT
        {
            get
            {
                return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }

        /// <summary>
        /// Gets an update statement for updating the ProductUsage table
        /// </summary>
        public static string UPDATE_STATEMENT
        {
            get
            {
                return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }

        /// <summary>
        /// Gets a delete statement for removing from the ProductUsage table
        /// </summary>
        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike insert and update, this statement depends on the active connection type.
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType);
            }
        }

        /// <summary>
        /// Gets a select statement to return all fields from the ProductUsage table
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, string.Empty)
                    + " FROM [" + TABLE_NAME + "]";
            }
        }

        /// <summary>
        /// Gets a where clause to return a ProductUsage based on a ProductUsage identifier
        /// </summary>
        public static string WHERE_ITEM
        {
            get
            {
                // The key comparison is written with its table name, so it stays unambiguous if
                // the query is joined with other tables.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        /// <summary>
        /// Gets a where clause to return ProductUsages based on an operation identifier and operation type
        /// </summary>
        public static string WHERE_OPERATION
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[fkOperationId] = @fkOperationId AND [" + TABLE_NAME + "].[OperationType] = @OperationType";
            }
        }

        /// <summary>
        /// Gets a where clause to return ProductUsages based on an operation type
        /// </summary>
        public static string WHERE_OPERATIONTYPE
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[OperationType] = @OperationType";
            }
        }

        /// <summary>
        /// Creates the table StockProductUsage if it doesn't already exist
        /// </summary>
        public static void DbTableSetup()
        {
            // Opens its own connection and closes it when done, so it must not be called while
            // another connection from the same source is already in use.
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                if (!OleDbBuilder.ExistsTable("StockProductUsage", conn))
                {
                    // The key column increments automatically, which is why inserts read the new
                    // identity afterwards. QtyUsed holds 6 decimal places in 24 digits, so
                    // 1.2345678 would be stored rounded to six places.
                    OleDbBuilder.RunCommand("CREATE TABLE StockProductUsage(UsageId AUTOINCREMENT PRIMARY KEY, fkProductId LONG, fkOperationId LONG, OperationType LONG, QtyUsed DECIMAL(24, 6), QtyUsedUnit LONG, Offset LONG)", conn);
                }
            }
        }

        /// <summary>
        /// Creates the proper formatted relationships between the ProductUsage table and other tables
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                // The connection is opened only to keep the same setup pattern as tables that have
                // relationships.
                conn.Open();
                // No relationships on this table
            }
        }
    }
}
