/*
 * Holds one stock product row (what was bought, from whom, how much is left and what it cost) and
 * saves it through the ProductFactory statements. Each setter updates its field only when the
 * value differs and then sets dirty. Update opens a connection when none is open and then runs the
 * DataItem base Update. DbInsert writes the row, reads the new identity back into productId and
 * accepts changes, and DataReader does the reverse from a query row. Spray derives from this class
 * and calls the insert, update, delete and reader steps here first, so productId is set before the
 * spray row is written.
 */
using System;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
namespace RalveLia.Data.Stock
{
	public class Product: DataItem, IBatchableListItem
	{
		protected int productId;
		protected int productType;
		protected string productName;
		protected DateTime purchaseDate;
		protected int supplier;
		protected string batchNumber;
		protected decimal purchaseQty;
		protected decimal qty;
		protected int purchaseUnit;
		protected int usageUnit;
		protected decimal price;
		protected DateTime expiry;
		protected string notes;

		/// <summary>
		/// Quantities, units and price start at zero, and expiry starts at
		/// Constants.BLANK_FUTURE_DATE rather than the blank date used for purchaseDate. The fields
		/// are set directly, so these defaults do not set dirty.
		/// </summary>
		public Product()
		{
			productId = -1;
			productType = -1;
			productName = string.Empty;
			purchaseDate = Constants.BLANK_DATE;
			supplier = -1;
			batchNumber = string.Empty;
			purchaseQty = 0;
			qty = 0;
			purchaseUnit = 0;
			usageUnit = 0;
			price = 0;
			expiry = Constants.BLANK_FUTURE_DATE;
			notes = string.Empty;
		}

		//******************************************************
		//  PROPERTIES
		//******************************************************
		#region properties

		public int PrimaryKey
		{
			// Goes through ProductId, so setting the key marks the item dirty when the value
			// changes.
			get { return ProductId; }
			set { ProductId = value; }
		}

		public int ProductId
		{
			get { return productId; }
			set
			{
				// Assigning the current value returns early and leaves dirty as it was; every
				// setter in this class uses the same guard.
				if (productId == value)
					return;

				productId = value;
				dirty = true;
			}
		}

		public int ProductType
		{
			get { return productType; }
			set
			{
				if (productType == value)
					return;

				productType = value;
				dirty = true;
			}
		}

		public string ProductName
		{
			get { return productName; }
			set
			{
				if (productName == value)
					return;

				productName = value;
				dirty = true;
			}
		}

		public DateTime PurchaseDate
		{
			get { return purchaseDate; }
			set
			{
				if (purchaseDate == value)
					return;

				purchaseDate = value;
				dirty = true;
			}
		}

		/// <summary>
		/// The business that sold you this product.
		/// </summary>
		[IsContactPerson(true)]
		public int Supplier
		{
			get { return supplier; }
			set
			{
				if (supplier == value)
					return;

				supplier = value;
				dirty = true;
			}
		}

		public string BatchNumber
		{
			get { return batchNumber; }
			set
			{
				if (batchNumber == value)
					return;

				batchNumber = value;
				dirty = true;
			}
		}

		/// <summary>
		/// How many units were there when you first bought the product?
		/// </summary>
		public decimal PurchaseQty
		{
			// Stays as bought; the remaining amount is tracked separately in Qty.
			get { return purchaseQty; }
			set
			{
				if (purchaseQty == value)
					return;

				purchaseQty = value;
				dirty = true;
			}
		}

		/// <summary>
		/// How many do you have left?
		/// </summary>
		public decimal Qty
		{
			// SprayFactory.WHERE_AVAILABLE tests this column for > 0 and WHERE_EMPTY for = 0, so a
			// negative Qty such as -1 appears in neither list.
			get { return qty; }
			set
			{
				if (qty == value)
					return;

				qty = value;
				dirty = true;
			}
		}

		/// <summary>
		/// How do you measure this purchase.  ie., kg.
		/// </summary>
		public int PurchaseUnit
		{
			get { return purchaseUnit; }
			set
			{
				if (purchaseUnit == value)
					return;

				purchaseUnit = value;
				dirty = true;
			}
		}

		/// <summary>
		/// How do you want to measure usage.  ie., ml.
		/// </summary>
		public int UsageUnit
		{
			get { return usageUnit; }
			set
			{
				if (usageUnit == value)
					return;

				usageUnit = value;
				dirty = true;
			}
		}

		/// <summary>
		/// How much does ONE PurchaseUnit cost?
		/// </summary>
		public decimal Price
		{
			// No total cost is stored, only the price of one PurchaseUnit.
			get { return price; }
			set
			{
				if (price == value)
					return;

				price = value;
				dirty = true;
			}
		}

		public DateTime Expiry
		{
			// SprayFactory.WHERE_EXPIRED compares this column with <=, so a product whose expiry
			// equals the check date already counts as expired.
			get { return expiry; }
			set
			{
				if (expiry == value)
					return;

				expiry = value;
				dirty = true;
			}
		}

		public string Notes
		{
			get { return notes; }
			set
			{
				if (notes == value)
					return;

				notes = value;
				dirty = true;
			}
		}

		#endregion

		//******************************************************
		//  INHERITED METHODS
		//******************************************************
		#region inherited_methods

