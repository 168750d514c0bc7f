/*
 * Builds the SQL text and schema setup for the CattleMovement table, whose only column is an event
 * id linking a movement to a transport record. Static properties pass the table name, key and
 * field list to DataFactory helpers to produce insert, update, delete and select statements, and
 * SELECT_ALL widens each row with transport, event and animal columns. The WHERE strings expect a
 * bound @fkEventId or @BatchId parameter. DbTableSetup must run before DbRelationshipSetup, and
 * CattleTransport must already exist when the foreign key is added.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.Common;

using DataTool;
using RalveLia.Data.Db.Farm;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class MovementFactory : DataFactory
    {
        /// <summary>
        /// Reuses MODIFY_FIELDS, so the key column is both read and written, and adding a column
        /// there changes the insert, update and select text together.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get
            {
                return MODIFY_FIELDS;
            }
        }

        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A new array is built on each get, so a caller that edits the returned array does
                // not affect later statements.
                return new string[] {
                    "fkEventId"        
                };
            }
        }

        public static string TABLE_NAME
        {
            get { return "CattleMovement"; }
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
            // Unlike insert and update, the delete text depends on
            // Farm.Connection.DbConnectionType, which is read again on each get.
            get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        /// <summary>
        /// Joins movement to transport and transport to event, all on the shared event id, then
        /// event to animal. Rows missing any link are dropped.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                // The first join entry has only a table name, making CattleMovement the base table
                // that the later joins attach to.
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinArgs.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                // fkAnimalId is not a CattleMovement column; it is matched against the animal
                // table's AnimalId.
                joinArgs.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT "
                + GetFullItemString(selectArgs)
                + " FROM "
                + GetFromTableString(joinArgs);
            }
        }

        public static string WHERE_ITEM
        {
            get
            {
                // With the current names this yields "WHERE [CattleMovement].[fkEventId] =
                // @fkEventId".
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        /// <summary>
        /// BatchItem.ItemId is compared with the movement's event id, so batch items must store
        /// event ids.
        /// </summary>
        public static string WHERE_BATCH
        {
            get
            {           
                return "WHERE ["
                    + TABLE_NAME + "].[" + KEY_FIELD + "] "
                    + "IN (SELECT [BatchItem].[ItemId] FROM [BatchItem] WHERE [BatchItem].[fkBatchId] = @BatchId)";
            }
        }

        /// <summary>
        /// One column keyed on the event id, so there is at most one movement per transport event.
        /// </summary>
        public static void DbTableSetup()
        {
            // Farm.Connection.DbConnection must be an OleDbConnection here, and the using block
            // disposes it once setup finishes.
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                // The existence check lets setup run repeatedly without failing on an already
                // created table.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    OleDbBuilder.RunCommand(
                        "CREATE TABLE " + TABLE_NAME + "(" +
                        "fkEventId LONG PRIMARY KEY" +
                        ")",
                        conn);
                }
            }
        }

        /// <summary>
        /// References CattleTransport rather than CattleEvent, so the transport table and its key
        /// must already exist. Deleting a transport row cascades to its movement.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                // Yields "CattleMovement_CattleTransport_FK"; checking this name first keeps
                // repeated runs from adding the constraint twice.
                string FK_CONSTRAINT = TABLE_NAME + "_" + "CattleTransport" + "_FK";
                if (!OleDbBuilder.ExistsForeignKey(FK_CONSTRAINT, conn))
                {
                    // ON UPDATE CASCADE means a change to a transport's event id also rewrites the
                    // matching movement key.
                    OleDbBuilder.RunCommand(
                        "ALTER TABLE " + TABLE_NAME + ""
                        + " ADD CONSTRAINT " + FK_CONSTRAINT + " "
                        + "FOREIGN KEY (fkEventId) REFERENCES " + "CattleTransport" + "(" + "fkEventId" + ") "
                        + "ON DELETE CASCADE "
                        + "ON UPDATE CASCADE;",
                        conn
                    );
                }
            }
        }
    }
}
