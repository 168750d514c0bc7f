using System;
using System.Collections.Generic;
using System.Data;
using DataTool;
using RalveLia.Data.Db.Farm;
using log4net;

namespace RalveLia.Data.Sheep
{
    /// <summary>A data item for handling list of Treatments.</summary>
    public class Treatments : DataList<Treatment>
    {
        /// <summary>Initializes a new instance of the <see cref="Treatments"/> class.</summary>
        public Treatments() { }

        /// <summary>Initializes a new instance of the <see cref="Treatments"/> class.</summary>
        /// <param name="aList">A list.</param>
        public Treatments(IEnumerable<Treatment> aList)
        {
            // Each item goes through Add so the list's own handling applies to it, rather than the
            // list being replaced wholesale.
            foreach (Treatment treatment in aList) { Add(treatment); }
        }

        /// <summary>Loads the specified unique identifier.</summary>
        /// <param name="identifier">The unique identifier.</param>
        /// <returns>Treatment.</returns>
        public static Treatment Load(int identifier)
        {
            // Filters on the treatment key, which is the same value as the event id.
            DbParameterList paramterList = new DbParameterList();
            paramterList.Add("@fkEventId", System.Data.DbType.Int32, identifier);
            // LoadFirst returns only one record; the key is a primary key, so at most one row
            // matches.
            return LoadFirst(paramterList,
            DataFactory.CreateQuery(TreatmentFactory.SELECT_ALL, TreatmentFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>Loads all records into this instance.</summary>
        /// <returns>Treatments.</returns>
        public static Treatments LoadAll()
        {
            DbParameterList paramterList = new DbParameterList();
            // No filter parameters are passed, so every treatment joined to its event and flock is
            // returned.
            return new Treatments(Load(paramterList, TreatmentFactory.SELECT_ALL));
        }

        /// <summary>Loads the records between the two specified values.</summary>
        /// <param name="from">This value must be less than the 'to' property.</param>
        /// <param name="to">This value must be more than the 'from' property.</param>
        /// <returns>Treatments.</returns>
        public static Treatments LoadBetween(DateTime from, DateTime to)
        {
            DbParameterList paramterList = new DbParameterList();
            // Both bounds are inclusive on the event date. The filter does not use the end
            // treatment date.
            paramterList.Add("@From", DbType.DateTime, from);
            paramterList.Add("@To", DbType.DateTime, to);
            return new Treatments(Load(paramterList, DataFactory.CreateQuery(TreatmentFactory.SELECT_ALL,
                TreatmentFactory.WHERE_BETWEEN, "", "")));
        }

        /// <summary>Gets the most recent date to be used to restrict slaughter of an individual animal.</summary>
        /// <param name="animalId">The animal identifier.</param>
        /// <returns>DateTime.</returns>
        public static DateTime LastMeatWithdrawal(int animalId)
        {
            DbParameterList paramterList = new DbParameterList();
            // The blank date is passed in as a parameter so the IIF in the SQL can spot rows with
            // no end date and count from the event date instead.
            paramterList.Add("@BlankDate", DbType.DateTime, Constants.BLANK_DATE);
            paramterList.Add("@AnimalId", DbType.Int32, animalId);
            // The query does in SQL what MeatWithdrawalDate does in memory: it takes the end date
            // or, when blank, the event date, adds the meat withdrawal days, and returns the
            // latest result across all of the animal's treatments. Rows with minus one are left
            // out, so "no withdrawal" never wins as an early date.
            object value =
            ExecuteScalar(paramterList,
            "SELECT MAX(DATEADD('d'," +
            "[" + TreatmentFactory.TABLE_NAME + "].[MeatWithdrawal], " +
            "IIF([" + TreatmentFactory.TABLE_NAME + "].[EndTreatmentDate] = @BlankDate, " +
            "[SheepEvent].[EventDate], " +
            "[" + TreatmentFactory.TABLE_NAME + "].[EndTreatmentDate])" +
            ")) " +
            "FROM [" + TreatmentFactory.TABLE_NAME + "] " +
            "INNER JOIN [SheepEvent] " +
            "ON [" + TreatmentFactory.TABLE_NAME + "].[" + TreatmentFactory.KEY_FIELD + "] " +
            "= [SheepEvent].[EventId] " +
            "WHERE [SheepEvent].[fkAnimalId] = @AnimalId " +
            "AND [" + TreatmentFactory.TABLE_NAME + "].[MeatWithdrawal] <> -1");
            // When no treatment qualifies, MAX returns a database NULL; this becomes the blank
            // date so callers get the same "none" value as the item property.
            if (value == null || value == DBNull.Value) { return Constants.BLANK_DATE; }
            return (DateTime)value;
        }

        /// <summary>Gets the most recent date to be used to restrict dairy product use of an individual animal.</summary>
        /// <param name="animalId">The animal identifier.</param>
        /// <returns>DateTime.</returns>
        public static DateTime LastDairyWithdrawal(int animalId)
        {
            DbParameterList paramterList = new DbParameterList();
            paramterList.Add("@BlankDate", DbType.DateTime, Constants.BLANK_DATE);
            paramterList.Add("@AnimalId", DbType.Int32, animalId);
            // This is the same calculation as LastMeatWithdrawal, but it uses the dairy withdrawal
            // column and leaves out dairy rows marked minus one.
            object value =
            ExecuteScalar(paramterList,
            "SELECT MAX(DATEADD('d'," +
            "[" + TreatmentFactory.TABLE_NAME + "].[DairyWithdrawal], " +
            "IIF([" + TreatmentFactory.TABLE_NAME + "].[EndTreatmentDate] = @BlankDate, " +
            "[SheepEvent].[EventDate], " +
            "[" + TreatmentFactory.TABLE_NAME + "].[EndTreatmentDate])" +
            ")) " +
            "FROM [" + TreatmentFactory.TABLE_NAME + "] " +
            "INNER JOIN [SheepEvent] " +
            "ON [" + TreatmentFactory.TABLE_NAME + "].[" + TreatmentFactory.KEY_FIELD + "] " +
            "= [SheepEvent].[EventId] " +
            "WHERE [SheepEvent].[fkAnimalId] = @AnimalId " +
            "AND [" + TreatmentFactory.TABLE_NAME + "].[DairyWithdrawal] <> -1");
            // No qualifying row gives NULL, which is mapped to the blank date.
            if (value == null || value == DBNull.Value) { return Constants.BLANK_DATE; }
            return (DateTime)value;
        }
    }

    /// <summary>Implements methods for creating standard database and object model SQL strings</summary>
    public class TreatmentFactory : DataFactory
    {
        #region Listing arrays

        /// <summary>Gets the select fields for this item.</summary>
        /// <value>The select fields.</value>
        public static string[] SELECT_FIELDS { get { return MODIFY_FIELDS; } }

        /// <summary>Gets the modify fields for this item.</summary>
        /// <value>The modify fields.</value>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // This order sets the order of the columns in the insert and update statements, so
                // it must match the order of parameters in Treatment.Parameters. A new array is
                // built on each call, so callers cannot change a shared list.
                return new string[] {
                    "fkEventId",
                    "EndTreatmentDate",
                    "TreatmentReason",
                    "AdministeredBy",
                    "Dose",
                    "DoseUnit",
                    "MeatWithdrawal",
                    "DairyWithdrawal",
                    "IsDairy",
                    "TreatmentCost",
                    "TreatmentMedicineName",
                    "TreatmentBatchNumber",
                    "TreatmentQty",
                    "Identification" };
            }
        }

        /// <summary>Gets the database table name for this item.</summary>
        /// <value>The name of the table.</value>
        public static string TABLE_NAME { get { return "SheepTreatment"; } }

        /// <summary>Returns the key field, typically the id number of the record.</summary>
        /// <value>The key field.</value>
        public static string KEY_FIELD { get { return "fkEventId"; } }
        #endregion

        #region Database query manipulation

        /// <summary>The string used to perform the database INSERT statement.</summary>
        /// <value>The insert statement.</value>
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }

