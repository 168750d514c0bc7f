/*
 * Builds the SQL text for a sheep transport table that holds one row per event, keyed by the event
 * id, and creates that table and its foreign key. The static properties combine one column list,
 * table name and key into insert, update, delete and select strings through the DataFactory
 * helpers. SELECT_ALL joins each transport row to its event and flock rows, and the WHERE strings
 * append named parameters to it. DbTableSetup must run before DbRelationshipSetup, because the
 * ALTER TABLE there needs both this table and the event table to exist.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db;

namespace RalveLia.Data.Sheep
{
    public class TransportFactory : DataFactory
    {
        /// <summary>
        /// Returns the same list as MODIFY_FIELDS, so the columns that are read and written stay
        /// identical, and a change to one list changes both.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return MODIFY_FIELDS; }
        }
        public static string[] MODIFY_FIELDS
        {
            // A new array is built on every read. The names must match the CREATE TABLE in
            // DbTableSetup, and the key fkEventId is included, so inserts write it too.
            get { return
                    new string[]{
                        "fkEventId",
                        "MovedFrom",
                        "MovedTo",
                        "MovementDate",
                        "Haulier",
                        "HaulierRegNo",
                        "HaulageCost",
                        "MovementDirection",
                        "QtyEidTags",
                        "QtySlaughterTags",
                        "QtyOtherTags",
                        "EidTags",
                        "SlaughterTags",
                        "OtherTags",
                    };
            }
        }
        public static string TABLE_NAME
        {
            get { return "SheepTransport"; }
        }
        public static string KEY_FIELD
        {
            // The key is both this table's primary key and the foreign key to the event table,
            // which allows one transport row per event.
            get { return "fkEventId"; }
        }
        public static string INSERT_STATEMENT
        {
            get
            {
                return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }
        public static string UPDATE_STATEMENT
        {
            get
            {
                return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }
        public static string DELETE_STATEMENT
        {
            get
            {
                // Unlike insert and update, the delete text also depends on the current connection
                // type.
                return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType);
            }
        }
        public static string SELECT_ALL
        {
            get
            {
                // Selects every transport column, every event column and only FlockName from the
                // flock table.
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[]{"FlockName"}));
                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                // The transport table comes first, then the event table joined on fkEventId to the
                // event key, then the flock table joined on FlockId to the flock key.
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                joinArgs.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));
                return "SELECT "
                    + DataFactory.GetFullItemString(selectArgs)
                    + " FROM "
                    + DataFactory.GetFromTableString(joinArgs);
            }
        }
        public static string WHERE_ITEM
        {
            get
            {
                // Gives "WHERE [SheepTransport].[fkEventId] = @fkEventId", which is meant to
                // follow SELECT_ALL, with the caller supplying the parameter.
                return "WHERE ["
                    + TABLE_NAME
                    + "].["
                    + KEY_FIELD
                    + "] = @"
                    + KEY_FIELD;
            }
        }
        public static string WHERE_DIRECTION_HOLDING_BETWEEN
        {
            get
            {
                // Needs the parameters Holding, MovementDirection, From and To. The date range
                // includes both ends.
                return "WHERE ["
                    + "SheepEvent"
                    + "].["
                    + "Holding"
                    + "] = @"
                    + "Holding"
                    + " AND ["
                    + TABLE_NAME
                    + "].["
                    + "MovementDirection"
                    + "] = @"
                    + "MovementDirection"
                    + " AND ["
                    + TABLE_NAME
                    + "].["
                    + "MovementDate"
                    + "] >= @"
                    + "From"
                    + " AND ["
                    + TABLE_NAME
                    + "].["
                    + "MovementDate"
                    + "] <= @"
                    + "To"
                    ;
            }
        }
        public static void DbTableSetup()
        {
            // The connection is disposed when the using block ends, and it must be open before the
            // existence check.
            using (OleDbConnection connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                // The table is created only when it is absent, so repeat calls change nothing, and
                // an existing table is never altered to match these columns.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, connection))
                {
                    // HaulageCost keeps six decimal places, HaulierRegNo takes at most 20
                    // characters, and the MEMO columns hold the tag lists.
                    OleDbBuilder.RunCommand("CREATE TABLE "
                        + TABLE_NAME
                        + "("
                        + "fkEventId LONG PRIMARY KEY, "
                        + "MovedFrom LONG, "
                        + "MovedTo LONG, "
                        + "MovementDate DATE, "
                        + "Haulier LONG, "
                        + "HaulierRegNo VARCHAR(20), "
                        + "HaulageCost DECIMAL(24, 6), "
                        + "MovementDirection LONG, "
                        + "QtyEidTags LONG, "
                        + "QtySlaughterTags LONG, "
                        + "QtyOtherTags LONG, "
                        + "EidTags MEMO, "
                        + "SlaughterTags MEMO, "
                        + "OtherTags MEMO"
                        + ")",
                        connection
                        );
                }
            }
        }
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection connection = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                // The name checked here must stay identical to the constraint name built below, or
                // the constraint would be added again on each run.
                if (!OleDbBuilder.ExistsForeignKey(
                    TABLE_NAME
                    + "_"
                    + EventFactory.TABLE_NAME
                    + "_"
                    + "FK", connection))
                {
                    // Cascading means that deleting an event removes its transport row and
                    // changing an event key updates fkEventId.
                    OleDbBuilder.RunCommand(
                        "ALTER TABLE "
                        + TABLE_NAME
                        + " ADD CONSTRAINT "
                        + TABLE_NAME
                        + "_"
                        + EventFactory.TABLE_NAME
                        + "_"
                        + "FK FOREIGN KEY ("
                        + KEY_FIELD
                        + ") REFERENCES "
                        + EventFactory.TABLE_NAME
                        + "("
                        + EventFactory.KEY_FIELD
                        + ") ON DELETE CASCADE ON UPDATE CASCADE;", connection
                        );
                }
            }
        }
    }
}
