/*
 * Builds the SQL for the SheepDeath table and creates that table and its constraint; the table's
 * key, fkEventId, is also a foreign key into the Transport table. SELECT_ALL joins SheepDeath to
 * Transport, Event and Flock, so one row carries everything Death.DataReader and its base read.
 * Deaths appends the WHERE properties to SELECT_ALL. DbTableSetup must have run for this table and
 * for Transport before DbRelationshipSetup, since the ALTER TABLE names both.
 */
using System.Collections.Generic;
using DataTool;
using System.Data.OleDb;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    public class DeathFactory : DataFactory
    {
        // *********************************************** //
        #region Static Properties

        // -------------------------------------------------- //
        public static string[] SELECT_FIELDS
        {
            get
            {
                // MODIFY_FIELDS already holds the key, so no union is needed.
                return MODIFY_FIELDS;
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string[] MODIFY_FIELDS
        {
            get
            {
                // The key is included because it is not generated: an insert must supply the event
                // id itself.
                return new string[]{
                    "fkEventId", "DeathReason"
                };
            }
        }
        // -------------------------------------------------- //
	
        // -------------------------------------------------- //
        public static string TABLE_NAME
        {
            get
            {
                return "SheepDeath";
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string KEY_FIELD
        {
            get
            {
                return "fkEventId";
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string INSERT_STATEMENT
        {
            get
            {
                // Inserts fkEventId and DeathReason, whose values Death.Parameters adds in this
                // same order.
                return DataFactory.GetInsertStatement(MODIFY_FIELDS, TABLE_NAME);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string UPDATE_STATEMENT
        {
            get
            {
                // The key appears both among the fields set and as the key argument, because
                // MODIFY_FIELDS contains it.
                return DataFactory.GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD);
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string DELETE_STATEMENT
        {
            get
            {
                return DataFactory.GetDeleteStatement(TABLE_NAME, KEY_FIELD, Connection.DbConnectionType);
            }
        }
        // -------------------------------------------------- //
      
        // -------------------------------------------------- //
        public static string SELECT_ALL
        {
            get
            {
                // Each entry names a table and the columns to take from it; from the flock table
                // only FlockName is taken.
                List<DataFactorySelectArgs> selectFields = new List<DataFactorySelectArgs>();
                selectFields.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                selectFields.Add(new DataFactorySelectArgs(TransportFactory.TABLE_NAME, TransportFactory.SELECT_FIELDS));
                selectFields.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                selectFields.Add(new DataFactorySelectArgs(FlockFactory.TABLE_NAME, new string[] { "FlockName" }));

                List<DataFactoryJoinArgs> joinTables = new List<DataFactoryJoinArgs>();
                joinTables.Add(new DataFactoryJoinArgs(TABLE_NAME));
                // The joins pair fkEventId with the Transport key, the Transport key with the
                // Event key, and FlockId with FlockFactory.KEY_FIELD.
                joinTables.Add(new DataFactoryJoinArgs(TransportFactory.TABLE_NAME, KEY_FIELD, TransportFactory.KEY_FIELD));
                joinTables.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, TransportFactory.KEY_FIELD, EventFactory.KEY_FIELD));
                joinTables.Add(new DataFactoryJoinArgs(FlockFactory.TABLE_NAME, "FlockId", FlockFactory.KEY_FIELD));
               
                // The FlockFactory members used here are internal, so this builds only inside the
                // same assembly.
                string stmt = "SELECT " + DataFactory.GetFullItemString(selectFields);
            
                stmt += " FROM " + DataFactory.GetFromTableString(joinTables);
                return stmt;
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string WHERE_ITEM
        {
            get
            {
                // The placeholder @fkEventId must match the name Deaths.Load adds.
                return "WHERE " + DataFactory.Escape(TABLE_NAME) + "." + DataFactory.Escape(KEY_FIELD) + " = @" + KEY_FIELD;
            }
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static string WHERE_HOLDING_BETWEEN
        {
            get
            {
                // Filters on the Event table's Holding and the Transport table's MovementDate with
                // both bounds inclusive; the placeholders run @Holding, @From, @To, the order in
                // which Deaths.LoadHoldingBetween adds them.
                return "WHERE " + DataFactory.Escape(EventFactory.TABLE_NAME) + "." + DataFactory.Escape("Holding") + " = @Holding"
                    + " AND " + DataFactory.Escape(TransportFactory.TABLE_NAME) + "." + DataFactory.Escape("MovementDate") + " >= @From"
                     + " AND " + DataFactory.Escape(TransportFactory.TABLE_NAME) + "." + DataFactory.Escape("MovementDate") + " <= @To";
            }
        }
        // -------------------------------------------------- //
       
        #endregion
        // *********************************************** // 

        // *********************************************** // 
        #region Db Setup
        public static void DbTableSetup()
        {
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // The table is created only when absent, so later column changes below do not
                // reach an existing table.
                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    string stmt = "CREATE TABLE " + DataFactory.Escape(TABLE_NAME);
                    // The key is LONG, not AUTOINCREMENT, because its value is copied from the
                    // Transport event id.
                    stmt += "(" + DataFactory.Escape(KEY_FIELD) + " LONG PRIMARY KEY, ";
                    stmt += "[DeathReason] VARCHAR(50))";

                    OleDbBuilder.RunCommand(stmt, conn);
                }
            }
        }

        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Connection.DbConnection as OleDbConnection)
            {
                conn.Open();
                // The constraint name is SheepDeath_ plus the Transport table name plus _FK, and
                // the existence check uses the same string, so a second run adds nothing.
                if (!OleDbBuilder.ExistsForeignKey(TABLE_NAME + "_" + TransportFactory.TABLE_NAME + "_FK", conn))
                {
                    string stmt = "ALTER TABLE "  + DataFactory.Escape(TABLE_NAME);
                    stmt += " ADD CONSTRAINT " + DataFactory.Escape(TABLE_NAME + "_" + TransportFactory.TABLE_NAME + "_FK");
                    stmt += " FOREIGN KEY (";
                    stmt += DataFactory.Escape(KEY_FIELD);
                    stmt += ") REFERENCES ";
                    stmt += DataFactory.Escape(TransportFactory.TABLE_NAME) + "(" + DataFactory.Escape(TransportFactory.KEY_FIELD);
                    // Cascading deletes and key updates keep each death row tied to its Transport
                    // row.
                    stmt += ") ON DELETE CASCADE ON UPDATE CASCADE;";
                    OleDbBuilder.RunCommand(stmt, conn);
                }
            }
        }
        #endregion
        // *********************************************** // 

    }
}
