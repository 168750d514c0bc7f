/*
 * Holds one field record, tracks its edits and saves it to the database. Each setter marks the
 * record dirty only when the value really changes. Update makes sure a connection is open and then
 * calls the base DataItem Update, which the DbInsert, DbUpdate and DbDelete overrides serve.
 * DataReader fills the backing fields straight from a result row and then accepts changes, so a
 * loaded record starts out unchanged. The explicit IBatchableListItem members hand the batch-list
 * contract to the base class.
 */
using System;
using System.ComponentModel;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Land
{
    /// <summary>
    /// A field of a holding: a row of LandField, which crops, treatments, soil analyses and the
    /// field history refer to by fkFieldId.
    /// </summary>
    public class Field : DataItem, IBatchableListItem
    {
        #region Declarations
        protected int fieldId;
        protected string fieldName;
        protected string fieldNotes;
        protected int holding;
        protected string osGridReference;
        protected string ngFieldNumber;
        protected int nvZone;
        protected int soilType;
        protected int soilCategory;
        /// <summary>
        /// The four areas are set on their own; the setters accept any decimal, and nothing here
        /// relates croppable, spreadable or sprayable area to the total.
        /// </summary>
        protected decimal totalArea;
        protected decimal croppableArea;
        protected decimal spreadableArea;
        protected decimal sprayableArea;
        protected int watercourse;
        #endregion
        //--------------------------
        #region Constructors
        public Field() : base()
        {
            // -1 marks "not yet saved"; the zone, soil and area defaults match FieldHistory.
            fieldId = -1;
            // Text defaults are empty strings rather than null, so Parameters binds a real value
            // for every text column of a new record.
            fieldName = "";
            fieldNotes = "";
            holding = -1;
            osGridReference = "";
            ngFieldNumber = "";
            nvZone = 1;
            soilType = 11;
            soilCategory = 2;
            totalArea = 0;
            croppableArea = 0;
            spreadableArea = 0;
            sprayableArea = 0;
            watercourse = 0;
        }
        #endregion
        //--------------------------
        #region Gets & Sets
        public int PrimaryKey
        {
            // Goes through the FieldId setter, so assigning a different key also marks the record
            // dirty.
            get { return this.FieldId; }
            set { FieldId = value; }
        }
        //--------------------------
        public int FieldId
        {
            get { return this.fieldId; }
            set
            {
                // Returning early on an equal value leaves dirty untouched. For example, setting
                // FieldName to "North" twice marks the record dirty only the first time; string ==
                // compares by value, not by reference.
                if (fieldId == value) { return; }
                fieldId = value;
                dirty = true;
            }
        }
        public string FieldName
        {
            get { return this.fieldName; }
            set
            {
                if (fieldName == value) { return; }
                fieldName = value;
                dirty = true;
            }
        }
        public string FieldNotes
        {
            get { return this.fieldNotes; }
            set
            {
                if (fieldNotes == value) { return; }
                fieldNotes = value;
                dirty = true;
            }
        }
        public int Holding
        {
            get { return this.holding; }
            set
            {
                if (holding == value) { return; }
                holding = value;
                dirty = true;
            }
        }
        public string OsGridReference
        {
            get { return this.osGridReference; }
            set
            {
                if (osGridReference == value) { return; }
                osGridReference = value;
                dirty = true;
            }
        }
        public string NgFieldNumber
        {
            get { return this.ngFieldNumber; }
            set
            {
                if (ngFieldNumber == value) { return; }
                ngFieldNumber = value;
                dirty = true;
            }
        }
        public int NvZone
        {
            get { return this.nvZone; }
            set
            {
                if (nvZone == value) { return; }
                nvZone = value;
                dirty = true;
            }
        }
        public int SoilType
        {
            get { return this.soilType; }
            set
            {
                if (soilType == value) { return; }
                soilType = value;
                dirty = true;
            }
        }
        public int SoilCategory
        {
            get { return this.soilCategory; }
            set
            {
                if (soilCategory == value) { return; }
                soilCategory = value;
                dirty = true;
            }
        }
        public decimal TotalArea
        {
            get { return this.totalArea; }
            set
            {
                if (totalArea == value) { return; }
                totalArea = value;
                dirty = true;
            }
        }
        public decimal CroppableArea
        {
            get { return this.croppableArea; }
            set
            {
                if (croppableArea == value) { return; }
                croppableArea = value;
                dirty = true;
            }
        }
        public decimal SpreadableArea
        {
            get { return this.spreadableArea; }
            set
            {
                if (spreadableArea == value) { return; }
                spreadableArea = value;
                dirty = true;
            }
        }
        public decimal SprayableArea
        {
            get { return this.sprayableArea; }
            set
            {
                if (sprayableArea == value) { return; }
                sprayableArea = value;
                dirty = true;
            }
        }
        public int Watercourse
        {
            get { return this.watercourse; }
            set
            {
                if (watercourse == value) { return; }
                watercourse = value;
                dirty = true;
            }
        }
        #endregion
        //--------------------------
        #region Datasavers
        public override void Update()
        {
            // An open shared connection is reused, so several saves can share one connection.
            if (Connection.DbConnectionIsOpen)
            {
                base.Update();
            }
            else
            {
                // DbInsert, DbUpdate and DbDelete never open a connection themselves, so they rely
                // on this one or on the shared connection already being open; this connection is
                // disposed when the save returns.
                using (var conn = Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
        }
        protected override void DbInsert()
        {
            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FieldFactory.INSERT_STATEMENT;
                // Positional binding: Parameters() follows FieldFactory.MODIFY_FIELDS.
                Parameters(cmd);
                // Runs the insert first; the new row's id is only available after this call.
                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), cmd);

                // Reuses the same command straight after the insert, so the last identity read
                // belongs to the row just inserted; the OleDb form of that query is requested.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert parameters are removed
                // before it runs.
                cmd.Parameters.Clear();
                // Written to the field rather than through FieldId, so storing the new id does not
                // set dirty again. Convert.ToInt32 accepts whatever numeric type the provider
                // returns for the identity.
                fieldId = Convert.ToInt32(cmd.ExecuteScalar());
                // Accepted before the second log call, which records the command along with the
                // new id.
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd, fieldId);
            }
        }
        protected override void DbUpdate()
        {
            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FieldFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // Added after the shared parameters, so it is always last; a statement bound by
                // position must put the identifier last as well.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = this.fieldId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        protected override void DbDelete()
        {
            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FieldFactory.DELETE_STATEMENT;
                // A delete needs only the key, so none of the other columns are bound.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = fieldId;
                cmd.ExecuteNonQuery();
                // Accepting changes after the delete keeps the record from being treated as
                // pending again.
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        public void DataReader(System.Data.Common.DbDataReader reader)
        {
            // The reader must already sit on a row. Direct casts throw on DBNull or on a
            // mismatched type, such as a decimal column returned as double, so each column must be
            // non-null and exactly typed.
            fieldId = (int)reader["FieldId"];
            fieldName = (string)reader["FieldName"];
            fieldNotes = (string)reader["FieldNotes"];
            holding = (int)reader["Holding"];
            osGridReference = (string)reader["OsGridReference"];
            ngFieldNumber = (string)reader["NgFieldNumber"];
            nvZone = (int)reader["NvZone"];
            soilType = (int)reader["SoilType"];
            soilCategory = (int)reader["SoilCategory"];
            totalArea = (decimal)reader["TotalArea"];
            croppableArea = (decimal)reader["CroppableArea"];
            spreadableArea = (decimal)reader["SpreadableArea"];
            sprayableArea = (decimal)reader["SprayableArea"];
            watercourse = (int)reader["Watercourse"];
            // Fields were set directly, bypassing the setters, and this call then marks the loaded
            // values as the saved state.
            AcceptChanges();
        }
        private void Parameters(System.Data.Common.DbCommand cmd)
        {
            // The id is not bound here; insert gets it from the database and update adds it
            // afterwards. The order of these calls is the order the statements receive.
            cmd.AddParameter("@FieldName", System.Data.DbType.String).Value = this.fieldName;
            cmd.AddParameter("@FieldNotes", System.Data.DbType.String).Value = this.fieldNotes;
            cmd.AddParameter("@Holding", System.Data.DbType.Int32).Value = this.holding;
            cmd.AddParameter("@OsGridReference", System.Data.DbType.String).Value = this.osGridReference;
            cmd.AddParameter("@NgFieldNumber", System.Data.DbType.String).Value = this.ngFieldNumber;
            cmd.AddParameter("@NvZone", System.Data.DbType.Int32).Value = this.nvZone;
            cmd.AddParameter("@SoilType", System.Data.DbType.Int32).Value = this.soilType;
            cmd.AddParameter("@SoilCategory", System.Data.DbType.Int32).Value = this.soilCategory;
            cmd.AddParameter("@TotalArea", System.Data.DbType.Decimal).Value = this.totalArea;
            cmd.AddParameter("@CroppableArea", System.Data.DbType.Decimal).Value = this.croppableArea;
            cmd.AddParameter("@SpreadableArea", System.Data.DbType.Decimal).Value = this.spreadableArea;
            cmd.AddParameter("@SprayableArea", System.Data.DbType.Decimal).Value = this.sprayableArea;
            cmd.AddParameter("@Watercourse", System.Data.DbType.Int32).Value = this.watercourse;
        }
        #endregion
        //--------------------------
        #region IBatchableListItem Members
        void IBatchableListItem.Delete()
        {
            // Explicit implementations are reachable only through an IBatchableListItem reference;
            // each one forwards to the DataItem base.
            base.Delete();
        }
        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            NotifyPropertyChanged(propertyName);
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

        /// <summary>
        /// Subscribers added through the interface attach to the base events themselves, so list
        /// and item share a single set of handlers.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }
        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { DataItemDeleted += value; }
            remove { DataItemDeleted -= value; }
        }
        #endregion
    }
}
