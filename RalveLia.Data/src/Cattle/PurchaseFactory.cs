/*
 * Produces the SQL text and schema for the CattlePurchase table, which extends a transport event
 * with a price, a previous owner and a sale reference. Field lists, table name and key feed the
 * shared DataFactory helpers to build the insert, update and delete statements. SELECT_ALL and
 * FROM join the purchase row to its transport, event and animal rows, and the WHERE and ORDER
 * fragments refer to tables in that join. DbTableSetup creates the table and DbRelationshipSetup
 * links it to CattleTransport; the foreign key can only be added once both tables exist.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using DataTool;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Summary of PurchaseFactory
    /// </summary>
    public class PurchaseFactory : DataFactory
    {

        #region Constructors


        #endregion Constructors


        #region FieldMethods

        public static string[] SELECT_FIELDS
        {
            // Selected columns are the same as the written ones, so the key fkEventId is both read
            // and written.
            get { return MODIFY_FIELDS; }
        }

        public static string[] MODIFY_FIELDS
        {
            // A new array is returned on each access, so callers can change it without affecting
            // later statements.
            get { return new string[] { "fkEventId" /* Key Field ro db */, "Price", "PreviousOwner", "SaleReference" }; }
        }

        public static string TABLE_NAME
        {
            get { return "CattlePurchase"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkEventId"; }
        }

        #endregion FieldMethods


        #region SqlStrings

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
            // The delete text depends on the connection type currently set on Farm.Connection.
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                // The join chain runs purchase to transport on fkEventId, transport to event on
                // their keys, and then to the animal table through fkAnimalId = AnimalId.
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                join.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT " + GetFullItemString(select) + " FROM " + GetFromTableString(join);
            }
        }

        /// <summary>
        /// Repeats the SELECT_ALL join chain without a column list, so the two must be changed
        /// together.
        /// </summary>
        public static string FROM
        {
            get
            {
                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                join.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return " FROM " + GetFromTableString(join);
            }
        }

        #endregion SqlStrings


        #region WhereStrings

        public static string WHERE_ITEM
        {
            // Example result: "WHERE [CattlePurchase].[fkEventId] = @fkEventId".
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static string WHERE_ANIMAL
        {
            // Names the CattleEvent table directly, so it only works with queries that include the
            // event join.
            get { return "WHERE [CattleEvent].[fkAnimalID] = @AnimalId"; }
        }

        #endregion WhereStrings


        #region OrderStrings

        public static string ORDER_PURCHASEDATE_DESC
        {
            get { return "ORDER BY [CattleEvent].[EventDate] DESC"; }
        }

        #endregion OrderStrings


        #region DataBaseMethods

        /// <summary>
        /// The connection is cast with as, so a connection that is not OleDb gives null and Open
        /// throws; the using block disposes the connection when it ends.
        /// </summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection connection = Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, connection))
                {
                    // Runs only when the table is missing; Price keeps six decimal places,
                    // PreviousOwner is a LONG integer and SaleReference holds up to 30 characters.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(" + KEY_FIELD + " LONG PRIMARY KEY" + 
                        ", [Price] DECIMAL(24, 6)" + 
                        ", PreviousOwner LONG" +
                        ", SaleReference VARCHAR(30))", connection);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection connection = Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                // Checking the constraint by name lets setup run again without adding it twice;
                // the cascade removes or re-keys purchase rows along with their CattleTransport
                // row.
                if (!OleDbBuilder.ExistsForeignKey("CattlePurchase_CattleTransport_FK", connection))
                {
                    OleDbBuilder.RunCommand("ALTER TABLE CattlePurchase ADD CONSTRAINT CattlePurchase_CattleTransport_FK FOREIGN KEY (fkEventId) REFERENCES CattleTransport(fkEventId) ON DELETE CASCADE ON UPDATE CASCADE;", connection);
                }
            }
        }

        #endregion DataBaseMethods


    }

}
