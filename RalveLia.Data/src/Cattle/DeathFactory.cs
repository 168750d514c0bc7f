/*
 * Defines the CattleDeath table's column list, table name and key, and builds its SQL text from
 * them: insert, update, delete, a joined select, a disposal-cost sum, two WHERE clauses, and the
 * DDL for the table and its foreign key. Every property builds a new string or array on each read
 * from TABLE_NAME, KEY_FIELD and MODIFY_FIELDS, so changing one of these changes all the generated
 * SQL. Callers such as Deaths join a select with a WHERE string through CreateQuery and supply the
 * matching parameters. DbRelationshipSetup alters CattleDeath, so DbTableSetup has to run first.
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
    /// Summary of DeathFactory
    /// </summary>
    public class DeathFactory : DataFactory
    {

        #region Constructors


        #endregion Constructors


        #region FieldMethods

        /// <summary>
        /// Because this returns MODIFY_FIELDS, the key fkEventId is selected only because it is the
        /// first modify field.
        /// </summary>
        public static string[] SELECT_FIELDS
        {
            get { return MODIFY_FIELDS; }
        }

        /// <summary>
        /// A new array is returned on each read, so changing an element of one result does not
        /// affect later reads.
        /// </summary>
        public static string[] MODIFY_FIELDS
        {
            // Position matters: index 1 is the reason and index 2 is the disposal cost, and both
            // SELECT_SUM_DISPOSAL and DbTableSetup read them by index.
            get { return new string[] { "fkEventId" /* Key Field ro db */, "Reason", "DisposalCost" }; }
        }

        public static string TABLE_NAME
        {
            get { return "CattleDeath"; }
        }

        public static string KEY_FIELD
        {
            get { return "fkEventId"; }
        }

        #endregion FieldMethods


        #region SqlStrings

        /// <summary>
        /// The key is part of MODIFY_FIELDS, so it is passed to the insert builder along with
        /// Reason and DisposalCost.
        /// </summary>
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
            // The connection type is read on each access, so the statement follows the current
            // connection.
            get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Farm.Connection.DbConnectionType); }
        }

        public static string SELECT_ALL
        {
            get
            {
                // The four select lists are concatenated into one column list by
                // GetFullItemString.
                List<DataFactorySelectArgs> select = new List<DataFactorySelectArgs>();
                select.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                select.Add(new DataFactorySelectArgs(AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
                // The first join has only a table name and is the table the FROM chain starts
                // with.
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // Each later join links its table to the chain using the two fields given: death
                // to transport by event key, then transport to event, then the animal on
                // fkAnimalId equal to AnimalId.
                join.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT " + GetFullItemString(select) + " FROM " + GetFromTableString(join);
            }
        }

        /// <summary>
        /// Joins death to event directly without going through transport, because only the animal
        /// link is needed for the sum.
        /// </summary>
        public static string SELECT_SUM_DISPOSAL
        {
            get
            {
                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();
                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                join.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                // MODIFY_FIELDS[2] is DisposalCost; reordering the field list would sum a
                // different column.
                return "SELECT SUM([" + MODIFY_FIELDS[2] + "]) FROM " + GetFromTableString(join);
            }
        }

        #endregion SqlStrings


        #region WhereStrings

        public static string WHERE_ITEM
        {
            // This gives "WHERE [CattleDeath].[fkEventId] = @fkEventId", so the parameter must be
            // named "@fkEventId".
            get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; }
        }

        public static string WHERE_ANIMAL
        {
            // The table name CattleEvent is hard-coded, so this clause only works with a query
            // that joins a table by that name.
            get { return "WHERE [CattleEvent].[fkAnimalId] = @AnimalId"; }
        }

        #endregion WhereStrings
        
        #region DataBaseMethods

        public static void DbTableSetup()
        {
            // Repeated runs leave an existing table untouched, because the CREATE runs only when
            // the table is missing.
            using (OleDbConnection connection = Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, connection))
                {
                    // Column names come from MODIFY_FIELDS by index, so the table stays in step
                    // with the insert and update field list.
                    OleDbBuilder.RunCommand("CREATE TABLE " + TABLE_NAME + "(" + KEY_FIELD + " LONG PRIMARY KEY" +
                        ", " + MODIFY_FIELDS[1] + " VARCHAR(50)" +
                        ", " + MODIFY_FIELDS[2] + " DECIMAL(24, 6))", connection);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection connection = Farm.Connection.DbConnection as OleDbConnection)
            {
                connection.Open();
                // The check is by constraint name, so a second run does not add the constraint
                // again. The CattleTransport table must already exist.
                if (!OleDbBuilder.ExistsForeignKey("CattleDeath_CattleTransport_FK", connection))
                {
                    // Cascading delete removes the death row when its transport row is deleted.
                    OleDbBuilder.RunCommand("ALTER TABLE CattleDeath ADD CONSTRAINT CattleDeath_CattleTransport_FK FOREIGN KEY (fkEventId) REFERENCES CattleTransport(fkEventId) ON DELETE CASCADE ON UPDATE CASCADE;", connection);
                }
            }
        }

        #endregion DataBaseMethods


    }

}
