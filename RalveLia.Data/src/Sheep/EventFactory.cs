/*
 * Builds the SQL text for the SheepEvent table and creates the table when it is absent. Every
 * property rebuilds its string or array on each read from TABLE_NAME, KEY_FIELD and MODIFY_FIELDS,
 * so the insert, update, select and delete statements share one column list. The WHERE properties
 * are fragments whose named parameters the caller must bind. DbTableSetup needs an OLE DB farm
 * connection.
 */
namespace RalveLia.Data.Sheep
{
    using System.Linq;
    using System.Data.OleDb;

    using DataTool;

    /// <summary>
    /// SQL and schema of the SheepEvent table, the base row of every sheep event; the other sheep
    /// tables extend it one-to-one through fkEventId.
    /// </summary>
    public class EventFactory : DataFactory
    {
        #region SQL Declarations

        public static string[] SELECT_FIELDS
        {
            // Union keeps first-seen order, so EventId leads and the modify fields follow; a
            // repeated name would appear only once.
            get { return new string[] { KEY_FIELD }.Union(MODIFY_FIELDS).ToArray(); }
        }

        /// <summary>
        /// Same order as the parameters Event.Parameters adds.
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            // EventId is left out because the table generates it; the update statement binds the
            // key separately, after these fields.
            get { return new string[] { "FlockId", "EventType", "EventDate", "SheepTypeId", "QtyChange", "Holding", "Notes", "Breed" }; }
        }

        public static string TABLE_NAME { get { return "SheepEvent"; } }

        public static string KEY_FIELD { get { return "EventId"; } }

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
            // Unlike insert and update, the delete text also depends on the current connection
            // type.
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get { return "SELECT " + GetFullItemString(SELECT_FIELDS, TABLE_NAME, "") + " FROM [" + TABLE_NAME + "]"; }
        }

        public static string SELECT_COUNT
        {
            get { return "SELECT COUNT(1) AS Qty FROM [" + TABLE_NAME + "]"; }
        }

        /// <summary>
        /// The head count is the sum of the quantity changes.
        /// </summary>
        public static string SELECT_SUM
        {
            // With no matching rows SQL SUM yields NULL, not 0, so a reader of Qty must allow for
            // a null.
            get { return "SELECT SUM([" + TABLE_NAME + "].[QtyChange]) AS Qty FROM [" + TABLE_NAME + "]"; }
        }

        public static string WHERE_ITEM
        {
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static string WHERE_BETWEEN
        {
            get { return "WHERE [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
        }

        public static string WHERE_FLOCK_BETWEEN
        {
            get { return "WHERE [SheepEvent].[FlockId] = @FlockId AND [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
        }

        public static string WHERE_HOLDING_BETWEEN
        {
            get { return "WHERE [SheepEvent].[Holding] = @Holding AND [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
        }

        public static string WHERE_FLOCK_HOLDING_BETWEEN
        {
            get { return "WHERE [SheepEvent].[FlockId] = @FlockId AND [SheepEvent].[Holding] = @Holding AND [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To"; }
        }

        public static string WHERE_FLOCK_EVENTTYPE
        {
            get { return "WHERE [SheepEvent].[FlockId] = @FlockId AND [SheepEvent].[EventType] = @EventType"; }
        }

        public static string WHERE_FLOCK_NOT_EVENTTYPE
        {
            // With @EventType = 0 (StartTotal) this returns every event of the flock except its
            // start totals.
            get { return "WHERE [SheepEvent].[FlockId] = @FlockId AND [SheepEvent].[EventType] <> @EventType"; }
        }

        public static string WHERE_SHEEPTYPE_NOT_EVENTTYPE
        {
            get { return "WHERE [SheepEvent].[SheepTypeId] = @SheepTypeId AND [SheepEvent].[EventType] <> @EventType"; }
        }

        /// <summary>
        /// Events up to and including the date.
        /// </summary>
        public static string WHERE_BEFORE
        {
            get { return "WHERE [SheepEvent].[EventDate] <= @Before"; }
        }

        public static string WHERE_HOLDING_BEFORE
        {
            get { return "WHERE [SheepEvent].[Holding] = @Holding AND [SheepEvent].[EventDate] <= @Before"; }
        }

        #endregion

        #region Db Table Setup

        public static void DbTableSetup()
        {
            // If the farm connection is not OLE DB, the cast gives null and Open throws.
            using (OleDbConnection con = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                con.Open();

                // An existing table is left as it is, so a new column needs its own setup step.
                if (!OleDbBuilder.ExistsTable(EventFactory.TABLE_NAME, con))
                {
                    // LONG columns hold 32-bit values, matching the int casts in Event.DataReader.
                    string sql = "CREATE TABLE " + EventFactory.TABLE_NAME
                        + "(EventId AUTOINCREMENT PRIMARY KEY, FlockId LONG, EventType LONG, EventDate DATE, SheepTypeId LONG, QtyChange LONG, Holding LONG, Notes MEMO, Breed VARCHAR(50))";

                    OleDbBuilder.RunCommand(sql, con);
                }
            }
        }

        /// <summary>
        /// The tables extending SheepEvent add their own keys to it; this table has none of its own.
        /// </summary>
        public static void DbRelationshipSetup()
        {
        }

        #endregion
    }
}
