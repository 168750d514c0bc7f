using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using RalveLia.Data.Db.Farm;
using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// A Transfer Dummy contains information about transfers of ownership where the event takes place over two locations.
    /// 
    /// The TransferDummy knows about the its partner TransferEvent
    /// </summary>
    public class TransferDummy : Event, IBatchableListItem
    {
        #region Attributes
        /// <summary>
        /// Identifier of the partner transfer event; -1 until a partner is assigned.
        /// </summary>
        protected int partnerId;
        #endregion

        #region Constructors...

        /// <summary>
        /// Initialises a new instance of the TransferDummy class.
        /// </summary>    
        public TransferDummy()
            : base()
        {
            // Event type code that marks this event as the dummy half of a two-location transfer.
            this.eventType = Enums.EventType.TransferDummy;
            // -1 means no partner yet; saving in that state writes -1, which the PartnerId foreign
            // key to SheepTransfer would reject.
            this.partnerId = -1;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the identifier of the partner Transfer event
        /// </summary>
        public int PartnerId
        {
            get { return this.partnerId; }
            set
            {
                // Setting the same value leaves the item unchanged, so an unchanged record is not
                // rewritten.
                if (this.partnerId == value)
                    return;

                this.partnerId = value;

                this.dirty = true;
            }
        }

        #endregion

        #region Database Methods...

        /// <summary>
        /// Inserts the TransferDummy data item into the database
        /// </summary>
        protected override void DbInsert()
        {
            // The base event row is written first because this table's fkEventId must already
            // exist in the event table and takes its identifier from it.
            base.DbInsert();

            using (DbCommand dbCmd = Db.Farm.Connection.DbConnection.CreateCommand())       // creates the database command
            {
                dbCmd.CommandText = TransferDummyFactory.INSERT_STATEMENT;        // inserts the SQL statement into the command
                this.Parameters(dbCmd);

                int count = dbCmd.ExecuteNonQuery();                // executes the SQL command

                // Changes are accepted only after the command succeeds; if it throws, the item
                // stays dirty and can be saved again.
                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), dbCmd);
            }
        }


        /// <summary>
        /// Updates the TransferDummy data item into the database
        /// </summary>
        protected override void DbUpdate()
        {
            // The base event row is updated before this table's row, in the same order as the
            // insert.
            base.DbUpdate();

            using (DbCommand dbCmd = Db.Farm.Connection.DbConnection.CreateCommand())       // creates the database command
            {
                dbCmd.CommandText = TransferDummyFactory.UPDATE_STATEMENT;        // inserts the SQL statement into the command
                this.Parameters(dbCmd);

                // The generated update statement matches the key on @Identifier, added after the
                // field parameters.
                dbCmd.AddParameter("@Identifier", DbType.Int32).Value = this.eventId;
                int count = dbCmd.ExecuteNonQuery();                // executes the SQL command

                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), dbCmd);
            }
        }


        /// <summary>
        /// Deletes the TransferDummy data item from the database
        /// </summary>
        protected override void DbDelete()
        {
            // No own delete statement is run: the cascade on fkEventId removes this row when the
            // event row goes.
            base.DbDelete();
            // Deletion of the event cascades to this table.
        }

        #endregion

        #region Methods...

        /// <summary>
        /// Sets the class variables from the passed in reader
        /// </summary>
        /// <param name="reader">Data Reader</param>
        public void DataReader(DbDataReader reader)
        {
            // The base reader fills eventId and the other event fields before the partner is read.
            base.DataReader(reader);

            // A direct cast, so a null PartnerId in the row throws rather than reading as -1.
            this.partnerId = (int)reader["PartnerId"];
        }

        /// <summary>
        /// Sets the Database Parameters for Insert and Update
        /// </summary>
        /// <param name="cmd">Database Command</param>
        private void Parameters(DbCommand cmd)
        {
            // The order of parameters follows MODIFY_FIELDS, because OLE DB binds parameters by
            // position, not by name.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = this.eventId;
            cmd.AddParameter("@PartnerId", DbType.Int32).Value = this.partnerId;
        }

        /// <summary>
        /// The explicit interface members pass through to the inherited state so batch lists can
        /// track changes.
        /// </summary>
        bool IBatchableListItem.IsFresh
        {
            get { return this.IsFresh; }
        }

        bool IBatchableListItem.IsDirty
        {
            get { return this.IsDirty; }
        }

        bool IBatchableListItem.IsDeleted
        {
            get { return this.IsDeleted; }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get { return this.IsUnchanged; }
        }



        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { this.PropertyChanged += value; }
            remove { this.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { this.DataItemDeleted += value; }
            remove { this.DataItemDeleted -= value; }
        }

        #endregion
    }
}
