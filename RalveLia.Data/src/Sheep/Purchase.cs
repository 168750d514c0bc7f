/*
 * Extends the sheep Transport event with purchase details: price, lot number, an imported flag and
 * a sale reference, stored in a row tied to the event id. The constructor sets the event type to
 * Purchase and the movement to On. Insert, update and delete run the Transport step first, and
 * insert and update then write the purchase columns with SQL from PurchaseFactory. DataReader
 * likewise fills the inherited fields before its own. Purchases is a Db.Farm.DataList<Purchase>
 * with static loaders that filter by event id, date range, flock, holding or combinations of
 * these.
 */
namespace RalveLia.Data.Sheep
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.Common;

	using DataTool;

    /// <summary>Stores information about sheep entering a flock.</summary>
    public class Purchase : Transport, DataTool.EntityList.IBatchableListItem
    {
        #region Private Fields

        /// <summary>
        /// Only the purchase-specific values are held here; eventId, Qty and the other movement
        /// data come from Transport.
        /// </summary>
        private decimal price;
        private string lotNumber;
        private bool imported;
        private string saleReference;

        #endregion

		#region Constructor

		/// <summary>
		/// base() runs first, so these assignments override any event type or direction it set.
		/// </summary>
		public Purchase() : base()
        {
			base.eventType = Enums.EventType.Purchase;
			base.movementDirection = Enums.MovementType.On;

            this.price = 0;
            this.lotNumber = string.Empty;
            this.imported = false;
            this.saleReference = string.Empty;
		}

		#endregion

        #region Public Properties

        /// <summary>The price paid.</summary>
        public decimal Price
        {
            get { return this.price; }
            set
            {
                // An equal value returns early and leaves the item clean; the other setters follow
                // the same pattern.
                if (this.price == value) return;
                this.price = value;
                this.dirty = true;
            }
        }

        /// <summary>The lot number from the sale.</summary>
        public string LotNumber
        {
            get { return this.lotNumber; }
            set
            {
                if (this.lotNumber == value) return;
                this.lotNumber = value;
                this.dirty = true;
            }
        }

        /// <summary>True if the sale was import.</summary>
        public bool Imported
        {
            get { return this.imported; }
            set
            {
                if (this.imported == value) return;
                this.imported = value;
                this.dirty = true;
            }
        }

        /// <summary>Sale reference shown in the sale gallery.</summary>
        public string SaleReference
        {
            get { return this.saleReference; }
            set
            {
                if (this.saleReference == value) return;
                this.saleReference = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// Divides the total price by Qty converted to decimal; for example, a price of 300 over a
        /// Qty of 12 gives 25. A Qty of zero makes the decimal division throw
        /// DivideByZeroException.
        /// </summary>
        public decimal PricePerAnimal { get { return this.price / System.Convert.ToDecimal(this.Qty); } }

        #endregion

		#region Database Methods

		/// <summary>Called when a new item is required to be
		/// saved to the database.</summary>
		protected override void DbInsert()
		{
			// The purchase row stores base.eventId as @fkEventId, so the base event row is written
			// first.
			base.DbInsert();

			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = Sheep.PurchaseFactory.INSERT_STATEMENT;

				this.Parameters(cmd);
				cmd.ExecuteNonQuery();
                // AcceptChanges runs only after both the base row and the purchase row have been
                // written.
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

		/// <summary>Called when an existing item is required to
		/// be updated in the database.</summary>
		protected override void DbUpdate()
		{
			// The base row is updated first, then the purchase columns for the same event id.
			base.DbUpdate();

			using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
			{
				cmd.CommandText = Sheep.PurchaseFactory.UPDATE_STATEMENT;

                this.Parameters(cmd);
                // The event id is bound twice, once as @fkEventId from Parameters and again here
                // as @Identifier to select the row. The order must match the placeholders in
                // UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = base.eventId;
				cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
			}
		}

		/// <summary>Reqests deletion of the item from the database.</summary>
		protected override void DbDelete()
		{
			// No purchase-specific command runs here; deletion is left entirely to base.DbDelete.
			base.DbDelete();
		}

		/// <summary>Populates the class instance from a database
		/// data reader cursor.</summary>
		public void DataReader(DbDataReader reader)
		{
            // The inherited fields are read first. The purchase columns are cast directly, so a
            // NULL value in any of them throws InvalidCastException. No AcceptChanges call follows
            // within this method.
            base.DataReader(reader);
            this.price = (decimal) reader["Price"];
            this.lotNumber = (string) reader["LotNumber"];
            this.imported = (bool) reader["Imported"];
            this.saleReference = (string) reader["SaleReference"];
		}

        /// <summary>Sets up the db paramaters that are common
        /// to insert and update.</summary>
        /// <param name="cmd">The command.</param>
        private void Parameters(DbCommand cmd)
        {
            // Same order for insert and update: event id first, then the four purchase values.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = base.eventId;
            cmd.AddParameter("@Price", DbType.Decimal).Value = this.price;
            cmd.AddParameter("@LotNumber", DbType.String).Value = this.lotNumber;
            cmd.AddParameter("@Imported", DbType.Boolean).Value = this.imported;
            cmd.AddParameter("@SaleReference", DbType.String).Value = this.saleReference;
        }

		#endregion

		#region IBatchableListItem

		/// <summary>
		/// These explicit interface members forward to the inherited state flags, so a batch list
		/// sees the same state as the item.
		/// </summary>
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

		event PropertyChangedEventHandler DataTool
			.EntityList.IBatchableListItem.PropertyChanged
		{
			// Handlers attached through the interface are added to the item's own events.
			add { this.PropertyChanged += value; }
			remove { this.PropertyChanged -= value; }
		}

		event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
		{
			add { this.DataItemDeleted += value; }
			remove { this.DataItemDeleted -= value; }
		}

		#endregion
	}

    /// <summary>A list of purchases.</summary>
    public class Purchases : Db.Farm.DataList<Purchase>
    {
        public Purchases() { }

		/// <summary>
		/// Copies each loaded item into a new Purchases; each loader below that returns a list
		/// builds its result this way.
		/// </summary>
		public Purchases(DataTool.EntityList.BatchableList<Purchase> aList)
		{
			foreach (Purchase item in aList)
				this.Add(item);
		}

        /// <summary>Load a matching from the database.</summary>
        public static Purchase Load(int identifier)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // Purchases are looked up by their event id, bound as @fkEventId for
            // PurchaseFactory.WHERE_ITEM, and LoadFirst returns the first match.
            parameters.Add("@fkEventId", DbType.Int32, identifier);

            return Db.Farm.DataList<Purchase>.LoadFirst(parameters, DataTool.DataFactory.CreateQuery(
                PurchaseFactory.SELECT_ALL, PurchaseFactory.WHERE_ITEM));
        }

        /// <summary>Loads all purchases.</summary>
        public static Purchases LoadAll()
        {
            // The parameter list is empty because SELECT_ALL has no placeholders.
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            return new Purchases(Db.Farm.DataList<Purchase>.Load(
                parameters, PurchaseFactory.SELECT_ALL));
        }

        /// <summary>Loads purchases between two dates inclusive.</summary>
        public static Purchases LoadBetween(DateTime from, DateTime to)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // Both bounds are bound as DbType.Date, From before To.
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Purchases(Db.Farm.DataList<Purchase>.Load(parameters, DataTool.DataFactory.CreateQuery(
                PurchaseFactory.SELECT_ALL, PurchaseFactory.WHERE_BETWEEN)));
        }

        /// <summary>Loads purchases for a flock between two dates
        /// inclusive.</summary>
        public static Purchases LoadFlockBetween(int flock, DateTime from, DateTime to)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // Parameters go in the order flock, then From and To.
            parameters.Add("@FlockId", DbType.Int32, flock);
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Purchases(Db.Farm.DataList<Purchase>.Load(parameters, DataTool.DataFactory.CreateQuery(
                PurchaseFactory.SELECT_ALL, PurchaseFactory.WHERE_FLOCK_BETWEEN)));
        }

        /// <summary>Loads purchases for a holding between two dates
        /// inclusive.</summary>
        public static Purchases LoadHoldingBetween(int holding, DateTime from, DateTime to)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // Parameters go in the order holding, then From and To.
            parameters.Add("@Holding", DbType.Int32, holding);
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Purchases(Db.Farm.DataList<Purchase>.Load(parameters, DataTool.DataFactory.CreateQuery(
                PurchaseFactory.SELECT_ALL, PurchaseFactory.WHERE_HOLDING_BETWEEN)));
        }

        /// <summary>Loads purchases for a flock and holding between two dates
        /// inclusive.</summary>
        public static Purchases LoadFlockHoldingBetween(int flock, int holding, DateTime from, DateTime to)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // Parameters go in the order flock, holding, From, To.
            parameters.Add("@FlockId", DbType.Int32, flock);
            parameters.Add("@Holding", DbType.Int32, holding);
            parameters.Add("@From", DbType.Date, from);
            parameters.Add("@To", DbType.Date, to);

            return new Purchases(Db.Farm.DataList<Purchase>.Load(parameters, DataTool.DataFactory.CreateQuery(
                PurchaseFactory.SELECT_ALL, PurchaseFactory.WHERE_FLOCK_HOLDING_BETWEEN)));
        }
    }
}
