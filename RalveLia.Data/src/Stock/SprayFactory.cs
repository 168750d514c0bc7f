/*
 * Builds the SQL text for the StockSpray table and creates that table in an OleDb database. The
 * insert, update and delete statements come from DataFactory helpers given the field list, table
 * name and key. SELECT_ALL joins StockSpray to the product table on fkProductId, so each row
 * carries everything Spray.DataReader reads, and Sprays appends the WHERE and ORDER BY fragments
 * to it. DbTableSetup must run before DbRelationshipSetup, which adds the cascading foreign key to
 * StockProduct.
 */
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using DataTool;
using System.Collections.Generic;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
	public class SprayFactory: DataTool.DataFactory
	{
		//******************************************************
		//  PROPERTIES
		//******************************************************
		#region properties

		public static string[] SELECT_FIELDS
		{ get { return MODIFY_FIELDS; } }

		/// <summary>
		/// A new array is built on each access, so a caller changing the result does not affect
		/// later statements; SELECT_FIELDS returns this same list.
		/// </summary>
		public static string[] MODIFY_FIELDS
		{
			get
			{
				return new string[]
				{
					"fkProductId",
					"LerapCategory",
					"SprayType"
				};
			}
		}

		public static string TABLE_NAME
		{ get { return "StockSpray"; } }

		public static string KEY_FIELD
		{ get { return "fkProductId"; } }

		/// <summary>
		/// Rebuilt on each access from MODIFY_FIELDS and TABLE_NAME.
		/// </summary>
		public static string INSERT_STATEMENT
		{ get { return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }

		public static string UPDATE_STATEMENT
		{ get { return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }

		/// <summary>
		/// Unlike insert and update, the delete statement also takes the connection type.
		/// </summary>
		public static string DELETE_STATEMENT
		{ get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); } }

		public static string SELECT_ALL
		{
			get
			{
				// Selects both the spray fields and ProductFactory's fields, so one row holds
				// everything Spray.DataReader reads.
				List<DataFactorySelectArgs> selectROArgs = new List<DataFactorySelectArgs>();
				selectROArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
				selectROArgs.Add(new DataFactorySelectArgs(ProductFactory.TABLE_NAME, ProductFactory.SELECT_FIELDS));

				List<DataFactoryJoinArgs> joinROArgs = new List<DataFactoryJoinArgs>();
				joinROArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
				// Joins the product table where StockSpray.fkProductId equals the product key
				// field.
				joinROArgs.Add(new DataFactoryJoinArgs(ProductFactory.TABLE_NAME,KEY_FIELD,ProductFactory.KEY_FIELD));

				return "SELECT " +
					DataFactory.GetFullItemString(selectROArgs) +
					" FROM " +
					DataFactory.GetFromTableString(joinROArgs);
			}
		}

        public static string WHERE_ITEM
        { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }

        /// <summary>
        /// These filters name [StockProduct] directly, so they depend on the join in SELECT_ALL
        /// bringing in that table.
        /// </summary>
        public static string WHERE_AVAILABLE
        { get { return "WHERE [StockProduct].[Qty] > 0"; } }

        public static string WHERE_EMPTY
        { get { return "WHERE [StockProduct].[Qty] = 0"; } }

		/// <summary>
		/// Uses &lt;=, so an expiry on the check date itself counts as expired.
		/// </summary>
		public static string WHERE_EXPIRED
		{ get { return "WHERE [StockProduct].[Expiry] <= @Expiry"; } }

		public static string WHERE_PRODUCTNAME
		{ get { return "WHERE [StockProduct].[ProductName] = @ProductName"; } }

		public static string WHERE_PRODUCTNAME_AVAILABLE
		{ get { return "WHERE [StockProduct].[ProductName] = @ProductName AND [StockProduct].[Qty] > 0"; } }

		public static string ORDERBY_PURCHASEDATE_DESC
		{ get { return "ORDER BY [StockProduct].[PurchaseDate] DESC"; } }

		#endregion
        
		//******************************************************
		//  METHODS
		//******************************************************
		#region methods

		public static void DbTableSetup()
		{
			// The as cast gives null for any connection that is not OleDb, so this setup works
			// only on an OleDb database.
			using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
			{
				cn.Open();
				// The CREATE runs only when the table is missing, so calling this again changes
				// nothing.
				if (!OleDbBuilder.ExistsTable(TABLE_NAME, cn))// check its existence
				{// table does not exist, add it
					// fkProductId is also the primary key, so each product has at most one spray
					// row; SprayType holds up to 30 characters.
					OleDbBuilder.RunCommand("CREATE TABLE StockSpray(fkProductId LONG PRIMARY KEY, LerapCategory LONG, SprayType VARCHAR(30))", cn);
				}
			}
		}

		public static void DbRelationshipSetup()
		{
			using (OleDbConnection cn = Connection.DbConnection as OleDbConnection)
			{
				cn.Open();
				// Checked by constraint name, so repeated calls add the constraint only once;
				// StockProduct and StockSpray must both exist first.
				if (!OleDbBuilder.ExistsForeignKey("StockSpray_StockProduct_FK", cn))
				{
                    // Because of the cascades, deleting or renumbering a StockProduct row also
                    // deletes or updates its spray row.
                    OleDbBuilder.RunCommand("ALTER TABLE StockSpray" +
						" ADD CONSTRAINT StockSpray_StockProduct_FK FOREIGN KEY (fkProductId)" +
							" REFERENCES StockProduct(ProductId) ON DELETE CASCADE ON UPDATE CASCADE;", cn);
				}
			}
		}

		#endregion
	}
}
