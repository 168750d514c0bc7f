/*
 * Stores a purchase as a CattlePurchase row alongside its transport and event rows. Price,
 * previous owner and sale reference mark the item dirty only when a setter receives a different
 * value. DbInsert and DbUpdate first run the base write, which supplies eventId. They then write
 * this row with PurchaseFactory SQL, accept changes and log the command. Purchases loads single
 * purchases, the latest one for an animal, or all of them, and returns price totals over an
 * inclusive event-date range.
 */
namespace RalveLia.Data.Cattle {
	using System;
	using System.Data.Common;
	using System.Collections.Generic;
	using System.Collections;
	using DataTool;
	using System.Data;
	using RalveLia.Data.Db.Farm;
	
	
	/// <summary>
	/// The explicit IBatchableListItem members further down only forward state and events to the
	/// base, so batch lists see the same flags as the base entity.
	/// </summary>
	public class Purchase : Transport, DataTool.EntityList.IBatchableListItem {
		// define private variables for each property
		protected decimal price;
		/// <summary>
		/// -1 means no previous owner set.
		/// </summary>
		protected int previousOwner;
		protected string saleReference;

		/// <summary>
		/// Sets the event type and marks the purchase as an arrival. A new purchase starts with
		/// price 0, previousOwner -1 and an empty sale reference.
		/// </summary>
		public Purchase() : base() {
			eventType = Enums.EventType.Purchase;
			movementDirection = (int)MovementDirectionType.Arrival;
			price = new decimal(0);
			previousOwner = -1;
			saleReference = string.Empty;
		}
			
		
		public decimal  Price {
			get {
				return this.price;	
			}
			set {
				// An equal value returns early, so reassigning the current price leaves dirty
				// untouched.
				if (this.price == value)
					return;
				this.price = value;
				this.dirty = true;
			}
		}
		[RalveLia.Data.Contacts.IsContactPerson(true)]
		public int PreviousOwner {
			get {
				return this.previousOwner;	
			}
			set {
				if (this.previousOwner == value)
					return;
				this.previousOwner = value;
				this.dirty = true;
			}
		}
		
		public string SaleReference {
			get {
				return this.saleReference;	
			}
			set {
				if (this.saleReference == value)
					return;
				this.saleReference = value;
				this.dirty = true;
			}
		}

		/// <summary>
		/// Zero price or zero weight yields 0, which avoids division by zero. Example: 1000 over
		/// 412 kg gives 2.43.
		/// </summary>
		public decimal PricePerKg {
			get {
				if (this.price == (decimal)0 || this.weight == (decimal)0) {
					return (decimal)0;
				} else {
					// Midpoint values round up, not to even. For example, 970 over 400 kg is
					// 2.425, which gives 2.43 rather than 2.42.
					return Math.Round(this.price / this.weight,2,MidpointRounding.AwayFromZero);
				}
			}
		}

