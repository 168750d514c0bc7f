/*
 * Stores a cattle re-tag event, an Event subclass holding the old and new tag numbers, in its own
 * CattleRetag table whose key fkEventId is the event's id. Retag writes its row after the base
 * Event write and records edits through the inherited dirty flag. Retags loads lists by joining
 * CattleRetag to the event and animal tables, and RetagFactory builds the SQL and creates the
 * table and its cascading foreign key to CattleEvent. DbTableSetup must run before
 * DbRelationshipSetup, since the ALTER TABLE needs the table to exist.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;

using System.ComponentModel;

using RalveLia.Data.Db.Farm;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Data.Cattle.Interfaces;
using RalveLia.Data.Nvz;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Cattle
{
    public class Retag : Event, IBatchableListItem, IMovementBook
    {
        protected string oldTag;
        protected string newTag;

        /// <summary>
        /// Sets the event type to the Retag code so the base event carries it; both tags start as
        /// empty strings rather than null.
        /// </summary>
        public Retag()
            : base()
        {
            eventType = Enums.EventType.Retag;

            oldTag = String.Empty;
            newTag = String.Empty;
        }

        public string OldTag
        {
            get { return oldTag; }
            set
            {
                // Assigning the current value returns early, so only a real change marks the
                // entity dirty.
                if (oldTag == value)
                    return;

                oldTag = value;
                dirty = true;
            }
        }

        public string NewTag
        {
            get { return newTag; }
            set
            {
                if (newTag == value)
                    return;

                newTag = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Exposes the event date under the name IMovementBook uses; reads and writes go straight
        /// to EventDate.
        /// </summary>
        public DateTime MovementDate
        {
            get { return EventDate; }
            set { EventDate = value; }
        }

        /// <summary>
        /// The base insert runs first. Once DbRelationshipSetup has added the foreign key, the
        /// CattleRetag row can only be inserted if a CattleEvent row with this eventId already
        /// exists.
        /// </summary>
        protected override void DbInsert()
        {
            base.DbInsert();

            using (var cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = RetagFactory.INSERT_STATEMENT;
                Parameters(cmd);

                cmd.ExecuteNonQuery();
                // Changes are accepted only after the retag row is written, and the command that
                // ran is logged afterwards.
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        protected override void DbUpdate()
        {
            // The base update runs first, then the retag row is rewritten, located by its key
            // through @Identifier.
            base.DbUpdate();

            using (var cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = RetagFactory.UPDATE_STATEMENT;
                Parameters(cmd);

                // Appended after the three field parameters from Parameters. With OleDb,
                // parameters bind by position rather than by name, so this order has to match the
                // placeholder order in UPDATE_STATEMENT.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = eventId;

                cmd.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Deletes nothing of its own. When the CattleEvent row is deleted, the ON DELETE CASCADE
        /// rule from DbRelationshipSetup removes the matching CattleRetag row.
        /// </summary>
        protected override void DbDelete()
        {
            base.DbDelete();
        }

        /// <summary>
        /// Fills the base event fields first, then the tags, from the joined columns of
        /// RetagFactory.SELECT_ALL. It assigns the fields directly rather than through the setters,
        /// so loading doesn't mark the entity dirty.
        /// </summary>
        public void DataReader(DbDataReader reader)
        {
            base.DataReader(reader);

            oldTag = (string)reader["OldTag"];
            newTag = (string)reader["NewTag"];
        }

        /// <summary>
        /// Parameters are added in the same order as RetagFactory.MODIFY_FIELDS, which matters
        /// wherever parameters bind by position. The key value is eventId, so eventId has to be set
        /// before an insert.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = eventId;
            cmd.AddParameter("@OldTag", DbType.String).Value = oldTag;
            cmd.AddParameter("@NewTag", DbType.String).Value = newTag;
        }

        #region Batching Interface
        
        // Entity Class
        bool IBatchableListItem.IsFresh { get { return IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return IsUnchanged; } }

        /// <summary>
        /// These explicit interface members forward to the inherited flags and events, so handlers
        /// added through IBatchableListItem receive the same notifications as direct subscribers.
        /// </summary>
        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { PropertyChanged += value; }
            remove { PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { DataItemDeleted += value; }
            remove { DataItemDeleted -= value; }
        }

        #endregion
    }

    public class Retags : DataList<Retag>
    {
        public Retags() : base() { }
        /// <summary>
        /// Copies each item from the batchable list into the new Retags, keeping their order.
        /// </summary>
        public Retags(BatchableList<Retag> aList)
        {
            foreach (Retag retag in aList) 
                this.Add(retag);
        }

        public static Retag Load(int identifier)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@fkEventId", DbType.Int32, identifier);

            return LoadFirst(parameters, DataFactory.CreateQuery(RetagFactory.SELECT_ALL, RetagFactory.WHERE_ITEM));
        }

        public static Retags LoadAll()
        {
            DbParameterList parameters = new DbParameterList();

            return new Retags(
                Retags.Load(parameters, RetagFactory.SELECT_ALL));
        }

        /// <summary>
        /// Both bounds are inclusive. If EventDate values carry a time of day, a "to" value at
        /// midnight excludes later events on that same day, for example one at 14:00.
        /// </summary>
        public static Retags LoadBetween(System.DateTime from, System.DateTime to)
        {
            DbParameterList parameters = new DbParameterList();

            parameters.Add("@From", DbType.DateTime, from);
            parameters.Add("@To", DbType.DateTime, to);

            return new Retags(
                Retags.Load(parameters, DataFactory.CreateQuery(RetagFactory.SELECT_ALL, RetagFactory.WHERE_EVENTDATE_BETWEEN)));
        }
    }

    public class RetagFactory : DataFactory
    {
        #region Fields

        /// <summary>
        /// Same array as MODIFY_FIELDS: the key fkEventId is written from the event id rather than
        /// generated by the table, so it belongs both to inserts and to selects.
        /// </summary>
        public static string[] SELECT_FIELDS { get { return MODIFY_FIELDS; } }

        public static string[] MODIFY_FIELDS
        {
            get
            {
                return new string[] { "fkEventId", "OldTag", "NewTag" };
            }
        }

        public static string TABLE_NAME { get { return "CattleRetag"; } }
        public static string KEY_FIELD { get { return "fkEventId"; } }

        #endregion

        #region Sql Statements

        public static string INSERT_STATEMENT { get { return GetInsertStatement(MODIFY_FIELDS, TABLE_NAME); } }

        public static string UPDATE_STATEMENT { get { return GetUpdateStatement(MODIFY_FIELDS, TABLE_NAME, KEY_FIELD); } }

        public static string DELETE_STATEMENT { get { return GetDeleteStatement(TABLE_NAME, KEY_FIELD, Db.Farm.Connection.DbConnectionType); } }

        /// <summary>
        /// Joins CattleRetag to CattleEvent on fkEventId and to the animal table on fkAnimalId =
        /// AnimalId, selecting the columns of all three. One row therefore carries every column
        /// that both the base DataReader and Retag.DataReader read.
        /// </summary>
        public static string SELECT_ALL
        {
            get
            {
                List<DataFactorySelectArgs> table = new List<DataFactorySelectArgs>();

                table.Add(new DataFactorySelectArgs(TABLE_NAME, SELECT_FIELDS));
                table.Add(new DataFactorySelectArgs(EventFactory.TABLE_NAME, EventFactory.SELECT_FIELDS));
                table.Add(new DataFactorySelectArgs(RalveLia.Data.Cattle.AnimalFactory.TABLE_NAME, AnimalFactory.SELECT_FIELDS));

                List<DataFactoryJoinArgs> join = new List<DataFactoryJoinArgs>();

                join.Add(new DataFactoryJoinArgs(TABLE_NAME));
                join.Add(new DataFactoryJoinArgs(EventFactory.TABLE_NAME, KEY_FIELD, EventFactory.KEY_FIELD));
                join.Add(new DataFactoryJoinArgs(AnimalFactory.TABLE_NAME, "fkAnimalId", "AnimalId"));

                return "SELECT " + GetFullItemString(table) + " FROM " + GetFromTableString(join);
            }
        }

        public static string WHERE_ITEM { get { return "WHERE [" + TABLE_NAME + "].[" + KEY_FIELD + "] = @" + KEY_FIELD; } }
        public static string WHERE_EVENTDATE_BETWEEN { get { return "WHERE [CattleEvent].[EventDate] >= @From AND [CattleEvent].[EventDate] <= @To"; } }

        #endregion

        #region Database Setups

        /// <summary>
        /// Creates CattleRetag only when it is missing, so repeated calls leave an existing table
        /// untouched. fkEventId is a plain LONG key, not AUTOINCREMENT, because it takes the
        /// event's id.
        /// </summary>
        public static void DbTableSetup()
        {
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if (!OleDbBuilder.ExistsTable(TABLE_NAME, conn))
                {
                    const string CREATE_STATEMENT =
                        "CREATE TABLE CattleRetag" +
                        "(" +
                            "fkEventId LONG PRIMARY KEY" +
                            ", [OldTag] VARCHAR(20)" +
                            ", [NewTag] VARCHAR(20)" +
                        ")";

                    OleDbBuilder.RunCommand(CREATE_STATEMENT, conn);
                }
            }
        }

        /// <summary>
        /// Skipped when a constraint of that name already exists. ON UPDATE CASCADE carries a
        /// changed EventId over to the retag row, and ON DELETE CASCADE removes the retag row
        /// together with its event.
        /// </summary>
        public static void DbRelationshipSetup()
        {
            using (OleDbConnection conn = Db.Farm.Connection.DbConnection as OleDbConnection)
            {
                conn.Open();

                if (!OleDbBuilder.ExistsForeignKey("CattleRetag_CattleEvent_FK", conn))
                {
                    const string FK_STATEMENT =
                        "ALTER TABLE CattleRetag ADD CONSTRAINT CattleRetag_CattleEvent_FK " +
                            "FOREIGN KEY (fkEventId) REFERENCES CattleEvent(EventId) " +
                                "ON DELETE CASCADE " +
                                "ON UPDATE CASCADE;";

                    OleDbBuilder.RunCommand(FK_STATEMENT, conn);
                }
            }
        }

        #endregion
    }
}
