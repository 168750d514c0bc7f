/*
 * Builds the SQL text and the schema for the CattleMiscCost table. One field list drives the
 * insert, update and select statements. The full select joins this table to the event table on the
 * event key and reaches the animal table through fkAnimalId. The sum query reuses the same joins
 * and adds no select list. The where clauses pick one row by event id, or an animal's negative
 * (cost) or positive (income) amounts. The setup methods create the table and then its foreign key
 * to CattleEvent over OLE DB; the key needs CattleEvent and this table to exist first.
 */
using System.Collections.Generic;
using DataTool;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class MiscCostFactory : DataFactory
    {
        #region Xml statement bits
        /// <summary>
        /// Same list as MODIFY_FIELDS, because the key fkEventId is itself one of the modified
        /// fields rather than a generated column.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return MODIFY_FIELDS;}
        }
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // A new array is returned on each call, so a caller that changes it cannot alter
                // the statements built later.
                return new string[] { 
                    "fkEventId", 
                    "Amount", 
                    "Description", 
                };
            }
        }
        public static string TABLE_NAME { get { return "CattleMiscCost"; } }
        public static string KEY_FIELD { get { return "fkEventId"; } }
        //--------------------------
        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
        /// <summary>
        /// The key column is also in MODIFY_FIELDS, so the update rewrites fkEventId with the same
        /// eventId it matches on.
        /// </summary>
        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType); } }
        //--------------------------
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selects = new List<DataFactorySelectArgs>();
                // Columns come from this table, then the event, then the animal, so one reader row
                // carries everything Event.DataReader and MiscCost.DataReader read.
                selects.Add(new DataFactorySelectArgs(TABLE_NAME, MiscCostFactory.SELECT_FIELDS));
                selects.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selects.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // Links each misc cost row to its event by matching fkEventId to the event table's
                // key.
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                // Reaches the animal through fkAnimalId equal to AnimalId, so a misc cost can be
                // filtered by animal.
                joins.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT " + GetFullItemString(selects) + " FROM " + GetFromTableString(joins);
            }
        }
        public static string SELECT_SUM_COST
        {
            get
            {
                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TABLE_NAME));
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                // Uses the same joins as SELECT_ALL so the animal filters can apply. In SQL, SUM
                // over no matching rows gives NULL rather than zero.
                return "SELECT SUM([Amount]) FROM " + GetFromTableString(joins);
            }
        }
        #endregion
        //--------------------------
        #region Linque statement bits
        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }
        //--------------------------
        public static string WHERE_ANIMAL_ISCOST { get { return "WHERE [CattleEvent].[fkAnimalId] = @AnimalId" 
            + " AND [CattleMiscCost].[Amount] < 0"; } }
        /// <summary>
        /// Income is the strictly positive amounts and cost (the clause above) the strictly
        /// negative ones; zero falls in neither. For amounts -20, 0 and 35 on one animal, the cost
        /// sum is -20 and the income sum is 35.
        /// </summary>
        public static string WHERE_ANIMAL_ISINCOME { get { return "WHERE [CattleEvent].[fkAnimalId] = @AnimalId"
            + " AND [CattleMiscCost].[Amount] > 0"; } }
        #endregion
        //--------------------------
        #region Database structure
        public static void DbTableSetup()
        {
            // The as cast yields null for a connection that is not OLE DB, and Open then throws.
            // The using block disposes the calling thread's shared connection when it ends.
            using (System.Data.OleDb.OleDbConnection conn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                // OleDbConnection.Open throws if the connection is already open, so call this only
                // while the thread's connection is closed.
                conn.Open();
                // The existence check lets setup run again on a database that already has the
                // table.
                if (!OleDbBuilder.ExistsTable(MiscCostFactory.TABLE_NAME, conn))
                {
                    // fkEventId is the primary key, so there is at most one misc cost row per
                    // event. Amounts keep six decimal places and descriptions up to 150
                    // characters.
                    OleDbBuilder.RunCommand("CREATE TABLE " + MiscCostFactory.TABLE_NAME + "(fkEventId LONG PRIMARY KEY, " +
                        "[Amount] DECIMAL(24, 6), " +
                        "[Description] VARCHAR(150))", conn);
                }
            }
        }
        //--------------------------
        public static void DbRelationshipSetup()
        {
            using (System.Data.OleDb.OleDbConnection conn = Connection.DbConnection as System.Data.OleDb.OleDbConnection)
            {
                conn.Open();
                // References CattleEvent(EventId), so it must run after both tables exist. The
                // cascade removes a misc cost row when its event is deleted or re-keyed.
                if (!OleDbBuilder.ExistsForeignKey(MiscCostFactory.TABLE_NAME + "_CattleEvent_FK", conn))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE " + MiscCostFactory.TABLE_NAME + " " +
                        "ADD CONSTRAINT " + MiscCostFactory.TABLE_NAME + "_CattleEvent_FK " +
                        "FOREIGN KEY (fkEventId) " +
                        "REFERENCES CattleEvent(EventId) " +
                        "ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
            }
        }
        #endregion
    }
}