		// actions: save, save changes, delete
		protected override void DbInsert() {
			// The base row is inserted first, so the event id used as this row's key is available.
			base.DbInsert();
			using (DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = RalveLia.Data.Cattle.PurchaseFactory.INSERT_STATEMENT;
				Parameters(cmd);
				cmd.ExecuteNonQuery();
				this.AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

		/// <summary>
		/// Runs the base update first so the parent rows are current, then rewrites this row.
		/// AcceptChanges runs only after both writes succeed.
		/// </summary>
		protected override void DbUpdate() {
			base.DbUpdate();
			using (DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand()) {
				cmd.CommandText = RalveLia.Data.Cattle.PurchaseFactory.UPDATE_STATEMENT;
				Parameters(cmd);
				// Parameter order matters for positional OLE DB: the fields come first, then the
				// key.
				cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;
				cmd.ExecuteNonQuery();
				this.AcceptChanges();
				RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

		protected override void DbDelete() {
			base.DbDelete();
		}
        public void DataReader(DbDataReader reader) {
			// The base reader fills the event and transport fields from the same joined row before
			// the purchase columns are read.
			base.DataReader(reader);
            // Casts fail on DBNull, so these columns must not be NULL.
            this.price = (decimal)reader["Price"];
            this.previousOwner = (int)reader["PreviousOwner"];
            this.saleReference = (string)reader["SaleReference"];
		}

		/// <summary>
		/// Adds parameters in MODIFY_FIELDS order (fkEventId, Price, PreviousOwner, SaleReference),
		/// which the generated insert and update statements rely on.
		/// </summary>
		private void Parameters(DbCommand cmd) {
            cmd.AddParameter("@fkEventId",DbType.Int32).Value = eventId;
            cmd.AddParameter("@Price",DbType.Decimal).Value = this.price;
            cmd.AddParameter("@PreviousOwner",DbType.Int32).Value = this.previousOwner;
            cmd.AddParameter("@SaleReference",DbType.String).Value = this.saleReference;
		}
	
	bool DataTool.EntityList.IBatchableListItem.IsFresh {
		get {
			return base.IsFresh;
		}
	}
	
	bool DataTool.EntityList.IBatchableListItem.IsDirty {
		get {
			return base.IsDirty;
		}
	}
	
	bool DataTool.EntityList.IBatchableListItem.IsDeleted {
		get {
			return base.IsDeleted;
		}
	}
	
	bool DataTool.EntityList.IBatchableListItem.IsUnchanged {
		get {
			return base.IsUnchanged;
		}
	}
	
	event System.ComponentModel.PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged {
		add {
			base.PropertyChanged += value;
		}
		remove {
			base.PropertyChanged -= value;
		}
	}
	
	event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted {
		add {
			base.DataItemDeleted += value;
		}
		remove {
			base.DataItemDeleted -= value;
		}
	}
	
	}
	
	public class Purchases : DataList<Purchase>	{
		public Purchases() {
		}
		/// <summary>
		/// Copies each item into the list through Add, so the list's own handling of new items
		/// applies.
		/// </summary>
		public Purchases(IEnumerable<RalveLia.Data.Cattle.Purchase> aList) {
			foreach(RalveLia.Data.Cattle.Purchase item in aList) {
				this.Add(item);
			}
		}
		/// <summary>
		/// Filters on the purchase key through WHERE_ITEM. LoadFirst returns the first row of the
		/// result.
		/// </summary>
		public new static Purchase Load(int identifier) {
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
			parameters.Add("@fkEventId",DbType.Int32,identifier);
			
	        string sql = DataFactory.CreateQuery(RalveLia.Data.Cattle.PurchaseFactory.SELECT_ALL, RalveLia.Data.Cattle.PurchaseFactory.WHERE_ITEM, "", "");
			return LoadFirst(parameters, sql);
		}
        /// <summary>
        /// Newest purchase first, and only the first row is kept.
        /// </summary>
        public static Purchase LoadAnimalMostRecent(int animalId) {
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
			parameters.Add("@AnimalId",DbType.Int32,animalId);			
			// WHERE_ANIMAL filters on the event's animal, and sorting by EventDate descending puts
			// the latest purchase first. The order among purchases on the same date is not fixed
			// by this query.
			string sql = DataFactory.CreateQuery(RalveLia.Data.Cattle.PurchaseFactory.SELECT_ALL, RalveLia.Data.Cattle.PurchaseFactory.WHERE_ANIMAL, RalveLia.Data.Cattle.PurchaseFactory.ORDER_PURCHASEDATE_DESC, "");
			return LoadFirst(parameters, sql);
		}
		public static Purchases LoadAll() {
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
			// With an empty parameter list and no WHERE clause, every joined purchase row is
			// loaded.
			return new Purchases(Purchases.Load(parameters, RalveLia.Data.Cattle.PurchaseFactory.SELECT_ALL));
		}
		/// <summary>
		/// Returns one row of Qty, MaxPrice, MinPrice and SumPrice keyed by column alias. Both date
		/// bounds are inclusive.
		/// </summary>
		public static Dictionary<string, object> ValuesPrice(DateTime from, DateTime to) {
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
			parameters.Add("@From",DbType.Date,from);
			parameters.Add("@To",DbType.Date,to);
            // The SQL names paramFrom and paramTo, not @From and @To. OLE DB binds by position, so
            // the parameters must stay added in From, To order.
            return LoadValues(parameters, "SELECT COUNT(1) AS Qty, MAX([CattlePurchase].[Price]) AS MaxPrice, MIN([CattlePurchase].[Price]) AS MinPrice, SUM([CattlePurchase].[Price]) AS SumPrice" + RalveLia.Data.Cattle.PurchaseFactory.FROM + " WHERE [CattleEvent].[EventDate] >= paramFrom" + @" AND [CattleEvent].[EventDate] <= paramTo");
		}
		/// <summary>
		/// Gives one dictionary per CattleStatus value, each holding that group's count, sum,
		/// maximum and minimum price.
		/// </summary>
		public static Dictionary<object, Dictionary<string, object>> GroupValuesPriceStatus(DateTime from, DateTime to) {
			DataTool.DbParameterList parameters = new DataTool.DbParameterList();
			parameters.Add("@From",DbType.Date,from);
			parameters.Add("@To",DbType.Date,to);
            // Results are keyed by CattleStatus. Parameters are bound by position, in the same way
            // as ValuesPrice.
            return LoadValuesCollection(parameters, "SELECT [CattleAnimal].[CattleStatus], COUNT(1) AS Qty, SUM([CattlePurchase].[Price]) AS SumPrice, MAX([CattlePurchase].[Price]) AS MaxPrice, MIN([CattlePurchase].[Price]) AS MinPrice" + RalveLia.Data.Cattle.PurchaseFactory.FROM + " WHERE [CattleEvent].[EventDate] >= paramFrom" + @" AND [CattleEvent].[EventDate] <= paramTo" + @" GROUP BY [CattleAnimal].[CattleStatus]", "CattleStatus");
		}
	}
}
