/*
 * Represents one stored claim: a creation date, a group number, and lists of eartags and holdings,
 * each list kept in one column as its items joined by '|'. Property setters mark the item dirty
 * only when the new value differs, while DataReader loads columns straight into the fields and
 * then calls AcceptChanges. Update makes sure the shared farm connection is open around
 * base.Update. DbInsert, DbUpdate and DbDelete each run a SbcsClaimFactory statement on that
 * connection, log it and accept changes. The explicit IBatchableListItem members forward to the
 * inherited ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db;
using Farm = RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Cattle
{
    public class SbcsClaim : DataItem, IBatchableListItem
    {
        protected int claimId;
        protected DateTime dateCreated;
        protected List<string> eartags;
        protected List<string> holdings;
        protected int group;

        /// <summary>
        /// Constructor.
        /// </summary>
        public SbcsClaim()
        {
            // -1 in ClaimId and Group marks a value not yet assigned, and DbInsert replaces
            // ClaimId with the database identity. BLANK_DATE holds until a date is set or read.
            this.claimId = -1;
            this.dateCreated = Constants.BLANK_DATE;
            this.eartags = new List<string>();
            this.holdings = new List<string>();
            this.group = -1;
        }

        /// <summary>
        /// An alias for ClaimId, so setting it goes through the same change check and marks the
        /// item dirty.
        /// </summary>
        public int PrimaryKey
        {
            get
            {
                return this.ClaimId;
            }
            set
            {
                this.ClaimId = value;
            }
        }

        public int ClaimId
        {
            get
            {
                return claimId;
            }
            set
            {
                if (this.claimId == value)
                    return;

                claimId = value;
                dirty = true;
            }
        }

        public DateTime DateCreated
        {
            get
            {
                return dateCreated;
            }
            set
            {
                if (this.dateCreated == value)
                    return;

                dateCreated = value;
                dirty = true;
            }
        }

        /// <summary>
        /// The change check compares list references. Adding or removing tags on the list returned
        /// by the getter does not mark the item dirty, while assigning a different list does, even
        /// one with the same contents.
        /// </summary>
        public List<string> Eartags
        {
            get
            {
                return eartags;
            }
            set
            {
                if (this.eartags == value)
                    return;

                eartags = value;
                dirty = true;
            }
        }

        public List<string> Holdings
        {
            get
            {
                return holdings;
            }
            set
            {
                if (this.holdings == value)
                    return;

                holdings = value;
                dirty = true;
            }
        }

        public int Group
        {
            get
            {
                return group;
            }
            set
            {
                if (this.group == value)
                    return;

                group = value;
                dirty = true;
            }
        }

        /// <summary>
        /// Counts the entries in Eartags only, not Holdings.
        /// </summary>
        public int ClaimCount
        {
            get
            {
                return eartags.Count;
            }
        }

        /// <summary>
        /// If the shared connection is already open, base.Update runs on it as it is. Otherwise the
        /// connection is opened for this call and disposed by the using block afterwards, so each
        /// standalone Update opens and closes it.
        /// </summary>
        public override void Update()
        {
            if (Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
                return;
            }

            using (DbConnection cn = Farm.Connection.DbConnection)
            {
                cn.Open();
                base.Update();
            }
        }

        /// <summary>
        /// Insert the SbcsClaim into the database.
        /// </summary>
        protected override void DbInsert()
        {
            // The insert and the identity query run through the same command and connection; the
            // last-identity query needs that to refer to the row just inserted.
            using (DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SbcsClaimFactory.INSERT_STATEMENT;
                this.Parameters(cmd);
                cmd.ExecuteNonQuery();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);

                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);
                // Parameters are cleared because the identity query takes none.
                cmd.Parameters.Clear();
                // The field is written directly rather than through ClaimId, so this does not mark
                // the item dirty. The log entry after AcceptChanges carries the new id.
                this.claimId = Convert.ToInt32(cmd.ExecuteScalar());
                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd, this.claimId);
            }
        }

        /// <summary>
        /// Update the SbcsClaim in the database.
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SbcsClaimFactory.UPDATE_STATEMENT;
                this.Parameters(cmd);
                // @Identifier is added after the four value parameters. If the provider binds by
                // position, as OleDb does, UPDATE_STATEMENT must place it last.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = claimId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Delete the SbcsClaim in the database.
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = RalveLia.Data.Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SbcsClaimFactory.DELETE_STATEMENT;
                // Only the identifier is sent; the other fields play no part in the delete.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = claimId;
                cmd.ExecuteNonQuery();
                this.AcceptChanges();

                RalveLia.Data.Logs.Database.Add(this.GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// Read this data item from the database reader.
        /// </summary>
        /// <param name="reader">The database reader.</param>
        public void DataReader(DbDataReader reader)
        {
            // The casts assume every column is non-null and of the matching type, since a DBNull
            // value makes a cast throw. Fields are set directly, bypassing the dirty-marking
            // setters.
            claimId = (int)reader["ClaimId"];
            dateCreated = (DateTime)reader["DateCreated"];
            // Splitting reverses the join in Parameters, so "A|B" becomes ["A", "B"]. An item that
            // itself contains '|' would come back as two items.
            eartags = new List<string>(((string)reader["Eartags"]).Split('|'));
            holdings = new List<string>(((string)reader["Holdings"]).Split('|'));
            group = (int)reader["Group"];
            this.AcceptChanges();
        }

        /// <summary>
        /// Add parameters to the database command.
        /// </summary>
        /// <param name="cmd"></param>
        private void Parameters(DbCommand cmd)
        {
            // This parameter order is shared by insert and update, and the statements'
            // placeholders must follow it if binding is positional.
            cmd.AddParameter("@DateCreated", DbType.DateTime).Value = dateCreated;
            cmd.AddParameter("@Eartags", DbType.String).Value = string.Join("|", eartags.ToArray());
            cmd.AddParameter("@Holdings", DbType.String).Value = string.Join("|", holdings.ToArray());
            cmd.AddParameter("@Group", DbType.Int32).Value = group;
        }

        #region IBatchableListItem Members

        /// <summary>
        /// These explicit members forward to the inherited members of the same name, so list code
        /// holding the item as IBatchableListItem sees the same state and events.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            this.Delete();
        }

        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            this.NotifyPropertyChanged(propertyName);
        }

        bool IBatchableListItem.IsFresh
        {
            get
            {
                return this.IsFresh;
            }
        }

        bool IBatchableListItem.IsDirty
        {
            get
            {
                return this.IsDirty;
            }
        }

        bool IBatchableListItem.IsDeleted
        {
            get
            {
                return this.IsDeleted;
            }
        }

        bool IBatchableListItem.IsUnchanged
        {
            get
            {
                return this.IsUnchanged;
            }
        }

        event PropertyChangedEventHandler IBatchableListItem.PropertyChanged
        {
            add
            {
                this.PropertyChanged += value;
            }
            remove
            {
                this.PropertyChanged -= value;
            }
        }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add
            {
                this.DataItemDeleted += value;
            }
            remove
            {
                this.DataItemDeleted -= value;
            }
        }

        #endregion
    }
}
