/*
 * Holds one archived field operation and maps it to the operation table through the
 * OperationFactory statements. Callers set the properties, and each one flags the item dirty only
 * when its value changes. DataReader loads a row and marks it unchanged. The DbInsert, DbUpdate
 * and DbDelete overrides each run one statement on a command from the Farm connection, with
 * Parameters giving the field values in a fixed order. Crop, Cultivation and Fert call these base
 * methods first and then write their own row, keyed by the operationId that this class sets.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;

using DataTool; using DataTool.EntityList;
using db = RalveLia.Data.Db;
using data = RalveLia.Data;

namespace RalveLia.Data.Land.Archive {
	/// <summary>
	/// One archived field operation with its field and product details, saved through the DataItem
	/// base.
	/// </summary>
	public class Operation : DataItem, IBatchableListItem {
        #region Fields
		/// <summary>
		/// Table key; derived types write it as their fkOperationId, so it must be set by the base
		/// insert before their own insert runs.
		/// </summary>
		protected int operationId;
		/// <summary>
		/// Type code that marks which kind of operation this is; derived constructors overwrite the
		/// 0 here, e.g. Fert sets 2 and Cultivation sets 5.
		/// </summary>
		protected int operationType;
		/// <summary>
		/// Starts at Constants.BLANK_DATE rather than the current date, so an unset date is stored
		/// as that constant.
		/// </summary>
		protected DateTime operationDate;
		/// <summary>
		/// -1 means no crop year has been given yet.
		/// </summary>
		protected int cropYear;
		protected string performedBy;
		protected decimal areaApplied;
		protected decimal qtyApplied;
		/// <summary>
		/// Unit code for qtyApplied, stored as an integer column.
		/// </summary>
		protected int qtyAppliedUnit;
		protected decimal rateApplied;
		protected decimal operationCost;
		protected string operationNotes;
		protected string fieldName;
		protected string osGridReference;
		protected string ngFieldNumber;
		/// <summary>
		/// Integer code column; see the constructor for its default.
		/// </summary>
		protected int soilType;
		protected decimal totalArea;
		protected decimal cultivatedArea;
		protected int watercourse;
		protected string fieldUsage;
		protected string productName;
		protected string productBatchNumber;
		protected decimal productCost;
		public Operation() : base() {
			// -1 marks an operation not yet saved; the database assigns the real key on insert.
			operationId = -1;
			operationType = 0;
			operationDate = Constants.BLANK_DATE;
			cropYear = -1;
			performedBy = string.Empty;
			areaApplied = 0;
			qtyApplied = 0;
			qtyAppliedUnit = 0;
			rateApplied = 0;
			operationCost = 0;
			operationNotes = string.Empty;
			fieldName = string.Empty;
			osGridReference = string.Empty;
			ngFieldNumber = string.Empty;
			// Default soil type code is 10, not 0.
			soilType = 10;
			totalArea = 0;
			cultivatedArea = 0;
			watercourse = 0;
			fieldUsage = string.Empty;
			productName = string.Empty;
			productBatchNumber = string.Empty;
			productCost = 0;
		}
        #endregion
        #region Properties
        /// <summary>
        /// Goes through OperationId rather than the field, so setting it follows the same change
        /// check and dirty flag.
        /// </summary>
        public int PrimaryKey {
            get { return OperationId; }
            set { OperationId = value; }
        }
        public int OperationId {
			get { return operationId; }
			// Each setter marks the item dirty only when the value really changes, so setting the
			// same value never forces a save.
			set { if (operationId == value) { return; } operationId = value; dirty = true; }
		}
		public int OperationType {
			get { return operationType; }
			set { if (operationType == value) { return; } operationType = value; dirty = true; }
		}
		public DateTime OperationDate {
			get { return operationDate; }
			set { if (operationDate == value) { return; } operationDate = value; dirty = true; }
		}
		public int CropYear {
			get { return cropYear; }
			set { if (cropYear == value) { return; } cropYear = value; dirty = true; }
		}
		public string PerformedBy {
			get { return performedBy; }
			set { if (performedBy == value) { return; } performedBy = value; dirty = true; }
		}
		public decimal AreaApplied {
			get { return areaApplied; }
			set { if (areaApplied == value) { return; } areaApplied = value; dirty = true; }
		}
		public decimal QtyApplied {
			get { return qtyApplied; }
			set { if (qtyApplied == value) { return; } qtyApplied = value; dirty = true; }
		}
		public int QtyAppliedUnit {
			get { return qtyAppliedUnit; }
			set { if (qtyAppliedUnit == value) { return; } qtyAppliedUnit = value; dirty = true; }
		}
		public decimal RateApplied {
			get { return rateApplied; }
			set { if (rateApplied == value) { return; } rateApplied = value; dirty = true; }
		}
		public decimal OperationCost {
			get { return operationCost; }
			set { if (operationCost == value) { return; } operationCost = value; dirty = true; }
		}
		public string OperationNotes {
			get { return operationNotes; }
			set { if (operationNotes == value) { return; } operationNotes = value; dirty = true; }
		}
		public string FieldName {
			get { return fieldName; }
			set { if (fieldName == value) { return; } fieldName = value; dirty = true; }
		}
		public string OsGridReference {
			get { return osGridReference; }
			set { if (osGridReference == value) { return; } osGridReference = value; dirty = true; }
		}
		public string NgFieldNumber {
			get { return ngFieldNumber; }
			set { if (ngFieldNumber == value) { return; } ngFieldNumber = value; dirty = true; }
		}
		public int SoilType {
			get { return soilType; }
			set { if (soilType == value) { return; } soilType = value; dirty = true; }
		}
		public decimal TotalArea {
			get { return totalArea; }
			set { if (totalArea == value) { return; } totalArea = value; dirty = true; }
		}
		public decimal CultivatedArea {
			get { return cultivatedArea; }
			set { if (cultivatedArea == value) { return; } cultivatedArea = value; dirty = true; }
		}
		public int Watercourse {
			get { return watercourse; }
			set { if (watercourse == value) { return; } watercourse = value; dirty = true; }
		}
		public string FieldUsage {
			get { return fieldUsage; }
			set { if (fieldUsage == value) { return; } fieldUsage = value; dirty = true; }
		}
		public string ProductName {
			get { return productName; }
			set { if (productName == value) { return; } productName = value; dirty = true; }
		}
		public string ProductBatchNumber {
			get { return productBatchNumber; }
			set { if (productBatchNumber == value) { return; } productBatchNumber = value; dirty = true; }
		}
		public decimal ProductCost {
			get { return productCost; }
			set { if (productCost == value) { return; } productCost = value; dirty = true; }
		}
        #endregion
        #region Methods
        /// <summary>
        /// Update needs an open connection; a temporary one is opened and disposed when none is
        /// open.
        /// </summary>
        public override void Update() {
            // Uses the Farm connection as it is when already open; otherwise it opens it for this
            // save and the using block disposes it afterwards.
            if (data.Db.Farm.Connection.DbConnectionIsOpen) {
                base.Update();
            } else {
                using (DbConnection conn = data.Db.Farm.Connection.DbConnection) {
                    conn.Open();
                    base.Update();
                }
            }
        }
        protected override void DbInsert() {
            // The insert parameters start at OperationType and never include operationId, so the
            // table generates the key.
            using (DbCommand cmd = db.Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = OperationFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();
                data.Logs.Database.Add(this.GetType().ToString(), cmd);
                // Replaces the insert text with a query for the identity just created on this same
                // connection, so it must run before the connection closes.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert parameters are removed
                // first.
                cmd.Parameters.Clear();
                // Assigns the field directly, bypassing the property setter. The cast expects the
                // identity query to return an Int32.
                operationId = (int)cmd.ExecuteScalar();
                // Called after the key is set, so the new id is not treated as a pending change.
                this.AcceptChanges();
                // This overload also logs the new operationId after the insert command.
                data.Logs.Database.Add(this.GetType().ToString(), cmd, operationId);
            }
        }
        protected override void DbUpdate() {
            // Binds the same parameters as the insert plus the key. With the 21 field values from
            // Parameters, the key is the 22nd value.
            using (DbCommand cmd = db.Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = OperationFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);
                // Appended after the field parameters; positional OleDb parameters make this the
                // last placeholder, the key filter.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = operationId;
                // A key that matches no row updates nothing and raises no error here, and the item
                // is still marked unchanged.
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
        protected override void DbDelete() {
            // Runs only the operation table's delete. Fert calls this first, while Cultivation's
            // DbDelete calls the base update instead of this.
            using (DbCommand cmd = db.Farm.Connection.DbConnection.CreateCommand()) {
                cmd.CommandText = OperationFactory.DELETE_STATEMENT;
                // The delete text is built on KEY_FIELD, but the value is bound by position, so
                // this name is not matched.
                cmd.AddParameter("@EventId", System.Data.DbType.Int32).Value = operationId;
                // The key is the only value bound, matching the single placeholder in the delete
                // text.
                cmd.ExecuteNonQuery();
                // Resets the tracked state after the delete, as the insert and update do.
                this.AcceptChanges();
                data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }
        /// <summary>
        /// Every column is cast directly, so a null in any of them throws an InvalidCastException.
        /// </summary>
        public void DataReader(DbDataReader reader) {
            // Reads by column name, so the select must return every one of these names. Fields are
            // assigned directly, which raises no dirty flag while loading.
            operationId = (int)reader["OperationId"];
            operationType = (int)reader["OperationType"];
            // Cast to DateTime, so the column must come back as a date type and not as text.
            operationDate = (DateTime)reader["OperationDate"];
            cropYear = (int)reader["CropYear"];
            performedBy = (string)reader["PerformedBy"];
            // Decimal columns must be returned as System.Decimal for these casts to succeed.
            areaApplied = (decimal)reader["AreaApplied"];
            qtyApplied = (decimal)reader["QtyApplied"];
            qtyAppliedUnit = (int)reader["QtyAppliedUnit"];
            rateApplied = (decimal)reader["RateApplied"];
            operationCost = (decimal)reader["OperationCost"];
            operationNotes = (string)reader["OperationNotes"];
            fieldName = (string)reader["FieldName"];
            osGridReference = (string)reader["OsGridReference"];
            ngFieldNumber = (string)reader["NgFieldNumber"];
            soilType = (int)reader["SoilType"];
            totalArea = (decimal)reader["TotalArea"];
            cultivatedArea = (decimal)reader["CultivatedArea"];
            watercourse = (int)reader["Watercourse"];
            fieldUsage = (string)reader["FieldUsage"];
            productName = (string)reader["ProductName"];
            productBatchNumber = (string)reader["ProductBatchNumber"];
            productCost = (decimal)reader["ProductCost"];
            // Marks the loaded values as the saved state. Derived DataReader methods call this
            // again after reading their own columns.
            AcceptChanges();
        }
		/// <summary>
		/// OleDb binds parameters by position, so this order must match the statement built from
		/// the field list.
		/// </summary>
		private void Parameters(DbCommand cmd) {
            // operationId is left out because insert lets the table generate it and update appends
            // it last. The 21 values here feed both statements: for example, a Fert save binds
            // these for the operation row and then its own 7 values for the second table.
            cmd.AddParameter("@OperationType", System.Data.DbType.Int32).Value = operationType;
            // Bound as DateTime even when it still holds Constants.BLANK_DATE from the
            // constructor.
            cmd.AddParameter("@OperationDate", System.Data.DbType.DateTime).Value = operationDate;
            cmd.AddParameter("@CropYear", System.Data.DbType.Int32).Value = cropYear;
            cmd.AddParameter("@PerformedBy", System.Data.DbType.String).Value = performedBy;
            cmd.AddParameter("@AreaApplied", System.Data.DbType.Decimal).Value = areaApplied;
            cmd.AddParameter("@QtyApplied", System.Data.DbType.Decimal).Value = qtyApplied;
            cmd.AddParameter("@QtyAppliedUnit", System.Data.DbType.Int32).Value = qtyAppliedUnit;
            cmd.AddParameter("@RateApplied", System.Data.DbType.Decimal).Value = rateApplied;
            cmd.AddParameter("@OperationCost", System.Data.DbType.Decimal).Value = operationCost;
            cmd.AddParameter("@OperationNotes", System.Data.DbType.String).Value = operationNotes;
            cmd.AddParameter("@FieldName", System.Data.DbType.String).Value = fieldName;
            cmd.AddParameter("@OsGridReference", System.Data.DbType.String).Value = osGridReference;
            cmd.AddParameter("@NgFieldNumber", System.Data.DbType.String).Value = ngFieldNumber;
            cmd.AddParameter("@SoilType", System.Data.DbType.Int32).Value = soilType;
            cmd.AddParameter("@TotalArea", System.Data.DbType.Decimal).Value = totalArea;
            cmd.AddParameter("@CultivatedArea", System.Data.DbType.Decimal).Value = cultivatedArea;
            cmd.AddParameter("@Watercourse", System.Data.DbType.Int32).Value = watercourse;
            cmd.AddParameter("@FieldUsage", System.Data.DbType.String).Value = fieldUsage;
            cmd.AddParameter("@ProductName", System.Data.DbType.String).Value = productName;
            cmd.AddParameter("@ProductBatchNumber", System.Data.DbType.String).Value = productBatchNumber;
            // Must stay the last field value, because DbUpdate relies on the identifier that
            // follows it being the key placeholder.
            cmd.AddParameter("@ProductCost", System.Data.DbType.Decimal).Value = productCost;
        }
        #endregion
        #region IBatchableListItem Implementation
        /// <summary>
        /// Explicit interface members pass straight through to the DataItem base.
        /// </summary>
        void IBatchableListItem.Delete() {
            // Delete goes through the DataItem base, not DbDelete directly.
            base.Delete();
        }

        /// <summary>
        /// Passes the property name straight to the base so that listeners of the base event see
        /// it.
        /// </summary>
        void IBatchableListItem.NotifyPropertyChanged(string a) {
            base.NotifyPropertyChanged(a);
        }

        /// <summary>
        /// These state flags come from the base; the property setters here only set the dirty
        /// field.
        /// </summary>
        bool IBatchableListItem.IsFresh {
            get { return base.IsFresh; }
        }

        bool IBatchableListItem.IsDirty {
            get { return base.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted {
            get { return base.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged {
            get { return base.IsUnchanged; }
        }

        /// <summary>
        /// Subscribers are added to the base event, so handlers attached through the interface and
        /// directly on the object share one list.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        /// <summary>
        /// Same as the property event: the interface forwards subscriptions to the base
        /// DataItemDeleted.
        /// </summary>
        event EventHandler IBatchableListItem.DataItemDeleted {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion
    }
}
