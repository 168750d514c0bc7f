/*
 * Keeps a list of items that remove themselves when they raise DataItemDeleted. Items that are not
 * fresh are also remembered in deleted, so they can later be removed from the database. Every add
 * path in this class subscribes the handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DataTool.EntityList
{
    public class BatchableListOnly<T> : List<T> where T : IBatchableListItem
    {
        protected List<T> deleted;
        public BatchableListOnly()
        {
            deleted = new List<T>();
        }

        /// <summary>
        /// this() runs first, so deleted already exists before AddRange subscribes each item.
        /// </summary>
        public BatchableListOnly(IEnumerable<T> list)
            : this()
        {
            this.AddRange(list);
        }

        // Object Casting has been provided to allow for compatibility with winforms binding

        public void AddObject(object listItem)
        {
            T item = (T)listItem;
            base.Add(item);
            item.DataItemDeleted += new EventHandler(Item_DataItemDeleted);
        }

        public bool ContainsObject(object listItem)
        {
            return base.Contains((T)listItem);
        }

        public bool RemoveObject(object animal)
        {
            return base.Remove((T)animal);
        }

        // Item Type Referencing

        public new void Add(T item)
        {
            // These methods hide List<T> members rather than override them, so adds made through a
            // List<T> or IList reference skip the handler subscription.
            base.Add(item);
            item.DataItemDeleted += new EventHandler(Item_DataItemDeleted);
        }

        public new void AddRange(IEnumerable<T> collection)
        {
            base.AddRange(collection);
            foreach(T item in collection)
            {
                item.DataItemDeleted +=new EventHandler(Item_DataItemDeleted);
            }
        }

        public new void Insert(int index, T item)
        {
            base.Insert(index, item);
            item.DataItemDeleted += new EventHandler(Item_DataItemDeleted);
        }

        public new void InsertRange(int index, IEnumerable<T> collection)
        {
            base.InsertRange(index, collection);
            foreach (T item in collection)
            {
                item.DataItemDeleted += new EventHandler(Item_DataItemDeleted);
            }
        }

        public T FindPrimaryKey(int findKey)
        {
            // Returns default(T), which is null for reference types, when no item has that key. If
            // keys repeat, the first match wins.
            return this.FirstOrDefault<T>(item => item.PrimaryKey == findKey);
        }

        // EVENT HANDLING

        void Item_DataItemDeleted(object sender, EventArgs e)
        {
            // The sender must be a T. Fresh items are only dropped from the list, while all others
            // are also queued in deleted.
            T item = (T)sender;
            if (!item.IsFresh) //meaning it needs to also be deleted from the database
                deleted.Add(item);
            Remove(item);
        }
    }
}
