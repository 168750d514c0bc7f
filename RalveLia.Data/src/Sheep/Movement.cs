/*
 * Models a sheep movement-off event as a Transport subtype with one extra value, the holding
 * partner id, stored in the SheepMovement table and keyed by the event id. Movement writes its own
 * row after the base class writes the inherited rows. Movements loads lists or single items
 * through SQL built by MovementFactory, and MovementFactory creates the table and its cascading
 * link to SheepTransport. A partner value of -1 means no partner: it is both the constructor
 * default and what UnlinkPartner writes.
 */
#region Imported Namespaces

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

#region DataTool

using DataTool;
using DataTool.EntityList;
#endregion

using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

#endregion

namespace RalveLia.Data.Sheep
{
	/// <summary>
	/// Summary description for Movement.
	/// </summary>
	public class Movement : Transport, IBatchableListItem
	{
		#region Constructors

		public Movement()
		{
			// Sets the inherited eventType so that a new movement is recorded as a movement off.
			eventType = Enums.EventType.MovementOff;

			this.holdingParnter = -1;
		}

		#endregion

		#region Properties

		protected int holdingParnter;

		public int HoldingParnter
		{
			get { return this.holdingParnter; }
			set
			{
				// Assigning the current value returns early, so only a real change marks the item
				// dirty for the next save.
				if (this.holdingParnter == value)
					return;

				this.holdingParnter = value;
				this.dirty = true;
			}
		}

		#endregion

		#region Data Instructions

