/*
 * A stored manure storage vessel that belongs to a storage calculation through ManureStorageId and
 * records a description, capacity, calculation method and manure type. Setters mark the item dirty
 * only on a real change. Update opens a database connection when needed and hands over to the base
 * class, and the Db overrides run the SQL built by VesselFactory. VesselId is generated by the
 * database: DbInsert sends every field except the id and then reads the new identity back into the
 * item, while updates and deletes find the row through that id.
 */
namespace RalveLia.Data.Nvz.ManureStorage
{
    using System;
    using DataTool;
    using DataTool.EntityList;
    using RalveLia.Data.Db;
    using Conn = RalveLia.Data.Db;
    using System.Data.Common;
    using System.Data;
using RalveLia.Data.Logs;


    /// <summary>
    /// Defines a Vessel for storing manure.
    /// </summary>
    public class Vessel : DataItem, IBatchableListItem
    {
        /// <summary>
        /// vesselId and fkManureStorageId start at -1. They keep that value until DataReader loads
        /// stored values or, for vesselId, DbInsert reads the generated one.
        /// </summary>
        protected int vesselId;
        protected int fkManureStorageId;
        protected string description;
        protected decimal capacity;
        protected string calculationMethod;
        protected int manureType;


        /// <summary>
        /// Create a new Vessel
        /// </summary>
        public Vessel()
        {
            this.vesselId = -1;
            this.fkManureStorageId = -1;
            this.description = string.Empty;
            this.capacity = 0;
            this.calculationMethod = string.Empty;
            this.manureType = 0;
        }


        /// <summary>
        /// Goes through VesselId, so it follows the same change check and dirty flag.
        /// </summary>
        public int PrimaryKey
        {
            get { return this.VesselId; }
            set { this.VesselId = value; }
        }


        public int VesselId
        {
            get { return this.vesselId; }
            set
            {
                if (this.vesselId == value) return;
                this.vesselId = value;
                this.dirty = true;
            }
        }

        public int ManureStorageId
        {
            get { return this.fkManureStorageId; }
            set
            {
                if (this.fkManureStorageId == value) return;
                this.fkManureStorageId = value;
                this.dirty = true;
            }
        }

        public string Description
        {
            get { return this.description; }
            set
            {
                if (this.description == value) return;
                this.description = value;
                this.dirty = true;
            }
        }

        public decimal Capacity
        {
            get { return this.capacity; }
            set
            {
                // Decimal comparison is by value, so 1.0 and 1.00 count as equal and leave dirty
                // unchanged.
                if (this.capacity == value) return;
                this.capacity = value;
                this.dirty = true;
            }
        }

        public string CalculationMethod
        {
            get { return this.calculationMethod; }
            set
            {
                if (this.calculationMethod == value) return;
                this.calculationMethod = value;
                this.dirty = true;
            }
        }

        public int ManureType
        {
            get { return this.manureType; }
            set
            {
                if (this.manureType == value) return;
                this.manureType = value;
                this.dirty = true;
            }
        }


        #region Database

        /// <summary>
        /// A closed connection is opened for this call and disposed by the using block. An open one
        /// is reused and left open.
        /// </summary>
        public override void Update()
        {
            if (Conn.Farm.Connection.DbConnectionIsOpen == false)
            {
                using (var conn = Conn.Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
            else
                base.Update();
        }

        protected override void DbInsert()
        {
            using (var cmd = Conn.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = VesselFactory.INSERT_STATEMENT;
                this.Parameters(cmd);

                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The same command is reused for the identity query right after the insert, with
                // the insert's parameters cleared so none are sent with it. The identity text is
                // always requested for OleDb, whatever the current connection type.
                // Convert.ToInt32 turns the scalar into the new id, which is set straight into the
                // field so no dirty flag is raised. The second log entry records that id.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();

                this.vesselId = Convert.ToInt32(cmd.ExecuteScalar());
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd, this.vesselId);

            }
        }

        protected override void DbUpdate()
        {
            using (var cmd = Conn.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = VesselFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);

                // The id is bound after the five field values from Parameters. With binding by
                // position, as in OleDb, this order must match the placeholders in
                // UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.vesselId;

                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (var cmd = Conn.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = VesselFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.vesselId;

                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        #endregion


        #region Static methods

        /// <summary>
        /// Column names must match VesselFactory's SELECT_FIELDS. Direct casts need exact types:
        /// Capacity must arrive as decimal and the ints as Int32, and any DBNull throws
        /// InvalidCastException before AcceptChanges runs.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            this.vesselId = (int)reader["VesselId"];
            this.fkManureStorageId = (int)reader["fkManureStorageId"];
            this.description = (string)reader["Description"];
            this.capacity = (decimal)reader["Capacity"];
            this.calculationMethod = (string)reader["CalculationMethod"];
            this.manureType = (int)reader["ManureType"];

            this.AcceptChanges();
        }

        /// <summary>
        /// Binds MODIFY_FIELDS 0 to 4 by index, so the id is never among them. Reordering
        /// VesselFactory.MODIFY_FIELDS means changing these lines to match.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@" + VesselFactory.MODIFY_FIELDS[0], DbType.Int32).Value = this.fkManureStorageId;
            cmd.AddParameter("@" + VesselFactory.MODIFY_FIELDS[1], DbType.String).Value = this.description;
            cmd.AddParameter("@" + VesselFactory.MODIFY_FIELDS[2], DbType.Decimal).Value = this.capacity;
            cmd.AddParameter("@" + VesselFactory.MODIFY_FIELDS[3], DbType.String).Value = this.calculationMethod;
            cmd.AddParameter("@" + VesselFactory.MODIFY_FIELDS[4], DbType.Int32).Value = this.manureType;
        }
        #endregion

        #region IBatchableListItem Members

        /// <summary>
        /// Each explicit interface member forwards to the DataItem base, exposing state, deletion
        /// and change events through IBatchableListItem.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            base.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string a)
        {
            base.NotifyPropertyChanged(a);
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

        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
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
}
