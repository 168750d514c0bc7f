/*
 * Supplies the SQL text for the CattleRelocate table and creates that table and its foreign key on
 * an OleDb connection. Insert, update and delete statements come from DataFactory helpers fed with
 * the field list, table name and key, and SELECT_ALL joins each relocation row to its event row
 * and that event's animal. Every property builds its string or array again on each read.
 * DbTableSetup has to run before DbRelationshipSetup, since the constraint alters the table the
 * first one creates.
 */
#region USING DIRECTIVES

using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

using DataTool;
using RalveLia.Data.Db;

#endregion

namespace RalveLia.Data.Cattle
{
    public class RelocateFactory : DataFactory
	{
        #region SQLs

        #region SELECT

        /// <summary>
        /// Returns the same field list used for writing, so the columns read back are exactly the
        /// ones Relocate.Parameters writes.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return RelocateFactory.MODIFY_FIELDS; }
        }

        public static string[] MODIFY_FIELDS
        {
            // A new array is built on every read, so a caller that changes one cannot change the
            // list others get; the order matches Relocate.Parameters.
            get { return new string[] { "fkEventId", "MovedFrom", "MovedTo", "Haulier", "HaulierRegNo", "HaulageCost" }; }
        }

        #endregion
        
        #region INIT

        public static string TABLE_NAME
		{
            get { return "CattleRelocate"; }
		}

		public static string KEY_FIELD
		{
            get { return "fkEventId"; }
		}

        public static string INSERT_STATEMENT
        {
            get { return DataFactory.GetInsertStatement(RelocateFactory.MODIFY_FIELDS, RelocateFactory.TABLE_NAME); }
        }

		public static string UPDATE_STATEMENT
		{
            get { return DataFactory.GetUpdateStatement(RelocateFactory.MODIFY_FIELDS, RelocateFactory.TABLE_NAME, RelocateFactory.KEY_FIELD); }
		}

		public static string DELETE_STATEMENT
		{
            // The delete text depends on the connection type, so it is built from the current farm
            // connection on each read.
            get { return DataFactory.GetDeleteStatement(RelocateFactory.TABLE_NAME, RelocateFactory.KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
		}

		#endregion
	
		#region SELECT

		public static string SELECT_ALL
		{
			get
            {
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();

                // Columns come out in this order: relocation fields, then event fields, then
                // animal fields.
                select.Add(new DataFactorySelectArgs(RelocateFactory.TABLE_NAME, RelocateFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> from = new List<DataFactoryJoinArgs>();

                from.Add(new DataFactoryJoinArgs(RelocateFactory.TABLE_NAME));
                // Joins the event on fkEventId = the event key, so each relocation row pairs with
                // exactly its own event.
                from.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, RelocateFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                // The animal is joined on fkAnimalId = AnimalId, giving the animal columns for the
                // event's animal.
                from.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));
                
                return "SELECT " + DataFactory.GetFullItemString(select) + " FROM " + DataFactory.GetFromTableString(from);
            }
        }

        #endregion

        #region WHERE
        
        public static string WHERE_ITEM
        {
			// The parameter is named after the key, giving WHERE [CattleRelocate].[fkEventId] =
			// @fkEventId.
			get { return "WHERE [" + RelocateFactory.TABLE_NAME + "].[" + KEY_FIELD + "] = @" + RelocateFactory.KEY_FIELD; }
		}

        public static string WHERE_ANIMAL
        {
            // Filters on CattleEvent columns, so it only works after a FROM that joins that table,
            // as SELECT_ALL does.
            get { return "WHERE [CattleEvent].[fkAnimalID] = @AnimalId"; }
        }

        public static string WHERE_EVENTDATE_BETWEEN
        {
            // Both bounds are inclusive: a row dated exactly @From or exactly @To is returned.
            get { return "WHERE [CattleEvent].[EventDate] >= @From AND [CattleEvent].[EventDate] <= @To"; }
        }

        public static string WHERE_BATCH
        {
            // Keeps relocation rows whose event id appears as an ItemId in the BatchItem rows of
            // the given batch.
            get { return "WHERE [" + RelocateFactory.TABLE_NAME + "].[" + KEY_FIELD + "] IN (SELECT [BatchItem].[ItemId] FROM [BatchItem] WHERE [BatchItem].[fkBatchId] = @BatchId)"; }
        }

        #endregion
        #region ORDER BY

        public static string ORDER_EVENTDATE_DESC
        {
            // Newest events come first; events on the same date are ordered by event type, lowest
            // first.
            get { return "ORDER BY [CattleEvent].[EventDate] DESC, [CattleEvent].[EventType] ASC"; }
        }

        #endregion

        #endregion

        #region FEES

        public static void DbTableSetup()
        {
            // Needs the farm connection to be an OleDbConnection and not yet open, since it is
            // opened here and Open on an open connection throws.
            using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
            {
                conn.Open();

                // Relocate table

                if (!OleDbBuilder.ExistsTable(RelocateFactory.TABLE_NAME, conn))
                {
                    // The existence check makes setup repeatable; HaulierRegNo holds at most 20
                    // characters and HaulageCost keeps 6 decimal places.
                    string sql = "CREATE TABLE CattleRelocate"
                         + "(fkEventId LONG PRIMARY KEY, MovedFrom LONG, MovedTo LONG, Haulier LONG, HaulierRegNo VARCHAR(20), HaulageCost DECIMAL(24, 6))";

                    OleDbBuilder.RunCommand(sql, conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
            {
                conn.Open();

                // Relocate foreign on Event

                if (!OleDbBuilder.ExistsForeignKey("CattleRelocate_CattleEvent_FK", conn))
                {
                    // Ties each relocation row to a CattleEvent row; deleting or renumbering the
                    // event cascades to the relocation row.
                    string sql = "ALTER TABLE CattleRelocate ADD CONSTRAINT CattleRelocate_CattleEvent_FK FOREIGN KEY (fkEventId) REFERENCES CattleEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;";

                    OleDbBuilder.RunCommand(sql, conn);
                }
            }
        }

        #endregion
    }
}
