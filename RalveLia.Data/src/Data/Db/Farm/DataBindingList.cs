using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Threading;
using System.Data.Common;

using DataTool;
using DataTool.EntityList;

namespace RalveLia.Data.Db.Farm
{
    /// <summary>
    /// Uses <see cref="BatchableList{T}"/> to load list items into batches for performance.
    /// Extends .NET List to ensure <see cref="System.ComponentModel.IBindingList"/> functionality for UI Binding.
    /// To use <see cref="DataBindingList{T}"/> you must provide a static method Load(),
    /// which calls one of the base Load methods using appropriate query strings
    /// </summary>
    public class DataBindingList<T> : BatchableList<T> where T : IBatchableListItem, new()
    {
        public DataBindingList()
        {
        }
        
        /// <summary>
        /// Provides db connection of the appropriate type (MS-JET MS-SQL)
        /// </summary>
        protected override DbConnection dbConnection
        {
            // Each access returns the shared connection provider's connection, so every static
            // loader below runs against the current connection type.
            get { return Connection.DbConnection; }
        }

        /// <summary>
        /// Override to load any properties which were not loaded in the Load() method for members of the batch. 
        /// </summary>
        /// <param name="batchId">The batch to fill</param>
        public virtual void FillBatch(int batchId)
        {}

        /// <summary>
        /// Loads all rows returned by the query
        /// </summary>
        protected static BatchableList<T> Load(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.Load(Connection.DbConnection, parameters, commandText);
        }

        /// <summary>
        /// Loads the first row returned by the query
        /// </summary>
        protected static T LoadFirst(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadFirst(Connection.DbConnection, parameters, commandText);
        }

        /// <summary>
        /// Gets the number of rows from the query
        /// </summary>
        protected static int LoadCount(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadCount(Connection.DbConnection, parameters, commandText);
        }
        /// <summary>
        /// Gets the first row and first column of the query result as a string
        /// </summary>
        protected static string LoadString(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadString(Connection.DbConnection, parameters, commandText);
        }
        /// <summary>
        /// Gets the first row and first column of the query result as a date
        /// </summary>
        protected static DateTime LoadDate(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadDate(Connection.DbConnection, parameters, commandText);
        }

        /// <summary>
        /// Returns the first column of the first row as a decimal.
        /// </summary>
        protected static decimal LoadDecimal(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadDecimal(Connection.DbConnection, parameters, commandText);
        }

        /// <summary>
        /// Sums a query result; the null handling of an empty sum lies in the base LoadDecSum.
        /// </summary>
        protected static decimal LoadDecimalSum(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadDecSum(Connection.DbConnection, parameters, commandText);
        }



        protected static List<string> LoadStringList(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadStringList(Connection.DbConnection, parameters, commandText);
        }

        /// <summary>
        /// groupBy names the result column whose value becomes each dictionary key; the count is
        /// stored against it.
        /// </summary>
        protected static Dictionary<object, int> LoadCountCollection(DataTool.DbParameterList parameters, string commandText, string groupBy)
        {
            return BatchableList<T>.LoadCountCollection(Connection.DbConnection, parameters, commandText, groupBy);
        }

        protected static Dictionary<string, object> LoadValues(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.LoadValues(Connection.DbConnection, parameters, commandText);
        }

        /// <summary>
        /// Like LoadCountCollection, but each key maps to a column-name to value dictionary for
        /// that row.
        /// </summary>
        protected static Dictionary<object, Dictionary<string, object>> LoadValuesCollection(DataTool.DbParameterList parameters, string commandText, string groupBy)
        {
            return BatchableList<T>.LoadValuesCollection(Connection.DbConnection, parameters, commandText, groupBy);
        }


        protected static int Execute(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.Execute(Connection.DbConnection, parameters, commandText);
        }

        protected static Object ExecuteScalar(DataTool.DbParameterList parameters, string commandText)
        {
            return BatchableList<T>.ExecuteScalar(Connection.DbConnection, parameters, commandText);
        }

        /// <summary>
        /// Backing delegate for ListChanged; null until the first subscriber is added.
        /// </summary>
        private ListChangedEventHandler onListChangedHandler;

        /// <summary>
        /// Adding this event turns bindable on
        /// </summary>
        public event ListChangedEventHandler ListChanged
        {
            // Lock-free subscribe: retries the compare-exchange until no other thread has swapped
            // the delegate between the read and the write.
            add
            {
                ListChangedEventHandler orgEvent = onListChangedHandler;
                ListChangedEventHandler prevEvent;
                do
                {
                    prevEvent = orgEvent;
                    ListChangedEventHandler newEvent = (ListChangedEventHandler)Delegate.Combine(prevEvent, value);
                    orgEvent = Interlocked.CompareExchange<ListChangedEventHandler>(ref onListChangedHandler, newEvent, prevEvent);
                }
                while (orgEvent != prevEvent);
            }
            // Same retry loop as add; removing a handler that was never added leaves the delegate
            // unchanged.
            remove
            {
                ListChangedEventHandler orgEvent = onListChangedHandler;
                ListChangedEventHandler prevEvent;
                do
                {
                    prevEvent = orgEvent;
                    ListChangedEventHandler newEvent = (ListChangedEventHandler)Delegate.Remove(prevEvent, value);
                    orgEvent = Interlocked.CompareExchange<ListChangedEventHandler>(ref onListChangedHandler, newEvent, prevEvent);
                }
                while (orgEvent != prevEvent);
            }
        }




        /// <summary>
        /// new hides the base method, so calls made through a base-class reference skip the
        /// subscription and the notification.
        /// </summary>
        public new void Add(T item)
        {
            base.Add(item);
            ((IBatchableListItem)item).PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            // Raised after the item is added and subscribed, so listeners see the list already
            // containing it.
            this.OnListChanged(item, EventArgs.Empty);
        }

        /// <summary>
        /// The collection is enumerated twice, once by the base add and once here, so it should be
        /// a stable sequence rather than a one-shot query.
        /// </summary>
        public new void AddRange(IEnumerable<T> collection)
        {
            base.AddRange(collection);
            foreach (T item in collection)
            {
                ((IBatchableListItem)item).PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            }
            // A single Reset is raised for the whole range, not one per item.
            this.OnListChanged(collection, EventArgs.Empty);
        }

        public new void Insert(int index, T item)
        {
            base.Insert(index, item);
            ((IBatchableListItem)item).PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            this.OnListChanged(item, EventArgs.Empty);
        }

        public new void InsertRange(int index, IEnumerable<T> collection)
        {
            base.InsertRange(index, collection);
            foreach (T item in collection)
            {
                ((IBatchableListItem)item).PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            }
            this.OnListChanged(collection, EventArgs.Empty);
        }

        /// <summary>
        /// The handler is detached and the change raised even when the item was not in the list and
        /// result is false.
        /// </summary>
        public new bool Remove(T item)
        {
            bool result = base.Remove(item);
            ((IBatchableListItem)item).PropertyChanged -= new PropertyChangedEventHandler(OnListChanged);
            this.OnListChanged(item, EventArgs.Empty);
            return result;
        }

        /// <summary>
        /// Every change, including a property change on one item, is reported as a full Reset with
        /// index -1, so bound controls rebuild entirely.
        /// </summary>
        private void OnListChanged(object sender, EventArgs e)
        {
            if (onListChangedHandler != null)
            {
                onListChangedHandler(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }


        
    }
}
