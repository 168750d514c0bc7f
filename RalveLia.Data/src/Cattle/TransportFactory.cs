/*
 * Holds the schema and SQL fragments for cattle transport rows, which extend a cattle event
 * through the shared key fkEventId. The SELECT, WHERE, ORDER and GROUP strings are separate pieces
 * that the list class joins through DataFactory.CreateQuery, so the WHERE text must name tables
 * that appear in the chosen SELECT. Setup runs in two steps over an OleDb connection: DbTableSetup
 * creates the table, then DbRelationshipSetup adds the foreign key to CattleEvent, which needs
 * both tables to exist.
 */
using System.Collections.Generic;
using DataTool;
using System.Data.OleDb;

using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class TransportFactory : DataFactory
    {
        //************************************ SCHEMA ****************************************

        #region Properties

        // Use select fields to create an enumerable columns list
        /// <summary>
        /// List of Database Columns Selected/Queried
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                // Selected and modified columns are the same list because the key is not generated
                // by this table: fkEventId is copied from the owning event, so it is inserted
                // along with the data columns.
                return MODIFY_FIELDS;
            }
        }

        /// <summary>
        /// List of Database Columns Inserted/Updated
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A fresh array is returned on every get, so a caller changing it cannot alter
                // later statements.
                return new string[]{   "fkEventId", 
                                   "MovedFrom", 
                                   "MovedTo", 
                                   "MovementDate", 
                                   "Haulier", 
                                   "HaulierRegNo", 
                                   "HaulageCost", 
                                   "MovementDirection"
                                   };
            }
        }

        public static string TABLE_NAME
        {
            get
            {
                return "CattleTransport";
            }
        }

        public static string KEY_FIELD
        {
            get
            {
                return "fkEventId";
            }
        }
        #endregion
        //************************************ SCHEMA ****************************************

        #region Derived DataFactory Overrides
        /// <summary>
        /// Insert command string containing all concatenation of MODIFY FIELDS
        /// Examples: 
        /// for MS-JET - INSERT INTO [Animal] ([AnimalID],[Prefix]) VALUES(?, ?)
        /// for MS-SQL - "INSERT INTO [Animal] ([AnimalID],[Prefix]) VALUES(@AnimalID, @Prefix)"
        /// </summary>
        public new static string INSERT_STATEMENT
        {
            get
            {
                // The insert uses every MODIFY field, including the key, so the event row's id
                // must be set before a transport row is saved.
                return DataTool.DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }
        /// <summary>
        /// Update command string containing all concatenation of MODIFY FIELDS
        /// Example:
        /// UPDATE [Animal] SET [Prefix] = ?, [...]= ? WHERE ([AnimalID] = ?)"
        /// </summary>
        public new static string UPDATE_STATEMENT
        {
            get
            {
                // The update sets each MODIFY field and filters on KEY_FIELD.
                return DataTool.DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }
        /// <summary>
        /// Delete command string for a single row
        /// Example:
        /// "DELETE FROM [CattleAnimal] WHERE ([AnimalID] = ?)"
        /// </summary>
        public new static string DELETE_STATEMENT
        {
            get
            {
                // Only the delete statement is built with the connection type, so its form can
                // differ between database engines.
                return DataTool.DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }
        /// <summary>
        /// Select all transport rows joined with their event and animal, with no where filter applied
        /// </summary>
        public new static string SELECT_ALL
        {
            get
            {
                // Columns come from three tables in this order: transport, then event, then
                // animal; the loaded item reads its columns from this result.
                List<DataFactorySelectArgs> tables = new List<DataFactorySelectArgs>();
                tables.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                tables.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                tables.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // The transport key fkEventId is matched with the event table's key, which makes
                // each transport row one event.
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                // The animal table is reached through the event's fkAnimalId column, so animal
                // fields come from the event and not from the transport row.
                joins.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                // No WHERE, ORDER or GROUP text is added here; callers append those pieces through
                // CreateQuery.
                return
                    "SELECT " + GetFullItemString(tables) + " FROM " + GetFromTableString(joins);
            }
        }


        public static string SELECT_MOVEMENTDATE
        {
            get
            {
                // The same three-table join as SELECT_ALL is used so that the shared WHERE
                // strings, which name CattleEvent and CattleTransport columns, stay valid.
                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return 
                    "SELECT [CattleTransport].[MovementDate] FROM " + GetFromTableString(joins);
            }
        }

        public static string SELECT_MOVEMENTDIRECTION
        {
            get
            {
                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return
                    "SELECT [CattleTransport].[MovementDirection] FROM " + GetFromTableString(joins);
            }
        }

        public static string SELECT_COUNT
        {
            get
            {
                // Joins only the transport and event tables, which is enough for WHERE strings
                // that filter on CattleEvent and CattleTransport columns but not for any that name
                // the animal table.
                return "SELECT COUNT([" + KEY_FIELD + "]) AS Qty FROM [" +
                    TABLE_NAME + "] INNER JOIN [" + EventFactory.TABLE_NAME + "] ON [" +
                    TABLE_NAME + "].[" + KEY_FIELD + "] = [" + EventFactory.TABLE_NAME + "].[" +
                    EventFactory.KEY_FIELD + "]";
            }
        }

        public static string SELECT_COUNT_EVENT_TYPE
        {
            get
            {
                // Selects EventType next to an aggregate, so it must be paired with
                // GROUPBY_EVENT_TYPE to form a valid query returning one count per event type.
                return "SELECT [EventType], COUNT([" + KEY_FIELD + "]) AS Qty FROM [" +
                    TABLE_NAME + "] INNER JOIN [" + EventFactory.TABLE_NAME + "] ON [" +
                    TABLE_NAME + "].[" + KEY_FIELD + "] = [" + EventFactory.TABLE_NAME + "].[" +
                    EventFactory.KEY_FIELD + "]";
            }
        }

        public static string SELECT_SUM_HAULAGECOST
        {
            get
            {
                // The sum covers every row the appended WHERE lets through; the same join keeps
                // the animal filter on CattleEvent usable.
                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return
                    "SELECT SUM([HaulageCost]) FROM " + GetFromTableString(joins);
            }
        }
        /// <summary>
        /// Filters on a single transport row by its key
        /// </summary>
        public static string WHERE_ITEM
        {
            get
            {
                // Binds the key through a parameter named "@fkEventId", so callers must add a
                // parameter under exactly that name.
                return "WHERE [" + TABLE_NAME + 
                    "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        public static string WHERE_ANIMAL
        {
            get
            {
                // Filters on the event's animal column, so it works with any SELECT here that
                // joins CattleEvent.
                return "WHERE [CattleEvent].[fkAnimalID] = @AnimalId";
            }
        }
        public static string WHERE_ANIMAL_DIRECTION
        {
            get
            {
                // Combines the animal filter with a movement direction, for example fetching only
                // arrivals of one animal.
                return "WHERE [CattleEvent].[fkAnimalID] = @AnimalId" + 
                    " AND [CattleTransport].[MovementDirection] = @MovementDirection";
            }
        }

        public static string WHERE_MOVEMENTBETWEEN
        {
            get
            {
                // Both ends are inclusive: a range of 1 to 31 March includes movements dated on
                // the 1st and on the 31st.
                return "WHERE [CattleTransport].[MovementDate] >= @From" +
                     " AND [CattleTransport].[MovementDate] <= @To";
            }
        }
        public static string WHERE_ANIMAL_MOVEMENTBEFORE
        {
            get
            {
                // Keeps movements on or before the given date, so with ORDER_MOVEMENTDATE_DESC the
                // first row is the latest movement up to that date.
                return "WHERE " + 
                      " [CattleEvent].[fkAnimalId] = @fkAnimalId" +
                     " AND [CattleTransport].[MovementDate] <= @MovementDate";
            }
        }


        /// <summary>
        /// Orders by event date, most recent first
        /// </summary>
        public static string ORDER_EVENTDATE_DESC
        {
            get
            {
                // EventType breaks ties between events on the same date so the order is stable.
                return "ORDER BY [CattleEvent].[EventDate] DESC, [CattleEvent].[EventType] ASC";
            }
        }

        public static string ORDER_MOVEMENTDATE_ASC
        {
            get
            {
                // Oldest movement first; rows on the same date fall back to EventType order.
                return "ORDER BY [CattleTransport].[MovementDate] ASC, [CattleEvent].[EventType] ASC";
            }
        }

        public static string ORDER_MOVEMENTDATE_DESC
        {
            get
            {
                // Newest movement first, so the first row returned is the most recent movement.
                return "ORDER BY [CattleTransport].[MovementDate] DESC, [CattleEvent].[EventType] ASC";
            }
        }

        public static string GROUPBY_EVENT_TYPE
        {
            get
            {
                // Groups the count query by event type; this text goes in the GROUP BY slot of
                // CreateQuery, not the ORDER slot.
                return "GROUP BY [CattleEvent].[EventType]";
            }
        }
        #endregion


        /// <summary>
        /// Creates the db tables unique to this entity type
        /// </summary>
        public static void DbTableSetup()
        {
            // Needs the connection to be an OleDbConnection; any other type makes the cast give
            // null and Open throw. The using block disposes the connection when setup ends.
            using (System.Data.OleDb.OleDbConnection oConn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                oConn.Open();
                // The table is created only when missing, so setup can run again on an existing
                // database without error.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, oConn))
                {
                    // The key is a plain LONG primary key, not an autoincrement, because its value
                    // comes from the event row; HaulageCost keeps six decimal places.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(" + KEY_FIELD + " LONG PRIMARY KEY, MovedFrom LONG, MovedTo LONG, MovementDate DATE, Haulier LONG, HaulierRegNo VARCHAR(20), HaulageCost DECIMAL(24, 6), MovementDirection LONG)", oConn);
                }
            }
        }
        /// <summary>
        /// Adds DB relationships to be created later
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (System.Data.OleDb.OleDbConnection oConn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                oConn.Open();

                // The constraint is looked up by name, so a rename here would add a second foreign
                // key on a database that already has the old one.
                if (!(OleDbBuilder.ExistsForeignKey("CattleTransport_CattleEvent_FK", oConn)))
                {
                    // Cascades mean deleting or re-keying an event also deletes or re-keys its
                    // transport row, so transport rows are never left without an event.
                    OleDbBuilder.RunCommand("ALTER TABLE CattleTransport ADD CONSTRAINT " +
                                        "CattleTransport_CattleEvent_FK " +
                                        "FOREIGN KEY (fkEventId) " +
                                        "REFERENCES CattleEvent(EventId) " +
                                        "ON DELETE CASCADE " +
                                        "ON UPDATE CASCADE;", oConn);
                }
            }
        }
    }
}
