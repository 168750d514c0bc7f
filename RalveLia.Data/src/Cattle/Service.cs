/*
 * Stores and queries cattle service records: each one extends an event with bull, artificial
 * insemination, pregnancy test, cull and abort details, kept in the CattleService table under the
 * event's id. Service reads its fields from a joined reader row and writes them with insert and
 * update statements that ServiceFactory builds from one field list. Service also works out a
 * due-to-calve date from the service date, the test result and the cattle settings. Services pairs
 * parameter lists with ServiceFactory's SELECT, WHERE and ORDER BY fragments to load, count and
 * sum services. ServiceFactory also creates the table, adds the eartag columns when they are
 * absent, fills them in from existing bull text, and adds a cascading key to CattleEvent.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using RalveLia.Data.Db;
using DataTool;
using DataTool.EntityList;
using Farm = RalveLia.Data.Db.Farm;



namespace RalveLia.Data.Cattle
{
    #region Event
    /// <summary>
    /// Holds one CattleService row on top of the inherited event fields; the event id is also this
    /// row's key, so a Service has no separate identifier.
    /// </summary>
    public class Service : Data.Cattle.Event, IBatchableListItem
    {
        #region Events
        #endregion

        #region Private Properties
        #endregion

        #region Protected Properties

        protected string bull;
        protected bool serviceAi;
        protected string serviceAiRef;
        protected decimal serviceAiCost;
        protected DateTime pdDate;
        /// <summary>
        /// Compared with 2 in DueDate and in the to-calf queries, where 2 is the result treated as
        /// no calf expected.
        /// </summary>
        protected int pdResult;
        /// <summary>
        /// Starts at -1 in a new instance; the attribute on PdVet marks it as a contact person
        /// reference.
        /// </summary>
        protected int pdVet;
        protected decimal pdVetCost;
        protected DateTime pdDueDate;
        protected bool toCull;
        protected bool aborted;
        protected string bullEartag;
        /// <summary>
        /// Starts at 99, the same style value that DbBullEartag treats as an unrecognised tag and
        /// skips.
        /// </summary>
        protected int bullEartagStyle;

        #endregion

        #region Public Properties
        #endregion

        #region Public Propertie Methods

        /// <summary>
        /// Each setter below returns early when the value is unchanged, so assigning the same value
        /// leaves the object clean; any real change sets the inherited dirty flag used for saving.
        /// </summary>
        public string Bull { get { return bull; } set { if (bull == value) return; bull = value; dirty = true; } }
        public bool ServiceAi { get { return serviceAi; } set { if (serviceAi == value) return; serviceAi = value; dirty = true; } }
        public string ServiceAiRef { get { return serviceAiRef; } set { if (serviceAiRef == value) return; serviceAiRef = value; dirty = true; } }
        public decimal ServiceAiCost { get { return serviceAiCost; } set { if (serviceAiCost == value) return; serviceAiCost = value; dirty = true; } }
        public DateTime PdDate { get { return pdDate; } set { if (pdDate == value) return; pdDate = value; dirty = true; } }
        public int PdResult { get { return pdResult; } set { if (pdResult == value) return; pdResult = value; dirty = true; } }

        [IsContactPerson(true)]
        public int PdVet { get { return pdVet; } set { if (pdVet == value) return; pdVet = value; dirty = true; } }

        public decimal PdVetCost { get { return pdVetCost; } set { if (pdVetCost == value) return; pdVetCost = value; dirty = true; } }
        public DateTime PdDueDate { get { return pdDueDate; } set { if (pdDueDate == value) return; pdDueDate = value; dirty = true; } }
        public bool ToCull { get { return toCull; } set { if (toCull == value) return; toCull = value; dirty = true; } }
        public bool Aborted { get { return aborted; } set { if (aborted == value) return; aborted = value; dirty = true; } }

        /// <summary>The bull eartag set by a recognised eartag</summary>
        public string BullEartag { get { return bullEartag; } set { if (bullEartag == value) return; bullEartag = value; dirty = true; } }

        /// <summary>The bull eartag style set by a recognised eartag</summary>
        public int BullEartagStyle { get { return bullEartagStyle; } set { if (bullEartagStyle == value) return; bullEartagStyle = value; dirty = true; } }

        /// <summary>When the animal is due to calve given the last service</summary>
        /// <remarks>If this service had been aborted, or the animal has already calved since,
        /// then that will be the result. If the Preg Test says 'NoCalf' then the result will
        /// also be a blank date.</remarks>
        public DateTime DueDate 
        {
            // Checks run in order and the first match wins. For example, with a GestationPeriod of
            // 283 and a DueDateTolerance of 14, a service on day 0 with no test due date gives a
            // due date of day 283. That date is returned until today reaches day 297; after that
            // the result is blank.
            get
            {
                // if service happened prior to last calving, then there is no due date
                // bells are ringing at this point, but we will let them continue for a bit
                if (eventDate < LastCalved)
                    return Constants.BLANK_DATE;

                // if this animal is not pregnant, then there is no due date
                if (pdResult == 2)
                    return Constants.BLANK_DATE;

                // Set below from the test's due date when there is one, or else from the service
                // date plus the gestation setting.
                DateTime dueDate;

                // assumption is that the preg test result has not been set
                // so use the gestation period field.
                if (pdDueDate == Constants.BLANK_DATE)
                    dueDate = eventDate.AddDays(Settings.Cattle.GestationPeriod);
                else
                    dueDate = pdDueDate;

                // we need to look back a bit from today to get back those ladies 
                // who've already calved, but have not yet come into the system
                if (DateTime.Today < dueDate.AddDays(Settings.Cattle.DueDateTolerance))
                    return dueDate;

                // Reached once today is on or after the due date plus the tolerance, so long-past
                // services report no due date.
                return Constants.BLANK_DATE;

            }
        }

        public int DueDays
        {
            get 
            { 
                // Read once into a local, because each access to DueDate runs its checks and
                // settings lookups again.
                DateTime dueDate = this.DueDate;
                if (dueDate == Constants.BLANK_DATE)
                    return -1;

                // The cast truncates TotalDays toward zero; a due date already passed but still
                // inside the tolerance gives a negative count, so three days overdue gives -3.
                return (int)dueDate.Subtract(DateTime.Today).TotalDays;
            }
        }

        #endregion

        #region Constants
        #endregion

        #region Constructors

        public Service() : base()
        {
            // Sets the inherited event type so that the base event record identifies this as a
            // service.
            this.eventType = Enums.EventType.Service;

            bull = string.Empty;
            serviceAi = false;
            serviceAiRef = string.Empty;
            serviceAiCost = 0;
            pdDate = RalveLia.Data.Constants.BLANK_DATE;
            pdResult = 0;
            // A new service has no vet, shown by -1.
            pdVet = -1;
            pdVetCost = 0;
            pdDueDate = RalveLia.Data.Constants.BLANK_DATE;
            toCull = false;
            aborted = false;
            bullEartag = string.Empty;
            // Starts as unrecognised; only DbBullEartag or a caller sets a real style.
            bullEartagStyle = 99;
        }

        #endregion

        #region Public Methods         

        protected override void DbInsert()
        {
            // Runs the base insert first. The CattleService row that follows writes eventId as
            // @fkEventId, which is its key and the column tied to CattleEvent by the cascade key.
            base.DbInsert();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {

                cmd.CommandText = RalveLia.Data.Cattle.ServiceFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();
                
                //no primary: do not need to re-acquire - just accept everything as is
                AcceptChanges();

                // Logged only after the command has run; a failing ExecuteNonQuery throws out of
                // the using block with no log entry.
                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Updates the database with the service table values from this object
        /// </summary>
        protected override void DbUpdate()
        {
            // Updates the base record first, then the CattleService row for the same eventId.
            base.DbUpdate();

            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = RalveLia.Data.Cattle.ServiceFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // Appended after all field parameters; UPDATE_STATEMENT is built with KEY_FIELD as
                // its key, and this value selects the row to change.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;
                cmd.ExecuteNonQuery();
                AcceptChanges();

                Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Adds nothing to the base delete. A CattleService row is removed along with its
        /// CattleEvent row through the ON DELETE CASCADE key that DbRelationshipSetup creates.
        /// </summary>
        protected override void DbDelete()
        {
            base.DbDelete();
        }

        #endregion

        #region Private Methods
        #endregion


        #region Public Data Methods

        /// <summary>
        /// populates this Service object from the reader data
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            // The base reader fills the event fields from the same joined row, so the reader must
            // come from a query that includes the event columns, such as SELECT_ALL.
            base.DataReader(reader);

            // Direct casts throw InvalidCastException when a column holds DBNull, so every column
            // read here must hold a value; for older rows, AddColumn supplies defaults to the two
            // eartag columns.
            this.bull = (string)reader["Bull"];
            this.serviceAi = (bool)reader["ServiceAi"];
            this.serviceAiRef = (string)reader["ServiceAiRef"];
            this.serviceAiCost = (decimal)reader["ServiceAiCost"];
            this.pdDate = (DateTime)reader["PdDate"];
            this.pdResult = (int)reader["PdResult"];
            this.pdVet = (int)reader["PdVet"];
            this.pdVetCost = (decimal)reader["PdVetCost"];
            this.pdDueDate = (DateTime)reader["PdDueDate"];
            this.toCull = (bool)reader["ToCull"];
            this.aborted = (bool)reader["Aborted"];
            this.bullEartag = (string)reader["BullEartag"];
            this.bullEartagStyle = (int)reader["BullEartagStyle"];
        }

        /// <summary>
        /// copies values from this object into the PUBLIC reader parameters
        /// these are then used against the open connection to save the data
        /// </summary>
        public void Parameters(DbCommand cmd)
        {
            // Added in the same order as MODIFY_FIELDS, from which INSERT_STATEMENT and
            // UPDATE_STATEMENT are built; keep the two in step when adding a column.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@Bull", DbType.String).Value = this.bull;
            cmd.AddParameter("@ServiceAi", DbType.Boolean).Value = this.serviceAi;
            cmd.AddParameter("@ServiceAiRef", DbType.String).Value = this.serviceAiRef;
            cmd.AddParameter("@ServiceAiCost", DbType.Decimal).Value = this.serviceAiCost;
            cmd.AddParameter("@PdDate", DbType.DateTime).Value = this.pdDate;
            cmd.AddParameter("@PdResult", DbType.Int32).Value = this.pdResult;
            cmd.AddParameter("@PdVet", DbType.Int32).Value = this.pdVet;
            cmd.AddParameter("@PdVetCost", DbType.Decimal).Value = this.pdVetCost;
            cmd.AddParameter("@PdDueDate", DbType.DateTime).Value = this.pdDueDate;
            cmd.AddParameter("@ToCull", DbType.Boolean).Value = this.toCull;
            cmd.AddParameter("@Aborted", DbType.Boolean).Value = this.aborted;
            cmd.AddParameter("@BullEartag", DbType.String).Value = this.bullEartag;
            cmd.AddParameter("@BullEartagStyle", DbType.Int32).Value = this.bullEartagStyle;
        }

        #endregion

        #region IBatchableListItem Members

        /// <summary>
        /// These explicit implementations pass the base state flags straight through, so batch code
        /// that uses the interface sees the same state as the base class.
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

        /// <summary>
        /// Handlers attached through the interface are added to the base event itself, so changes
        /// raised by the base class reach them.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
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

    #endregion

    #region Events
    /// <summary>
    /// Collection of Service items; its static methods each pair a DbParameterList with query text
    /// built from ServiceFactory fragments.
    /// </summary>
    public class Services : Farm.DataList<Service>
    {
        public Services() : base() { }
        /// <summary>
        /// Copies each item in with Add; passing a null sequence throws from the foreach.
        /// </summary>
        public Services(IEnumerable<Service> aList) : base() { foreach (Service item in aList) this.Add(item); }

        /// <summary>
        /// Loads an instance of the Service object from the database table
        /// </summary>
        public static Service Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            // The parameter name matches WHERE_ITEM's placeholder, which is built from KEY_FIELD,
            // so the query finds one service by its event id.
            parms.Add("@fkEventId", DbType.Int32, identifier);
            return LoadFirst(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_ALL, ServiceFactory.WHERE_ITEM));
        }

        /// <summary>
        /// Uses the same to-calf filter values as LoadToCalf plus the animal filter, and sorts
        /// newest first, so LoadFirst takes the latest service that qualifies.
        /// </summary>
        public static Service LoadAnimalToCalf(int animalId)
        {
            DbParameterList parms = new DbParameterList();
            parms.Add("@fkEventId", DbType.Int32, animalId);
            parms.Add("@Aborted", DbType.Boolean, false);
            parms.Add("@PdResult", DbType.Int32, 2);
            parms.Add("@NoCalfDue", DbType.DateTime, Constants.BLANK_DATE);
            // Today minus the tolerance; CalfDueDate > @Today keeps animals up to DueDateTolerance
            // days past their due date, the same window DueDate uses.
            parms.Add("@Today", DbType.DateTime, DateTime.Today.AddDays(-Settings.Cattle.DueDateTolerance));
            return LoadFirst(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_ALL, ServiceFactory.WHERE_ANIMAL_TOCALF, ServiceFactory.ORDERBY_EVENTDATE_DESC));
        }

        /// <summary>
        /// The parameter list is empty and the query has no WHERE, so every service is loaded
        /// together with its event and animal columns.
        /// </summary>
        public static Services LoadAll()
        {

            DbParameterList parms = new DbParameterList();
            return new Services(Farm.DataList<Service>.Load(parms, ServiceFactory.SELECT_ALL));

        }

        public static Services LoadAnimal(int animalId)
        {
            DbParameterList parms = new DbParameterList();
            // WHERE_ANIMAL filters on the joined CattleEvent.fkAnimalId column, which SELECT_ALL's
            // join makes available.
            parms.Add("@AnimalId", DbType.Int32, animalId);
            return new Services(Farm.DataList<Service>.Load(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_ALL, ServiceFactory.WHERE_ANIMAL)));
        }

        /// <summary>
        /// The filter keeps services that are not aborted and do not have the no-calf result, that
        /// came after the animal last calved, and whose CalfDueDate is set and no more than the
        /// tolerance in the past.
        /// </summary>
        public static Services LoadToCalf()
        {
            DbParameterList parms = new DbParameterList();
            parms.Add("@Aborted", DbType.Boolean, false);
            parms.Add("@PdResult", DbType.Int32, 2);
            parms.Add("@NoCalfDue", DbType.DateTime, Constants.BLANK_DATE);
            parms.Add("@Today", DbType.DateTime, DateTime.Today.AddDays(-Settings.Cattle.DueDateTolerance));
            return new Services(Farm.DataList<Service>.Load(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_ALL, ServiceFactory.WHERE_TOCALF)));
        }

        /// <summary>Last service ordered by date</summary>
        /// <remarks>This is not intended for general use as it only returns a single value</remarks>
        public static Service LastAnimal(int animalId)
        {
            // Same filter as LoadAnimal, sorted by EventDate descending, so LoadFirst returns the
            // most recent service.
            DbParameterList parms = new DbParameterList();
            parms.Add("@AnimalId", DbType.Int32, animalId);
            return LoadFirst(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_ALL, ServiceFactory.WHERE_ANIMAL, ServiceFactory.ORDERBY_EVENTDATE_DESC));
        }

        /// <summary>
        /// Counts the rows that LoadToCalf would load, using the same parameters and WHERE_TOCALF
        /// but a COUNT query.
        /// </summary>
        public static int CountToCalf()
        {
            DbParameterList parms = new DbParameterList();
            parms.Add("@Aborted", DbType.Boolean, false);
            parms.Add("@PdResult", DbType.Int32, 2);
            parms.Add("@NoCalfDue", DbType.DateTime, Constants.BLANK_DATE);
            parms.Add("@Today", DbType.DateTime, DateTime.Today.AddDays(-Settings.Cattle.DueDateTolerance));
            return LoadCount(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_COMPOUND_COUNT, ServiceFactory.WHERE_TOCALF));
        }

        /// <summary>
        /// Totals ServiceAiCost over all of the animal's services; the SUM query joins CattleEvent
        /// so that WHERE_ANIMAL can filter on it.
        /// </summary>
        public static decimal AnimalAiCosts(int animalId)
        {
            DbParameterList parms = new DbParameterList();
            parms.Add("@AnimalId", DbType.Int32, animalId);
            return LoadDecimalSum(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_SUM_AICOST, ServiceFactory.WHERE_ANIMAL));
        }

        /// <summary>
        /// Totals PdVetCost over all of the animal's services, with the same join and filter as
        /// AnimalAiCosts.
        /// </summary>
        public static decimal AnimalPdCosts(int animalId)
        {
            DbParameterList parms = new DbParameterList();
            parms.Add("@AnimalId", DbType.Int32, animalId);
            return LoadDecimalSum(parms, DataFactory.CreateQuery(ServiceFactory.SELECT_SUM_PDCOST, ServiceFactory.WHERE_ANIMAL));
        }
    }
    #endregion

    #region Factory
    /// <summary>
    /// Builds the SQL text for CattleService from one field list, and also creates, extends and
    /// links the table at run time.
    /// </summary>
    public class ServiceFactory : DataFactory
    {
        #region Public Properties

        public static string[] SELECT_FIELDS { get { return MODIFY_FIELDS; } }
        /// <summary>
        /// Returns a new array on each call, so no caller can change the shared list. The order
        /// sets the column order of the generated insert and update statements, which Parameters
        /// follows.
        /// </summary>
        public static string[] MODIFY_FIELDS { get { return new string[] { "fkEventId", "Bull", "ServiceAi", "ServiceAiRef", "ServiceAiCost", "PdDate", "PdResult", "PdVet", "PdVetCost", "PdDueDate", "ToCull", "Aborted", "BullEartag", "BullEartagStyle" }; } }

        public static string TABLE_NAME { get { return "CattleService"; } }
        /// <summary>
        /// The event id serves as the primary key here, not a separate identity column.
        /// </summary>
        public static string KEY_FIELD { get { return "fkEventId"; } }

        #endregion


        #region SQL INSERT/UPDATE/DELETE STATEMENTS

        public static string INSERT_STATEMENT
        {
            get { return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); }
        }

        public static string UPDATE_STATEMENT
        {
            get { return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); }
        }

        public static string DELETE_STATEMENT
        {
            // Built for the current connection type, unlike the insert and update statements,
            // which take no connection type.
            get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        #endregion


        #region Select Statements

        /// <summary>
        /// Selects the service, event and animal fields from CattleService joined to CattleEvent on
        /// fkEventId and to CattleAnimal on fkAnimalId; the loaders and DataReader rely on all
        /// three sets of columns being present.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                var targets = new List<DataFactorySelectArgs>();
                targets.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                targets.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                targets.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                var tables = new List<DataFactoryJoinArgs>();
                tables.Add(new DataFactoryJoinArgs(TABLE_NAME));
                tables.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                tables.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT " + DataFactory.GetFullItemString(targets) + " FROM " + DataFactory.GetFromTableString(tables);
            }
        }

        public static string SELECT_SUM_AICOST
        {
            get
            {
                var tables = new List<DataFactoryJoinArgs>();
                tables.Add(new DataFactoryJoinArgs(TABLE_NAME));
                tables.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                tables.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                // The joins are kept even though only a service column is summed, so that
                // WHERE_ANIMAL and the to-calf filters can refer to event and animal columns.
                return "SELECT SUM([ServiceAiCost]) FROM " + DataFactory.GetFromTableString(tables);
            }
        }

        public static string SELECT_SUM_PDCOST
        {
            get
            {
                var tables = new List<DataFactoryJoinArgs>();
                tables.Add(new DataFactoryJoinArgs(TABLE_NAME));
                tables.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                tables.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT SUM([PdVetCost]) FROM " + DataFactory.GetFromTableString(tables);
            }
        }

        public static string SELECT_COMPOUND_COUNT
        {
            get
            {
                var targets = new List<DataFactorySelectArgs>();
                targets.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                targets.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                targets.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                var tables = new List<DataFactoryJoinArgs>();
                tables.Add(new DataFactoryJoinArgs(TABLE_NAME));
                tables.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                tables.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                // Counts CattleService keys across the same joins as SELECT_ALL, giving one value
                // named Qty.
                return "SELECT COUNT([" + TABLE_NAME + "].[" + KEY_FIELD + "]) AS Qty FROM " + DataFactory.GetFromTableString(tables);
            }
        }


        #endregion


        #region Where Statements

        public static string WHERE_ITEM
        {
            // Produces WHERE [CattleService].[fkEventId] = @fkEventId, so the parameter name must
            // follow KEY_FIELD.
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static string WHERE_ANIMAL { get { return "WHERE [CattleEvent].[fkAnimalId] = @AnimalId"; } }

        public static string WHERE_TOCALF { get { return "WHERE [CattleService].[Aborted] = @Aborted AND [CattleService].[PdResult] <> @PdResult AND [CattleAnimal].[LastCalved] < [CattleEvent].[EventDate] AND [CattleAnimal].[CalfDueDate] <> @NoCalfDate AND [CattleAnimal].[CalfDueDate] > @Today"; } }

        /// <summary>
        /// The same filter as WHERE_TOCALF, narrowed to a single animal.
        /// </summary>
        public static string WHERE_ANIMAL_TOCALF { get { return "WHERE [CattleEvent].[fkAnimalId] = @AnimalId AND [CattleService].[Aborted] = @Aborted AND [CattleService].[PdResult] <> @PdResult AND [CattleAnimal].[LastCalved] < [CattleEvent].[EventDate] AND [CattleAnimal].[CalfDueDate] <> @NoCalfDate AND [CattleAnimal].[CalfDueDate] > @Today"; } }
        #endregion

        #region Orderby Statements

        public static string ORDERBY_EVENTDATE_DESC
        {
            // Newest first; LastAnimal and LoadAnimalToCalf depend on this so that LoadFirst takes
            // the latest service.
            get { return "ORDER BY [CattleEvent].[EventDate] DESC"; }
        }
        #endregion

        #region design-time

        /// <summary>
        /// Ensures the table exists and then ensures each later column exists, so the method can
        /// run on a new file or an older one. It must run before any load, because SELECT_ALL,
        /// DataReader and Parameters all use the eartag columns.
        /// </summary>
        public static void DbTableSetup()
        {
            // add to the existing database file at run-time if it does not already exist
            using (System.Data.OleDb.OleDbConnection cn = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                cn.Open();

                if (!OleDbBuilder.ExistsTable(RalveLia.Data.Cattle.ServiceFactory.TABLE_NAME, cn))
                {
                    // Creates the table without the two eartag columns; the checks below add them,
                    // which covers both a table just created here and one that already existed.
                    string statement = String.Format("CREATE TABLE {0}"
                        + "({1} LONG PRIMARY KEY, Bull VARCHAR(50), ServiceAi BIT, ServiceAiRef VARCHAR(30), ServiceAiCost DECIMAL(24, 6), PdDate DATE, PdResult LONG, PdVet LONG, PdVetCost DECIMAL(24, 6), PdDueDate DATE, ToCull BIT, Aborted BIT)", TABLE_NAME, KEY_FIELD);
                    OleDbBuilder.RunCommand(statement, cn);
                }

                if (!OleDbBuilder.ExistsColumn(TABLE_NAME, "BullEartag", cn))
                {
                    OleDbBuilder.AddColumn(TABLE_NAME, "BullEartag", "VARCHAR(20)", OleDbType.VarWChar, string.Empty, cn);
                }

                if (!OleDbBuilder.ExistsColumn(TABLE_NAME, "BullEartagStyle", cn))
                {
                    // Existing rows get style 99, meaning no recognised tag, and the backfill then
                    // parses bull text for them.
                    OleDbBuilder.AddColumn(TABLE_NAME, "BullEartagStyle", "LONG", OleDbType.Integer, (byte)99, cn);
                    // Runs only when the style column has just been added, so the backfill happens
                    // once per database.
                    DbBullEartag();
                }
            }
        }

        /// <summary>
        /// Links each service row to its CattleEvent row and cascades deletes and key updates from
        /// the event side; it expects both tables to exist already.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (System.Data.OleDb.OleDbConnection cn = Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                cn.Open();

                if (!OleDbBuilder.ExistsForeignKey("CattleService_CattleEvent_FK", cn))
                {
                    // cascade deletes means that when this thing is removed the foreign key instance is delete as well
                    string statement = "ALTER TABLE CattleService ADD CONSTRAINT CattleService_CattleEvent_FK FOREIGN KEY " +
                        "(fkEventId) REFERENCES CattleEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;";
                    OleDbBuilder.RunCommand(statement, cn);
                }
            }
        }

        /// <summary>
        /// Fills the eartag fields for stored services by parsing the free-text Bull value, saving
        /// only those that parse to a recognised style.
        /// </summary>
        private static void DbBullEartag()
        {
            // parse existing values for eartags
            DataTool.Eartag.StyleDataPair pair;
            foreach (Service instance in Services.LoadAll())
            {
                // Text longer than 20 characters is skipped, because BullEartag was created as
                // VARCHAR(20).
                if (instance.Bull.Length > 20)
                    continue;
                pair = DataTool.Eartag.Parser.FromText(instance.Bull);
                // Style 99 means the parser found no tag, so the row keeps its defaults.
                if (pair.TagStyle != 99)
                {
                    instance.BullEartag = pair.TagData;
                    instance.BullEartagStyle = pair.TagStyle;
                    // The setters have marked the instance dirty, and Update writes the eartag
                    // values back one row at a time.
                    instance.Update();
                }
            }
        }
        #endregion
    }
}
    #endregion
