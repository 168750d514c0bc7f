/*
 * Holds one named, sized land area that belongs to a farm limit calculation, and saves it to the
 * NvzFarmLimitArea table. The property setters mark the item changed only when a value really
 * differs, and DataReader fills the fields from a query row and then clears change tracking.
 * Update makes sure the farm connection is open before the base update runs. The DbInsert,
 * DbUpdate and DbDelete overrides build their SQL from AreaFactory and bind values through
 * Parameters. The explicit IBatchableListItem members pass the base item's state flags, events and
 * Delete through that interface.
 */
using RalveLia.Data.Db.Farm;
using DataTool;
using DataTool.EntityList;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace RalveLia.Data.Nvz.FarmLimit
{
    public class Area : DataItem, IBatchableListItem
    {

        #region Attributes...

        /// <summary>
        /// Database identity, which is -1 until DbInsert reads back the generated key or DataReader
        /// loads it.
        /// </summary>
        protected int areaId;

        /// <summary>
        /// Key of the owning NvzFarmLimitCalculation row, where -1 means none has been assigned
        /// yet.
        /// </summary>
        protected int fkFarmLimitId;   

        protected string areaName;

        protected string areaReference;

        protected decimal areaSize;

        /// <summary>
        /// Zone code. Areas adds up AreaSize for items with 0 as inside and 1 as outside, so any
        /// other value counts in neither total.
        /// </summary>
        protected int nvZone;
       
        #endregion 

        #region Constructors...

        /// <summary>
        /// Initialises a new instance of the class
        /// </summary>
        public Area()
            : base()
        {
            // -1 marks an item that has no database row yet.
            this.areaId = -1;

            this.fkFarmLimitId = -1;

            this.areaName = string.Empty;

            this.areaReference = string.Empty;

            this.areaSize = 0;

            this.nvZone  = 0;
        }
        #endregion

        #region Properties...

        /// <summary>
        /// Gets or sets the unique primary key
        /// </summary>
        public int PrimaryKey
        {
            get { return this.AreaId; }
            set { this.AreaId = value; }
        }


        /// <summary>
        /// Gets the unique primary key
        /// </summary>
        public int AreaId
        {
            get { return this.areaId; }
            set
            {
                // The early return stops an assignment of the same value from marking the item
                // dirty. The other setters follow the same pattern.
                if (this.areaId == value)
                    return;

                this.areaId = value;
                this.dirty = true;
            }
        }


        /// <summary>
        /// Gets the foreign key to the FarmLimit table
        /// </summary>
        public int FarmLimitId
        {
            get { return this.fkFarmLimitId; }
            set
            {
                if (this.fkFarmLimitId == value)
                    return;

                this.fkFarmLimitId = value;
                this.dirty = true;
            }
        }


        /// <summary>
        /// Gets the name of the area
        /// </summary>
        public string AreaName
        {
            get { return this.areaName; }
            set
            {
                if (this.areaName == value)
                    return;

                this.areaName = value;
                this.dirty = true;
            }
        }


        /// <summary>
        /// Gets the reference of the area
        /// </summary>
        public string AreaReference
        {
            get { return this.areaReference; }
            set
            {
                if (this.areaReference == value)
                    return;

                this.areaReference = value;
                this.dirty = true;
            }
        }


        /// <summary>
        /// Gets the size of the area
        /// </summary>
        public decimal AreaSize
        {
            get { return this.areaSize; }
            set
            {
                if (this.areaSize == value)
                    return;

                this.areaSize = value;
                this.dirty = true;
            }
        }

        public int NvZone
        {
            get { return this.nvZone; }
            set
            {
                if (this.nvZone == value)
                    return;

                this.nvZone = value;
                this.dirty = true;
            }
        }

        #endregion

        #region Database Methods...

        /// <summary>
        /// If the shared farm connection is already open, the base update runs on it. Otherwise the
        /// connection from Db.Farm.Connection is opened for the length of the base update and
        /// disposed afterwards. The Db overrides below create their commands from that connection,
        /// so it has to be open when they run.
        /// </summary>
        public override void Update()
        {
            if (Db.Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
            }
            else
            {
                using (DbConnection dbConn = Db.Farm.Connection.DbConnection)
                {
                    dbConn.Open();
                    base.Update();
                }
            }
        }

        /// <summary>
        /// Inserts the Area data item into the database
        /// </summary>
        protected override void DbInsert()
        {
            using (DbCommand dbCmd = Db.Farm.Connection.DbConnection.CreateCommand())       // creates the database command
            {
                dbCmd.CommandText = AreaFactory.INSERT_STATEMENT; 
                this.Parameters(dbCmd);

                int affected = dbCmd.ExecuteNonQuery();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), dbCmd);

                //for single items we need the last used identity to find the primary key
                dbCmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The command is reused with its parameters cleared, so the identity query runs on
                // the same connection straight after the insert and returns the key just
                // generated.
                dbCmd.Parameters.Clear();
                // Sets the field, not the property, so reading back the key does not mark the item
                // dirty before AcceptChanges.
                this.areaId = Convert.ToInt32(dbCmd.ExecuteScalar());

                this.AcceptChanges();

                // A second log entry records the identity command together with the new key.
                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), dbCmd, (long)this.areaId);
            }
        }


        /// <summary>
        /// Updates the Area data item into the database
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand dbCmd = Db.Farm.Connection.DbConnection.CreateCommand())       // creates the database command
            {
                dbCmd.CommandText = AreaFactory.UPDATE_STATEMENT; 
                this.Parameters(dbCmd);

                // OleDb binds parameters by position, not by name. This key value comes after the
                // five field values and has to line up with the key placeholder in
                // UPDATE_STATEMENT.
                dbCmd.AddParameter("@Identifier", DbType.Int32).Value = this.areaId;
                int count = dbCmd.ExecuteNonQuery();                                // executes the SQL command

                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), dbCmd);
            }
        }


        /// <summary>
        /// Deletes the Area data item from the database
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand dbCmd = Db.Farm.Connection.DbConnection.CreateCommand())       // creates the database command
            {
                dbCmd.CommandText = AreaFactory.DELETE_STATEMENT;
                // Only the key is bound, so the row is matched on AreaId alone.
                dbCmd.AddParameter("@Identifier", DbType.Int32).Value = this.areaId;

                int count = dbCmd.ExecuteNonQuery();                                            // executes the SQL command

                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), dbCmd);
            }
        }

        #endregion

        #region Methods...

        /// <summary>
        /// Sets the class variables from the passed in reader
        /// </summary>
        /// <param name="reader">Data Reader</param>
        public void DataReader(DbDataReader reader)
        {
            // The direct casts need every column to be present and not null. A DBNull value throws
            // InvalidCastException.
            this.areaId = (int)reader["AreaId"];

            this.fkFarmLimitId = (int)reader["fkFarmLimitId"];

            this.areaName = (string)reader["AreaName"];

            this.areaReference = (string)reader["AreaReference"];

            this.areaSize = (decimal)reader["AreaSize"];

            this.nvZone = (int)reader["NvZone"];

            // The fields were set directly, so AcceptChanges marks the loaded item as unchanged.
            this.AcceptChanges();
        }

        /// <summary>
        /// Sets the Database Parameters for Insert and Update
        /// </summary>
        /// <param name="cmd">Database Command</param>
        private void Parameters(DbCommand cmd)
        {
            // The order matches AreaFactory.MODIFY_FIELDS. Because OleDb binds by position, any
            // added, removed or reordered parameter here must match that array.
            cmd.AddParameter("@fkFarmLimitId", DbType.Int32).Value = this.fkFarmLimitId;

            cmd.AddParameter("@AreaName", DbType.String).Value = this.areaName;

            cmd.AddParameter("@AreaReference", DbType.String).Value = this.areaReference;

            cmd.AddParameter("@AreaSize", DbType.Decimal).Value = this.areaSize;

            cmd.AddParameter("@NvZone", DbType.Int32).Value = this.nvZone;
        }

        /// <summary>
        /// Copies the name, reference, size and zone through the property setters, but not AreaId
        /// or FarmLimitId. The copy therefore starts with both at -1 as a new row, and it needs a
        /// FarmLimitId before an insert can satisfy the foreign key to NvzFarmLimitCalculation.
        /// </summary>
        public Area Clone()
        {
            return new Area() {  AreaName = this.areaName, AreaReference = this.areaReference, AreaSize = this.areaSize, NvZone = this.nvZone };
        }

        /// <summary>
        /// These explicit interface members pass through to the inherited Delete,
        /// NotifyPropertyChanged, state flags and events, so the interface sees the same state as
        /// the base item.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            this.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string name)
        {
            this.NotifyPropertyChanged(name);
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
