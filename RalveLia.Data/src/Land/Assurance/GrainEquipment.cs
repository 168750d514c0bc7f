/*
 * GrainEquipment holds one row of grain equipment records: type, make, cleaning and maintenance
 * dates, the id of who cleaned it, and notes. Each property setter changes its field and sets the
 * dirty flag only when the new value differs. Update makes sure a connection is open before
 * handing off to the DataItem base. The Db* overrides build their SQL from GrainEquipmentFactory
 * and fill its parameters through the shared Parameters helper. DataReader fills the fields
 * straight from a query row and calls AcceptChanges, so a freshly loaded item starts unchanged.
 */
using System;
using System.Data;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Contacts;
using RalveLia.Data.Logs;

namespace RalveLia.Data.Land.Assurance
{
    public class GrainEquipment : DataItem, IBatchableListItem
    {
        //member variables
        protected int grainEquipmentId;
        protected string equipmentType;
        protected string equipmentMake;
        protected DateTime dateCleaned;
        protected DateTime dateMaintained;
        protected int cleanedBy;
        protected string notes;
        
        //-------------------------------------------------------------------------------------------
        // constructor
        public GrainEquipment() : base()
        {
            // The id stays -1 until DbInsert stores the new identity or DataReader loads one.
            grainEquipmentId = -1;
            equipmentType = string.Empty;
            equipmentMake = string.Empty;
            // DateTime cannot be null, so both dates start at Constants.BLANK_DATE.
            dateCleaned = Constants.BLANK_DATE;
            dateMaintained = Constants.BLANK_DATE;
            cleanedBy = -1;
            notes = string.Empty;
        }
        //-------------------------------------------------------------------------------------------
        // public interface
        public int PrimaryKey
        {
            // PrimaryKey goes through the GrainEquipmentId setter, so setting it also sets dirty
            // when the value changes.
            get { return GrainEquipmentId;}
            set{GrainEquipmentId = value;}
        }
        public int GrainEquipmentId
        {
            get { return grainEquipmentId; }
            set
            {
                // Assigning the current value returns early and leaves dirty as it was. For
                // example, setting 5 when the id is already 5 changes nothing.
                if (grainEquipmentId == value) return;
                grainEquipmentId = value;
                dirty = true;
            }
        }
        public string EquipmentType
        {
            get { return equipmentType; }
            set
            {
                // Strings compare by value here, so assigning an equal string built elsewhere does
                // not mark the item dirty.
                if (equipmentType == value) return;
                equipmentType = value;
                dirty = true;
            }
        }
        public string EquipmentMake
        {
            get { return equipmentMake; }
            set
            {
                if (equipmentMake == value) return;
                equipmentMake = value;
                dirty = true;
            }
        }
        public DateTime DateCleaned
        {
            get { return dateCleaned; }
            set
            {
                if (dateCleaned == value) return;
                dateCleaned = value;
                dirty = true;
            }
        }
        public DateTime DateMaintained
        {
            get { return dateMaintained; }
            set
            {
                if (dateMaintained == value) return;
                dateMaintained = value;
                dirty = true;
            }
        }
        [IsContactPerson(true)]
        public int CleanedBy
        {
            get { return cleanedBy; }
            set
            {
                if (cleanedBy == value) return;
                cleanedBy = value;
                dirty = true;
            }
        }
        public string Notes
        {
            get { return notes; }
            set
            {
                if (notes == value) return;
                notes = value;
                dirty = true;
            }
        }
        public override void Update()
        {
            // An already-open connection is reused and left open for whoever opened it. Otherwise
            // the connection is opened just for base.Update and then disposed by the using block.
            if (Db.Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
            }
            else
            {
                using (DbConnection cnn = Db.Farm.Connection.DbConnection)
                {
                    cnn.Open();
                    base.Update();
                }
            }
        }
        //-------------------------------------------------------------------------------------------
        // DataItem overides
        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {                
                // The insert binds only the six modify fields; the key column is not sent.
                cmd.CommandText = GrainEquipmentFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), cmd);
                
                // The same command, and so the same connection, is reused straight after the
                // insert to read the OleDb last identity. The parameters are cleared first because
                // that query takes none.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                // Convert.ToInt32 accepts whatever numeric type ExecuteScalar returns. The field
                // is written directly, not through the setter, so no dirty flag is raised before
                // AcceptChanges.
                grainEquipmentId = Convert.ToInt32(cmd.ExecuteScalar());
                AcceptChanges();
                // This second log entry carries the newly assigned id.
                Logs.Database.Add(GetType().ToString(), cmd, grainEquipmentId);
            }
        }
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = GrainEquipmentFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // OleDb binds parameters by position. So the six field parameters followed by
                // @Identifier must match the order of placeholders in UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = grainEquipmentId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = GrainEquipmentFactory.DELETE_STATEMENT;
                // Delete binds only the key; the field values are not needed.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = grainEquipmentId;
                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }
        public void DataReader(DbDataReader reader)
        {
            // Each column is cast directly. A DBNull value in any column would throw
            // InvalidCastException instead of falling back to the constructor defaults.
            grainEquipmentId = (int)reader["GrainEquipmentId"];
            equipmentType = (string)reader["EquipmentType"];
            equipmentMake = (string)reader["EquipmentMake"];
            dateCleaned = (DateTime)reader["DateCleaned"];
            dateMaintained = (DateTime)reader["DateMaintained"];
            cleanedBy = (int)reader["CleanedBy"];
            notes = (string)reader["Notes"];
            
            // The fields were set without the setters, and AcceptChanges marks the loaded state as
            // unchanged.
            AcceptChanges();
        }
        
        //-------------------------------------------------------------------------------------------
        // private interface
        private void Parameters(DbCommand cmd)
        {
            // This order must stay the same as GrainEquipmentFactory.MODIFY_FIELDS, because OleDb
            // matches parameters by position, not by name.
            cmd.AddParameter("@EquipmentType", DbType.String).Value = equipmentType;
            cmd.AddParameter("@EquipmentMake", DbType.String).Value = equipmentMake;
            cmd.AddParameter("@DateCleaned", DbType.DateTime).Value = dateCleaned;
            cmd.AddParameter("@DateMaintained", DbType.DateTime).Value = dateMaintained;
            cmd.AddParameter("@CleanedBy", DbType.Int32).Value = cleanedBy;
            cmd.AddParameter("@Notes", DbType.String).Value = notes;
        }
        
        //-------------------------------------------------------------------------------------------
        // IBatchableListItem explicit interface
        void IBatchableListItem.Delete() { base.Delete(); }
        void IBatchableListItem.NotifyPropertyChanged(string propertyName) { base.NotifyPropertyChanged(propertyName); }
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }
        event System.EventHandler IBatchableListItem.DataItemDeleted
        {
        	add { DataItemDeleted += value; }
        	remove { DataItemDeleted -= value; }
        }
    }
}