        /// <summary>The string used to perform the database UPDATE statement.</summary>
        /// <value>The update statement.</value>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }

        /// <summary>The string used to perform the database DELETE statement.</summary>
        /// <value>The delete statement.</value>
        public static string DELETE_STATEMENT
        {
            get
            {
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD,
                    Db.Farm.Connection.DbConnectionType);
            }
        }

        /// <summary>The database query used to select all records for this item.</summary>
        /// <value>The s elec t_ all.</value>
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                // The treatment fields come first in the selected columns, followed by the event
                // fields and then the flock name.
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));
                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // The treatment is joined to its event through the shared key.
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                // The flock is joined through the event's FlockId, so only treatments whose event
                // has a matching flock are returned if this is an inner join.
                joinArgs.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));
                return "SELECT " + GetFullItemString(selectArgs) + " FROM " + GetFromTableString(joinArgs);
            }
        }

        /// <summary>The 'where' clause of an SQL query, used to find an item with a specific reference, typically the record id.</summary>
        /// <value>The w here_ item.</value>
        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }

        /// <summary>The 'where' clause of an SQL query, used to get a subset of all records.</summary>
        /// <value>The w here_ between.</value>
        public static string WHERE_BETWEEN { get { return "WHERE [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; } }

        /// <summary>Orders records by event date, most recent first.</summary>
        /// <value>ORDERB y_ EVENTDAT e_ DESC.</value>
        public static string ORDERBY_EVENTDATE_DESC { get { return "ORDER BY [SheepEvent].[EventDate] DESC"; } }
        #endregion

        #region Database table creation

        /// <summary>Setups the database table by making sure all fields are in order.</summary>
        public static void DbTableSetup()
        {
                using (System.Data.OleDb.OleDbConnection cnn = Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
                {
                    cnn.Open();
                    // The table is created only when it is missing. Existing tables are not
                    // altered, so a new column added here will not reach databases that already
                    // exist.
                    if (!OleDbBuilder.ExistsTable(TreatmentFactory.TABLE_NAME, cnn))
                    {
                        OleDbBuilder.RunCommand("CREATE TABLE " + TreatmentFactory.TABLE_NAME + "(" +
                            "fkEventId LONG PRIMARY KEY, EndTreatmentDate DATE, TreatmentReason VARCHAR(50), AdministeredBy LONG, " +
                            "Dose DECIMAL(24, 6), DoseUnit LONG, MeatWithdrawal LONG, DairyWithdrawal LONG, IsDairy BIT, TreatmentCost DECIMAL(24, 6), " +
                            "TreatmentBatchNumber VARCHAR(50), TreatmentMedicineName VARCHAR(50), TreatmentQty LONG, Identification MEMO)", cnn);
                    }
                }
        }

        /// <summary>Sets up the database table relationships.</summary>
        public static void DbRelationshipSetup()
        {
            using (System.Data.OleDb.OleDbConnection cnn = Db.Farm.Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                cnn.Open();
                // The constraint is added only once. Its cascade rules let event deletes and key
                // changes carry through to the treatment rows.
                if (!OleDbBuilder.ExistsForeignKey("SheepTreatment_SheepEvent_FK", cnn))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE " + TABLE_NAME + " " +
                        "ADD CONSTRAINT SheepTreatment_SheepEvent_FK " +
                        "FOREIGN KEY (" + KEY_FIELD + ") " +
                        "REFERENCES SheepEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", cnn);
                }
            }
        }
        #endregion
    }
}
