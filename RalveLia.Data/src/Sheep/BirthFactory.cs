/*
 * Builds the SQL for birth records, joining each SheepBirth row to its SheepEvent row and to the
 * flock name, and creates the SheepBirth table and its foreign key when they are missing.
 * SheepBirth shares its key with SheepEvent through fkEventId, so each event has at most one birth
 * row. Birth and Births read these statements, and every property rebuilds its text on each
 * access.
 */
using DataTool;
using System.Collections.Generic;
using System.Data.OleDb;
using EventFactory = RalveLia.Data.Sheep.EventFactory;
using FlockFactory = RalveLia.Data.Sheep.FlockFactory;
using RalveLia.Data.Db.Farm;


namespace RalveLia.Data.Sheep
{
    public class BirthFactory : DataFactory
    {
        /// <summary>
        /// fkEventId is both the key and a data field here, so the modify list already includes the
        /// key.
        /// </summary>
        public static string[] SELECT_FIELDS { get { return MODIFY_FIELDS; } }

        public static string[] MODIFY_FIELDS { get { return new string[] {"fkEventId", "Breeders"}; } }

        public static string TABLE_NAME { get { return "SheepBirth"; } }

        public static string KEY_FIELD { get { return "fkEventId"; } }

        public static string INSERT_STATEMENT { get { return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }
        
        public static string UPDATE_STATEMENT { get { return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }
        
        public static string DELETE_STATEMENT { get { return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); } }

        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> selectFields = new List<DataFactorySelectArgs>();

                selectFields.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectFields.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                // Only FlockName is read from the flock table.
                selectFields.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();

                joins.Add(new DataFactoryJoinArgs(BirthFactory.TABLE_NAME));
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));

                return "SELECT " + DataFactory.GetFullItemString(selectFields) + " FROM " + DataFactory.GetFromTableString(joins);
            }
        }

        public static string WHERE_ITEM
        {
            get
            {
                return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD;
            }
        }

        public static string WHERE_HOLDING_BETWEEN
        {
            get
            {
                // Both date bounds are inclusive, and the holding filter applies to the event
                // table. The placeholders appear in the order @Holding, @From, @To, and
                // Births.LoadHoldingBetween adds its parameters in that order.
                return "WHERE [SheepEvent].[Holding] = @Holding AND [SheepEvent].[EventDate] >= @From AND [SheepEvent].[EventDate] <= @To";
            }
        }

        #region Table Setup

        public static void DbTableSetup()
        {
            using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
            {
                conn.Open();

                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    // The table is created only when absent. The key is a plain LONG, not
                    // AUTOINCREMENT, because Birth fills it with the event's id.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(fkEventId LONG PRIMARY KEY," +
                        " Breeders LONG)", conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
            {
                conn.Open();

                // SheepEvent must already exist. Deleting a SheepEvent row removes its SheepBirth
                // row, and a change to EventId carries over to fkEventId.
                if (!OleDbBuilder.ExistsForeignKey(TABLE_NAME + "_SheepEvent_FK", conn))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE " + TABLE_NAME + " ADD CONSTRAINT " + TABLE_NAME + "_SheepEvent_FK FOREIGN KEY (fkEventId)" +
                        " REFERENCES SheepEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;", conn);
                }
            }
        }
        #endregion
    }
}
