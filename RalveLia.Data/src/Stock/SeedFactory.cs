/*
 * SeedFactory holds the table name, column lists and SQL text for StockSeed, a table with one row
 * per seed product next to the product row it extends. Seed uses the insert and update statements
 * when saving. Seeds combines SELECT_ALL with one of the WHERE and ORDER BY fragments to load
 * lists. The select joins StockSeed to ProductFactory's table on fkProductId, so each row carries
 * both column sets. DbTableSetup and DbRelationshipSetup create the table and its cascading
 * foreign key on an OLE DB connection when they are missing; the table must exist before the
 * constraint is added.
 */
using System.Collections.Generic;
using System.Data.OleDb;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
    public class SeedFactory : DataFactory
    {
        #region TableFields
        /// <summary>
        /// The select list equals the modify list because the key fkProductId is one of the written
        /// columns and is not generated by the database.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                return MODIFY_FIELDS;
            }
        }

        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A new array is returned on each read, so a caller that changes the result does
                // not affect later statements.
                return new string[] 
                { 
                    "fkProductId",
                    "Variety",
                    "Dressing",
                    "Tgw"
                };
            }
        }

        #endregion

        #region TableName
        public static string TABLE_NAME
        {
            get
            {
                return "StockSeed";
            }
        }
        #endregion

        #region TableKey
        public static string KEY_FIELD
        {
            get
            {
                return "fkProductId";
            }
        }
        #endregion

        #region SqlStatements

        public static string INSERT_STATEMENT
        {
            get
            {
                return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }

        public static string UPDATE_STATEMENT
        {
            get
            {
                return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }

        public static string DELETE_STATEMENT
        {
            get
            {
                return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }

        #endregion

        #region SelectStatements
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(ProductFactory.TABLE_NAME, ProductFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                // The first entry names the base table with no join columns. The second joins
                // ProductFactory's table where StockSeed.fkProductId equals that table's key.
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));                
                joinArgs.Add(new DataFactoryJoinArgs(ProductFactory.TABLE_NAME, KEY_FIELD, ProductFactory.KEY_FIELD));

                return
                    "SELECT " + GetFullItemString(selectArgs) +
                    " FROM " + GetFromTableString(joinArgs);
            }
        }
        #endregion

        #region WhereStatements

        public static string WHERE_ITEM
        {
            get
            {
                // Example: this yields WHERE [StockSeed].[fkProductId] = @fkProductId, which is
                // why Seeds.Load binds a parameter with that name.
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        public static string WHERE_AVAILABLE
        {
            get
            {
                // Qty > 0 keeps items still in stock, while WHERE_EMPTY keeps only items at
                // exactly zero, so a negative quantity matches neither.
                return "WHERE [StockProduct].[Qty] > 0";
            }
        }

        public static string WHERE_EMPTY
        {
            get
            {
                return "WHERE [StockProduct].[Qty] = 0";
            }
        }
        public static string WHERE_EXPIRED
        {
            get
            {
                // The <= comparison includes items whose expiry equals the @Expiry value that
                // Seeds.LoadExpired binds.
                return "WHERE [StockProduct].[Expiry] <= @Expiry";
            }
        }

        public static string WHERE_PRODUCTNAME
        {
            get
            {
                return "WHERE [StockProduct].[ProductName] = @ProductName";
            }
        }
        public static string WHERE_PRODUCTNAME_AVAILABLE
        {
            get
            {
                return "WHERE [StockProduct].[ProductName] = @ProductName AND [StockProduct].[Qty] > 0";
            }
        }
        #endregion

        #region OrderByStatements

        public static string ORDERBY_PURCHASEDATE_DESC
        {
            get
            {
                return "ORDER BY [StockProduct].[PurchaseDate]";
            }

        }
        #endregion

        #region TableSetup

        public static void DbTableSetup()
        {
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                // The table is created only when OleDbBuilder reports it absent, so calling this
                // again leaves an existing table and its rows untouched.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, cn))
                {
                    // fkProductId is the primary key, so a product can have at most one seed row.
                    OleDbBuilder.RunCommand("CREATE TABLE StockSeed(fkProductId LONG PRIMARY KEY, Variety VARCHAR(40), Dressing VARCHAR(40), Tgw LONG)", cn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
            {
                cn.Open();
                if (!OleDbBuilder.ExistsForeignKey("StockSeed_StockProduct_FK", cn))
                {
                    // Cascading deletes and updates keep StockSeed rows tied to
                    // StockProduct.ProductId, so removing a product removes its seed row.
                    // StockProduct must already exist when this runs.
                    OleDbBuilder.RunCommand("ALTER TABLE StockSeed ADD CONSTRAINT StockSeed_StockProduct_FK FOREIGN KEY (fkProductId) REFERENCES StockProduct(ProductId) ON DELETE CASCADE ON UPDATE CASCADE;", cn);
                }
            }
        }

        #endregion
    }
}
