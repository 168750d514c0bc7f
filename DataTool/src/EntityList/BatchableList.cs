/*
 * A list of database-backed items that keeps track of deleted items and writes every change back
 * in one batch. Each insertion path subscribes the list to the item's DataItemDeleted event. When
 * that event fires, the item leaves the list, and any item that is not fresh is queued in deleted.
 * Update then calls Update on the live items, then on the queued ones, and clears the queue. The
 * protected static Load family runs SQL against a connection and turns the results into lists of
 * items, single items, scalars or dictionaries. Each Load method opens a closed connection itself
 * and disposes it afterwards, but leaves an already open connection open.
 */
using System;
using System.Collections.Generic;
using DataTool;
using System.Data.Common;
using System.Data;
using System.Linq;

namespace DataTool.EntityList
{
    /// <summary>
    /// The new() constraint lets the loaders build one blank T per result row before filling it
    /// from the reader.
    /// </summary>
    public class BatchableList<T> : List<T> where T : IBatchableListItem, new()
    {
        /// <summary>
        /// Holds deleted items that were not fresh and are waiting for the next Update;
        /// Internal_Update clears it only after every Update call on the list has returned.
        /// </summary>
        protected List<T> deleted;

        public BatchableList() : base()
        {
            this.deleted = new List<T>();
        }

        /// <summary>
        /// Subclasses override this to give the connection used by Update and GetConnection; the
        /// base property returns null.
        /// </summary>
        protected virtual DbConnection dbConnection
        {
            get { return null; }
        }

        /// <summary>
        /// Untyped entry point; the cast throws InvalidCastException when listItem is not a T. Like
        /// Add, it subscribes to the item's delete event.
        /// </summary>
        public void AddObject(object listItem)
        {
            T item = (T)listItem;
            base.Add(item);
            item.DataItemDeleted += new EventHandler(Item_DataItemDeleted);
        }

        /// <summary>
        /// The cast throws InvalidCastException for a non-T argument instead of returning false.
        /// </summary>
        public bool ContainsObject(object listItem)
        {
            return this.Contains((T)listItem);
        }

        /// <summary>
        /// Removing does not detach the delete handler, so a later DataItemDeleted from this item
        /// still runs Item_DataItemDeleted.
        /// </summary>
        public bool RemoveObject(object animal)
        {
            return this.Remove((T)animal);
        }

        /// <summary>
        /// These members hide the List&lt;T&gt; versions with new, so they only run when called
        /// through a BatchableList&lt;T&gt; reference; adding through a List&lt;T&gt; or
        /// IList&lt;T&gt; reference skips the event subscription.
        /// </summary>
        public new void Add(T item)
        {
            base.Add(item);
            item.DataItemDeleted += new EventHandler(Item_DataItemDeleted);
        }

