using System;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Nvz.FarmLimit
{
    /// <summary>
    /// This class represents a single entry of data from the FarmLimit table
    /// </summary>
    public class Calculation : DataItem, IBatchableListItem
    {
        // Data fields
        protected int farmLimitId;
        /// <summary>
        /// Nitrogen allowed per hectare inside the zone, 170 by default.
        /// </summary>
        protected decimal maxLimit;
        protected int calculationYear;
        protected decimal areaInside;
        protected decimal areaOutside;
        protected decimal livestockNitrogen;
        protected decimal importedNitrogen;
        protected decimal exportedNitrogen;
        protected bool activeCalculation;
        protected string notes;

        /// <summary>
        /// Default Constructor
        /// </summary>
        public Calculation()
            : base()
        {
            // -1 marks an item that has not been saved yet; DbInsert sets the real key.
            farmLimitId = -1;
            calculationYear = 0;
            maxLimit = 170.0m;
            areaInside = 0.0m;
            areaOutside = 0.0m;
            livestockNitrogen = 0.0m;
            importedNitrogen = 0.0m;
            exportedNitrogen = 0.0m;
            activeCalculation = false;
            notes = string.Empty;
        }
        
        // Item data to be exposed by this item.
        
        /// <summary>
        /// Primary Key (ID) that uniquely identifies this instance
        /// </summary>
        public int PrimaryKey { get { return FarmLimitId; } set { FarmLimitId = value; } }
        
        /// <summary>
        /// Identifier of the calculation
        /// </summary>
        public int FarmLimitId
        {
            get { return this.farmLimitId; }
            set { if (this.farmLimitId != value) { this.farmLimitId = value; this.dirty = true; } }
        }

        /// <summary>
        /// Year that the calculation will be made for
        /// </summary>
        public int CalculationYear
        {
            get { return this.calculationYear; }
            set { if (this.calculationYear != value) { this.calculationYear = value; this.dirty=true; } }
        }
        
        /// <summary>
        /// Maximum nitrogen limit per hectare inside the NVZ
        /// </summary>
        public decimal MaxLimit
        {
            get { return this.maxLimit; }
            set { if (this.maxLimit != value) { this.maxLimit = value; this.dirty = true; } }
        }
        
        /// <summary>
        /// Area Inside NVZ (ha)
        /// </summary>
        public decimal AreaInside
        {
            get { return this.areaInside; }
            set { if (this.areaInside != value) { this.areaInside = value; this.dirty = true; } }
        }

        /// <summary>
        /// Area Outside NVZ (ha)
        /// </summary>
        public decimal AreaOutside
        {
            get { return this.areaOutside; }
            set { if (this.areaOutside != value) { this.areaOutside = value; this.dirty = true; } }
        }

        /// <summary>
        /// Nitrogen from livestock manures on the farm
        /// </summary>
        public decimal LivestockNitrogen
        {
            get { return this.livestockNitrogen; }
            set { if (this.livestockNitrogen != value) { this.livestockNitrogen = value; this.dirty = true; } }
        }

        /// <summary>
        /// Nitrogen Applied through imported feed, fertilisers and manures
        /// </summary>
        public decimal ImportedNitrogen
        {
            get { return this.importedNitrogen; }
            set { if (this.importedNitrogen != value) { this.importedNitrogen = value; this.dirty = true; } }
        }
        
        /// <summary>
        /// Nitrogen Removed through exported matter, manures and residues
        /// </summary>
        public decimal ExportedNitrogen
        {
            get { return this.exportedNitrogen; }
            set { if (this.exportedNitrogen != value) { this.exportedNitrogen = value; this.dirty = true; } }
        }

        /// <summary>
        /// Is this the current active calculation for the calendar year
        /// </summary>
        public bool ActiveCalculation
        {
            get { return this.activeCalculation; }
            set { if (this.activeCalculation != value) { this.activeCalculation = value; this.dirty = true; } }
        }        

        /// <summary>
        /// Additional notes
        /// </summary>
        public string Notes
        {
            get { return this.notes; }
            set { if (this.notes != value) { this.notes = value; this.dirty = true; } }
        }

        /// <summary>
        /// Net nitrogen: livestock plus imported less exported
        /// </summary>
        public decimal TotalNitrogen
        {
            // For example, livestock 10000 plus imported 2000 less exported 1500 gives 10500.
            get { return this.livestockNitrogen + this.importedNitrogen - this.exportedNitrogen; }
        }

        /// <summary>
        /// Total farm limit: area inside at the maximum limit plus area outside at 250 per hectare
        /// </summary>
        public decimal TotalLimit
        {
            // For example, 40 ha inside at 170 plus 10 ha outside at 250 gives 6800 + 2500 = 9300.
            get { return this.areaInside * this.maxLimit + this.areaOutside * 250m; }
        }

        /// <summary>
        /// This calculation and the completion have initially loaded, however data may have changed on another client or via direct database manipulation and
        /// so reload to ensure that they are up to date.
        /// </summary>
        public override void Update()
        {
            // When a connection is already open it is reused as is, and it is not closed here.
            if (Db.Farm.Connection.DbConnectionIsOpen) { base.Update(); return; }

            // Otherwise the connection is opened just for this save and disposed afterwards.
            using (var connection = Db.Farm.Connection.DbConnection)
            {
                connection.Open();
                base.Update();
            }
        }

        /// <summary>
        /// Insert record into database
        /// </summary>
        protected override void DbInsert()
        {
            // These database methods need the connection to be open already, which Update sees to.
            using (DbCommand command = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = CalculationFactory.INSERT_STATEMENT;
                Parameters(command);

                command.ExecuteNonQuery();
                // Log the request
                Logs.Database.Add(this.GetType().ToString(), command);

                // Get the ID of the newly inserted item and update local copy.
                command.CommandText = DataTool.DbConnectionType.GetLastIdentity(DataTool.DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert parameters are cleared
                // first.
                command.Parameters.Clear();
                // The new key is written to the field directly so that saving it does not mark the
                // item dirty again.
                farmLimitId = Convert.ToInt32(command.ExecuteScalar());
                // The item is clean only after both the insert and the key read have worked; if
                // either one throws, it stays dirty.
                AcceptChanges();

                // Log an alteration to the database vs the file
                Logs.Database.Add(this.GetType().ToString(), command, farmLimitId);
            }
        }

        /// <summary>
        /// Update record in database
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand command = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = CalculationFactory.UPDATE_STATEMENT;
                Parameters(command);
                // The key parameter is added after the field parameters, matching the order the
                // update statement expects.
                command.AddParameter("@Identifier", DbType.Int32).Value = farmLimitId;

                command.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), command);

            }
        }

        /// <summary>
        /// Delete record from database
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand command = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                command.CommandText = CalculationFactory.DELETE_STATEMENT;
                command.AddParameter("@Identifier", DbType.Int32).Value = farmLimitId;

                command.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), command);

            }
        }

        /// <summary>
        /// Fill instance of FarmLimit object with data from database
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // Null columns make these casts throw, and the types must match the column types the
            // table was created with.
            farmLimitId = (int)reader["FarmLimitId"];
            calculationYear = (int)reader["CalculationYear"];
            maxLimit = (decimal)reader["MaxLimit"];
            areaInside = (decimal)reader["AreaInside"];
            areaOutside = (decimal)reader["AreaOutside"];
            livestockNitrogen = (decimal)reader["LivestockNitrogen"];
            importedNitrogen = (decimal)reader["ImportedNitrogen"];
            exportedNitrogen = (decimal)reader["ExportedNitrogen"];
            activeCalculation = (bool)reader["ActiveCalculation"];
            notes = (string)reader["Notes"];

            // A freshly loaded item holds exactly what is stored, so it is marked clean.
            AcceptChanges();
        }
            
        /// <summary>
        /// Fill DbCommand with parameters to write an instance of NVZ FarmLimit object to database
        /// </summary>
        void Parameters(DbCommand cmd)
        {
            // The order here must match the MODIFY_FIELDS order, because OLE DB binds parameters
            // by position, not by name.
            cmd.AddParameter("@CalculationYear", DbType.Int32).Value = calculationYear;
            cmd.AddParameter("@MaxLimit", DbType.Decimal).Value = maxLimit;
            cmd.AddParameter("@AreaInside", DbType.Decimal).Value = areaInside;
            cmd.AddParameter("@AreaOutside", DbType.Decimal).Value = areaOutside;
            cmd.AddParameter("@LivestockNitrogen", DbType.Decimal).Value = livestockNitrogen;
            cmd.AddParameter("@ImportedNitrogen", DbType.Decimal).Value = importedNitrogen;
            cmd.AddParameter("@ExportedNitrogen", DbType.Decimal).Value = exportedNitrogen;
            cmd.AddParameter("@ActiveCalculation", DbType.Boolean).Value = activeCalculation;
            cmd.AddParameter("@Notes", DbType.String).Value = notes;
        }

        #region Implemented Interfaces

        /// <summary>
        /// These members pass the interface calls straight on to the base item.
        /// </summary>
        void IBatchableListItem.Delete() { base.Delete(); }
        void IBatchableListItem.NotifyPropertyChanged(string value) { base.NotifyPropertyChanged(value); }
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }

        #region Events

        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        { 
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -=value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion

        #endregion


    }
}
