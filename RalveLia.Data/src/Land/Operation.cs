/*
 * Holds one field operation record, loads it from a data reader and saves it with parameterized
 * insert, update and delete commands. Each Operation owns a Crop. A block of pass-through
 * properties reads and writes that crop's field and crop values directly, but only its CropId is
 * saved with the operation. The operation's own setters mark the record dirty only when the value
 * really changes, and both loading and saving end in AcceptChanges. Update opens the farm
 * connection itself when none is open. The explicit IBatchableListItem members forward to
 * inherited state and events, so batch lists can track the item.
 */
namespace RalveLia.Data.Land
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;

    using DataTool;
    using RalveLia.Data.Contacts;
    using RalveLia.Data.Cattle;
    using DataTool.EntityList;
    using RalveLia.Data.Db.Farm;

    /// <summary>
    /// Extends DataItem for change tracking and persistence. It implements IBatchableListItem only
    /// through the explicit members at the end of the class, so batch lists reach those members
    /// through the interface.
    /// </summary>
    public class Operation : DataItem, IBatchableListItem
    {
        #region Fields

        /// <summary>
        /// The crop this operation belongs to. DataReader fills it only when the result set has a
        /// CropId column, and Parameters writes only its CropId.
        /// </summary>
        protected Crop crop;
        /// <summary>
        /// Record identity. It stays -1 from the constructor until DataReader loads it or DbInsert
        /// stores the new identity. DbUpdate and DbDelete both key on it.
        /// </summary>
        protected int operationId;
        protected int operationGroup;
        protected int operationType;
        protected int operationStatus;
        protected DateTime operationDate;
        protected int performedBy;
        protected decimal areaApplied;
        protected decimal qtyApplied;
        protected int qtyAppliedUnit;
        protected decimal rateApplied;
        protected decimal operationCost;
        protected string operationNotes;
        protected string productOrAction;

        #endregion

        #region Constructors

        public Operation() : base()
        {
            // A Crop is created at once so the pass-through properties work before LandUse is
            // assigned or a reader fills it.
            this.crop = new Crop();
            
            // Ids and references start at -1, the status at 3, the date at Constants.BLANK_DATE,
            // amounts at zero and texts empty. The fields are written directly, so none of these
            // defaults sets the dirty flag.
            this.operationId = -1;
            this.operationGroup = -1;
            this.operationType = -1;
            this.operationStatus = 3;
            this.operationDate = Constants.BLANK_DATE;
            this.performedBy = -1;
            this.areaApplied = 0M;
            this.qtyApplied = 0M;
            this.qtyAppliedUnit = 0;
            this.rateApplied = 0M;
            this.operationCost = 0M;
            this.operationNotes = String.Empty;
            this.productOrAction = String.Empty;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Routes through OperationId, so setting the key gets the same change check and dirty
        /// marking as setting the id.
        /// </summary>
        public override int PrimaryKey
        {
            get { return this.OperationId; }
            set { this.OperationId = value; }
        }

        public int OperationId
        {
            get { return this.operationId; }
            set
            {
                // Equal assignments return early, so setting the same value again does not mark
                // the record dirty. Every setter of the operation's own fields follows this
                // pattern.
                if (this.operationId == value)
                    return;

                this.operationId = value;
                this.dirty = true;
            }
        }

        public int OperationGroup
        {
            get { return this.operationGroup; }
            set
            {
                if (this.operationGroup == value)
                    return;

                this.operationGroup = value;
                this.dirty = true;
            }
        }

        public int OperationType
        {
            get { return this.operationType; }
            set
            {
                if (this.operationType == value)
                    return;

                this.operationType = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// Status, date, area, quantity, unit, rate and ProductOrAction are virtual, so a subclass
        /// can replace their get and set. The other own properties are not virtual.
        /// </summary>
        public virtual int OperationStatus
        {
            get { return this.operationStatus; }
            set
            {
                if (this.operationStatus == value)
                    return;

                this.operationStatus = value;
                this.dirty = true;
            }
        }

        public virtual DateTime OperationDate
        {
            get { return this.operationDate; }
            set
            {
                if (this.operationDate == value)
                    return;

                this.operationDate = value;
                this.dirty = true;
            }
        }

        [IsContactPerson(true)]
        public int PerformedBy
        {
            get { return this.performedBy; }
            set
            {
                if (this.performedBy == value)
                    return;

                this.performedBy = value;
                this.dirty = true;
            }
        }

        public virtual decimal AreaApplied
        {
            get { return this.areaApplied; }
            set
            {
                if (this.areaApplied == value)
                    return;

                this.areaApplied = value;
                this.dirty = true;
            }
        }

        public virtual decimal QtyApplied
        {
            get { return this.qtyApplied; }
            set
            {
                if (this.qtyApplied == value)
                    return;

                this.qtyApplied = value;
                this.dirty = true;
            }
        }

        public virtual int QtyAppliedUnit 
        {
            get { return this.qtyAppliedUnit; }
            set
            {
                if (this.qtyAppliedUnit == value)
                    return;

                this.qtyAppliedUnit = value;
                this.dirty = true;
            }
        }

        public virtual decimal RateApplied
        {
            get { return this.rateApplied; }
            set
            {
                if (this.rateApplied == value)
                    return;

                this.rateApplied = value;
                this.dirty = true;
            }
        }

        public decimal OperationCost
        {
            get { return this.operationCost; }
            set
            {
                if (this.operationCost == value)
                    return;

                this.operationCost = value;
                this.dirty = true;
            }
        }

        public string OperationNotes
        {
            get { return this.operationNotes; }
            set
            {
                // Strings are compared here by value, so setting equal text, even from another
                // string instance, leaves the dirty flag alone.
                if (this.operationNotes == value)
                    return;

                this.operationNotes = value;
                this.dirty = true;
            }
        }

        #endregion

        #region Public Crop Interface

        /// <summary>
        /// Replaces the Crop that every pass-through property below reads and writes. Unlike the
        /// operation's own setters, it has no change check and never sets the dirty flag.
        /// </summary>
        public Crop LandUse
        {
            get { return this.crop; }
            set { this.crop = value; }
        }

        /// <summary>
        /// Each property in this region forwards straight to the held Crop with no check of its
        /// own. A change made here is not recorded by the operation's dirty flag and, apart from
        /// CropId, is not part of the operation's own save.
        /// </summary>
        public Int32 FieldId
        {
            get { return this.crop.FieldId; }
            set { this.crop.FieldId = value; }
        }

        public String FieldName
        {
            get { return this.crop.FieldName; }
            set { this.crop.FieldName = value; }
        }

        public String FieldNotes
        {
            get { return this.crop.FieldNotes; }
            set { this.crop.FieldNotes = value; }
        }

        public Int32 Holding
        {
            get { return this.crop.Holding; }
            set { this.crop.Holding = value; }
        }

        public String OsGridReference
        {
            get { return this.crop.OsGridReference; }
            set { this.crop.OsGridReference = value; }
        }

        public String NgFieldNumber
        {
            get { return this.crop.NgFieldNumber; }
            set { this.crop.NgFieldNumber = value; }
        }

        public Int32 NvZone
        {
            get { return this.crop.NvZone; }
            set { this.crop.NvZone = value; }
        }

        public Int32 SoilType
        {
            get { return this.crop.SoilType; }
            set { this.crop.SoilType = value; }
        }

        public Int32 SoilCategory
        {
            get { return this.crop.SoilCategory; }
            set { this.crop.SoilCategory = value; }
        }

        public Decimal TotalArea
        {
            get { return this.crop.TotalArea; }
            set { this.crop.TotalArea = value; }
        }

        public Decimal CroppableArea
        {
            get { return this.crop.CroppableArea; }
            set { this.crop.CroppableArea = value; }
        }

        public Decimal SpreadableArea
        {
            get { return this.crop.SpreadableArea; }
            set { this.crop.SpreadableArea = value; }
        }

        public Decimal SprayableArea
        {
            get { return this.crop.SprayableArea; }
            set { this.crop.SprayableArea = value; }
        }

        public Int32 Watercourse
        {
            get { return this.crop.Watercourse; }
            set { this.crop.Watercourse = value; }
        }

        public Int32 CropId
        {
            get { return this.crop.CropId; }
            set { this.crop.CropId = value; }
        }

        public Int32 CropType
        {
            get { return this.crop.CropType; }
            set { this.crop.CropType = value; }
        }

        public String CropVariety
        {
            get { return this.crop.CropVariety; }
            set { this.crop.CropVariety = value; }
        }

        public Decimal CropArea
        {
            get { return this.crop.CropArea; }
            set { this.crop.CropArea = value; }
        }

        public Int32 CroppingYear
        {
            get { return this.crop.CroppingYear; }
            set { this.crop.CroppingYear = value; }
        }

        public Int32 CropStatus
        {
            get { return this.crop.CropStatus; }
            set { this.crop.CropStatus = value; }
        }

        public String CropNotes
        {
            get { return this.crop.CropNotes; }
            set { this.crop.CropNotes = value; }
        }

        public Int32 GrassManagement
        {
            get { return this.crop.GrassManagement; }
            set { this.crop.GrassManagement = value; }
        }

        public Boolean CropNvz
        {
            get { return this.crop.CropNvz; }
            set { this.crop.CropNvz = value; }
        }

        #endregion

        public virtual string ProductOrAction
        {
            get { return this.productOrAction; }
            set
            {
                if (this.productOrAction == value)
                    return;

                this.productOrAction = value;
                this.dirty = true;
            }
        }

        #region Record operations

        /// <summary>
        /// If a connection is already open, base.Update runs on it. Otherwise
        /// Db.Farm.Connection.DbConnection is opened for the call, and the using block disposes it
        /// when base.Update returns or throws.
        /// </summary>
        public override void Update()
        {
            if (Db.Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
                return;
            }

            // If we are not already connected, then do so ourselves.
            using (DbConnection conn = Db.Farm.Connection.DbConnection)
            {
                conn.Open();
                base.Update();
            }
        }

        protected override void DbInsert()
        {
            // Inserts the row, then reads the new identity back on the same command and
            // connection, so the id read belongs to this insert.
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = OperationFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                // This is logged before CommandText changes, so the entry records the INSERT and
                // its parameters.
                Logs.Database.Add(this.GetType().ToString(), cmd);
                
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // Parameters are cleared so the insert's values are not sent with the identity
                // query.
                cmd.Parameters.Clear();
                // The scalar result is unboxed to int and written to the field rather than through
                // OperationId, which skips the setter's dirty marking before AcceptChanges.
                this.operationId = (int)cmd.ExecuteScalar();
                this.AcceptChanges();

                // This second log entry pairs the identity query with the id it returned.
                Logs.Database.Add(this.GetType().ToString(), cmd, this.operationId);
            }
        }

        /// <summary>
        /// Rewrites every column that Parameters covers, keyed by operationId, from the current
        /// field values.
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = OperationFactory.UPDATE_STATEMENT;
                Parameters(cmd);

                // @Identifier is added after the shared field parameters. With a provider that
                // binds parameters by position, such as OleDb, this order has to match the
                // placeholders in UPDATE_STATEMENT.
                DbParameter param = cmd.AddParameter("@Identifier", DbType.Int32);
                param.Value = this.operationId;

                cmd.ExecuteNonQuery();
                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
            {
                // Deletes by this record's id, passed as @EventId, which is the only parameter
                // this command gets.
                cmd.CommandText = OperationFactory.DELETE_STATEMENT;
                DbParameter param = cmd.AddParameter("@EventId", DbType.Int32);
                param.Value = this.operationId;

                cmd.ExecuteNonQuery();
                this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        #endregion

        #region IPersistent Members

        /// <summary>
        /// Loads all operation fields from the reader's current row. Columns are cast directly, so
        /// a missing column or a DBNull value throws instead of leaving a default.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // The schema check looks for a CropId column. Queries that include crop columns also
            // fill the held Crop, and queries without them leave the Crop as it was.
            reader.GetSchemaTable().DefaultView.RowFilter = "ColumnName = 'CropId'";

            if (reader.GetSchemaTable().DefaultView.Count > 0)
            {
                this.crop.DataReader(reader);
            }

            // Fields are assigned directly, not through the setters, so loading does not mark the
            // record dirty. AcceptChanges runs once all of them are set.
            this.operationId = (int)reader["OperationId"];
            this.operationGroup = (int)reader["OperationGroup"];
            this.operationType = (int)reader["OperationType"];
            this.operationStatus = (int)reader["OperationStatus"];
            this.operationDate = (DateTime)reader["OperationDate"];
            this.performedBy = (int)reader["PerformedBy"];
            this.areaApplied = (decimal)reader["AreaApplied"];
            this.qtyApplied = (decimal)reader["QtyApplied"];
            this.qtyAppliedUnit = (int)reader["QtyAppliedUnit"];
            this.rateApplied = (decimal)reader["RateApplied"];
            this.operationCost = (decimal)reader["OperationCost"];
            this.operationNotes = (string)reader["OperationNotes"];
            this.productOrAction = (String)reader["ProductOrAction"];

            this.AcceptChanges();
        }

        /// <summary>
        /// Adds the thirteen column parameters shared by insert and update. CropId represents the
        /// crop. operationId is not among them: DbUpdate adds it itself, and the insert produces
        /// it.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            DbParameter param = cmd.AddParameter("@fkCropId", DbType.Int32);
            param.Value = this.crop.CropId;

            param = cmd.AddParameter("@OperationGroup", DbType.Int32);
            param.Value = this.operationGroup;

            param = cmd.AddParameter("@OperationType", DbType.Int32);
            param.Value = this.operationType;

            param = cmd.AddParameter("@OperationStatus", DbType.Int32);
            param.Value = this.operationStatus;

            param = cmd.AddParameter("@OperationDate", DbType.DateTime);
            param.Value = this.operationDate;

            param = cmd.AddParameter("@PerformedBy", DbType.Int32);
            param.Value = this.performedBy;

            param = cmd.AddParameter("@AreaApplied", DbType.Decimal);
            param.Value = this.areaApplied;

            param = cmd.AddParameter("@QtyApplied", DbType.Decimal);
            param.Value = this.qtyApplied;

            param = cmd.AddParameter("@QtyAppliedUnit", DbType.Int32);
            param.Value = this.qtyAppliedUnit;
            
            param = cmd.AddParameter("@RateApplied", DbType.Decimal);
            param.Value = this.rateApplied;

            param = cmd.AddParameter("@OperationCost", DbType.Decimal);
            param.Value = this.operationCost;

            param = cmd.AddParameter("@OperationNotes", DbType.String);
            param.Value = this.operationNotes;

            param = cmd.AddParameter("@ProductOrAction", DbType.String);
            param.Value = this.productOrAction;
        }

        #endregion

        #region IBatchableListItem Memebers

		/// <summary>
		/// These explicit members forward to the inherited members of the same names, so batch
		/// lists that hold items as IBatchableListItem see the same state and delete behaviour.
		/// </summary>
		void IBatchableListItem.Delete()
        {
            this.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(String property)
        {
            this.NotifyPropertyChanged(property);
        }

        bool IBatchableListItem.IsFresh
        {
            get { return this.IsFresh; }
        }

        bool IBatchableListItem.IsDirty
        {
            get { return this.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted
        {
            get { return this.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get { return this.IsUnchanged; }
        }

        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            // Subscribing through the interface attaches the handler to the inherited event
            // itself, so unsubscribing by either path removes it.
            add { this.PropertyChanged += value; }
            remove { this.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { this.DataItemDeleted += value; }
            remove { this.DataItemDeleted -= value; }
        }

        #endregion
    }
}
