/*
 * Holds archived harvest operations: Harvest adds the harvested item, wet and dry weights with
 * their units, and income to an Operation, reading them from a reader row and writing them with
 * parameterised insert and update statements from HarvestFactory. An insert runs the base insert,
 * writes the harvest row, then reads the new identity back into operationId. Harvests loads one
 * harvest by operation id, or all of them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Archive
{
    #region Operation
    /// <summary>
    /// class with enclosed data accessor methods, for archived harvest operations
    /// </summary>
    public class Harvest : Operation, IBatchableListItem
    {
        #region Events
        #endregion

        #region Private Properties
        #endregion

        #region Protected Properties
        /// <summary>
        /// The unit fields pair with the weight fields before them; a new instance sets them to 0.
        /// </summary>
        protected string harvested;
        protected decimal wetWeight;
        protected int wetWeightUnit;
        protected decimal dryWeight;
        protected int dryWeightUnit;
        protected decimal income;

        #endregion

        #region Public Properties

        /// <summary>
        /// Each setter returns early when the value is unchanged; any real change sets the
        /// inherited dirty flag.
        /// </summary>
        public string Harvested { get { return harvested; } set { if (harvested == value) return; harvested = value; dirty = true; } }
        public decimal WetWeight { get { return wetWeight; } set { if (wetWeight == value) return; wetWeight = value; dirty = true; } }
        public int WetWeightUnit { get { return wetWeightUnit; } set { if (wetWeightUnit == value) return; wetWeightUnit = value; dirty = true; } }
        public decimal DryWeight { get { return dryWeight; } set { if (dryWeight == value) return; dryWeight = value; dirty = true; } }
        public int DryWeightUnit { get { return dryWeightUnit; } set { if (dryWeightUnit == value) return; dryWeightUnit = value; dirty = true; } }
        public decimal Income { get { return income; } set { if (income == value) return; income = value; dirty = true; } }

        #endregion

        #region Constants
        #endregion

        #region Constructors

        public Harvest()
            : base()
        {
            // Sets the inherited operation type so that the base record identifies this operation
            // as a harvest.
            this.operationType = 4;

            this.harvested = string.Empty;
            this.wetWeight = 0;
            this.wetWeightUnit = 0;
            this.dryWeight = 0;
            this.dryWeightUnit = 0;
            this.income = 0;
        }

        #endregion

        #region Public Methods         

        protected override void DbInsert()
        {
            // Runs the base insert before writing the harvest row, which takes operationId as
            // @fkOperationId.
            base.DbInsert();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {

                cmd.CommandText = RalveLia.Data.Land.Archive.HarvestFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The statement is replaced with the OleDb last-identity query, and the insert
                // parameters are cleared because that query takes none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();

                // The cast needs ExecuteScalar to return a boxed int; any other type throws
                // InvalidCastException.
                operationId = (int)cmd.ExecuteScalar();
                AcceptChanges();
                // This second log entry also records the identity just read.
                Logs.Database.Add(this.GetType().ToString(), cmd, operationId);
            }
        }

        protected override void DbUpdate()
        {
            base.DbUpdate();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = RalveLia.Data.Land.Archive.HarvestFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // Appended after the field parameters to supply the key of the row that
                // UPDATE_STATEMENT changes.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = operationId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            base.DbDelete();
        }

        #endregion

        #region Private Methods
        #endregion

        #region Public Data Methods

        /// <summary>
        /// populates this Harvest object from the reader data
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // The base reader fills the operation fields first; casts below throw on DBNull, so
            // every harvest column must hold a value.
            base.DataReader(reader);

            this.harvested = (string)reader["Harvested"];
            this.wetWeight = (decimal)reader["WetWeight"];
            this.wetWeightUnit = (int)reader["WetWeightUnit"];
            this.dryWeight = (decimal)reader["DryWeight"];
            this.dryWeightUnit = (int)reader["DryWeightUnit"];
            this.income = (decimal)reader["Income"];
            // Marks the values just read as unchanged, so loading does not count as an edit.
            AcceptChanges();
        }

        /// <summary>
        /// copies values from this object into the PUBLIC reader parameters
        /// these are then used against the open connection to save the data
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            // The parameter order is the column order for the insert and update statements; keep
            // it in step with the factory's field list.
            cmd.AddParameter("@fkOperationId", DbType.Int32).Value = this.operationId;
            cmd.AddParameter("@Harvested", DbType.String).Value = this.harvested;
            cmd.AddParameter("@WetWeight", DbType.Decimal).Value = this.wetWeight;
            cmd.AddParameter("@WetWeightUnit", DbType.Int32).Value = this.wetWeightUnit;
            cmd.AddParameter("@DryWeight", DbType.Decimal).Value = this.dryWeight;
            cmd.AddParameter("@DryWeightUnit", DbType.Int32).Value = this.dryWeightUnit;
            cmd.AddParameter("@Income", DbType.Decimal).Value = this.income;
        }

        #endregion

        #region IBatchableListItem Members

        /// <summary>
        /// Explicit implementations pass the base state flags and events straight through, so batch
        /// code that uses the interface sees the base object's state.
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

        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion
    }

    #endregion

    #region Operations
    /// <summary>
    /// Collection of Harvest items with static loaders that pair parameter lists with
    /// HarvestFactory query text.
    /// </summary>
    public class Harvests : Farm.DataList<Harvest>
    {
        public Harvests() : base() { }
        /// <summary>
        /// Copies each item in with Add; passing a null sequence throws from the foreach.
        /// </summary>
        public Harvests(IEnumerable<Harvest> aList) : base() { foreach (Harvest item in aList) this.Add(item); }

        public static Harvest Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            // The parameter name must match the placeholder in HarvestFactory.WHERE_ITEM for the
            // lookup by operation id to work.
            parms.Add("@fkOperationId", DbType.Int32, identifier);
            return LoadFirst(parms, DataFactory.CreateQuery(HarvestFactory.SELECT_ALL, HarvestFactory.WHERE_ITEM));
        }

        /// <summary>
        /// Opens the database with the data access provider instance and returns a collection of Harvest objects
        /// </summary>
        public static Harvests LoadAll()
        {
            // The parameter list is empty and the query has no WHERE, so every archived harvest is
            // loaded.
            DbParameterList parms = new DbParameterList();
            return new Harvests(Farm.DataList<Harvest>.Load(parms, HarvestFactory.SELECT_ALL));
        }

    }
    #endregion


}
