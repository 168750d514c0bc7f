/*
 * Builds the SQL text and the Access schema for SheepTransferDummy rows. Each row extends a sheep
 * event row and points at a partner transfer. The statement properties feed TransferDummy's insert
 * and update, and SELECT_ALL joins in the event and flock columns for loading. WHERE_ITEM and
 * WHERE_PARTNER give TransferDummys its lookups by event and by partner. The setup methods create
 * the table and link it to both the event table and SheepTransfer with cascading deletes.
 */
using System.Collections.Generic;
using DataTool;
using System.Data.OleDb;
using System.Data.Common;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class TransferDummyFactory : DataTool.DataFactory
    {

        /// <summary>
        /// The key fkEventId is itself a modify field, so the selected fields are the same as
        /// MODIFY_FIELDS.
        /// </summary>
        public static string[] SELECT_FIELDS { get { return TransferDummyFactory.MODIFY_FIELDS; } }


        /// <summary>
        /// Includes the key because it is not generated in this table. TransferDummy.DbInsert
        /// inserts the base event first and then writes that event's id into fkEventId. Parameters
        /// binds the values in this order.
        /// </summary>
        public static string[] MODIFY_FIELDS 
        { 
            get 
            { 
                return new string[]{
                "fkEventId",
                "PartnerId"}; 
            } 
        }

        public static string TABLE_NAME { get { return "SheepTransferDummy"; } }


        public static string KEY_FIELD { get { return "fkEventId"; } }


        public static string INSERT_STATEMENT { get { return DataTool.DataFactory.GetInsertStatement(TransferDummyFactory.MODIFY_FIELDS, TransferDummyFactory.TABLE_NAME); } }


        public static string UPDATE_STATEMENT { get { return DataTool.DataFactory.GetUpdateStatement(TransferDummyFactory.MODIFY_FIELDS, TransferDummyFactory.TABLE_NAME, TransferDummyFactory.KEY_FIELD); } }


        public static string DELETE_STATEMENT { get { return DataTool.DataFactory.GetDeleteStatement(TransferDummyFactory.TABLE_NAME, TransferDummyFactory.KEY_FIELD, Db.Farm.Connection.DbConnectionType); } }


        /// <summary>
        /// Selects the dummy's columns, all event columns and the flock name. It joins the event on
        /// fkEventId to the event key, and the flock on FlockId to the flock key, so one loaded row
        /// carries the event fields alongside PartnerId.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> arguments = new List<DataFactorySelectArgs>();
                arguments.Add(new DataFactorySelectArgs(TransferDummyFactory.TABLE_NAME, TransferDummyFactory.SELECT_FIELDS));
                arguments.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                arguments.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

                List<DataFactoryJoinArgs> joins = new List<DataFactoryJoinArgs>();
                joins.Add(new DataFactoryJoinArgs(TransferDummyFactory.TABLE_NAME));
                joins.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransferDummyFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                joins.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));

                return "SELECT " + DataTool.DataFactory.GetFullItemString(arguments) + " FROM " + DataFactory.GetFromTableString(joins);
            }
        }


        public static string WHERE_ITEM
        {
            get
            {
                // Expects @fkEventId, which TransferDummys.Load supplies.
                return "WHERE [" + TransferDummyFactory.TABLE_NAME + "].[" + KEY_FIELD + "] = @" + TransferDummyFactory.KEY_FIELD;
            }
        }


        public static string WHERE_PARTNER
        {
            get
            {
                // Matched with @PartnerId from TransferDummys.LoadPartner, which keeps only the
                // first row found.
                return "WHERE [" + TransferDummyFactory.TABLE_NAME + "].[PartnerId] = @PartnerId";
            }
        }

        #region Setup...

        /// <summary>
        /// Creates the database table if it does not exist
        /// Note: Modified Access Table
        /// </summary>
        public static void DbTableSetup()
        {
                using (OleDbConnection oleDBconn = Db.Farm.Connection.DbConnection as OleDbConnection)
                {
                    oleDBconn.Open();

                    if (!OleDbBuilder.ExistsTable(TransferDummyFactory.TABLE_NAME, oleDBconn))
                    {
                        // The key is a plain LONG, not AutoIncrement, because its value comes from
                        // the event row.
                        OleDbBuilder.RunCommand("CREATE TABLE " + TransferDummyFactory.TABLE_NAME + "(" +
                            TransferDummyFactory.KEY_FIELD + " LONG PRIMARY KEY, " +
                            "PartnerId" + " LONG)"
                            , oleDBconn);
                    }
                }
        }


        /// <summary>
        /// Creates the database relationships if they do not exist
        /// Note: Modified Access Table
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection oleDBconn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                oleDBconn.Open();

                // Each constraint is added only when its name is missing, so the method can run
                // more than once. The event table and SheepTransfer must already exist.
                if (!OleDbBuilder.ExistsForeignKey(TransferDummyFactory.TABLE_NAME + "_SheepEvent_FK", oleDBconn))
                    OleDbBuilder.RunCommand("ALTER TABLE " + TransferDummyFactory.TABLE_NAME + " ADD CONSTRAINT " + TransferDummyFactory.TABLE_NAME + "_SheepEvent_FK FOREIGN KEY (" + "fkEventId" + ") REFERENCES " + EventFactory.TABLE_NAME + "(" + EventFactory.KEY_FIELD + ") ON DELETE CASCADE ON UPDATE CASCADE;", oleDBconn);

                // Cascading from SheepTransfer means that deleting the partner transfer's row also
                // deletes this dummy.
                if (!OleDbBuilder.ExistsForeignKey(TransferDummyFactory.TABLE_NAME + "_SheepTransfer_FK", oleDBconn))
                    OleDbBuilder.RunCommand("ALTER TABLE " + TransferDummyFactory.TABLE_NAME + " ADD CONSTRAINT " + TransferDummyFactory.TABLE_NAME + "_SheepTransfer_FK FOREIGN KEY (" + "PartnerId" + ") REFERENCES SheepTransfer(fkEventId) ON DELETE CASCADE ON UPDATE CASCADE;", oleDBconn);
            }
        }


        #endregion
    }
}
