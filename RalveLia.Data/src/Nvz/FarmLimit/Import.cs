/*
 * Maps one row of the NvzFarmLimitImport table, a quantity with its nitrogen content moving into
 * or out of the farm, to an object and back, and groups such rows into lists. Import holds the
 * row's values and marks itself dirty whenever a setter changes one. It writes itself through
 * DbInsert, DbUpdate and DbDelete, using the SQL that ImportFactory builds from its field list.
 * Update makes sure a farm database connection is open around base.Update. Imports wraps
 * Db.Farm.DataList<Import>, loads rows by key, all rows, or the rows of one farm limit
 * calculation, and totals quantities by direction.
 */
namespace RalveLia.Data.Nvz.FarmLimit
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Linq;

    using DataTool;

    /// <summary>An import into the farm.</summary>
    public class Import : DataTool.DataItem, DataTool.EntityList.IBatchableListItem
    {
        #region Private Fields

        /// <summary>
        /// DataReader and DbInsert write these fields directly, which skips the dirty flag that the
        /// property setters raise.
        /// </summary>
        protected int importId;
        protected int fkFarmLimitId;
        protected string description;
        protected decimal qty;
        protected int qtyUnit;
        protected decimal nitrogen;
        protected int direction;
        protected DateTime importDate;
        protected int supplier;
        protected string contingencyPlan;

        #endregion

        #region Public Properties

        /// <summary>
        /// Defaults describe a new, unsaved import: keys of -1, zero quantity and nitrogen,
        /// kilograms as the unit, direction Import and the blank date. ImportId stays -1 until
        /// DbInsert reads the generated key.
        /// </summary>
        public Import()
        {
            this.importId = -1;
            this.fkFarmLimitId = -1;
            this.description = string.Empty;
            this.qty = 0;
            this.qtyUnit = DataTool.Units.Kilogram;
            this.nitrogen = 0;
            this.direction = Enums.ImportDirection.Import;
            this.importDate = Constants.BLANK_DATE;
            this.supplier = -1;
            this.contingencyPlan = string.Empty;
        }

        /// <summary>The primary key propery required
        /// for certain interfaces.</summary>
        public int PrimaryKey 
        { 
            // Goes through ImportId, so setting the key through the interface marks the item dirty
            // like any other change.
            get { return this.ImportId;  }
            set { this.ImportId = value; }
        }

        /// <summary>Auto generated unique key.</summary>
        public int ImportId
        {
            get { return this.importId; }
            set
            {
                // Returning early on an equal value keeps a no-op assignment from marking the item
                // dirty; every setter below follows the same pattern.
                if (this.importId == value) return;
                this.importId = value;
                this.dirty = true;
            }
        }

        /// <summary>Foreign Key - NvzFarmLimitCalculation.FarmLimitId.</summary>
        public int FarmLimitId
        {
            get { return this.fkFarmLimitId; }
            set
            {
                if (this.fkFarmLimitId == value) return;
                this.fkFarmLimitId = value;
                this.dirty = true;
            }
        }

        /// <summary>A description of the import.</summary>
        public string Description
        {
            get { return this.description; }
            set
            {
                // String == compares contents, so assigning an equal string held in a different
                // instance leaves the item clean.
                if (this.description == value) return;
                this.description = value;
                this.dirty = true;
            }
        }

        /// <summary>The quantity of the import.</summary>
        public decimal Qty
        {
            get { return this.qty; }
            set
            {
                // Decimal equality ignores scale, so assigning 1.00 when the field holds 1.0
                // returns early, leaves the item clean and keeps the stored 1.0.
                if (this.qty == value) return;
                this.qty = value;
                this.dirty = true;
            }
        }

        /// <summary>The unit of qty - Nvz.Enums.NitrogenQtyUnitType.</summary>
        public int QtyUnit
        {
            get { return this.qtyUnit; }
            set
            {
                if (this.qtyUnit == value) return;
                this.qtyUnit = value;
                this.dirty = true;
            }
        }

        /// <summary>The nitrogen content in kg per qtyUnit.</summary>
        public decimal Nitrogen
        {
            // Stored as entered; the totals on Imports sum Qty only and do not use this value.
            get { return this.nitrogen; }
            set
            {
                if (this.nitrogen == value) return;
                this.nitrogen = value;
                this.dirty = true;
            }
        }

        /// <summary>Import or export - Nvz.Enums.NitrogenSnsDirectionType.</summary>
        public int Direction
        {
            get { return this.direction; }
            set
            {
                if (this.direction == value) return;
                this.direction = value;
                this.dirty = true;
            }
        }

        /// <summary>The date of the import.</summary>
        public DateTime ImportDate
        {
            get { return this.importDate; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so the same instant with a
                // different Kind does not mark the item dirty.
                if (this.importDate == value) return;
                this.importDate = value;
                this.dirty = true;
            }
        }

        /// <summary>The suppliers holding.</summary>
        public int Supplier 
        {
            get { return this.supplier; }
            set
            {
                if (this.supplier == value) return;
                this.supplier = value;
                this.dirty = true;
            }
        }

        /// <summary>Infromatin regarding contingency plan if required.</summary>
        public string ContingencyPlan
        {
            get { return this.contingencyPlan; }
            set
            {
                if (this.contingencyPlan == value) return;
                this.contingencyPlan = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// The Db methods below create and run their commands on Db.Farm.Connection.DbConnection
        /// without opening a connection themselves, so one is made available around base.Update.
        /// </summary>
        public override void Update()
        {
            // When a connection is already open, the save runs on it and it stays open afterwards.
            if (Db.Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
            }
            else
            {
                // Otherwise a connection is opened for this save alone, and the using block
                // disposes it when base.Update returns or throws.
                using (DbConnection con = Db.Farm.Connection.DbConnection)
                {
                    con.Open();

                    base.Update();
                }
            }
        }

        #endregion

        #region Database Methods

        /// <summary>Called when a new item is required to be
        /// saved to the database.</summary>
        protected override void DbInsert()
        {
            // Runs the insert, then reuses the same command to read back the key that the insert
            // generated.
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FarmLimit.ImportFactory.INSERT_STATEMENT;

                // Parameters adds the nine shared values in the order of
                // ImportFactory.MODIFY_FIELDS, which INSERT_STATEMENT is built from.
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);                

                // The identity query is built for OleDb and is run on the same command, right
                // after the insert.
                cmd.CommandText = DataTool.DbConnectionType.GetLastIdentity(DataTool.DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert's parameters are cleared
                // before it runs.
                cmd.Parameters.Clear();

                // ExecuteScalar returns object, hence Convert.ToInt32. The field is set directly,
                // so the new key does not mark the item dirty before AcceptChanges.
                this.importId = Convert.ToInt32(cmd.ExecuteScalar());
                this.AcceptChanges();
                // This second log entry also records the newly generated key.
                Logs.Database.Add(this.GetType().ToString(), cmd, this.importId);                
            }
        }

        /// <summary>Called when an existing item is required to
        /// be updated in the database.</summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FarmLimit.ImportFactory.UPDATE_STATEMENT;

                // The nine shared parameters come first; @Identifier goes after them because
                // positional binding ties this order to the placeholders in UPDATE_STATEMENT.
                this.Parameters(cmd);
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.importId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);                
            }
        }

        /// <summary>Reqests deletion of the item from the database.</summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FarmLimit.ImportFactory.DELETE_STATEMENT;

                // Only the key is bound; AcceptChanges follows once the delete has run.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.importId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

		/// <summary>Populates the class instance from a database
		/// data reader cursor.</summary>
		public void DataReader(DbDataReader reader)
		{
			// Each column is cast directly, so a NULL (DBNull) value in any column throws
			// InvalidCastException. The column names match ImportFactory.SELECT_FIELDS.
			this.importId = (int)reader["ImportId"];
			this.fkFarmLimitId = (int)reader["fkFarmLimitId"];
			this.description = (string)reader["Description"];
			this.qty = (decimal)reader["Qty"];
			this.qtyUnit = (int)reader["QtyUnit"];
			this.nitrogen = (decimal)reader["Nitrogen"];
			this.direction = (int)reader["Direction"];
			this.importDate = (DateTime)reader["ImportDate"];
			this.supplier = (int)reader["Supplier"];
			this.contingencyPlan = (string)reader["ContingencyPlan"];

            // The fields were filled without the setters, and AcceptChanges marks the loaded item
            // as unchanged.
            this.AcceptChanges();
		}

        /// <summary>Sets up the db paramaters that are common
        /// to insert and update.</summary>
        /// <param name="cmd">The command.</param>
        private void Parameters(DbCommand cmd)
        {
            // Keep this order in step with ImportFactory.MODIFY_FIELDS, because OleDb binds
            // parameters by position rather than by name.
            cmd.AddParameter("@fkFarmLimitId", DbType.Int32).Value = this.fkFarmLimitId;
            cmd.AddParameter("@Description", DbType.String).Value = this.description;
            cmd.AddParameter("@Qty", DbType.Decimal).Value = this.qty;
            cmd.AddParameter("@QtyUnit", DbType.Int32).Value = this.qtyUnit;
            cmd.AddParameter("@Nitrogen", DbType.Decimal).Value = this.nitrogen;
            cmd.AddParameter("@Direction", DbType.Int32).Value = this.direction;
            cmd.AddParameter("@ImportDate", DbType.DateTime).Value = this.importDate;
            cmd.AddParameter("@Supplier", DbType.Int32).Value = this.supplier;
            cmd.AddParameter("@ContingencyPlan", DbType.String).Value = this.contingencyPlan;
        }

        /// <summary>
        /// Copies every value except ImportId and FarmLimitId, which stay -1, so the copy is a new
        /// item not tied to any calculation. Values pass through the setters, so any value that
        /// differs from the constructor default marks the copy dirty; for example, Qty 5 against
        /// the default 0.
        /// </summary>
        public Import Clone()
        {
            Import imp = new Import();
            imp.Description = this.description;
            imp.Qty = this.qty;
            imp.QtyUnit = this.qtyUnit;
            imp.Nitrogen = this.nitrogen;
            imp.Direction = this.direction;
            imp.ImportDate = this.importDate;
            imp.Supplier = this.supplier;
            imp.ContingencyPlan = this.contingencyPlan;
            return imp;
        }

		#endregion

        #region IBatchableListItem

        /// <summary>
        /// These explicit interface members forward to the DataItem base, so a batch list sees the
        /// same delete, state flags and notifications as the item itself.
        /// </summary>
        void DataTool.EntityList.IBatchableListItem.Delete()
        {
            base.Delete();
        }

        void DataTool.EntityList.IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            base.NotifyPropertyChanged(propertyName);
        }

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

        /// <summary>
        /// Handlers attached through the interface are added to the item's own events, so they fire
        /// whenever the item raises them.
        /// </summary>
        event PropertyChangedEventHandler DataTool
            .EntityList.IBatchableListItem.PropertyChanged
        {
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

    /// <summary>
    /// TotalImported and TotalExported sum Qty over the items with that direction, whatever their
    /// QtyUnit, and give 0 for an empty list. For example, imports of 10 and 5 and an export of 3
    /// give 15 and 3.
    /// </summary>
    public class Imports : Db.Farm.DataList<Import>
    {
        public Imports() { }

        /// <summary>
        /// Copies the loaded items one by one into a new Imports list.
        /// </summary>
        public Imports(System.Collections.Generic.IEnumerable<Import> aList)
        {
            foreach (Import item in aList)
                this.Add(item);
        }

        /// <summary>Load a matching from the database.</summary>
        public static Import Load(int identifier)
        {
            // @ImportId matches the placeholder that WHERE_ITEM builds from KEY_FIELD; LoadFirst
            // returns the first row of the result.
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            parameters.Add("@ImportId", DbType.Int32, identifier);

            return Db.Farm.DataList<Import>.LoadFirst(parameters, DataTool.DataFactory.CreateQuery(
                ImportFactory.SELECT_ALL, ImportFactory.WHERE_ITEM));
        }

        /// <summary>Loads all imports.</summary>
        public static Imports LoadAll()
        {
            // The parameter list is empty because SELECT_ALL contains no placeholders.
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            return new Imports(Db.Farm.DataList<Import>.Load(
                parameters, ImportFactory.SELECT_ALL));
        }

        /// <summary>Loads items for a farm limit calculation.</summary>
        public static Imports LoadCalculation(int farmLimitId)
        {
            DataTool.DbParameterList parameters = new DataTool.DbParameterList();
            // Fills the @fkFarmLimitId placeholder in WHERE_CALCULATION, so only rows of that
            // calculation are returned.
            parameters.Add("@fkFarmLimitId", DbType.Int32, farmLimitId);

            return new Imports(Db.Farm.DataList<Import>.Load(
                parameters, DataTool.DataFactory.CreateQuery(ImportFactory.SELECT_ALL, ImportFactory.WHERE_CALCULATION)));
        }

        /// <summary>The total imported.</summary>
        public decimal TotalImported { get { return (from item in this where item.Direction == Enums.ImportDirection.Import select item.Qty).Sum(); } }

        /// <summary>The total exported.</summary>
        public decimal TotalExported { get { return (from item in this where item.Direction == Enums.ImportDirection.Export select item.Qty).Sum(); } }
    }
}
