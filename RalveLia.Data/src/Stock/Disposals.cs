/*
 * A stock disposal record that saves itself to StockDisposal, and a list type that loads such
 * records. Disposal keeps each column in a protected field and flags itself dirty on any real
 * change. Its Update opens a connection when needed before handing over to the base Update.
 * Inserting reads the new identity back into disposalId, and DataReader fills the fields from a
 * row built by DisposalFactory.SELECT_ALL. Disposals loads one record by key or all of them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using DataTool;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Stock
{
	/// <summary>
	/// Summary description for Disposal
	/// </summary>
	public class Disposal : DataItem, DataTool.EntityList.IBatchableListItem
	{
		#region Initialse

		/// <summary>
		/// disposalId stays -1 until DbInsert stores the generated key; dates start at
		/// Constants.BLANK_DATE.
		/// </summary>
		public Disposal()
		{
			this.disposalId = -1;
			this.fkProductId = -1;

			this.disposalDate = Constants.BLANK_DATE;
			this.qty = 0;
			this.qtyUnit = 0;

			this.description = String.Empty;
		}

		#endregion

		#region DataItem

		/// <summary>
		/// Maps the generic key onto DisposalId, so setting it through either name marks the item
		/// dirty on a change.
		/// </summary>
		public Int32 PrimaryKey
		{
			get { return DisposalId; }
			set { DisposalId = value; }
		}

		#endregion

		#region Properties

		// disposalId
		protected Int32 disposalId;

		public Int32 DisposalId
		{
			get { return disposalId; }

			set
			{
				// Equal values return early, so the dirty flag is set only on a real change; the
				// other setters follow the same rule.
				if (disposalId == value) return;
				disposalId = value;
				dirty = true;
			}
		}


		// fkProductId
		protected Int32 fkProductId;

		public Int32 ProductId
		{
			get { return fkProductId; }

			set
			{
				if (fkProductId == value) return;
				fkProductId = value;
				dirty = true;
			}
		}


		// disposalDate
		protected DateTime disposalDate;

		public DateTime DisposalDate
		{
			get { return disposalDate; }

			set
			{
				if (disposalDate == value) return;
				disposalDate = value;
				dirty = true;
			}
		}


		// qty
		protected Decimal qty;

		public Decimal Qty
		{
			get { return qty; }

			set
			{
				if (qty == value) return;
				qty = value;
				dirty = true;
			}
		}


		// qtyUnit
		protected Int32 qtyUnit;

		public Int32 QtyUnit
		{
			get { return qtyUnit; }

			set
			{
				if (qtyUnit == value) return;
				qtyUnit = value;
				dirty = true;
			}
		}


		// description
		protected String description;

		public String Description
		{
			get { return description; }

			set
			{
				if (description == value) return;
				description = value;
				dirty = true;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Fire off an update to the database
		/// </summary>
		public override void Update()
		{
			// The Db* overrides create commands on Connection.DbConnection and need it open. An
			// already open connection is reused and left open; otherwise one is opened and
			// disposed around the save.
			if (Connection.DbConnectionIsOpen)
				base.Update();
			else
				using (DbConnection conn = Connection.DbConnection)
				{
					conn.Open();
					base.Update();
				}
		}

		protected override void DbInsert()
		{
			// Insert into the database
			using (DbCommand command = Connection.DbConnection.CreateCommand())
			{
				command.CommandText = DisposalFactory.INSERT_STATEMENT;
				Parameters(command);
				command.ExecuteNonQuery();

				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);

				// Reuses the command, so the last-identity query runs on the same connection as
				// the insert; parameters are cleared because that query takes none.
				command.CommandText = DataTool.DbConnectionType.GetLastIdentity(DataTool.DbConnectionType.OleDb);
				command.Parameters.Clear();

				// Set through the field rather than the property, so storing the new key does not
				// mark the item dirty before AcceptChanges.
				disposalId = (Int32)command.ExecuteScalar();

				AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command, disposalId);
			}
		}

		protected override void DbUpdate()
		{
			// Update the database
			using (DbCommand command = Connection.DbConnection.CreateCommand())
			{
				command.CommandText = DisposalFactory.UPDATE_STATEMENT;
				Parameters(command);
				// Key parameter last, after the column values from Parameters.
				command.AddParameter("@Identifier", DbType.Int32).Value = disposalId;
				command.ExecuteNonQuery();

				AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);
			}
		}

		protected override void DbDelete()
		{
			using (DbCommand command = Connection.DbConnection.CreateCommand())
			{
				command.CommandText = DisposalFactory.DELETE_STATEMENT;
				command.AddParameter("@Identifier", DbType.Int32).Value = disposalId;
				command.ExecuteNonQuery();
				AcceptChanges();

				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), command);
			}
		}

		/// <summary>
		/// Column names must match DisposalFactory.SELECT_FIELDS; AcceptChanges at the end leaves a
		/// freshly read item unchanged.
		/// </summary>
		public void DataReader(DbDataReader reader)
		{
			disposalId = (Int32)reader["DisposalId"];
			fkProductId = (Int32)reader["fkProductId"];

			disposalDate = (DateTime)reader["DisposalDate"];
			qty = (Decimal)reader["Qty"];
			qtyUnit = (Int32)reader["QtyUnit"];

			description = (String)reader["Description"];

			AcceptChanges();
		}

		/// <summary>
		/// Populare parameter details
		/// </summary>
		/// <param name="cmd"></param>
		private void Parameters(DbCommand cmd)
		{
			// Added in DisposalFactory.MODIFY_FIELDS order, the list the insert and update
			// statements are built from.
			cmd.AddParameter("@fkProductId", DbType.Int32).Value = fkProductId;

			cmd.AddParameter("@DisposalDate", DbType.DateTime).Value = disposalDate;
			cmd.AddParameter("@Qty", DbType.Decimal).Value = qty;
			cmd.AddParameter("@QtyUnit", DbType.Int32).Value = qtyUnit;

			cmd.AddParameter("@Description", DbType.String).Value = description;
		}

		#endregion

		#region IBatchableListItem

		bool DataTool.EntityList.IBatchableListItem.IsFresh
		{
			get { return this.IsFresh; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDirty
		{
			get { return this.IsDirty; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsDeleted
		{
			get { return this.IsDeleted; }
		}

		bool DataTool.EntityList.IBatchableListItem.IsUnchanged
		{
			get { return this.IsUnchanged; }
		}

		event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged
		{
			add { this.PropertyChanged += value; }
			remove { this.PropertyChanged -= value; }
		}

		event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
		{
			add { this.DataItemDeleted += value; }
			remove { this.DataItemDeleted -= value; }
		}

		/// <summary>
		/// Forwards the batch list's delete and property notice calls to the item's own members.
		/// </summary>
		void DataTool.EntityList.IBatchableListItem.Delete()
		{
			this.Delete();
		}

		void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(String name)
		{
			this.NotifyPropertyChanged(name);
		}
		#endregion
	}


	/// <summary>
	/// Summary description for Disposals
	/// </summary>
	public class Disposals : RalveLia.Data.Db.Farm.DataList<Disposal>
	{
		#region Constructors

		public Disposals()
		{
		}

		public Disposals(IEnumerable<Disposal> aList)
		{
			foreach (Disposal aItem in aList)
				Add(aItem);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Return a single disposal
		/// </summary>
		/// <param name="identifier"></param>
		/// <returns></returns>
		public static Disposal Load(Int32 identifier)
		{
			// The parameter is named after the key, as WHERE_ITEM expects.
			DbParameterList parameters = new DbParameterList();
			parameters.Add("@DisposalId", DbType.Int32, identifier);
			return LoadFirst(parameters, DataFactory.CreateQuery(DisposalFactory.SELECT_ALL, DisposalFactory.WHERE_ITEM, String.Empty, String.Empty));
		}

		/// <summary>
		/// Return all disposals
		/// </summary>
		/// <returns></returns>
		public static Disposals LoadAll()
		{
			DbParameterList parameters = new DbParameterList();
			// SELECT_ALL alone, with no filter or order.
			return new Disposals(Load(parameters, DisposalFactory.SELECT_ALL));
		}

		#endregion
	}
}
