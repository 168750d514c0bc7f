using System;
using System.ComponentModel;

namespace DataTool
{
    /// <summary>
    /// Base of every item holding one database record. It tracks whether the record is new,
    /// changed or deleted, and Update hands the item to DbInsert, DbUpdate or DbDelete.
    /// </summary>
    public abstract class DataItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Set by the derived setters when a field changes; cleared by AcceptChanges.
        /// </summary>
        protected bool dirty;

        private bool fresh;
        private bool deleted;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised by Delete, so a list holding the item can drop it.
        /// </summary>
        public event EventHandler DataItemDeleted;

        protected DataItem()
        {
            fresh = true;
            deleted = false;
            dirty = false;
        }

        /// <summary>
        /// The key of the record.
        /// </summary>
        public virtual int PrimaryKey { get; set; }

        /// <summary>
        /// The state of the item as one of the ItemState values.
        /// </summary>
        public int State
        {
            get
            {
                if (deleted)
                    return ItemState.DELETED;
                if (fresh)
                    return ItemState.CREATED;
                if (dirty)
                    return ItemState.MODIFIED;
                return ItemState.UNCHANGED;
            }
        }

        /// <summary>
        /// True while the item has not been stored in (or read from) the database.
        /// </summary>
        public bool IsFresh
        {
            get { return fresh; }
        }

        public bool IsDirty
        {
            get { return dirty; }
        }

        public bool IsDeleted
        {
            get { return deleted; }
        }

        public bool IsUnchanged
        {
            get { return State == ItemState.UNCHANGED; }
        }

        /// <summary>
        /// Marks the item for deletion; the record is removed on the next Update.
        /// </summary>
        public void Delete()
        {
            deleted = true;

            if (DataItemDeleted != null)
                DataItemDeleted(this, EventArgs.Empty);
        }

        /// <summary>
        /// Writes the item to the database according to its state.
        /// </summary>
        public virtual void Update()
        {
            if (deleted)
            {
                // A fresh item was never stored, so there is nothing to remove.
                if (!fresh)
                    DbDelete();
            }
            else if (fresh)
            {
                DbInsert();
            }
            else if (dirty)
            {
                DbUpdate();
            }
        }

        /// <summary>
        /// Notes that the item now matches its database record.
        /// </summary>
        public void AcceptChanges()
        {
            dirty = false;
            // A deleted record no longer exists, so the item counts as fresh again.
            fresh = deleted;
        }

        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        protected abstract void DbInsert();

        protected abstract void DbUpdate();

        protected abstract void DbDelete();
    }
}