		public override void Update()
		{
			// Reuses an open connection; otherwise it opens one for this call, and the using block
			// disposes it when the base Update returns.
			if (Connection.DbConnectionIsOpen)
			{
				base.Update();
				return;
			}

			using (DbConnection cn = Connection.DbConnection)
			{
				cn.Open();
				base.Update();
			}
		}

		/// <summary>
		/// Spray.DbInsert calls this first, so productId holds the new identity before the spray
		/// row is written with it.
		/// </summary>
		protected override void DbInsert()
		{
			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = ProductFactory.INSERT_STATEMENT;
				// This calls Product's own private Parameters even when the object is a Spray, so
				// only StockProduct fields go into this statement.
				Parameters(cmd);

				cmd.ExecuteNonQuery();
				Logs.Database.Add(GetType().ToString(),cmd);

				// The same command is reused for the last-identity query, with its insert
				// parameters cleared first because that query takes none.
				cmd.CommandText = DbConnectionType.GetLastIdentity(Connection.DbConnectionType);
				cmd.Parameters.Clear();

				// Unboxed as int, so the identity query must return an Int32; the field is set
				// directly, so this does not set dirty.
				productId = (int)cmd.ExecuteScalar();

				AcceptChanges();

				Logs.Database.Add(GetType().ToString(), cmd, productId);
			}
		}

		protected override void DbUpdate()
		{
			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = ProductFactory.UPDATE_STATEMENT;
				Parameters(cmd);

				// Added after the field parameters; it picks the row to change by productId.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = productId;

				cmd.ExecuteNonQuery();

				AcceptChanges();
				Logs.Database.Add(GetType().ToString(),cmd);
			}
		}

		protected override void DbDelete()
		{
			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = ProductFactory.DELETE_STATEMENT;
				// Removes only the StockProduct row. For a Spray, its StockSpray row goes with it
				// through the cascade constraint added by SprayFactory.DbRelationshipSetup.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = productId;

				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(GetType().ToString(),cmd);
			}
		}

		public void DataReader(DbDataReader reader)
		{
			// Column names are unqualified, and the direct casts require exact types: decimal
			// columns must come back as decimal, and a DBNull anywhere throws
			// InvalidCastException.
			productId = (int)reader["ProductId"];
			productType = (int)reader["ProductType"];
			productName = (string)reader["ProductName"];
			purchaseDate = (DateTime)reader["PurchaseDate"];
			supplier = (int)reader["Supplier"];
			batchNumber = (string)reader["BatchNumber"];
			purchaseQty = (decimal)reader["PurchaseQty"];
			qty = (decimal)reader["Qty"];
			purchaseUnit = (int)reader["PurchaseUnit"];
			usageUnit = (int)reader["UsageUnit"];
			price = (decimal)reader["Price"];
			expiry = (DateTime)reader["Expiry"];
			notes = (string)reader["Notes"];

			// Marks the loaded values as the saved state so the product is not treated as changed.
			AcceptChanges();
		}

		private void Parameters(DbCommand cmd)
		{
			cmd.AddParameter("@ProductType", DbType.Int32).Value = productType;
			cmd.AddParameter("@ProductName", DbType.String).Value = productName;
			cmd.AddParameter("@PurchaseDate", DbType.DateTime).Value = purchaseDate;
			cmd.AddParameter("@Supplier", DbType.Int32).Value = supplier;
			cmd.AddParameter("@BatchNumber", DbType.String).Value = batchNumber;
			cmd.AddParameter("@PurchaseQty", DbType.Decimal).Value = purchaseQty;
			cmd.AddParameter("@Qty", DbType.Decimal).Value = qty;
			cmd.AddParameter("@PurchaseUnit", DbType.Int32).Value = purchaseUnit;
			cmd.AddParameter("@UsageUnit", DbType.Int32).Value = usageUnit;
			cmd.AddParameter("@Price", DbType.Decimal).Value = price;
			cmd.AddParameter("@Expiry", DbType.DateTime).Value = expiry;
			cmd.AddParameter("@Notes", DbType.String).Value = notes;
		}

		#region collection_methods
		#region IBatchableListItem Members

		/// <summary>
		/// These explicit members forward to the base DataItem members, so batch list code holding
		/// only the interface sees the same state and events.
		/// </summary>
		void DataTool.EntityList.IBatchableListItem.Delete()
		{
			base.Delete();
		}

		void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string propertyName)
		{
			base.NotifyPropertyChanged(propertyName);
		}

		bool IBatchableListItem.IsFresh
		{
			get { return base.IsFresh; }
		}

		bool IBatchableListItem.IsDirty
		{
			get { return base.IsDirty; }
		}

		bool IBatchableListItem.IsDeleted
		{
			get { return base.IsDeleted; }
		}

		bool IBatchableListItem.IsUnchanged
		{
			get { return base.IsUnchanged; }
		}

		/// <summary>Occurs when a property value changes.</summary>
		event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
		{
			add { base.PropertyChanged += value; }
			remove { base.PropertyChanged -= value; }
		}

		/// <summary>
		/// Occurs when an data item object is deleted.
		/// </summary>
		event EventHandler IBatchableListItem.DataItemDeleted
		{
			add { base.DataItemDeleted += value; }
			remove { base.DataItemDeleted -= value; }
		}

		#endregion
		#endregion

        #endregion
    }
}
