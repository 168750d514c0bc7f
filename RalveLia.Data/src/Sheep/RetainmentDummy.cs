using System;
using System.Data.Common;
using System.Collections.Generic;
using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using RalveLia.Data.Sheep.Enums;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// Handles Dummy part of Sheep Retainment Event data items
    /// </summary>
    public class RetainmentDummy : Event, IBatchableListItem
    {
        #region Fields
        /// <summary>
        /// Both hold -1 until set, meaning no status and no partner.
        /// </summary>
        protected int changedTo;
		protected int partnerId;
        #endregion

        #region Constructor
        public RetainmentDummy()
			: base()
        {
            // 1001 is the event type code the base Event stores for this record.
            eventType = Enums.EventType.RetainmentDummy;

            changedTo = -1;
			partnerId = -1;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Retainment status changed to
        /// </summary>
        public int ChangedTo
        {
            set { if (changedTo != value) { changedTo = value; dirty = true; } }
            get { return changedTo; }
        }

        /// <summary>
        /// Event ID of the retainment movement event
        /// </summary>
        public int PartnerId
        {
            set { if (partnerId != value) { partnerId = value; dirty = true; } }
            get { return partnerId; }
        }
                
        #endregion

        #region Database Methods
      
        /// <summary>
        /// Performs an insert into the database using the item values.
        /// </summary>
        protected override void DbInsert()
        {
            // The base event row is inserted first so eventId exists before this row uses it as
            // fkEventId.
            base.DbInsert();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
            	cmd.CommandText = RetainmentDummyFactory.INSERT_STATEMENT;
            	Parameters(cmd);
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            } // Dispose of the database command
        }

        /// <summary>
        /// Performs an update on the data item.
        /// </summary>
        protected override void DbUpdate()
        {
            // The base event row is updated first, then this table's row, which is matched on the
            // same eventId.
            base.DbUpdate();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
            	cmd.CommandText = RetainmentDummyFactory.UPDATE_STATEMENT;
            	Parameters(cmd);
                cmd.AddParameter("@Identifier", System.Data.DbType.Int32).Value = eventId;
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
            // Only the base event row is deleted. The cascade on
            // SheepRetainmentDummy_SheepEvent_FK removes this table's row with it.
            base.DbDelete();
        }

        /// <summary>
        /// Loads the data item from the database
        /// </summary>
        /// <param name="reader"></param>
        public new void DataReader(DbDataReader reader)
        {
            // The base class reads the shared event columns, and this method then adds its own two
            // columns. A DBNull in either column makes the cast throw.
            base.DataReader(reader);

			changedTo = (int)reader["ChangedTo"];
			partnerId = (int)reader["PartnerId"];
        }

        /// <summary>
        /// Adds the item to commands for an insert or update
        /// </summary>
        /// <param name="cmd">The database command to modify</param>
        private new void Parameters(DbCommand cmd)
        {
            // fkEventId goes first to match MODIFY_FIELDS, because OleDb binds parameters by
            // position.
            cmd.AddParameter("@fkEventId", System.Data.DbType.Int32).Value = eventId;
			cmd.AddParameter("@ChangedTo", System.Data.DbType.Int32).Value = changedTo;
			cmd.AddParameter("@PartnerId", System.Data.DbType.Int32).Value = partnerId;
        }
        #endregion

        // IBatchableListItem Interface
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }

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
    /// Provides generic database access to RetainmentDummys table
    /// </summary>
    public class RetainmentDummys : Farm.DataList<RetainmentDummy>
    {
        public RetainmentDummys() { }
        public RetainmentDummys(BatchableList<RetainmentDummy> aList)
        {
            // The batch list is cast to List so its items can be enumerated and copied.
            foreach (RetainmentDummy u in (List<RetainmentDummy>)aList) Add(u);
        }

        /// <summary>
        /// The identifier is the event id, which is also this table's key.
        /// </summary>
        public static RetainmentDummy Load(int identifier)
        {
            DbParameterList i = new DbParameterList();
            i.Add("@fkEventId", System.Data.DbType.Int32, identifier);

            return RetainmentDummys.LoadFirst(i, DataFactory.CreateQuery(RetainmentDummyFactory.SELECT_ALL,
                RetainmentDummyFactory.WHERE_ITEM));
        }

		/// <summary>
		/// Returns the first dummy whose PartnerId matches the given retainment event.
		/// </summary>
		public static RetainmentDummy LoadPartner(int partnerId)
		{
			DbParameterList i = new DbParameterList();
			i.Add("@PartnerId", System.Data.DbType.Int32, partnerId);

			return RetainmentDummys.LoadFirst(i, DataFactory.CreateQuery(RetainmentDummyFactory.SELECT_ALL,
				RetainmentDummyFactory.WHERE_PARTNER));
		}

		public static RetainmentDummys LoadAll()
		{
			DbParameterList i = new DbParameterList();

			// An empty where clause loads every dummy.
			return new RetainmentDummys(RetainmentDummys.Load(i, DataFactory.CreateQuery(RetainmentDummyFactory.SELECT_ALL, "")));
		}
    }

    public class RetainmentDummyFactory : DataFactory
    {
        #region Properties

        /// <summary>
        /// Properties to select from the get command
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            // The key fkEventId is already among the modify fields, so the select list adds
            // nothing else.
            get { return MODIFY_FIELDS; }
        }

        /// <summary>
        /// Properties to use with the modify commands
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // This order must match Parameters. Insert and update both write fkEventId as an
                // ordinary column.
                return new string[]{
                    "fkEventId",
					"ChangedTo",
					"PartnerId"
				};
            }
        }

        /// <summary>
        /// The table name
        /// </summary>
        public static string TABLE_NAME
        {
            get { return "SheepRetainmentDummy"; }
        }

        /// <summary>
        /// The key field properity name
        /// </summary>
        public static string KEY_FIELD
        {
            get { return "fkEventId"; }
        }


        #endregion

        #region Statements

        /// <summary>
        /// Insert statement for the data item
        /// </summary>
        public static string INSERT_STATEMENT
        {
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
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));

                return "SELECT " + GetFullItemString(selectArgs) + " FROM " +
                    GetFromTableString(joinArgs);
            }
        }

        /// <summary>
        /// A where clause to return a single record with the matching identifier
        /// </summary>
        public static string WHERE_ITEM
        {
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @fkEventId"; }
        }

		/// <summary>
		/// A where clause to return a Dummy with the matching partner id
		/// </summary>
		public static string WHERE_PARTNER
		{
			get { return "WHERE [" + TABLE_NAME + "].[PartnerId] = @PartnerId"; }
		}

        #endregion

        #region Database tables

        /// <summary>
        /// Creates the database table required by the data item
        /// </summary>
        public static void DbTableSetup()
        {
            using (System.Data.OleDb.OleDbConnection connection = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                connection.Open();

                // Create the table
                if (!OleDbBuilder.ExistsTable("SheepRetainmentDummy", connection))
                {
                    // fkEventId as the primary key allows at most one dummy row per event. The
                    // table is created only when missing.
                    OleDbBuilder.RunCommand("CREATE TABLE SheepRetainmentDummy(fkEventId LONG PRIMARY KEY, ChangedTo LONG, PartnerId LONG)", connection);
                }
            }
        }

        /// <summary>
        /// Creates any relationships between database tables.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (System.Data.OleDb.OleDbConnection connection = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                connection.Open();

                // Removing or renumbering the base event cascades to this row.
                if(!OleDbBuilder.ExistsForeignKey("SheepRetainmentDummy_SheepEvent_FK", connection))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE SheepRetainmentDummy " +
                        "ADD CONSTRAINT SheepRetainmentDummy_SheepEvent_FK " +
                        "FOREIGN KEY (fkEventId) " +
                        "REFERENCES SheepEvent(EventId) " +
                        "ON DELETE CASCADE " +
                        "ON UPDATE CASCADE;", connection);
                }

                // Deleting the partner retainment row deletes its dummy as well.
                if (!OleDbBuilder.ExistsForeignKey("SheepRetainmentDummy_SheepRetainment_FK", connection))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE SheepRetainmentDummy " +
                        "ADD CONSTRAINT SheepRetainmentDummy_SheepRetainment_FK " +
                        "FOREIGN KEY (PartnerId) " +
                        "REFERENCES SheepRetainment(fkEventId) " +
                        "ON DELETE CASCADE " +
                        "ON UPDATE CASCADE;", connection);
                }
            }
        }
        #endregion
    }
} // EONS
