using Farm = RalveLia.Data.Db.Farm;
namespace RalveLia.Data.Land
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Data.Common;

    using DataTool;
    using DataTool.EntityList;
    using RalveLia.Data;
    using RalveLia.Data.Db;
    using RalveLia.Data.Logs;
    using RalveLia.Data.Seasons;
    using System.ComponentModel;

    /// <summary>
    /// Crop kind row with id, name and drop-down flag; derived crops override Yield, CropCategory,
    /// NMaxLimit and IsStatic.
    /// </summary>
    public class CropType : DataItem, IBatchableListItem, INotifyPropertyChanged
    {
        #region Private Data
        private PropertyChangedEventHandler PropertyChangedEvent;                     //!< Event triggered when property changes
        #endregion



        #region Protected Data
        protected int cropTypeId;                                                     //!< Identity field
        protected string cropName;                                                    //!< The crop name
        protected bool showInDropDown;                                                //!< Indicates if this crop should show in 'planting crop' drop downs
        #endregion



        #region property changed event handler
        /// <summary>
        /// Event triggered when property changes
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEventHandler handler = PropertyChangedEvent;
                PropertyChangedEventHandler assumed;

                // Lock-free subscribe: if another thread replaced the delegate between the read
                // and the swap, CompareExchange returns that newer delegate and the loop retries
                // on it, so no concurrent subscription is lost.
                do
                {
                    assumed = handler;
                    PropertyChangedEventHandler newPropertyChangedEvent = (PropertyChangedEventHandler)Delegate.Combine(assumed, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, newPropertyChangedEvent, assumed);
                } while (handler != assumed);
            }
            remove
            {
                PropertyChangedEventHandler handler = PropertyChangedEvent;
                PropertyChangedEventHandler assumed;

                // Same retry loop as add, so a concurrent add or remove is never overwritten by
                // this unsubscribe.
                do
                {
                    assumed = handler;
                    PropertyChangedEventHandler newPropertyChangedEvent = (PropertyChangedEventHandler)Delegate.Remove(assumed, value);
                    handler = System.Threading.Interlocked.CompareExchange(ref PropertyChangedEvent, newPropertyChangedEvent, assumed);
                } while (handler != assumed);
            }
        }
        #endregion



        #region constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CropType()
        {
            // -1 stays until DbInsert or DataReader sets the real identity.
            cropTypeId = -1;
            cropName = string.Empty;
            showInDropDown = false;
        }
        #endregion



        #region properties

        public virtual decimal Yield
        {
            get { return 0M; }
        }

        public virtual bool AllowEmptyPlantingDate { get { return false; } }
        
        /// <summary>
        /// Override in derived classes if you need to return crop category
        /// </summary>
        public virtual int CropCategory
        {
            get { return (int)CropCategoryTypes.Other; }
        }

        /// <summary>
        /// Indication of legume crop and if max Nitrogen rate is specified for the year.  This rate will override the NmaxRate in the .Db file.
        /// </summary>
        public virtual decimal NMaxLimit(int year)
        {
            // A negative result means no limit for the year; derived crops return a positive rate
            // to override the database rate.
            return -1;  //no Nmax rate specified
        }

        /// <summary>
        /// Alias for TypeId, so setting it also marks the record dirty.
        /// </summary>
        public int PrimaryKey
        {
            get { return TypeId; }
            set { TypeId = value; }
        }

        /// <summary>
        /// Table Identity Column
        /// </summary>
        public int TypeId
        {
            get { return cropTypeId; }
            set
            {
                // Assigning the current value returns early so dirty stays unchanged; the same
                // rule applies to the other setters.
                if (cropTypeId == value)
                    return;
                cropTypeId = value;
                dirty = true;
                NotifyPropertyChanged("TypeId");
            }
        }

        /// <summary>
        /// The crop name
        /// </summary>
        public string CropName
        {
            get { return cropName; }
            set
            {
                if (cropName == value)
                    return;
                cropName = value;
                dirty = true;
                NotifyPropertyChanged("CropName");
            }
        }

        /// <summary>
        /// Used to possibly include this crop in 'planting crop' drop down lists.  Not all URERS crops are available for planting crops,
        /// such as corn stalks.
        /// </summary>
        public bool ShowInDropDown
        {
            get { return showInDropDown; }
            set
            {
                if (showInDropDown == value)
                    return;
                showInDropDown = value;
                dirty = true;
                NotifyPropertyChanged("ShowInDropDown");
            }
        }
        #endregion



        #region DataItem methods
        /// <summary>
        /// Call DataItem.Update to update this record in the database.
        /// </summary>
        public override void Update()
        {
            // An already-open connection belongs to the caller, so it is reused and left open;
            // otherwise the connection is opened here only for this update.
            if (Farm.Connection.DbConnectionIsOpen)
            {
                base.Update();
                return;
            }

            // Disposing closes the connection this method opened; the Db* methods below need it
            // open because they create commands on the same Farm connection.
            using (DbConnection cn = Farm.Connection.DbConnection)
            {
                cn.Open();
                base.Update();
            }
        }

        /// <summary>
        /// This method inserts the record back in to the database
        /// </summary>
        protected override void DbInsert()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = CropTypeFactory.INSERT_STATEMENT;
                Parameters(cmd);

                cmd.ExecuteNonQuery();
                Logs.Database.Add(GetType().ToString(), cmd);

                cmd.CommandText = DbConnectionType.GetLastIdentity(DbConnectionType.OleDb); //now get the new identity
                // The identity query takes no parameters, so the insert's parameters are cleared
                // before it runs.
                cmd.Parameters.Clear();
                cropTypeId = (int)(cmd.ExecuteScalar());

                //reassign the change so it is fresh for subsequent saves
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd, cropTypeId);
            }
        }

        /// <summary>
        /// This method updates the data in an existing record
        /// </summary>
        protected override void DbUpdate()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = CropTypeFactory.UPDATE_STATEMENT;
                Parameters(cmd);
                cmd.AddParameter("@Identifier", DbType.Int32).Value = cropTypeId;

                cmd.ExecuteNonQuery();

                //reassign the change so it is fresh for subsequent saves
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// This method deletes the record from the database.
        /// </summary>
        protected override void DbDelete()
        {
            using (DbCommand cmd = Farm.Connection.DbConnection.CreateCommand())
            {
                cmd.CommandText = CropTypeFactory.DELETE_STATEMENT;
                cmd.AddParameter("@Identifier", DbType.Int32).Value = cropTypeId;

                cmd.ExecuteNonQuery();

                //reassign the change so it is fresh for subsequent saves
                AcceptChanges();
                Logs.Database.Add(GetType().ToString(), cmd);
            }
        }

        /// <summary>
        /// This method converts the db data reader in to an entity object.
        /// </summary>
        /// <param name="reader">the sql data reader</param>
        public void DataReader(DbDataReader reader)
        {
            // Direct casts throw on DBNull, so these columns must never be null.
            cropTypeId = (int)reader["CropTypeId"];
            cropName = (string)reader["CropName"];
            showInDropDown = (System.Boolean)reader["ShowInDropDown"];

            // A record just loaded is not a change and must not be flagged for saving.
            AcceptChanges();
        }

        /// <summary>
        /// Add all properties as parameters to the db command.
        /// </summary>
        private void Parameters(DbCommand cmd)
        {
            // The identity is not a parameter here because the database assigns it on insert; the
            // update and delete commands add it as @Identifier.
            cmd.AddParameter("@CropName", DbType.String).Value = cropName;
            cmd.AddParameter("@ShowInDropDown", DbType.Boolean).Value = showInDropDown;
        }
        #endregion



        #region property changed event callouts
        /// <summary>
        /// Call out to subscribers when a property changes.
        /// </summary>
        /// <param name="info">The name of the property that changed</param>
        private void NotifyPropertyChanged(String info)
        {
            if (PropertyChangedEvent != null)
            {
                PropertyChangedEvent(this, new PropertyChangedEventArgs(info));
            }
        }
        #endregion


        /// <summary>
        /// Override and return true if a static crop record that should not allow updations/deletion.
        /// </summary>
        public virtual bool IsStatic()
        {
            return false;
        }


        #region IBatchableListItem implementation
        /// <summary>
        /// When an item is set for deletition in a PendingChanges batch save, this method will be called when the item is actually deleted.
        /// </summary>
        void IBatchableListItem.Delete()
        {
            base.Delete();
        }

        /// <summary>
        /// Explicit members forward to DataItem so batch lists use the base state and notification,
        /// not the private NotifyPropertyChanged above.
        /// </summary>
        void IBatchableListItem.NotifyPropertyChanged(string propertyName)
        {
            base.NotifyPropertyChanged(propertyName);
        }

        bool IBatchableListItem.IsFresh { get { return base.IsFresh; } }

        bool IBatchableListItem.IsDirty { get { return base.IsDirty; } }

        bool IBatchableListItem.IsDeleted { get { return base.IsDeleted; } }

        bool IBatchableListItem.IsUnchanged { get { return base.IsUnchanged; } }

        event EventHandler IBatchableListItem.DataItemDeleted
        {
            add { base.DataItemDeleted += value; }
            remove { base.DataItemDeleted -= value; }
        }
        #endregion
    }
}
