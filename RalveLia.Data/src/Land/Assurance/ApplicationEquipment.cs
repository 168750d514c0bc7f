/*
 * Maps rows of an equipment table to ApplicationEquipment objects and writes changes back.
 * Property setters raise a dirty flag only when a value really changes. DbInsert, DbUpdate and
 * DbDelete override the DataItem's save steps, building commands from ApplicationEquipmentFactory
 * statements and the shared Parameters helper. Update first makes sure a connection is open.
 * DataReader fills fields straight from a query result and then accepts changes, so a loaded row
 * starts unchanged. ApplicationEquipments wraps the DataList base to load one row by id or every
 * row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.ComponentModel;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Land.Assurance
{
    #region Single Data Item
    /// <summary>Class to manage a single data item (a single 'row' of data from the Equipment Data Table)</summary>
    public class ApplicationEquipment : DataTool.DataItem, DataTool.EntityList.IBatchableListItem
    {
        /// <summary>
        /// Database identity, -1 until DbInsert stores the generated id or DataReader loads one.
        /// </summary>
        protected int applicationEquipmentId;
        protected string equipmentType;
        protected string equipmentMake;
        /// <summary>
        /// Starts as Constants.BLANK_DATE rather than a real date; dateMaintained starts the same
        /// way.
        /// </summary>
        protected DateTime dateCalibrated;
        /// <summary>
        /// Integer id, -1 until assigned; maintainedBy follows the same convention.
        /// </summary>
        protected int calibratedBy;
        protected string calibratedComments;
        protected DateTime dateMaintained;
        protected int maintainedBy;
        protected string maintainedComments;

        /// <summary>Default constructor - Sets all fields to their defaults</summary>
        public ApplicationEquipment()
        {
            this.applicationEquipmentId = -1;
            this.equipmentType = string.Empty;
            this.equipmentMake = string.Empty;
            this.dateCalibrated = Constants.BLANK_DATE;
            this.calibratedBy = -1;
            this.calibratedComments = string.Empty;
            this.dateMaintained = Constants.BLANK_DATE;
            this.maintainedBy = -1;
            this.maintainedComments = string.Empty;
        }

        /// <summary>Gets or sets the field that is used as the identifying key</summary>
        public int PrimaryKey
        {
            // Goes through the ApplicationEquipmentId property rather than the field, so setting a
            // new key also marks the item dirty.
            get { return this.ApplicationEquipmentId; }
            set { this.ApplicationEquipmentId = value; }
        }

        /// <summary>Gets and sets the ApplicationEquipmentId field</summary>
        public int ApplicationEquipmentId
        {
            get { return this.applicationEquipmentId; }
            set 
            { 
                // An equal value returns early, so assigning the current value leaves the dirty
                // flag as it was. Every setter below follows this pattern.
                if (this.applicationEquipmentId == value)
                    return;
                this.applicationEquipmentId = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the EquipmentType field</summary>
        public string EquipmentType
        {
            get { return this.equipmentType; }
            set 
            { 
                // For strings the == test compares contents, so assigning an equal but distinct
                // string instance is also a no-op.
                if (this.equipmentType == value)
                    return;
                this.equipmentType = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the EquipmentMake field</summary>
        public string EquipmentMake
        {
            get { return this.equipmentMake; }
            set 
            { 
                if (this.equipmentMake == value)
                    return;
                this.equipmentMake = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the DateCalibrated field</summary>
        public DateTime DateCalibrated
        {
            get { return this.dateCalibrated; }
            set 
            { 
                // DateTime == compares ticks only, so the same instant with a different Kind still
                // counts as equal and does not dirty the item.
                if (this.dateCalibrated == value)
                    return;
                this.dateCalibrated = value;
                this.dirty = true;
            }
        }

        /// <summary>
        /// The setter itself accepts any int, including -1, whatever the attribute declares.
        /// </summary>
        [Contacts.IsContactPerson(true)]
        public int CalibratedBy
        {
            get { return this.calibratedBy; }
            set 
            { 
                if (this.calibratedBy == value)
                    return;
                this.calibratedBy = value;
                this.dirty = true;
            }
        }

        public string CalibratedComments
        {
            get { return this.calibratedComments; }
            set 
            { 
                if (this.calibratedComments == value)
                    return;
                this.calibratedComments = value;
                this.dirty = true;
            }
        }

        public DateTime DateMaintained
        {
            get { return this.dateMaintained; }
            set 
            { 
                if (this.dateMaintained == value)
                    return;
                this.dateMaintained = value;
                this.dirty = true;
            }
        }

        [Contacts.IsContactPerson(true)]
        public int MaintainedBy
        {
            get { return this.maintainedBy; }
            set 
            { 
                if (this.maintainedBy == value)
                    return;
                this.maintainedBy = value;
                this.dirty = true;
            }
        }

        public string MaintainedComments
        {
            get { return this.maintainedComments; }
            set 
            { 
                if (this.maintainedComments == value)
                    return;
                this.maintainedComments = value;
                this.dirty = true;
            }
        }

        public override void Update()
        {
            // With a connection already open, the save runs through it directly. Otherwise a
            // connection is opened only for the save, and the using block disposes it afterwards.
            if (Db.Farm.Connection.DbConnectionIsOpen)                        
                base.Update();
            
            else
            {
                using (DbConnection conn = Db.Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
        }

        /// <summary>Insert a new copy of this DataItem into the database</summary>
        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ApplicationEquipmentFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

                // Reuses the same command, and so its connection, right after the insert so that
                // the identity read belongs to that insert.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // Cleared because the identity query takes no parameters and the insert's values
                // would otherwise still be attached.
                cmd.Parameters.Clear();
                // Written to the field, not the property, so storing the key does not re-dirty the
                // item. Convert.ToInt32 accepts whatever numeric type the scalar comes back as;
                // for example a decimal 42 or a long 42 both give 42.
                this.applicationEquipmentId = Convert.ToInt32(cmd.ExecuteScalar());
                // Because AcceptChanges runs only after the id is stored, an exception in the
                // identity read leaves the item still flagged as changed.
                this.AcceptChanges();
                // This second log entry also carries the newly assigned id.
                Logs.Database.Add(this.GetType().ToString(), cmd, this.applicationEquipmentId);
            }
        }

        /// <summary>Updates the DataItem in the database</summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ApplicationEquipmentFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);                
                // @Identifier is added after all field parameters. Where binding is positional, as
                // with OleDb, it must stay last to line up with the statement's key placeholder.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.applicationEquipmentId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>Deletes the DataItem from the database</summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = ApplicationEquipmentFactory.DELETE_STATEMENT;
                // Only the key is bound; field values are not needed to remove the row.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.applicationEquipmentId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>Fills the classes fields from the dataset</summary>
        public void DataReader(DbDataReader reader)
        {
            // Each column must be present and non-null for these direct casts. A NULL column comes
            // back as DBNull and the cast throws InvalidCastException, as does a column of another
            // type, for example a long id.
            this.applicationEquipmentId = (int) reader["ApplicationEquipmentId"];
            this.equipmentType = (string) reader["EquipmentType"];
            this.equipmentMake = (string) reader["EquipmentMake"];
            this.dateCalibrated = (DateTime) reader["DateCalibrated"];
            this.calibratedBy = (int) reader["CalibratedBy"];
            this.calibratedComments = (string) reader["CalibratedComments"];
            this.dateMaintained = (DateTime) reader["DateMaintained"];
            this.maintainedBy = (int) reader["MaintainedBy"];
            this.maintainedComments = (string) reader["MaintainedComments"];

            // Fields are set directly, bypassing the dirty-flag setters, and AcceptChanges then
            // marks the freshly loaded item as unchanged.
            this.AcceptChanges();
        }

        /// <summary>Populates the supplied DbCommand with the fields of data from this class</summary>
        private void Parameters(DbCommand cmd)
        {
            // The key is not bound here: inserts get it from the database and updates append it
            // separately. When binding is positional, this order must follow the field order of
            // the INSERT and UPDATE statements.
            cmd.AddParameter("@EquipmentType", DbType.String).Value = this.equipmentType;
            cmd.AddParameter("@EquipmentMake", DbType.String).Value = this.equipmentMake;
            cmd.AddParameter("@DateCalibrated", DbType.DateTime).Value = this.dateCalibrated;
            cmd.AddParameter("@CalibratedBy", DbType.Int32).Value = this.calibratedBy;
            cmd.AddParameter("@CalibratedComments", DbType.String).Value = this.calibratedComments;
            cmd.AddParameter("@DateMaintained", DbType.DateTime).Value = this.dateMaintained;
            cmd.AddParameter("@MaintainedBy", DbType.Int32).Value = this.maintainedBy;
            cmd.AddParameter("@MaintainedComments", DbType.String).Value = this.maintainedComments;
        }

        /// <summary>
        /// These explicit interface members each forward to the DataItem member of the same name.
        /// Batch-list code can then reach deletion, change notification, state flags and events
        /// through IBatchableListItem.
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
            get { return base.IsFresh; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsDirty
        {
            get { return base.IsDirty; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsDeleted
        {
            get { return base.IsDeleted; }
        }

        bool DataTool.EntityList.IBatchableListItem.IsUnchanged
        {
            get { return base.IsUnchanged; }
        }

        event PropertyChangedEventHandler DataTool.EntityList.IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler DataTool.EntityList.IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
    }
    #endregion

    #region Data List
    /// <summary>Class to manage a list of ApplicationEquipment</summary>
    public class ApplicationEquipments : Db.Farm.DataList<ApplicationEquipment>
    {
        /// <summary>Default Empty Constructor - Sets the connection string from the parent class</summary>
        public ApplicationEquipments() { }

        /// <summary>
        /// Adds items one by one in enumeration order; an empty sequence gives an empty list.
        /// </summary>
        public ApplicationEquipments(IEnumerable<ApplicationEquipment> aList)
        {
            foreach (ApplicationEquipment item in aList)
                this.Add(item);
        }

        /// <summary>
        /// Combines SELECT_ALL with WHERE_ITEM and binds the id, so only rows with that key match,
        /// and LoadFirst returns the first of them.
        /// </summary>
        public static ApplicationEquipment Load(int identifier)
        {
            DbParameterList pList = new DbParameterList();
            pList.Add("@ApplicationEquipmentId", DbType.Int32, identifier);
            return Db.Farm.DataList<ApplicationEquipment>.LoadFirst(pList, DataFactory.CreateQuery(ApplicationEquipmentFactory.SELECT_ALL, ApplicationEquipmentFactory.WHERE_ITEM));
        }

        public static ApplicationEquipments LoadAll()
        {
            DbParameterList pList = new DbParameterList();
            // No parameters are bound and no WHERE clause is added, so every row is loaded and
            // copied into a new ApplicationEquipments.
            return new ApplicationEquipments(Load(pList, ApplicationEquipmentFactory.SELECT_ALL));
        }

    }
    #endregion
}
