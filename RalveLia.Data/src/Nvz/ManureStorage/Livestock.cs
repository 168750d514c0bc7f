using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Nvz.ManureStorage
{
    #region Single Data Item
    /// <summary>
    /// Class to manage a single data item (a single 'row' of data from the supplied table)
    /// </summary>
    public class Livestock : DataTool.DataItem, DataTool.EntityList.IBatchableListItem
    {
        /// <summary>
        /// -1 in the key marks a row that has not been inserted yet. The insert replaces it with
        /// the generated identity.
        /// </summary>
        protected int livestockId;
        protected int fkManureStorageId;
        protected int livestockType;
        protected decimal qty;
        protected decimal proportionSlurry;
        protected decimal excreta;
        protected bool isSlurry;

        /// <summary>Default constructor - Sets all fields to their defaults</summary>
        public Livestock()
        {
            this.livestockId = -1;
            this.fkManureStorageId = -1;
            this.livestockType = -1;
            this.qty = (decimal) 0.0;
            // The slurry proportion defaults to 1, which counts all of the excreta as slurry until
            // it is changed.
            this.proportionSlurry = (decimal) 1.0;
            this.excreta = (decimal) 0.0;
            this.isSlurry = true;
        }

        /// <summary>Gets or sets the field that is used as the identifying key</summary>
        public int PrimaryKey
        {
            get { return this.LivestockId; }
            set { this.LivestockId = value; }
        }

        /// <summary>Gets and sets the LivestockId field</summary>
        public int LivestockId
        {
            get { return this.livestockId; }
            set 
            { 
                // Setting an equal value leaves the item clean, so no pointless update is issued.
                if (this.livestockId == value)
                    return;
                this.livestockId = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the ManureStorageId field</summary>
        public int ManureStorageId
        {
            get { return this.fkManureStorageId; }
            set 
            { 
                if (this.fkManureStorageId == value)
                    return;
                this.fkManureStorageId = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the LivestockType field</summary>
        public int LivestockType
        {
            get { return this.livestockType; }
            set 
            { 
                if (this.livestockType == value)
                    return;
                this.livestockType = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the Qty field</summary>
        public decimal Qty
        {
            get { return this.qty; }
            set 
            { 
                if (this.qty == value)
                    return;
                this.qty = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the ProportionSlurry field</summary>
        public decimal ProportionSlurry
        {
            get { return this.proportionSlurry; }
            set 
            { 
                if (this.proportionSlurry == value)
                    return;
                this.proportionSlurry = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the Excreta field</summary>
        public decimal Excreta
        {
            get { return this.excreta; }
            set 
            { 
                if (this.excreta == value)
                    return;
                this.excreta = value;
                this.dirty = true;
            }
        }

        /// <summary>Gets and sets the IsSlurry field</summary>
        public bool IsSlurry
        {
            get { return this.isSlurry; }
            set 
            { 
                if (this.isSlurry == value)
                    return;
                this.isSlurry = value;
                this.dirty = true;
            }
        }

        /// <summary>Convenience Computed Property</summary>
        public decimal TotalExcreta
        {
            // Worked example: 100 head × 0.5 slurry proportion × 2 excreta each = 100.
            get { return this.qty * this.proportionSlurry * this.excreta; }
        }

        /// <summary>
        /// When no shared connection is open, this opens one just for this save and disposes it
        /// afterwards. Otherwise it joins the connection already open.
        /// </summary>
        public override void Update()
        {
            if (!Db.Farm.Connection.DbConnectionIsOpen)
            {
                using (DbConnection conn = Db.Farm.Connection.DbConnection)
                {
                    conn.Open();
                    base.Update();
                }
            }
            else
                base.Update();
        }

        /// <summary>Insert a new copy of this DataItem into the database</summary>
        protected override void DbInsert()
        {
            // The identity query must run on the same connection straight after the insert to read
            // the key just created.
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LivestockFactory.INSERT_STATEMENT;
                // Parameters are added in the order of MODIFY_FIELDS. OLE DB binds them by
                // position, so the two lists must stay in step.
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();
                Logs.Database.Add(this.GetType().ToString(), cmd);

                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // The identity query takes no parameters, so the insert's parameters are removed
                // first.
                cmd.Parameters.Clear();
                this.livestockId = Convert.ToInt32(cmd.ExecuteScalar());
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd, this.livestockId);
            }
        }

        /// <summary>Updates the DataItem in the database</summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = LivestockFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);                
                // The key is added last because it fills the WHERE placeholder that follows the
                // SET list in the update statement.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.livestockId;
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
                cmd.CommandText = LivestockFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = this.livestockId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>Fills the classes fields from the dataset</summary>
        public void DataReader(DbDataReader reader)
        {
            // Direct casts throw on a DBNull value, so every column is assumed to be filled.
            this.livestockId = (int) reader[LivestockFactory.KEY_FIELD];
            this.fkManureStorageId = (int) reader["fkManureStorageId"];
            this.livestockType = (int) reader["LivestockType"];
            this.qty = (decimal) reader["Qty"];
            this.proportionSlurry = (decimal) reader["ProportionSlurry"];
            this.excreta = (decimal) reader["Excreta"];
            this.isSlurry = (bool) reader["IsSlurry"];

            // Marks the freshly read values as unchanged so that loading does not make the item
            // dirty.
            this.AcceptChanges();
        }

        /// <summary>Populates the supplied DbCommand with the fields of data from this class</summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkManureStorageId", DbType.Int32).Value = this.fkManureStorageId;
            cmd.AddParameter("@LivestockType", DbType.Int32).Value = this.livestockType;
            cmd.AddParameter("@Qty", DbType.Decimal).Value = this.qty;
            cmd.AddParameter("@ProportionSlurry", DbType.Decimal).Value = this.proportionSlurry;
            cmd.AddParameter("@Excreta", DbType.Decimal).Value = this.excreta;
            cmd.AddParameter("@IsSlurry", DbType.Boolean).Value = this.isSlurry;
        }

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
    /// <summary>
    /// Class to manage a list of Livestock.
    /// </summary>
    public class Livestocks : Db.Farm.DataList<Livestock>
    {
        /// <summary>Default Empty Constructor - Sets the connection string from the parent class</summary>
        public Livestocks() { }

        public Livestocks(IEnumerable<Livestock> aList)
        {
            foreach (Livestock item in aList)
                this.Add(item);
        }

        /// <summary>
        /// Returns only the first match, which for a key lookup is the single row.
        /// </summary>
        public static Livestock Load(int identifier)
        {
            DbParameterList pList = new DbParameterList();
            pList.Add("@LivestockId", DbType.Int32, identifier);
            return Db.Farm.DataList<Livestock>.LoadFirst(pList, DataFactory.CreateQuery(LivestockFactory.SELECT_ALL, LivestockFactory.WHERE_ITEM));
        }

        /// <summary>
        /// Loads every livestock row of the given storage calculation.
        /// </summary>
        public static Livestocks LoadCalculation(int manureStorageId)
        {
            DbParameterList pList = new DbParameterList();
            pList.Add("@fkManureStorageId", DbType.Int32, manureStorageId);
            return new Livestocks(Load(pList, DataFactory.CreateQuery(LivestockFactory.SELECT_ALL, LivestockFactory.WHERE_CALCULATION)));
        }

        public static Livestocks LoadAll()
        {
            DbParameterList pList = new DbParameterList();
            return new Livestocks(Load(pList, LivestockFactory.SELECT_ALL));
        }
    }
    #endregion

    #region Data Factory
    /// <summary>
    /// Class to define DataFactory strings
    /// </summary>
    public class LivestockFactory : DataTool.DataFactory
    {
        /// <summary>All the fields names that the factory supplies</summary>
        public static string[] SELECT_FIELDS
        {
            // Union puts the key first, ahead of the modifiable fields, and drops any duplicate
            // name.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }

        /// <summary>All the modifiable field names that the factory supplies, this excludes the key field</summary>
        public static string[] MODIFY_FIELDS
        {
            get 
            { 
                return new string[] { 
                    "fkManureStorageId", 
                    "LivestockType", 
                    "Qty", 
                    "ProportionSlurry", 
                    "Excreta", 
                    "IsSlurry" 
                }; 
            }
        }

        /// <summary>Name of the table in the database this factory class is designed for</summary>
        public static string TABLE_NAME { get { return "NvzManureStorageLivestock"; } }

        /// <summary>The field that uniquely identifies each record in the database for this DataItem</summary>
        public static string KEY_FIELD { get { return "LivestockId"; } }

        /// <summary>An SQL-esque INSERT STATEMENT for this DataItem</summary>
        public static string INSERT_STATEMENT
        {
            get { return DataTool.DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        /// <summary>An SQL-esque UPDATE STATEMENT for this DataItem</summary>
        public static string UPDATE_STATEMENT
        {
            get { return DataTool.DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        /// <summary>An SQL-esque DELETE STATEMENT for this DataItem</summary>
        public static string DELETE_STATEMENT
        {
            get { return DataTool.DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
        }

        /// <summary>An SQL-esque SELECT ALL ITEM STATEMENT for returning a collection of DataItems</summary>
        public static string SELECT_ALL
        {
            get { return "SELECT " + DataTool.DataFactory.GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]"; }
        }

        /// <summary>An SQL-esque WHERE CLAUSE for returning a collection of one DataItem</summary>
        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }

        public static string WHERE_CALCULATION { get { return "WHERE [" + TABLE_NAME + "].[fkManureStorageId] = @fkManureStorageId"; } }

        /// <summary>If a table for this DataItem does not exist in the database, will create it</summary>
        public static void DbTableSetup()
        {
            // setup database
            using (System.Data.OleDb.OleDbConnection conn = Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                conn.Open();

                // Only creates the table when it is missing, so running setup again leaves
                // existing data alone.
                if (!OleDbBuilder.ExistsTable("NvzManureStorageLivestock", conn))
                {
                    string sql = "CREATE TABLE NvzManureStorageLivestock(" +
                        "LivestockId AUTOINCREMENT PRIMARY KEY, " +
                        "fkManureStorageId LONG, " +
                        "LivestockType LONG, " +
                        "Qty DECIMAL(24, 6), " +
                        "ProportionSlurry DECIMAL(24, 6), " +
                        "Excreta DECIMAL(24, 6), " +
                        "IsSlurry BIT" +
                        ")";

                    OleDbBuilder.RunCommand(sql, conn);
                }
            }
        }

        /// <summary>
        /// Cascading delete removes livestock rows when their storage calculation is deleted.
        /// NvzManureStorageCalculation must exist before this runs.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            // setup database
            using (System.Data.OleDb.OleDbConnection conn = Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                conn.Open();

                if (!OleDbBuilder.ExistsForeignKey("NvzManureStorageLivestock_NvzManureStorageCalculation_FK", conn))
                {
                    string sql = "ALTER TABLE NvzManureStorageLivestock ADD CONSTRAINT NvzManureStorageLivestock_NvzManureStorageCalculation_FK " +
                        "FOREIGN KEY (fkManureStorageId) " +
                        "REFERENCES NvzManureStorageCalculation(ManureStorageId) " +
                        "ON DELETE CASCADE " +
                        "ON UPDATE CASCADE;";

                    OleDbBuilder.RunCommand(sql, conn);
                }
            }
        }
    }
    #endregion
}
