/*
 * Holds one monitoring record for a harvest store bin and moves it to and from an OleDb table.
 * Monitor tracks changes through its property setters. Update makes sure a connection is open
 * before handing over to the DataItem base save, and the DbInsert, DbUpdate and DbDelete overrides
 * build their commands on Farm.Connection.DbConnection, so they rely on that connection being
 * open. Monitors loads records into lists through static queries. MonitorFactory supplies the
 * table name, field lists and SQL text both classes share, and creates the table and its cascading
 * foreign key to the store table.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Linq;
using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using RalveLia.Data.Contacts;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Land.Assurance.HarvestStorage
{
    /// <summary>
    /// Harvest Store Monitor data item class
    /// </summary>
    public class Monitor : DataItem, IBatchableListItem
    {
        /// <summary>
        /// Stays -1 until DataReader loads a row or DbInsert stores the identity the database
        /// generated; the constructor's -1 for fkStoreId and inspectedBy likewise means no link has
        /// been set.
        /// </summary>
        protected int monitorId;
        protected int fkStoreId;
        protected string bin;
        /// <summary>
        /// Defaults to Constants.BLANK_DATE rather than a real date until it is set or loaded.
        /// </summary>
        protected DateTime dateMonitored;
        protected decimal moistureContent;
        protected decimal temperature;
        protected bool birds;
        protected bool rodents;
        protected bool insects;
        protected int inspectedBy;
        protected string comments;
        protected string action;

        public Monitor()
        {
            monitorId = -1;
            fkStoreId = -1;
            bin = String.Empty;
            dateMonitored = RalveLia.Data.Constants.BLANK_DATE;
            moistureContent = 0;
            temperature = 0;
            birds = false;
            rodents = false;
            insects = false;
            inspectedBy = -1;
            comments = String.Empty;
            action = String.Empty;
        }

        /// <summary>
        /// The primary key for the database
        /// </summary>
        public int PrimaryKey
        {
            // Goes through MonitorId rather than the field, so setting the key through this
            // property also marks the item dirty when the value changes.
            set { MonitorId = value; }
            get { return MonitorId; }
        }


        /// <summary>
        /// Monitor identifier column
        /// </summary>

        public int MonitorId
        {
            // Each setter marks the item dirty only when the new value differs, so writing back
            // the current value, such as 5 over 5, leaves the item unchanged for saving.
            set { if (monitorId != value) { monitorId = value; dirty = true; } }
            get { return monitorId; }
        }

        /// <summary>
        /// Store part of foregin key column
        /// </summary>

        public int StoreId
        {
            set { if (fkStoreId != value) { fkStoreId = value; dirty = true; } }
            get { return fkStoreId; }
        }

        /// <summary>
        /// Bin column
        /// </summary>
        public string Bin
        {
            // String != compares contents, so assigning an equal string from elsewhere does not
            // mark the item dirty.
            set { if (bin != value) { bin = value; dirty = true; } }
            get { return bin; }
        }

        /// <summary>
        /// Date Monitored column
        /// </summary>
        public DateTime DateMonitored
        {
            set { if (dateMonitored != value) { dateMonitored = value; dirty = true; } }
            get { return dateMonitored; }
        }

        /// <summary>
        /// Moisture Content column
        /// </summary>
        public decimal MoistureContent
        {
            // Decimal comparison is by value, so changing 12.5 to 12.50 counts as no change and
            // leaves the item clean.
            set { if (moistureContent != value) { moistureContent = value; dirty = true; } }
            get { return moistureContent; }
        }

        /// <summary>
        /// Temperature column
        /// </summary>
        public decimal Temperature
        {
            set { if (temperature != value) { temperature = value; dirty = true; } }
            get { return temperature; }
        }

        /// <summary>
        /// Birds column
        /// </summary>
        public bool Birds
        {
            set { if (birds != value) { birds = value; dirty = true; } }
            get { return birds; }
        }

        /// <summary>
        /// Rodents column
        /// </summary>
        public bool Rodents
        {
            set { if (rodents != value) { rodents = value; dirty = true; } }
            get { return rodents; }
        }

        /// <summary>
        /// Insects column
        /// </summary>
        public bool Insects
        {
            set { if (insects != value) { insects = value; dirty = true; } }
            get { return insects; }
        }

        /// <summary>
        /// Inspected By foregin key column
        /// </summary>
        [IsContactPerson(true)]
        public int InspectedBy
        {
            set { if (inspectedBy != value) { inspectedBy = value; dirty = true; } }
            get { return inspectedBy; }
        }

        /// <summary>
        /// Comments column
        /// </summary>
        public string Comments
        {
            set { if (comments != value) { comments = value; dirty = true; } }
            get { return comments; }
        }

        /// <summary>
        /// Action column
        /// </summary>
        public string Action
        {
            set { if (action != value) { action = value; dirty = true; } }
            get { return action; }
        }
  
        /// <summary>
        /// Save the item
        /// </summary>
        public override void Update()
        {
            // See if we have an open database connection
            if (Farm.Connection.DbConnectionIsOpen)
                // Open, continue with the save
            {
                // A connection is already open, so the save runs on it and closing it is left to
                // whoever opened it.
                base.Update();
            }
            else
            {
                // No database connection open
                using (DbConnection tmpDbConnection = Farm.Connection.DbConnection)
                {
                    // The connection is opened only for this save, and leaving the using block
                    // disposes it whether the save returns or throws.
                    tmpDbConnection.Open();
                    base.Update();
                } // Normal database connection close
            }
        }


        /// <summary>
        /// Performs an insert into the database using the item values.
        /// </summary>
        protected override void DbInsert()
        {
            // The command comes from Farm.Connection.DbConnection and is not opened here, so this
            // must run while that connection is open, as Update arranges.
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = MonitorFactory.INSERT_STATEMENT;
                // Only the eleven MODIFY_FIELDS values are bound; MonitorId is left to the
                // AUTOINCREMENT column that DbTableSetup creates.
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                Logs.Database.Add(this.GetType().ToString(), cmd);

                // The same command, and so the same connection, is reused to read back the key
                // just generated. Its parameters are cleared so the insert's values are not sent
                // with the identity query.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                cmd.Parameters.Clear();
                // Written to the field rather than to MonitorId so no dirty flag is raised.
                // Convert.ToInt32 accepts whatever numeric type the scalar comes back as.
                monitorId = Convert.ToInt32(cmd.ExecuteScalar());
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd, monitorId);
            } // Dispose of the database command
        }

        /// <summary>
        /// Performs an update on the data item.
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = MonitorFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // Added after the eleven field parameters. OleDb binds parameters by position, so
                // this order must match where the key placeholder falls in the generated update
                // statement.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = monitorId;
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }   // Dispose of the database command
        }

        /// <summary>
        /// Remove the record from the database
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = MonitorFactory.DELETE_STATEMENT;
                // Only the key value is bound, taken from monitorId as it is currently held in
                // memory.
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = monitorId;
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }   // Dispose of the database command
        }

        /// <summary>
        /// Loads the data item from the database
        /// </summary>
        /// <param name="reader"></param>
        public void DataReader(DbDataReader reader)
        {
            // Each column is cast directly, so a DBNull in any of them throws InvalidCastException
            // and leaves the item partly loaded. The column names must match those in
            // SELECT_FIELDS.
            monitorId = (int)reader["MonitorId"];
            fkStoreId = (int)reader["fkStoreId"];
            bin = (string)reader["Bin"];
            dateMonitored = (DateTime)reader["DateMonitored"];
            moistureContent = (decimal)reader["MoistureContent"];
            temperature = (decimal)reader["Temperature"];
            birds = (bool)reader["Birds"];
            rodents = (bool)reader["Rodents"];
            insects = (bool)reader["Insects"];
            inspectedBy = (int)reader["InspectedBy"];
            comments = (string)reader["Comments"];
            action = (string)reader["Action"];

            // Called after the loads so the item starts from its loaded state; the field writes
            // above bypass the setters and raise no dirty flag.
            AcceptChanges();
        }

        /// <summary>
        /// Adds the item to commands for an insert or update
        /// </summary>
        /// <param name="cmd">The database command to modify</param>
        private void Parameters(DbCommand cmd)
        {
            // Values are added in the same order as MODIFY_FIELDS, which the insert and update
            // statements are generated from. With positional OleDb binding, reordering one list
            // without the other puts values into the wrong columns.
            cmd.AddParameter("@fkStoreId", System.Data.DbType.Int32).Value = fkStoreId;
            cmd.AddParameter("@Bin", System.Data.DbType.String).Value = bin;
            cmd.AddParameter("@DateMonitored", System.Data.DbType.DateTime).Value = dateMonitored;
            cmd.AddParameter("@MoistureContent", System.Data.DbType.Decimal).Value = moistureContent;
            cmd.AddParameter("@Temperature", System.Data.DbType.Decimal).Value = temperature;
            cmd.AddParameter("@Birds", System.Data.DbType.Boolean).Value = birds;
            cmd.AddParameter("@Rodents", System.Data.DbType.Boolean).Value = rodents;
            cmd.AddParameter("@Insects", System.Data.DbType.Boolean).Value = insects;
            cmd.AddParameter("@InspectedBy", System.Data.DbType.Int32).Value = inspectedBy;
            cmd.AddParameter("@Comments", System.Data.DbType.String).Value = comments;
            cmd.AddParameter("@Action", System.Data.DbType.String).Value = action;
        }

        // IBatchableListItem Interface
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        /// <summary>
        /// The IBatchableListItem members are implemented explicitly and forward to the DataItem
        /// base, so they are reachable only through an interface reference.
        /// </summary>
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
        void IBatchableListItem.Delete() { base.Delete(); }
        void IBatchableListItem.NotifyPropertyChanged(String info) { base.NotifyPropertyChanged(info); }

        /// <summary>
        /// The interface events add and remove handlers on the base events, so a handler attached
        /// through the interface is raised by the base class.
        /// </summary>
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
    }

    /// <summary>
    /// Provides generic link to Monitors table
    /// </summary>
    public class Monitors : Farm.DataList<Monitor>
    {

        public Monitors() { }
        /// <summary>
        /// Copies each monitor from any sequence into a new list, as LoadAll and LoadStore do with
        /// the base Load results.
        /// </summary>
        public Monitors(IEnumerable<Monitor> aList) { foreach (Monitor m in aList) Add(m); }

        public static Monitor Load(int identifier)
        {
            DbParameterList i = new DbParameterList();
            i.Add("@MonitorId", System.Data.DbType.Int32, identifier);

            return Monitors.LoadFirst(i, DataFactory.CreateQuery(MonitorFactory.SELECT_ALL,
                MonitorFactory.WHERE_ITEM));
        }

        public static Monitors LoadAll()
        {
            DbParameterList i = new DbParameterList();

            // Uses an empty parameter list and no WHERE clause, so every row in the table is
            // loaded.
            return new Monitors(Monitors.Load(i, MonitorFactory.SELECT_ALL));
        }

        public static Monitors LoadStore(int storeId)
        {
            DbParameterList i = new DbParameterList();
            i.Add("@fkStoreId", System.Data.DbType.Int32, storeId);

            return new Monitors(Monitors.Load(i, DataFactory.CreateQuery(MonitorFactory.SELECT_ALL,
                MonitorFactory.WHERE_STORE)));
        }

    } //EOC


    public class MonitorFactory : DataFactory
    {
        #region Properties

        /// <summary>
        /// Properties to select from the get command
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                // Puts MonitorId in front of the modify fields for selects. Union drops any name
                // that appears in both, so the key is never selected twice.
                return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray();
            }
        }

        /// <summary>
        /// Properties to use with the modify commands
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // Each get returns a new array, so callers cannot change the shared field list.
                // This order must match the order in which Parameters binds values.
                return new string[]{
					"fkStoreId",
					"Bin",
					"DateMonitored",
					"MoistureContent",
					"Temperature",
					"Birds",
					"Rodents",
					"Insects",
					"InspectedBy",
					"Comments",
					"Action"
				};
            }
        }

        /// <summary>
        /// The table name
        /// </summary>
        public static string TABLE_NAME
        {
            // The same table name is written out again in DbTableSetup and DbRelationshipSetup, so
            // a rename has to change all three places.
            get { return "LandAssuranceHarvestStorageMonitor"; }
        }

        /// <summary>
        /// The key field properity name
        /// </summary>
        public static string KEY_FIELD
        {
            get { return "MonitorId"; }
        }


        #endregion

        #region Statements

        /// <summary>
        /// Insert statement for the data item
        /// </summary>
        public static string INSERT_STATEMENT
        {
            // Built from MODIFY_FIELDS only, so the insert leaves MonitorId for the database to
            // generate.
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        /// <summary>
        /// Update statement for the data item
        /// </summary>
        public static string UPDATE_STATEMENT
        {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        /// <summary>
        /// Delete statement for the data item
        /// </summary>
        public static string DELETE_STATEMENT
        {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        /// <summary>
        /// Returns a select statement which returns all records in the table
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                // Yields SELECT, then the table-qualified select fields, then FROM
                // [LandAssuranceHarvestStorageMonitor]; the WHERE clauses below are combined with
                // it through CreateQuery.
                return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME) + " FROM ["
                    + TABLE_NAME + "]";
            }
        }

        /// <summary>
        /// A where clause to return a single record with the matching identifier
        /// </summary>
        public static string WHERE_ITEM
        {
            // For example, this gives WHERE [LandAssuranceHarvestStorageMonitor].[MonitorId] =
            // @MonitorId, the parameter that Monitors.Load supplies.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        /// <summary>
        /// Where clause for the Store search
        /// </summary>
        public static string WHERE_STORE
        {
            get { return "WHERE [" + TABLE_NAME + "].[fkStoreId] = @fkStoreId"; }
        }

        #endregion

        #region Database tables

        /// <summary>
        /// Creates the database table required by the data item
        /// </summary>
        public static void DbTableSetup()
        {

            // The connection is cast with as, so with a non-OleDb connection the variable is null
            // and Open throws. The using block closes the connection after setup.
            using (System.Data.OleDb.OleDbConnection connection = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                connection.Open();

                // Create the table
                if (!OleDbBuilder.ExistsTable("LandAssuranceHarvestStorageMonitor", connection))
                {
                    // The table is created only when absent, so running setup again leaves
                    // existing data alone. DECIMAL(24, 6) keeps six decimal places for moisture
                    // and temperature, and Comments and Action are MEMO columns.
                    OleDbBuilder.RunCommand("CREATE TABLE LandAssuranceHarvestStorageMonitor(" +
                        "MonitorId AUTOINCREMENT PRIMARY KEY, " +
                        "fkStoreId LONG, " +
                        "[Bin] VARCHAR(50), " +
                        "DateMonitored DATE, " +
                        "MoistureContent DECIMAL(24, 6), " +
                        "Temperature DECIMAL(24, 6), " +
                        "Birds BIT, " +
                        "Rodents BIT, " +
                        "Insects BIT, " +
                        "InspectedBy LONG, " +
                        "[Comments] MEMO, " +
                        "[Action] MEMO" +
                        ")", connection);
                }
            }
        }

        /// <summary>
        /// Creates any relationships between database tables.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            // Must run after both this table and LandAssuranceHarvestStorageStore exist, since the
            // constraint references the store table's StoreId.
            using (System.Data.OleDb.OleDbConnection connection = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                connection.Open();

                // Checked by constraint name, so repeated setup runs add the key only once.
                if (!OleDbBuilder.ExistsForeignKey("LandAssuranceHsMonitor_LandAssuranceHsStore_FK", connection))
                {
                    // ON DELETE CASCADE removes a store's monitor rows when the store row is
                    // deleted, and ON UPDATE CASCADE carries a changed StoreId into fkStoreId.
                    OleDbBuilder.RunCommand(
                       "ALTER TABLE LandAssuranceHarvestStorageMonitor " +
                       "ADD CONSTRAINT LandAssuranceHsMonitor_LandAssuranceHsStore_FK " +
                       "FOREIGN KEY (fkStoreId) " +
                       "REFERENCES LandAssuranceHarvestStorageStore(StoreId) " +
                       "ON DELETE CASCADE " +
                       "ON UPDATE CASCADE;", connection);
                }
            }
        }
        #endregion
    }

} // EONS
