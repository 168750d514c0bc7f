/*
 * Holds the table name, column lists and SQL text for stock products in StockProduct, and creates
 * that table when it is missing. The key ProductId is an AUTOINCREMENT column, so it is left out
 * of the columns that insert and update write and is added back at the front for selects. The
 * statement text itself comes from the DataFactory base helpers.
 */
using System.Linq;
using System.Collections.Generic;

using System.Data.OleDb;
using System.Data.Common;

using RalveLia.Data.Db.Farm;

using DataTool;

namespace RalveLia.Data.Stock
{
    public class ProductFactory : DataFactory
    {
        #region Fields

        /// <summary>
        /// Union keeps the first-seen order and drops duplicates, so the result is ProductId
        /// followed by the twelve MODIFY_FIELDS names, 13 in all.
        /// </summary>
        internal static string[] SELECT_FIELDS
        {
            get
            {
                return new List<string> { KEY_FIELD }
                    .Union(MODIFY_FIELDS).ToArray();
            }
        }

        /// <summary>
        /// Excludes ProductId, which the database generates; these twelve names are the columns
        /// that insert writes and update sets.
        /// </summary>
        internal static string[] MODIFY_FIELDS
        {
            get
            {
                return new string[] { "ProductType", "ProductName", "PurchaseDate", "Supplier", "BatchNumber", "PurchaseQty", "Qty", "PurchaseUnit", "UsageUnit", "Price", "Expiry", "Notes" };
            }
        }

        internal static string TABLE_NAME { get { return "StockProduct"; } }
        internal static string KEY_FIELD { get { return "ProductId"; } }

        #endregion

        #region Sql Statements

        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }

        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }

        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); } }

        public static string SELECT_ALL { get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM [" + TABLE_NAME + "]"; } }

        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }

        #endregion

        #region Database Setups

        /// <summary>
        /// Runs the CREATE only if StockProduct doesn't exist yet. DECIMAL(24, 6) holds up to 24
        /// digits, 6 of them after the point, for both quantities and the price.
        /// </summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    const string CREATE_STATEMENT =
                        "CREATE TABLE StockProduct(" +
                            "[ProductId] AUTOINCREMENT PRIMARY KEY " +
                            ", ProductType LONG " +
                            ", [ProductName] VARCHAR(50)" +
                            ", PurchaseDate DATE" +
                            ", [Supplier] LONG" +
                            ", BatchNumber VARCHAR(30)" +
                            ", PurchaseQty DECIMAL(24, 6)" +
                            ", [Qty] DECIMAL(24, 6)" +
                            ", PurchaseUnit LONG" +
                            ", UsageUnit LONG" +
                            ", [Price] DECIMAL(24, 6)" +
                            ", [Expiry] DATE" +
                            ", Notes MEMO" +
                        ")";

                    OleDbBuilder.RunCommand(CREATE_STATEMENT, conn);
                }
            }
        }

        /// <summary>
        /// Adds no constraints, so Supplier, ProductType and the unit columns are plain LONG values
        /// with no foreign key checking.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }
        #endregion
    }
}
