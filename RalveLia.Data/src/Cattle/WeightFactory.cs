/*
 * Builds SQL text for the CattleWeight table and creates that table and its link to CattleEvent in
 * an OLE DB database. Each statement property rebuilds its string on every read from TABLE_NAME,
 * KEY_FIELD and the field list. The selects join CattleWeight to CattleEvent on the event id and
 * CattleEvent to the animal table. DbTableSetup must run before DbRelationshipSetup, because the
 * constraint is added to an existing table.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;

using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Logs;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class WeightFactory : DataFactory
    {
        public static string[] SELECT_FIELDS
        {
            get
            {
                // Select and write use the same single column; event and animal columns come from
                // the joins in SELECT_ALL.
                return MODIFY_FIELDS;
            }
        }

        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A new array is built on each read, so a caller that changes it does not affect
                // later statements.
                return new string[] {
                    "fkEventId"        
                };
            }
        }

        public static string TABLE_NAME
        {
            get { return "CattleWeight"; }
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
            // Unlike insert and update, the delete text also depends on the current connection
            // type.
            get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selectArgs = new List<DataFactorySelectArgs>();
                selectArgs.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectArgs.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                // The first entry names only the base table; each later entry joins a table by a
                // column pair, here fkEventId to the event key, then fkAnimalId to AnimalId.
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                joinArgs.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT "
                + GetFullItemString(selectArgs)
                + " FROM "
                + GetFromTableString(joinArgs);
            }
        }

        public static string SELECT_WEIGHT
        {
            get
            {
                List<DataFactoryJoinArgs> joinArgs = new List<DataFactoryJoinArgs>();
                joinArgs.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joinArgs.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));

                joinArgs.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                // Reads only the weight amount, through the same three-table join as SELECT_ALL.
                return "SELECT "
                + "[" + TABLE_NAME + "].[WeightAmount]"
                + " FROM "
                + GetFromTableString(joinArgs);
            }
        }

        public static string WHERE_ITEM
        {
            get
            {
                // For example, this yields " WHERE [CattleWeight].[fkEventId] = @fkEventId".
                return " WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        public static string WHERE_ANIMAL
        {
            get
            {
                // Compares the animal id to the name paramAnimalId rather than to an @-prefixed
                // parameter.
                return "WHERE [CattleEvent].[fkAnimalID] = " + "paramAnimalId";
            }
        }

        public static string ORDER_EVENTDATE_DESC
        {
            get
            {
                // Puts the most recent events first.
                return "ORDER BY [CattleEvent].[EventDate] DESC";
            }
        }

        public static void DbTableSetup()
        {
            // Requires the farm connection to be an OleDbConnection; the using block opens it and
            // disposes it when the check and creation finish.
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    // With fkEventId as primary key, each event has at most one weight row.
                    OleDbBuilder.RunCommand(
                        "CREATE TABLE " + TABLE_NAME + "(" +
                        "fkEventId LONG PRIMARY KEY" +
                        ")",
                        conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                // For example, this yields CattleWeight_CattleEvent_FK, which is checked first so
                // that a repeat call adds nothing.
                string FK_CONSTRAINT = TABLE_NAME + "_" + "CattleEvent" + "_FK";
                if (!OleDbBuilder.ExistsForeignKey(FK_CONSTRAINT, conn))
                {
                    // The cascade rules delete a weight row along with its event and carry EventId
                    // changes into fkEventId.
                    OleDbBuilder.RunCommand(
                        "ALTER TABLE " + TABLE_NAME + ""
                        + " ADD CONSTRAINT " + FK_CONSTRAINT + " "
                        + "FOREIGN KEY (fkEventId) REFERENCES " + "CattleEvent" + "(EventId) "
                        + "ON DELETE CASCADE "
                        + "ON UPDATE CASCADE;",
                        conn
                    );
                }
            }
        }
    }
}
