/*
 * Holds one dated record of a field's details, such as grid reference, zone, soil and areas, as a
 * row in LandFieldHistory keyed by an auto-increment id. Setters mark the item dirty only on a
 * real change. Update makes sure the thread's connection is open around the inherited save, which
 * dispatches to DbInsert, DbUpdate or DbDelete. DbInsert writes the row, then reads back the id
 * the database assigned. DataReader fills the fields from a row built with
 * FieldHistoryFactory.SELECT_FIELDS.
 */
using System;
using System.ComponentModel;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Land
{
    public class FieldHistory : DataItem, IBatchableListItem
    {
        #region Declarations
        /// <summary>
        /// Holds -1 until DbInsert stores the id the database assigns; DataReader sets it for
        /// loaded rows.
        /// </summary>
        protected int fieldHistoryId;
        protected int fkFieldId;
        protected DateTime changeDate;
        protected string osGridReference;
        protected string ngFieldNumber;
        protected int nvZone;
        protected int soilType;
        protected int soilCategory;
        protected decimal totalArea;
        protected decimal croppableArea;
        protected decimal spreadableArea;
        protected decimal sprayableArea;
        protected int watercourse;
        #endregion
        //--------------------------
        #region Constructors
        public FieldHistory() : base()
        {
            // A new item carries these defaults until set. The ids stay at -1 because none has
            // been assigned yet.
            fieldHistoryId = -1;
            fkFieldId = -1;
            changeDate = Constants.BLANK_DATE;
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
            // An alias for FieldHistoryId; setting it goes through that setter, so it also marks
            // the item dirty on a change.
            get { return this.FieldHistoryId; }
            set { FieldHistoryId = value; }
        }
        //--------------------------
        public int FieldHistoryId
        {
            get { return this.fieldHistoryId; }
            set
            {
                // Each setter here follows the same pattern: an equal value returns early, so
                // dirty is set only when something changed.
                if (fieldHistoryId == value) { return; }
                fieldHistoryId = value;
                dirty = true;
            }
        }
        public int FieldId
        {
            get { return this.fkFieldId; }
            set
            {
                // Points at the owning LandField row; the foreign key cascades deletes from that
                // field to its history.
                if (fkFieldId == value) { return; }
                fkFieldId = value;
                dirty = true;
            }
        }
        public DateTime ChangeDate
        {
            get { return this.changeDate; }
            set
            {
                if (changeDate == value) { return; }
                changeDate = value;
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
            // If the thread's connection is already open, for example during a batch, the save
            // reuses it and leaves it open. Otherwise the connection is opened just for this save
            // and disposed afterwards.
            if (Connection.DbConnectionIsOpen)
            {
                base.Update();
            }
            else
            {
                // The using block disposes the thread's shared connection once the save ends.
                using (var conn = Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
        }
        protected override void DbInsert()
        {
            // Unlike MiscCost, there is no base save to call first: this row holds the whole item.
            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FieldHistoryFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), cmd);

                // The identity query runs on the same command, and so on the same connection, as
                // the insert, so it reads back the id that insert produced.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert's values are cleared
                // before running it.
                cmd.Parameters.Clear();
                // Assigned to the field, not the property, so the new id does not go through the
                // dirty-marking setter.
                fieldHistoryId = (int)cmd.ExecuteScalar();
                AcceptChanges();
                // The second log entry records the new id along with the command.
                Logs.Database.Add(GetType().ToString(), cmd, fieldHistoryId);
            }
        }
        protected override void DbUpdate()
        {
            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FieldHistoryFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // OLE DB binds by position, so the key comes after the twelve field values that
                // Parameters adds.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = this.FieldHistoryId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        protected override void DbDelete()
        {
            using (var cmd = Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = FieldHistoryFactory.DELETE_STATEMENT;
                // The only parameter is the row's key, which OLE DB binds by position to the
                // statement's key placeholder.
                cmd.AddParameter("@EventId", System.Data.DbType.Int32).Value = fieldHistoryId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        /// <summary>
        /// Assigns the fields directly, then calls AcceptChanges, so a freshly loaded item starts
        /// unchanged. A NULL in any column makes its cast throw InvalidCastException.
        /// </summary>
        public void DataReader(System.Data.Common.DbDataReader reader)
        {
            fieldHistoryId = (int)reader["FieldHistoryId"];
            fkFieldId = (int)reader["fkFieldId"];
            changeDate = (DateTime)reader["ChangeDate"];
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
            AcceptChanges();
        }
        /// <summary>
        /// These follow the order of FieldHistoryFactory.MODIFY_FIELDS, from which the insert and
        /// update statements are built. Because OLE DB binds by position, the two lists must change
        /// together.
        /// </summary>
        private void Parameters(System.Data.Common.DbCommand cmd)
        {
            cmd.AddParameter("@fkFieldId", System.Data.DbType.Int32).Value = this.fkFieldId;
            cmd.AddParameter("@ChangeDate", System.Data.DbType.DateTime).Value = this.changeDate;
            cmd.AddParameter("@OsGridReference", System.Data.DbType.String).Value = this.osGridReference;
            cmd.AddParameter("@NgFieldNumber", System.Data.DbType.String).Value = this.ngFieldNumber;
            cmd.AddParameter("@NvZone", System.Data.DbType.Int32).Value = this.nvZone;
            cmd.AddParameter("@SoilType", System.Data.DbType.Int32).Value = this.soilType;
            cmd.AddParameter("@SoilCategory", System.Data.DbType.Int32).Value = this.soilCategory;
            cmd.AddParameter("@TotalArea", System.Data.DbType.Double).Value = this.totalArea;
            cmd.AddParameter("@CroppableArea", System.Data.DbType.Double).Value = this.croppableArea;
            cmd.AddParameter("@SpreadableArea", System.Data.DbType.Double).Value = this.spreadableArea;
            cmd.AddParameter("@SprayableArea", System.Data.DbType.Double).Value = this.sprayableArea;
            cmd.AddParameter("@Watercourse", System.Data.DbType.Int32).Value = this.watercourse;
        }
        #endregion
        //--------------------------
        #region IBatchableListItem Members
        void IBatchableListItem.Delete()
        {
            // Forwards to the inherited Delete, so a batching list deletes the item the same way a
            // direct call would.
            base.Delete();
        }
        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            // Lets the batching list raise change notifications through the item's own
            // PropertyChanged.
            NotifyPropertyChanged(propertyName);
        }
        bool IBatchableListItem.IsFresh
        {
            // Each interface flag returns the inherited state unchanged.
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
        /// Handlers attached through the interface go to the inherited events.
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
