using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Sheep;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// The query and table setup operations class for the database SheepTagReplacement table.
    /// </summary>
    public class TagReplacementFactory : DataFactory
    {
        /// <summary>
        /// Gets an array containing all the fields in the database available for queries.
        /// </summary>
        public static string[] SELECT_FIELDS { get { return MODIFY_FIELDS; } }
        /// <summary>
        /// Gets an array containing all the commonly modified fields. 
        /// These are all the fields except the primary key and any system generated and
        /// inherited fields. This is suitable for insert and update queries.
        /// </summary>
        public static string[] MODIFY_FIELDS { get { return new string[] { "fkEventId", "TagsChanged", "OriginalTags", "ReplacementTags" }; } }
        /// <summary>
        /// Gets the database table name.
        /// </summary>
        public static string TABLE_NAME { get { return "SheepTagReplacement"; } }
        /// <summary>
        /// Gets the primary key field name.
        /// </summary>
        public static string KEY_FIELD { get { return "fkEventId"; } }

        /// <summary>
        /// Represents the parameterised insert statement, the fields in the 
        /// database table follow the order given by MODIFY_FIELDS.
        /// </summary>
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
        /// <summary>
        /// Represents the parameterised update statement, the fields in the
        /// database table follow the order given by MODIFY_FIELDS.
        /// </summary>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
        /// <summary>
        /// Represents the parameterised delete statement.
        /// </summary>
        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); } }

        /// <summary>
        /// Represents the SELECT T-SQL statement to produce all record fields.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selects = new List<DataFactorySelectArgs>();
                selects.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                // The event fields are selected alongside the tag fields so that a single row can
                // fill both the base and the derived properties.
                selects.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selects.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));
                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // The event table is joined on TransportFactory.KEY_FIELD against the event key;
                // the join holds only while that name equals this table's fkEventId.
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                // The flock table is joined on FlockId to supply FlockName.
                joins.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));
                return "SELECT " + GetFullItemString(selects) + " FROM " + GetFromTableString(joins);
            }
        }
        /// <summary>
        /// Represents the WHERE T-SQL statement to produce single record.
        /// </summary>
        public static string WHERE_ITEM
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        /// <summary>
        /// Gets a string that can be used for a holding and between dates where clause.
        /// </summary>
        public static string WHERE_HOLDING_BETWEEN
        {
            get
            {
                // The filter refers to the SheepEvent table by its literal name, so it depends on
                // the joined event table keeping that name.
                return "WHERE " + 
                    "[SheepEvent].[Holding] = @Holding AND " +
                    "[SheepEvent].[EventDate] >= @From AND " +
                    "[SheepEvent].[EventDate] <= @To";
            }
        }

        /// <summary>
        /// Creates the SheepTagReplacement database table.
        /// </summary>
        public static void DbTableSetup()
        {
            using (System.Data.OleDb.OleDbConnection myConnection = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                myConnection.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, myConnection))
                {
                    OleDbBuilder.RunCommand("CREATE TABLE " + 
                        TABLE_NAME + "(" + 
                        KEY_FIELD + " LONG PRIMARY KEY, " +
                        "TagsChanged LONG, " +
                        "OriginalTags MEMO, " +
                        "ReplacementTags MEMO)", myConnection);
                }
            }
        }

        /// <summary>
        /// Creates any table relationships that may exist.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (System.Data.OleDb.OleDbConnection myConnection = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                myConnection.Open();
                // The cascading delete removes a tag replacement together with its event, so
                // DbDelete needs only the base delete; cascading update keeps the key in step with
                // EventId.
                if (!OleDbBuilder.ExistsForeignKey("SheepTagReplacement_SheepEvent_FK", myConnection))
                    OleDbBuilder.RunCommand("ALTER TABLE SheepTagReplacement ADD CONSTRAINT SheepTagReplacement_SheepEvent_FK FOREIGN KEY (fkEventId) REFERENCES SheepEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", myConnection);
            }
        }
    }
}