		/// <summary>
		/// base.DbInsert runs first, so the inherited rows are written before this row, whose
		/// fkEventId references SheepTransport. AcceptChanges is skipped if ExecuteNonQuery throws.
		/// </summary>
		protected override void DbInsert()
		{
			base.DbInsert();

			using (DbCommand lDbCommand = Farm.Connection.DbConnection.CreateCommand())
			{
				lDbCommand.CommandText = MovementFactory.INSERT_STATEMENT;

				Parameters(lDbCommand);

				lDbCommand.ExecuteNonQuery();

				this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), lDbCommand);
			}
		}

		protected override void DbUpdate()
		{
			base.DbUpdate();

			using (DbCommand lDbCommand = Farm.Connection.DbConnection.CreateCommand())
			{
				lDbCommand.CommandText = MovementFactory.UPDATE_STATEMENT;

				Parameters(lDbCommand);

				// EventId is bound twice: once through Parameters as @fkEventId, and again, last,
				// as @Identifier.
				lDbCommand.AddParameter("@Identifier"
											, DbType.Int32).Value = this.EventId;

				lDbCommand.ExecuteNonQuery();

				this.AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), lDbCommand);
			}
		}

		/// <summary>
		/// Issues no SheepMovement delete of its own. The foreign key added in DbRelationshipSetup
		/// removes this row by ON DELETE CASCADE when the SheepTransport row with the same
		/// fkEventId is deleted.
		/// </summary>
		protected override void DbDelete()
		{
			base.DbDelete();
		}

		/// <summary>
		/// Declared with new rather than override, so the HoldingParnter column is read only when
		/// this method is called through a Movement reference; a call through a base-typed
		/// reference runs only the base reader. The column must hold a non-null integer for the
		/// cast to succeed.
		/// </summary>
		public new void DataReader(DbDataReader reader)
		{
			base.DataReader(reader);

			this.holdingParnter = (int)reader["HoldingParnter"];
		}

		/// <summary>
		/// Adds the parameters in the order of MovementFactory.MODIFY_FIELDS, from which the insert
		/// and update statements are built.
		/// </summary>
		private void Parameters(DbCommand cmd)
		{
			cmd.AddParameter("@fkEventId"
								, DbType.Int32).Value = this.EventId;

			cmd.AddParameter("@HoldingParnter"
								, DbType.Int32).Value = this.HoldingParnter;
		}

		#endregion

		#region IBatchableListItem Members

		/// <summary>
		/// These explicit interface members forward each state flag and event to the inherited
		/// implementation, so batch lists see the same state as the base object.
		/// </summary>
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
		
		event System.EventHandler IBatchableListItem.DataItemDeleted
		{
			add { base.DataItemDeleted += value; }
			remove { base.DataItemDeleted -= value; }
		}
		
		#endregion
	}

	#region Movements

	/// <summary>
	/// Summary description for Movements.
	/// </summary>
	public class Movements : Farm.DataList<Movement>
    {
        #region Constructors

        public Movements()
        {
        }

        /// <summary>
        /// Adds each item of the given batch list in enumeration order.
        /// </summary>
        public Movements(BatchableList<Movement> aList)
        {
            foreach (Movement lMovement in aList)
            {
                this.Add(lMovement);
            }
        }

        #endregion

        #region Static Methods

        public static Movement Load(int identifier)
		{
            DbParameterList lDbParameterList = new DbParameterList();

			lDbParameterList.Add("@fkEventId",
												DbType.Int32,
												identifier);

			return LoadFirst(lDbParameterList,
						DataFactory.CreateQuery(MovementFactory.SELECT_ALL,
												MovementFactory.WHERE_ITEM,
												"",
												""));
		}

		/// <summary>
		/// An empty parameter list with the unfiltered SELECT_ALL returns every stored movement.
		/// </summary>
		public static Movements LoadAll()
		{
			DbParameterList lDbParameterList = new DbParameterList();

			return new Movements(Load(lDbParameterList,
											MovementFactory.SELECT_ALL));
		}

		/// <summary>
		/// Clears the links to a partner being removed by setting to -1 every SheepMovement row
		/// whose HoldingParnter equals partnerId. With partnerId 7, all rows holding 7 become -1
		/// and other rows are untouched.
		/// </summary>
		public static void UnlinkPartner(int partnerId)
		{
			DbParameterList lDbParameterList = new DbParameterList();

			lDbParameterList.Add("@HoldingParnter",
												DbType.Int32,
												partnerId);

			Movements.Execute(lDbParameterList,
							"UPDATE [SheepMovement] SET [SheepMovement].[HoldingParnter] = -1 WHERE [SheepMovement].[HoldingParnter] = @HoldingParnter");

		}

        #endregion
    }

	#endregion

	#region MovementFactory

	/// <summary>
	/// Summary description for MovementFactory.
	/// </summary>
	public class MovementFactory : DataFactory
	{
        #region Fields

        /// <summary>
        /// Selecting the modify fields is enough here, because the key fkEventId is one of them and
        /// is supplied by the caller rather than generated.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return MODIFY_FIELDS; }
        }

        public static string[] MODIFY_FIELDS
        {
            get { return new string[] { "fkEventId", "HoldingParnter" }; }
        }

        public static string TABLE_NAME
        {
            get { return "SheepMovement"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkEventId"; }
        }

        public static string INSERT_STATEMENT
        {
            get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT
        {
            get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        public static string DELETE_STATEMENT
        {
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        /// <summary>
        /// Builds a query over four tables. SheepMovement is joined to the transport table on
        /// fkEventId against its key, the transport table is joined to the event table on its key,
        /// and the flock table is joined on FlockId, with only FlockName taken from it.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> SELECT_FIELD_SETS = new List<DataFactorySelectArgs>();
                SELECT_FIELD_SETS.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                SELECT_FIELD_SETS.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
                SELECT_FIELD_SETS.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                SELECT_FIELD_SETS.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

                List<DataFactoryJoinArgs> JOIN_TABLES = new List<DataFactoryJoinArgs>();
                JOIN_TABLES.Add(new DataFactoryJoinArgs(TABLE_NAME));
                JOIN_TABLES.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
                JOIN_TABLES.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                JOIN_TABLES.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));

                return "SELECT "
                                + GetFullItemString(SELECT_FIELD_SETS)
                                + " FROM "
                                + GetFromTableString(JOIN_TABLES);
            }
        }

        public static string WHERE_ITEM
        {
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }
        #endregion

        #region Defaults

        /// <summary>
        /// Creates SheepMovement when it is absent, with fkEventId as a LONG primary key so that
        /// each event has at most one movement row.
        /// </summary>
        public static void DbTableSetup()
		{
			using (System.Data.OleDb.OleDbConnection lConnection = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
			{
                lConnection.Open();

                {
                    if (OleDbBuilder.ExistsTable("SheepMovement", lConnection) == false)
                    {
                        OleDbBuilder.RunCommand("CREATE TABLE SheepMovement"
                                                          + "(fkEventId LONG PRIMARY KEY"
                                                          + ", HoldingParnter LONG)", lConnection);
                    }
                }
            }
		}

		/// <summary>
		/// Adds the foreign key from SheepMovement to SheepTransport once, checking for it by
		/// constraint name, so SheepTransport must already exist when this runs. ON UPDATE CASCADE
		/// keeps fkEventId in step if the transport key changes.
		/// </summary>
		public static void DbRelationshipSetup()
		{
			using (System.Data.OleDb.OleDbConnection lConnection = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
			{
				lConnection.Open();

                if (OleDbBuilder.ExistsForeignKey("SheepMovement_SheepTransport_FK", lConnection) == false)
                {
                    OleDbBuilder.RunCommand("ALTER TABLE SheepMovement"
                                            + " ADD CONSTRAINT SheepMovement_SheepTransport_FK"
                                            + " FOREIGN KEY (fkEventId)"
                                            + " REFERENCES SheepTransport(fkEventId)"
                                            + " ON DELETE CASCADE"
                                            + " ON UPDATE CASCADE;", lConnection);
                }
			}
		}

		#endregion
	}

	#endregion
}
