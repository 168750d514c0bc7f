/*
 * Holds the in-memory list of holdings, loads them from the database through the statements
 * HoldingFactory builds, and answers lookups by id for names, addresses and selection pairs.
 * Adding, inserting or removing items subscribes the list to, or unsubscribes it from, each
 * holding's PropertyChanged, and each such change raises a single ListChanged Reset event. Merge
 * and InUse scan every type in Holding's assembly for properties marked IsContactHolding. They
 * find each type's factory by appending "Factory" to its full name and run SQL against that
 * factory's TABLE_NAME, opening the database connection themselves when it is not already open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;

using DataTool;
using DataTool.EntityList;

using RalveLia.Data.Logs;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Contacts
{
    public class Holdings : DataList<Holding>
    {
        #region Constructors

        public Holdings() { }
        /// <summary>
        /// Goes through this class's Add rather than the base one, so each holding passed in is
        /// subscribed to for change events.
        /// </summary>
        public Holdings(IEnumerable<Holding> aList)
        {
            foreach (Holding aItem in aList)
            {
                this.Add(aItem);
            }
        }

        #endregion

        #region Instance Methods

        /// <summary>
        /// Looks in this list first; a holding fetched from the database instead is returned but
        /// not added to the list.
        /// </summary>
        public Holding FindOrLoad(int identifier)
        {
            Holding oldItem = this.FirstOrDefault(item => (item.HoldingId == identifier));

            if (oldItem != null)
            {
                return oldItem;
            }

            return Holdings.Load(identifier);
        }

        /// <summary>
        /// Type 1 gives the short address and 2 the holding name; any other value, including 0,
        /// gives the full address.
        /// </summary>
        public string FindAddress(int identifier, int addressType)
        {
            switch (addressType)
            {
                case 1:
                    {
                        return this.FindShortAddress(identifier);
                    }
                case 2:
                    {
                        return this.FindLocationName(identifier);
                    }
                default:
                    {
                        return this.FindFullAddress(identifier);
                    }
            }
        }

        /// <summary>
        /// Searches only the loaded items, never the database; an id not in the list returns
        /// "Unknown" rather than null.
        /// </summary>
        public string FindFullAddress(int identifier)
        {
            Holding oldItem = this.FirstOrDefault(item => (item.HoldingId == identifier));

            if (oldItem == null)
            {
                return "Unknown";
            }

            return oldItem.BuildFullAddress();
        }
        public string FindShortAddress(int identifier)
        {
            Holding oldItem = this.FirstOrDefault(item => (item.HoldingId == identifier));

            if (oldItem == null)
            {
                return "Unknown";
            }

            return oldItem.BuildShortAddress();
        }
        public string FindLocationName(int identifier)
        {
            Holding oldItem = this.FirstOrDefault(item => (item.HoldingId == identifier));

            if (oldItem == null)
            {
                return "Unknown";
            }

            return oldItem.HoldingName;
        }
        /// <summary>
        /// Unlike the Find methods, this returns null when no loaded holding has the id.
        /// </summary>
        public Holding First(int id)
        {
            return this.FirstOrDefault(item => item.HoldingId == id);
        }

        #endregion

        #region Static Methods

        public static Holding Load(int identifier)
        {
            var oParam = new DbParameterList();
            // Binds the id to the @HoldingId placeholder of the WHERE_ITEM filter that is passed
            // along with SELECT_ALL below.
            oParam.Add("@HoldingId", DbType.Int32, identifier);

            return DataList<Holding>.LoadFirst(oParam, DataFactory.CreateQuery(HoldingFactory.SELECT_ALL, HoldingFactory.WHERE_ITEM));
        }

        public static Holdings LoadAll()
        {
            var oParam = new DbParameterList();
            // No filter parameters are given, so every row of ContactsHolding is read and wrapped
            // by the constructor that subscribes each item.
            return new Holdings(DataList<Holding>.Load(oParam, HoldingFactory.SELECT_ALL));
        }

        #endregion

        #region Conversion Methods

        /// <summary>
        /// Pairs come out in list order, with the holding name as the label.
        /// </summary>
        public List<IntegerStringPair> ValuePairs()
        {
            var pairList = new List<IntegerStringPair>();
            foreach (Holding item in this)
            {
                pairList.Add(new IntegerStringPair(item.HoldingId, item.HoldingName));
            }
            return pairList;
        }

        #endregion

        #region Merge Methods

        public static void Merge(int master, IEnumerable<int> slaves)
        {
            // When a connection is already open, the merge runs on it and leaves it open;
            // otherwise the connection is opened for the merge and disposed by the using block
            // afterwards.
            if (Connection.DbConnectionIsOpen == true)
            {
                Internal_Merge(master, slaves);
            }
            else
            {
                using (Connection.DbConnection)
                {
                    Connection.DbConnection.Open();
                    Internal_Merge(master, slaves);
                }
            }
        }

        public static bool InUse(int holdingId)
        {
            // Uses the same connection handling as Merge: an open connection is reused, and a
            // closed one is opened and disposed once the check returns.
            if (Connection.DbConnectionIsOpen == true)
            {
                return Internal_InUse(holdingId);
            }
            else
            {
                using (Connection.DbConnection)
                {
                    Connection.DbConnection.Open();
                    return Internal_InUse(holdingId);
                }
            }
        }

        #endregion

        #region Event Methods

        /// <summary>
        /// Hides the base event with new, so handlers attached through a reference typed as the
        /// base list do not receive these notifications.
        /// </summary>
        public new event ListChangedEventHandler ListChanged;

        #endregion

        #region Overridden Methods

        /// <summary>
        /// These methods hide the base ones rather than override them, so only calls made on a
        /// Holdings-typed reference subscribe the item and raise ListChanged.
        /// </summary>
        public new void Add(Holding item)
        {
            base.Add(item);

            item.PropertyChanged += new PropertyChangedEventHandler(this.OnListChanged);
            this.OnListChanged(item, new EventArgs());
        }

        public new void AddRange(IEnumerable<Holding> collection)
        {
            // The collection is enumerated twice, once here and once to subscribe, so it should
            // yield the same items both times.
            base.AddRange(collection);
            
            foreach (Holding item in collection)
            {
                item.PropertyChanged += new PropertyChangedEventHandler(this.OnListChanged);
            }
            // One Reset notification is raised for the whole range, not one per item.
            this.OnListChanged(collection, new EventArgs());
        }

        public new void Insert(int index, Holding item)
        {
            base.Insert(index, item);

            item.PropertyChanged += new PropertyChangedEventHandler(this.OnListChanged);
            this.OnListChanged(item, new EventArgs());
        }

        public new void InsertRange(int index, IEnumerable<Holding> collection)
        {
            base.InsertRange(index, collection);

            foreach (Holding item in collection)
            {
                item.PropertyChanged += new PropertyChangedEventHandler(this.OnListChanged);
            }
            this.OnListChanged(collection, new EventArgs());
        }

        public new bool Remove(Holding item)
        {
            // The unsubscribe and the notification still happen when the item was not in the list
            // and removed is false.
            bool removed = base.Remove(item);

            item.PropertyChanged -= new PropertyChangedEventHandler(this.OnListChanged);
            this.OnListChanged(item, new EventArgs());

            return removed;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Raises the ListChanged event with the ListChangedEventArgs argument.
        /// </summary>
        private void OnListChanged(object sender, EventArgs e)
        {
            // The sender and arguments are dropped: every change is reported as a Reset with index
            // -1, so listeners must re-read the whole list.
            if (this.ListChanged != null)
                this.ListChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        #endregion

        #region Utility Methods

        /// <summary>
        /// Returns true only when the location is found in Globals.Locations and its Holding equals
        /// holdingId; an unknown location gives false.
        /// </summary>
        public static bool Linked(int locationId, int holdingId)
        {
            Location location;
            if (Globals.Locations.TryFirst(item => item.LocationId == locationId, out location) == false)
            {
                return false;
            }

            if (location.Holding != holdingId)
            {
                return false;
            }

            return true;
        }

        #endregion

        #region Private Methods

        private static void Internal_Merge(int master, IEnumerable<int> slaves)
        {
            // Every type in the assembly that defines Holding is checked, so a new entity with an
            // IsContactHolding property is merged without any change here.
            foreach (System.Type classType in System.Reflection.Assembly.GetAssembly(typeof(RalveLia.Data.Contacts.Holding)).GetTypes())
            {
                foreach (PropertyInfo propertyInfo in classType.GetProperties())
                {
                    if (Attribute.IsDefined(propertyInfo, typeof(IsContactHolding)) == true)
                    {
                        var typeMetadata = System.Type.GetType(classType.ToString() + "Factory");
                        var tablePropertyInfoSTUFF = typeMetadata.GetProperty("TABLE_NAME", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

                        var baseType = classType.BaseType;
                        // A property of the same name that exists as a public instance property on
                        // the base type is skipped, so only columns the class declares itself are
                        // updated.
                        var basePropertyInfo = baseType.GetProperty(propertyInfo.Name, BindingFlags.Instance | BindingFlags.Public);
                        if (basePropertyInfo == null)
                        {
                            //get table name
                            string tableName = tablePropertyInfoSTUFF.GetValue(null, null).ToString();

                            using (DbCommand cmd = Connection.DbConnection.CreateCommand())
                            {
                                // For master 5 and slaves 7 and 9 this yields UPDATE [T] SET
                                // [T].[Col] = 5 WHERE [T].[Col] IN (7,9), repointing the slaves'
                                // rows to the master.
                                cmd.CommandText = "UPDATE [" + tableName + "] SET [" + tableName + "].[" + propertyInfo.Name + "] = " + master + " WHERE [" + tableName + "].[" + propertyInfo.Name + "] IN (" + string.Join(",", slaves) + ")";
                                cmd.ExecuteNonQuery();

                                // Each statement is logged after it runs, giving one log entry per
                                // table and column.
                                Logs.Database.Add(typeof(Holding).ToString(), cmd);
                            }
                        }
                    }
                }
            }
        }

        private static bool Internal_InUse(int holdingId)
        {
            foreach (System.Type classType in System.Reflection.Assembly.GetAssembly(typeof(RalveLia.Data.Contacts.Holding)).GetTypes())
            {
                var columnNames = new List<string>();

                // Types for which no class with the Factory suffix resolves are skipped.
                var typeMetadata = System.Type.GetType(classType.ToString() + "Factory");
                if (typeMetadata == null)
                {
                    continue;
                }

                // NonPublic is included because factories declare TABLE_NAME as private or
                // internal, as HoldingFactory and CtsReceiptNumberFactory do.
                var tablePropertyInfoSTUFF = typeMetadata.GetProperty("TABLE_NAME", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);

                foreach (PropertyInfo propertyInfo in classType.GetProperties())
                {
                    if (Attribute.IsDefined(propertyInfo, typeof(IsContactHolding)) == true)
                    {
                        var baseType = classType.BaseType;
                        var basePropertyInfo = baseType.GetProperty(propertyInfo.Name, BindingFlags.Instance | BindingFlags.Public);
                        if (basePropertyInfo == null)
                        {
                            columnNames.Add(propertyInfo.Name);
                        }
                    }
                }

                if (columnNames.Count > 0)
                {
                    //get table name
                    string tableName = tablePropertyInfoSTUFF.GetValue(null, null).ToString();

                    using (DbCommand cmd = Connection.DbConnection.CreateCommand())
                    {
                        var where = new List<string>();
                        foreach (string column in columnNames)
                        {
                            where.Add("[" + tableName + "].[" + column + "] = " + holdingId);
                        }

                        // All marked columns of one table are tested in a single count; for
                        // holding 4 and columns A and B, the filter is [T].[A] = 4 OR [T].[B] = 4.
                        cmd.CommandText = "SELECT COUNT(1) FROM [" + tableName + "] WHERE " + string.Join(" OR ", where);
                        object oCount = cmd.ExecuteScalar();
                        // Only an int result above zero counts as in use; the first such table
                        // ends the scan with true, and false means no table matched.
                        if (oCount is int)
                        {
                            if ((int)oCount > 0)
                            {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }

        #endregion
    }
}
