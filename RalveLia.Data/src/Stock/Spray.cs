/*
 * Extends a stock product with spray-only data kept in its own StockSpray row, which is linked to
 * the product row by fkProductId. Each save runs the Product step first and then the SprayFactory
 * statement, so an insert takes productId from the new product row before the spray row uses it. A
 * delete relies on the cascading foreign key to remove the spray row. DataReader expects a joined
 * row with both product and spray columns, like the rows SprayFactory.SELECT_ALL returns.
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
	public class Spray: Product, IBatchableListItem
	{
		/// <summary>
		/// Stored as the char's numeric code, for example 'A' as 65; the blank default is stored as
		/// 32.
		/// </summary>
		protected char lerapCategory;
		protected string sprayType;

		/// <summary>
		/// Every new Spray carries productType 103 into its StockProduct row; DataReader replaces
		/// it with the stored value.
		/// </summary>
		public Spray()
		{
			productType = 103;
			lerapCategory = ' ';
            sprayType = string.Empty;
		}

		//******************************************************
		//  PROPERTIES
		//******************************************************
		#region properties

		public char LerapCategory
		{
			get { return lerapCategory; }
			set
			{
				if (lerapCategory == value)
					return;

				lerapCategory = value;
				dirty = true;
			}
		}

		public string SprayType
		{
			get { return sprayType; }
			set
			{
				if (sprayType == value)
					return;

				sprayType = value;
				dirty = true;
			}
		}

		#endregion

		//******************************************************
		//  INHERITED METHODS
		//******************************************************
		#region inherited_methods

		protected override void DbInsert()
		{
			base.DbInsert();

			// Runs after base.DbInsert has set productId, which Parameters sends as @fkProductId.
			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = SprayFactory.INSERT_STATEMENT;
				Parameters(cmd);

				cmd.ExecuteNonQuery();
				AcceptChanges();
				Logs.Database.Add(GetType().ToString(),cmd);
			}
		}

		protected override void DbUpdate()
		{
			// Updates StockProduct first, then the StockSpray row keyed by the same productId;
			// AcceptChanges runs after each of them.
			base.DbUpdate();

			using (DbCommand cmd = Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = SprayFactory.UPDATE_STATEMENT;
				Parameters(cmd);

				cmd.AddParameter("@Identifier", DbType.Int32).Value = productId;

				cmd.ExecuteNonQuery();

				AcceptChanges();
				Logs.Database.Add(GetType().ToString(),cmd);
			}
		}

		protected override void DbDelete()
		{
			// Only the product row is deleted here; the StockSpray row depends on the ON DELETE
			// CASCADE constraint.
			base.DbDelete();
		}

		public void DataReader(DbDataReader reader)
		{
			// Product.DataReader is not virtual, so this version runs only when called through a
			// Spray-typed reference. It loads the product columns first, then the spray columns.
			base.DataReader(reader);

			// The column holds an integer code, converted back to the char that Parameters wrote.
			lerapCategory = (char)((int)reader["LerapCategory"]);
            sprayType = (string)reader["SprayType"];

			AcceptChanges();
		}

		private void Parameters(DbCommand cmd)
		{
			// The order matches SprayFactory.MODIFY_FIELDS: fkProductId, LerapCategory, SprayType.
			cmd.AddParameter("@fkProductId", DbType.Int32).Value = productId;
            cmd.AddParameter("@LerapCategory", DbType.Int32).Value = (int)lerapCategory;
			cmd.AddParameter("@SprayType", DbType.String).Value = sprayType;
		}

        #region collection_methods
        #region IBatchableListItem Members

        /// <summary>
        /// Re-implementing the interface maps only these members here; Delete and
        /// NotifyPropertyChanged still use Product's explicit implementations.
        /// </summary>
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
