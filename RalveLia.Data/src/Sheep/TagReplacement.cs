using System;
using System.Data;
using System.Data.Common;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Logs;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// The Tag Replacement event description class.
    /// </summary>
    public class TagReplacement : RalveLia.Data.Sheep.Event, IBatchableListItem
    {
        private int tagsChanged; private string originalTags; private string replacementTags;

        /// <summary>
        /// Default constructor. Initialises a new instance.
        /// </summary>
        public TagReplacement() { eventType = SheepEventType.TagReplacement; tagsChanged = 0; 
            // Tag strings start empty rather than null, so the database columns receive empty text
            // for a new event.
            originalTags = string.Empty; replacementTags = string.Empty; }

        /// <summary>
        /// Gets or sets the number of tags changed.
        /// </summary>
        public int TagsChanged { get { return tagsChanged; } set { if (tagsChanged == value) return; tagsChanged = value; dirty = true; } }
        /// <summary>
        /// Gets or sets the original sheep tags. 
        /// </summary>
        public string OriginalTags { get { return originalTags; } set { if (originalTags == value) return; originalTags = value; dirty = true;  } }
        /// <summary>
        /// Gets or sets the replacement sheep tags.
        /// </summary>
        public string ReplacementTags { get { return replacementTags; } set { if (replacementTags == value) return; replacementTags = value; dirty = true;  } }
        /// <summary>
        /// Gets the number of tags changed.
        /// </summary>
        public override int Qty { get { return tagsChanged; } }

        /// <summary>
        /// Insert the object into the database.
        /// </summary>
        protected override void DbInsert()
        {
            // The base event row is inserted first so that eventId is set before it is bound as
            // the key of the child row.
            base.DbInsert();
            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText = TagReplacementFactory.INSERT_STATEMENT;
                Parameters(command);
                command.ExecuteNonQuery();
                AcceptChanges();
                // The command is logged only after the statement has run without throwing.
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }
        /// <summary>
        /// Update the object in the database.
        /// </summary>
        protected override void DbUpdate()
        {
            // The base row is updated before this row, following the same order as the insert.
            base.DbUpdate();
            using (DbCommand command = Connection.DbConnection.CreateCommand())
            {
                command.CommandText = TagReplacementFactory.UPDATE_STATEMENT;
                Parameters(command);
                // This extra parameter is added after the fields bound by Parameters, matching the
                // key condition added at the end of the update statement.
                command.AddParameter("@Identifier", DbType.Int32).Value = eventId;
                command.ExecuteNonQuery();
                AcceptChanges();
                Logs.Database.Add(this.GetType().ToString(), command);
            }
        }
        /// <summary>
        /// Delete the object from the database.
        /// </summary>
        protected override void DbDelete()
        {
            // Only the base delete runs; the child row is removed by the cascading foreign key set
            // up in TagReplacementFactory.
            base.DbDelete();
        }

        /// <summary>
        /// Loads the object properties from the given data reader.
        /// </summary>
        /// <param name="reader">The data reader positioned on the record to load</param>
        public void DataReader(DbDataReader reader)
        {
            // The base fields are read first from the same joined row.
            base.DataReader(reader);
            // Populate the object properties
            tagsChanged = (int)reader["TagsChanged"];
            // A casting error occurs if the column holds DBNull.
            originalTags = (string)reader["OriginalTags"];
            replacementTags = (string)reader["ReplacementTags"];
        }

        // Private methods
        private void Parameters(DbCommand cmd)
        {
            // The parameters are added in MODIFY_FIELDS order because OLE DB binds them by
            // position, not by name.
            cmd.AddParameter("@fkEventId", DbType.Int32).Value = eventId;
            cmd.AddParameter("@TagsChanged", DbType.Int32).Value = tagsChanged;
            cmd.AddParameter("@OriginalTags", DbType.String).Value = originalTags;
            cmd.AddParameter("@ReplacementTags", DbType.String).Value = replacementTags;
        }

        // IBatchableListItem
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        /// <summary>
        /// The explicit interface members forward to the base event state so batch lists track this
        /// event the same way.
        /// </summary>
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }

        /// <summary>
        /// Subscribing through the interface attaches the handler to the base event.
        /// </summary>
        event System.ComponentModel.PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add { base.PropertyChanged += value; }
            remove { base.PropertyChanged -= value; }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
    }
}
