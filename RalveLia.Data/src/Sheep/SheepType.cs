/*
 * A sheep type record (ID, name and notes) that tracks its own edits and writes them to the farm
 * database. Property setters ignore equal values; otherwise they mark the item dirty and raise
 * PropertyChanged. Update makes sure the shared farm connection is open and then defers to the
 * base class. The DbInsert, DbUpdate and DbDelete overrides run the SheepTypeFactory statements on
 * that connection, log the command and call AcceptChanges. The explicit interface members forward
 * to the base class so batched lists can read the item's state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using RalveLia.Data.Db;
using RalveLia.Data.Logs;
using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// USED FOR: Storing:
    /// 
    /// Every different sheep type is stored in this class, for example Ewe, Lamb or Mutton.
    /// 
    ///    TypeID
    ///    TypeName
    ///    Notes
    /// 
    /// </summary>
    public class SheepType : DataItem, IBatchableListItem, INotifyPropertyChanged
    {
        #region priv fields
        protected int typeId;
        protected string typeName;
        protected string notes;
        #endregion

        #region constructors
        public SheepType()
        {
            // Stays -1 until DbInsert or DataReader assigns a key from the database.
            typeId = -1;
            typeName = String.Empty;
            notes = String.Empty;
        }
        #endregion

        #region events
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region properties
        /// <summary>
        /// Defines the primary key used to access the sheep type out of the database.
        /// </summary>
        public int PrimaryKey { set { TypeId = value; } get { return (TypeId); } }

        /// <summary>
        /// Gets or sets the sheep type ID.
        /// </summary>
        public int TypeId
        {
            get { return (typeId); }
            set
            {
                // Assigning the current value returns early, so the item stays clean and no event
                // is raised.
                if (typeId == value) return;
                typeId = value;
                dirty = true;
                NotifyPropertyChanged("TypeId");
            }
        }

        /// <summary>
        /// Gets or sets the sheep type name.
        /// </summary>
        public string TypeName
        {
            get { return (typeName); }
            set
            {
                if (typeName == value) return;
                typeName = value;
                dirty = true;
                NotifyPropertyChanged("TypeName");
            }
        }

        public string Notes
        {
            get { return (notes); }
            set
            {
                if (notes == value) return;
                notes = value;
                dirty = true;
                NotifyPropertyChanged("Notes");
            }
        }
        #endregion

        #region methods
        public override void Update()
        {
            // An already open connection is reused as is and left open afterwards.
            if (Db.Farm.Connection.DbConnectionIsOpen)
                base.Update();
            else
            {
                // base.Update runs inside the using block, so the connection is opened before it
                // and disposed as soon as it returns.
                using (var connection = Db.Farm.Connection.DbConnection)
                {
                    connection.Open();
                    base.Update();
                }
            }
        }

        #region db operations
        protected override void DbInsert()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SheepTypeFactory.INSERT_STATEMENT;
                Parameters(cmd);
                cmd.ExecuteNonQuery();

                Logs.Database.Add(GetType().ToString(), cmd);

                // The same command is reused to read back the key the insert just generated,
                // because the row's key only exists in the database.
                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb);// must return int (int) 
                // The identity query takes no parameters, so the insert's name and notes
                // parameters are removed first.
                cmd.Parameters.Clear();
                // Writes the field rather than TypeId, so receiving the new key neither sets the
                // dirty flag nor raises PropertyChanged.
                typeId = (int)cmd.ExecuteScalar();

                AcceptChanges();

                // This second log entry records the identity query together with the key it
                // returned.
                Logs.Database.Add(GetType().ToString(), cmd, (long)typeId);
            }
        }

        protected override void DbUpdate()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SheepTypeFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                // @Identifier is added after the column parameters, so the parameter order is
                // name, notes, then key.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = typeId;
                cmd.ExecuteNonQuery();

                AcceptChanges();

                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        protected override void DbDelete()
        {
            using (DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = SheepTypeFactory.DELETE_STATEMENT;
                // A delete needs only the key, so the column parameters are not added.
                cmd.AddParameter("@Identifier", DbType.Int32).Value = typeId;
                cmd.ExecuteNonQuery();

                AcceptChanges();

                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        public void DataReader(DbDataReader reader)
        {
            // Each cast throws if its column holds DBNull or a value of a different type.
            typeId = (int)reader["TypeId"];
            typeName = (string)reader["TypeName"];
            notes = (string)reader["Notes"];

            // The fields above are set directly rather than through the setters, so loading raises
            // no PropertyChanged events.
            AcceptChanges();
        }

        #endregion

        private void Parameters(DbCommand cmd)
        {
            /* THESE MUST BE IN THE SAME ORDER AS THE DB COLUMNS, NOT INCLUDING THE PRIMARY KEY */

            cmd.AddParameter("@TypeName", DbType.String).Value = typeName;
            cmd.AddParameter("@Notes", DbType.String).Value = notes;
        }

        /// <summary>
        /// The setters call this private method, which raises the PropertyChanged event declared in
        /// this class.
        /// </summary>
        private void NotifyPropertyChanged(String info)
        {
            //raises the PropertyChanged event for the given property name
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }
        #endregion

        #region explicit interfaces
        void IBatchableListItem.Delete()
        {
            base.Delete();
        }
        /// <summary>
        /// Routes to the base class's method, not to the private one above, so it does not raise
        /// this class's PropertyChanged event.
        /// </summary>
        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            base.NotifyPropertyChanged(propertyName);
        }
        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }
        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }
        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }
        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }
        /// <summary>
        /// Subscriptions made through the interface attach to the base class's DataItemDeleted
        /// event.
        /// </summary>
        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion
    }
}
