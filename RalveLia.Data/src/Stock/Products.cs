/*
 * Loads stock products as lists and, for one product type, the distinct product names each with a
 * stock-available flag. The list loads build their SQL from ProductFactory, while the name lookup
 * runs its own grouped query on the farm connection.
 */
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using RalveLia.Data.Db.Farm;

using DataTool;

namespace RalveLia.Data.Stock
{
    public class Products : DataList<Product>
    {
        public Products() : base() { }
        public Products(IEnumerable<Product> aList)
        {
            foreach (Product product in aList) 
                this.Add(product);
        }

        public static Product Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@EventId", DbType.Int32, identifier);

            return LoadFirst(parameters, DataFactory.CreateQuery(ProductFactory.SELECT_ALL, ProductFactory.WHERE_ITEM));
        }

        public static Products LoadAll()
        {
            DbParameterList parameters = new DbParameterList();

            return new Products(Load(parameters, ProductFactory.SELECT_ALL));
        }

        /// <summary>
        /// Reuses a connection that is already open and leaves it open. Otherwise it opens the
        /// connection, and the using block disposes it once the names are read, so in that case the
        /// caller gets the connection back closed.
        /// </summary>
        public static List<ProductGroup> LoadProductNames(int productType)
        {
            if (Db.Farm.Connection.DbConnectionIsOpen) return Internal_LoadProductNames(productType);

            using (Db.Farm.Connection.DbConnection)
            {
                Db.Farm.Connection.DbConnection.Open();

                return Internal_LoadProductNames(productType);
            }
        }

        /// <summary>
        /// Needs an open connection. Rows of the given type are grouped by ProductName, and
        /// Available is true when their Qty total is above zero: rows with Qty 3 and 0 give true,
        /// while rows with 5 and -5 give false.
        /// </summary>
        public static List<ProductGroup> Internal_LoadProductNames(int productType)
        {
            List<ProductGroup> retVal = new List<ProductGroup>();

            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = "SELECT [ProductName], (SUM([Qty]) > 0) AS Available FROM [StockProduct] WHERE [ProductType] = @ProductType GROUP BY [ProductName]";

                cmd.AddParameter("@ProductType", DbType.Int32).Value = productType;

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read()) retVal.Add(new ProductGroup((string)reader["ProductName"], System.Convert.ToBoolean(reader["Available"])));
                }
            }

            return retVal;
        } 
    }
}
