/*
 * Supplies the SQL text for the SheepTransfer table and creates the table and its foreign key on
 * an OleDb connection. Insert, update and delete come from DataFactory helpers fed with the field
 * list, table name and key, and SELECT_ALL joins each transfer to its event and a flock name. Each
 * property builds its result again on every read. DbTableSetup must run before
 * DbRelationshipSetup, since the constraint alters the table the first one creates.
 */
#region USING DIRECTIVES

using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

using DataTool;
using RalveLia.Data.Db;

#endregion

namespace RalveLia.Data.Sheep
{
    public class TransferFactory : DataFactory
	{
        #region SQLs

        #region SELECT

        /// <summary>
        /// Reading and writing use the same two columns, so a loaded Transfer has every field that
        /// Parameters writes.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return TransferFactory.MODIFY_FIELDS; }
        }

        public static string[] MODIFY_FIELDS
        {
            // Order must match Transfer.Parameters; a new array is returned on each read.
            get { return new string[] { "fkEventId", "OriginalFlock" }; }
        }

        #endregion
        
        #region INIT

        public static string TABLE_NAME
		{
            get { return "SheepTransfer"; }
		}

		public static string KEY_FIELD
		{
            get { return "fkEventId"; }
		}

        public static string INSERT_STATEMENT
        {
            get { return DataFactory.GetInsertStatement(TransferFactory.MODIFY_FIELDS, TransferFactory.TABLE_NAME); }
        }

		public static string UPDATE_STATEMENT
		{
            get { return DataFactory.GetUpdateStatement(TransferFactory.MODIFY_FIELDS, TransferFactory.TABLE_NAME, TransferFactory.KEY_FIELD); }
		}

		public static string DELETE_STATEMENT
		{
            // The delete text depends on the connection type, so it is rebuilt from the current
            // farm connection each time.
            get { return DataFactory.GetDeleteStatement(TransferFactory.TABLE_NAME, TransferFactory.KEY_FIELD, Db.Farm.Connection.DbConnectionType); }
		}

		#endregion
	
		#region SELECT

		public static string SELECT_ALL
		{
			get
            {
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();

                select.Add(new DataFactorySelectArgs(TransferFactory.TABLE_NAME, TransferFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                // Only FlockName is taken from the flock table rather than its full field list.
                select.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

                List<DataFactoryJoinArgs> from = new List<DataFactoryJoinArgs>();

                from.Add(new DataFactoryJoinArgs(TransferFactory.TABLE_NAME));
                from.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransferFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                // The flock is joined on a FlockId column against the flock key; the rows carry
                // that flock's name.
                from.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));

                return "SELECT " + DataFactory.GetFullItemString(select) + " FROM " + DataFactory.GetFromTableString(from);
            }
        }

        #endregion

        #region WHERE
        
        public static string WHERE_ITEM
        {
			// Yields WHERE [SheepTransfer].[fkEventId] = @fkEventId, the parameter Transfers.Load
			// supplies.
			get { return "WHERE [" + TransferFactory.TABLE_NAME + "].[" + KEY_FIELD + "] = @" + TransferFactory.KEY_FIELD; }
		}

        #endregion

        #endregion

        #region FEES

        public static void DbTableSetup()
        {
            // Needs an OleDbConnection that is not yet open, since it is opened here.
            using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
            {
                conn.Open();

                // Transfer table

                if (!OleDbBuilder.ExistsTable(TransferFactory.TABLE_NAME, conn))
                {
                    // The existence check lets setup run again without error; both columns are
                    // LONG, with fkEventId as the primary key.
                    string sql = "CREATE TABLE SheepTransfer"
                         + "(fkEventId LONG PRIMARY KEY, OriginalFlock LONG)";

                    OleDbBuilder.RunCommand(sql, conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = (Db.Farm.Connection.DbConnection as OleDbConnection))
            {
                conn.Open();

                // Transfer foreign on Event

                if (!OleDbBuilder.ExistsForeignKey("SheepTransfer_SheepEvent_FK", conn))
                {
                    // Ties each transfer row to a SheepEvent row; deleting or renumbering the
                    // event cascades to the transfer row.
                    string sql = "ALTER TABLE SheepTransfer ADD CONSTRAINT SheepTransfer_SheepEvent_FK FOREIGN KEY (fkEventId) REFERENCES SheepEvent(EventId) ON DELETE CASCADE ON UPDATE CASCADE;";

                    OleDbBuilder.RunCommand(sql, conn);
                }
            }
        }

        #endregion
    }
}