        public new void AddRange(IEnumerable<T> collection)
        {
            base.AddRange(collection);
            // The collection is enumerated a second time to subscribe handlers, so it must yield
            // the same items both times.
            foreach (T item in collection)
            {
                item.DataItemDeleted += new EventHandler(Item_DataItemDeleted);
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


        /// <summary>
        /// Linear search by PrimaryKey; gives default(T) (null for a reference type) when no item
        /// matches, and the first match when keys repeat.
        /// </summary>
        public T FindPrimaryKey(int findKey)
        {
            return this.FirstOrDefault(item => item.PrimaryKey == findKey);
        }

        /// <summary>
        /// Saves the whole batch through dbConnection.
        /// </summary>
        public void Update()
        {
            // An already open connection is used as is and left open, so callers can run Update
            // inside their own open session.
            if (dbConnection.State == ConnectionState.Open)
            {
                Internal_Update();
            }
            else
            {
                // A closed connection is opened only for this batch, and the using block disposes
                // the object that the property returned once the batch is done.
                using (DbConnection dbConn = dbConnection)
                {
                    dbConn.Open();
                    Internal_Update();
                }
            }
        }

        /// <summary>
        /// Live items are updated first and queued deletions after. If any Update throws, the loop
        /// stops and deleted is not cleared, so the queued items stay for the next call.
        /// </summary>
        private void Internal_Update()
        {
            foreach (T item in this)
            {
                item.Update();
            }

            foreach (T item in deleted)
            {
                item.Update();
            }
            // Clearing stops an item that has already been saved as deleted from being updated
            // again on the next Update.
            deleted.Clear();
        }
        
        /// <summary>
        /// Raised by an item that is being deleted. The sender must be a T, or the cast throws.
        /// </summary>
        private void Item_DataItemDeleted(object sender, EventArgs e)
        {
            T item = (T)sender;
            // An item with IsFresh true is only dropped from the list. Any other item is also
            // queued, so the next Update still reaches it after it has left the list.
            if (!item.IsFresh)
            {
                deleted.Add(item);
            }
            this.Remove(item);
        }

        /// <summary>
        /// Gives callers the same connection that Update uses, as supplied by the dbConnection
        /// override.
        /// </summary>
        public DbConnection GetConnection()
        {
            return dbConnection;
        }

        /// <summary>
        /// Shared pattern of all the static loaders: an open connection is reused and stays open. A
        /// closed one is opened, used, and then disposed by the using block, so the caller's
        /// connection object cannot be reopened afterwards.
        /// </summary>
        protected static BatchableList<T> Load(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_Load(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_Load(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same open-or-dispose handling as Load, returning only the first row as an item.
        /// </summary>
        protected static T LoadFirst(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadFirst(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadFirst(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling; returns 0 when the scalar is missing or NULL.
        /// </summary>
        protected static int LoadCount(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadCount(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadCount(connection, parameters, commandText);
                }
            }
        }
        
        /// <summary>
        /// Same connection handling; returns an empty string when the scalar is missing or NULL.
        /// </summary>
        protected static string LoadString(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadString(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadString(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling; returns Constants.BLANK_DATE when the scalar is missing or
        /// NULL.
        /// </summary>
        protected static DateTime LoadDate(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadDate(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadDate(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling; a missing or NULL scalar becomes 0.
        /// </summary>
        protected static decimal LoadDecimal(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadDecimal(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadDecimal(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling for a double scalar such as a SUM; NULL becomes 0.
        /// </summary>
        protected static double LoadDblSum(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadDblSum(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadDblSum(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Decimal counterpart of LoadDblSum; NULL becomes 0.
        /// </summary>
        protected static decimal LoadDecSum(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadDecSum(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadDecSum(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling; returns the first column of every row.
        /// </summary>
        protected static List<string> LoadStringList(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadStringList(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadStringList(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling; builds a map from the groupBy column to the Qty column.
        /// </summary>
        protected static Dictionary<object, int> LoadCountCollection(DbConnection connection, DbParameterList parameters, string commandText, string groupBy)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadCountCollection(connection, parameters, commandText, groupBy);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadCountCollection(connection, parameters, commandText, groupBy);
                }
            }
        }

        /// <summary>
        /// Same connection handling; returns the first row as a name-to-value map.
        /// </summary>
        protected static Dictionary<string, object> LoadValues(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadValues(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadValues(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling; returns every row as a name-to-value map, keyed by its groupBy
        /// column.
        /// </summary>
        protected static Dictionary<object, Dictionary<string, object>> LoadValuesCollection(DbConnection connection, DbParameterList parameters, string commandText, string groupBy)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_LoadValuesCollection(connection, parameters, commandText, groupBy);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_LoadValuesCollection(connection, parameters, commandText, groupBy);
                }
            }
        }

        /// <summary>
        /// Builds a new list and fills it row by row. Each item is added through Add, so the
        /// returned list already listens for DataItemDeleted on every item. No rows gives an empty
        /// list.
        /// </summary>
        private static BatchableList<T> Internal_Load(DbConnection connection, DbParameterList parameters, string commandText)
        {
            BatchableList<T> BatchableList = new BatchableList<T>();
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);


                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A fresh T per row, filled by the item's own DataReader method from the
                        // reader's current row.
                        T item = new T();
                        item.DataReader(reader);
                        BatchableList.Add(item);
                    }
                }
            }

            return BatchableList;
        }

        /// <summary>
        /// Reads at most one row. When the query returns no rows the result stays default(T), which
        /// is null for a reference type.
        /// </summary>
        private static T Internal_LoadFirst(DbConnection connection, DbParameterList parameters, string commandText)
        {
            T item = default(T);

            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);


                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        item = new T();
                        item.DataReader(reader);
                    }
                }
            }

            return item;
        }

        /// <summary>
        /// ExecuteScalar returns the first column of the first row.
        /// </summary>
        private static int Internal_LoadCount(DbConnection connection, DbParameterList parameters, string commandText)
        {
            int count;
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                object result = cmd.ExecuteScalar();
                // null means no rows and DBNull.Value means a SQL NULL; both count as 0, so an
                // empty COUNT or SUM result becomes 0.
                if (result == null || result == DBNull.Value)
                {
                    count = 0;
                }
                else
                {
                    // Convert.ToInt32 throws OverflowException for a value beyond the int range,
                    // such as a 64-bit count of 3000000000, and FormatException for text that is
                    // not a number.
                    count = Convert.ToInt32(result);
                }
            }
            return count;
        }

        /// <summary>
        /// Same scalar pattern as Internal_LoadCount; a missing or NULL value becomes string.Empty
        /// rather than null.
        /// </summary>
        private static string Internal_LoadString(DbConnection connection, DbParameterList parameters, string commandText)
        {
            string result;
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                object obj = cmd.ExecuteScalar();
                if (obj == null || obj == DBNull.Value)
                {
                    result = string.Empty;
                }
                else
                {
                    result = Convert.ToString(obj);
                }
            }
            return result;
        }

        private static DateTime Internal_LoadDate(DbConnection connection, DbParameterList parameters, string commandText)
        {
            DateTime result;
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                object obj = cmd.ExecuteScalar();
                if (obj == null || obj == DBNull.Value)
                {
                    // The same fallback value stands for both an empty result and a NULL date, so
                    // callers cannot tell these two apart.
                    result = Constants.BLANK_DATE;
                }
                else
                {
                    result = Convert.ToDateTime(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Converts any numeric or numeric-text scalar through Convert.ToDecimal; a missing or NULL
        /// value gives 0.
        /// </summary>
        private static decimal Internal_LoadDecimal(DbConnection connection, DbParameterList parameters, string commandText)
        {
            decimal result;
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                object obj = cmd.ExecuteScalar();
                if (obj == null || obj == DBNull.Value)
                {
                    result = 0;
                }
                else
                {
                    result = Convert.ToDecimal(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Same as Internal_LoadDecSum but returns a double; a missing or NULL value gives 0.
        /// </summary>
        private static double Internal_LoadDblSum(DbConnection connection, DbParameterList parameters, string commandText)
        {
            double count;
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                object result = cmd.ExecuteScalar();
                if (result == null || result == DBNull.Value)
                {
                    count = 0;
                }
                else
                {
                    count = Convert.ToDouble(result);
                }
            }
            return count;
        }

        /// <summary>
        /// Missing or NULL becomes 0; other values go through Convert.ToDecimal, which throws on
        /// text that is not numeric.
        /// </summary>
        private static decimal Internal_LoadDecSum(DbConnection connection, DbParameterList parameters, string commandText)
        {
            decimal count;
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                object result = cmd.ExecuteScalar();
                if (result == null || result == DBNull.Value)
                {
                    count = 0;
                }
                else
                {
                    count = Convert.ToDecimal(result);
                }
            }
            return count;
        }

        /// <summary>
        /// Only the first column of each row is read, and the rows keep the order the query returns
        /// them in.
        /// </summary>
        private static List<string> Internal_LoadStringList(DbConnection connection, DbParameterList parameters, string commandText)
        {
            List<string> names = new List<string>();
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A direct cast, so a NULL (DBNull) or non-string value in the first
                        // column throws InvalidCastException.
                        names.Add((string)reader[0]);
                    }
                }
            }
            return names;
        }

        /// <summary>
        /// The query must return the groupBy column and a Qty column, with one row for each group
        /// value.
        /// </summary>
        private static Dictionary<object, int> Internal_LoadCountCollection(DbConnection connection, DbParameterList parameters, string commandText, string groupBy)
        {
            Dictionary<object, int> counts = new Dictionary<object, int>();
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Unboxing with (int) only accepts an Int32 value, so a Qty of another
                        // numeric type throws InvalidCastException. A repeated group value throws
                        // ArgumentException from Dictionary.Add.
                        counts.Add(reader[groupBy], (int)reader["Qty"]);
                    }
                }
            }
            return counts;
        }

        /// <summary>
        /// Only the first row is read; an empty result gives an empty dictionary rather than null.
        /// </summary>
        private static Dictionary<string, object> Internal_LoadValues(DbConnection connection, DbParameterList parameters, string commandText)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // Keys are column names exactly as the reader reports them, and NULL
                            // columns are stored as DBNull.Value. Two columns with the same name
                            // throw ArgumentException.
                            values.Add(reader.GetName(i), reader[i]);
                        }
                    }
                }
            }
            return values;
        }

        /// <summary>
        /// One inner map per row, holding all its columns including the groupBy column itself.
        /// </summary>
        private static Dictionary<object, Dictionary<string, object>> Internal_LoadValuesCollection(DbConnection connection, DbParameterList parameters, string commandText, string groupBy)
        {
            Dictionary<object, Dictionary<string, object>> valuesCollection = new Dictionary<object, Dictionary<string, object>>();
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);

                using (DbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Dictionary<string, object> values = new Dictionary<string, object>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            values.Add(reader.GetName(i), reader[i]);
                        }
                        // The group value is the outer key, so two rows with the same groupBy
                        // value throw ArgumentException.
                        valuesCollection.Add(reader[groupBy], values);
                    }
                }
            }
            return valuesCollection;
        }

        /// <summary>
        /// Same connection handling for statements that return no rows; gives the affected row
        /// count from ExecuteNonQuery.
        /// </summary>
        protected static int Execute(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_Execute(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_Execute(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// Same connection handling, but the raw scalar is passed back, so callers must handle null
        /// and DBNull.Value themselves.
        /// </summary>
        protected static object ExecuteScalar(DbConnection connection, DbParameterList parameters, string commandText)
        {
            if (connection.State == ConnectionState.Open)
            {
                return Internal_ExecuteScalar(connection, parameters, commandText);
            }
            else
            {
                using (connection)
                {
                    connection.Open();
                    return Internal_ExecuteScalar(connection, parameters, commandText);
                }
            }
        }

        /// <summary>
        /// The command is disposed before the count is returned.
        /// </summary>
        private static int Internal_Execute(DbConnection connection, DbParameterList parameters, string commandText)
        {
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Unlike the typed loaders, no null or DBNull conversion happens here.
        /// </summary>
        private static object Internal_ExecuteScalar(DbConnection connection, DbParameterList parameters, string commandText)
        {
            using (DbCommand cmd = connection.CreateCommand())
            {
                cmd.CommandText = commandText;
                cmd.AddParameters(parameters);
                return cmd.ExecuteScalar();
            }
        }
    }
}
