using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Linq;
using System.Reflection;

namespace RalveLia.Data.Contacts
{
    /// <summary>
    /// Represents a collection of this type.
    /// </summary>
    public class Locations : RalveLia.Data.Db.Farm.DataList<Location>
    {
        #region Additional Manager
        // Put any additional implementation in this region.
        #endregion

        #region Constructors
        public Locations() { }

        /// <summary>
        /// Each item goes through this class's Add, so it gets its PropertyChanged subscription and
        /// raises ListChanged once per item.
        /// </summary>
        public Locations(IEnumerable<Location> aList)
        {
            foreach (Location item in aList)
                this.Add(item);
        }
        #endregion

        /// <summary>
        /// Finds the location based on the identifier from the existing list, or if unable to find, 
        /// attempts to load the location based on the identifier from the database.
        /// </summary>
        /// <param name="identifier">Identifier of the location to find or load.</param>
        /// <returns>Location with the given identifier, else null.</returns>
        public Location FindOrLoad(int identifier)
        {
            // Searches only the items already in memory. A match returns without touching the
            // database.
            Location l = this.FirstOrDefault(item => item.LocationId == identifier);

            if (l != null)
                return l;

            // Static load through its own query. The result is returned but never added to this
            // list, so a later FindOrLoad for the same id queries again.
            return Load(identifier);
        }

        /// <summary>
        /// Finds an address based on a identifier and address type enumerator.
        /// <para>
        /// Short (1), Location Name (2) or Full Address (any other value).
        /// Returns "Unknown" if unable to find an address with the given identifier.
        /// </para>
        /// </summary>
        /// <param name="identifier">Identifier of the location to find.</param>
        /// <param name="addressType">Type of address required - see addressType AdvancedEnumerator.</param>
        /// <returns>String containing the address in the given format.</returns>
        public string FindAddress(int identifier, int addressType)
        {
            // Any value other than 1 or 2, including 0 and negatives, falls through to the full
            // address.
            switch (addressType)
            {
                case 1:
                    return FindShortAddress(identifier);
                case 2:
                    return FindLocationName(identifier);
                default:
                    return FindFullAddress(identifier);
            }
        }

        /// <summary>
        /// Finds and builds the full address from an identifier.
        /// Returns "Unknown" if unable to find an address with the given identifier.
        /// </summary>
        /// <param name="identifier">Identifier of the location to find.</param>
        /// <returns>String containing the full address.</returns>
        public string FindFullAddress(int identifier)
        {
            Location l = this.FirstOrDefault(item => item.LocationId == identifier);

            // An id missing from this list gives the literal "Unknown". The database is not
            // consulted here, unlike FindOrLoad.
            if (l == null)
                return "Unknown";

            return l.BuildFullAddress();
        }

        /// <summary>
        /// Finds and builds the short address from an identifier.
        /// Returns "Unknown" if unable to find an address with the given identifier.
        /// </summary>
        /// <param name="identifier">Identifier of the location to find.</param>
        /// <returns>String containing the short address.</returns>
        public string FindShortAddress(int identifier)
        {
            Location l = this.FirstOrDefault(item => item.LocationId == identifier);

            if (l == null)
                return "Unknown";

            return l.BuildShortAddress();
        }

        /// <summary>
        /// Finds and builds the location name from an identifier.
        /// Returns "Unknown" if unable to find an address with the given identifier.
        /// </summary>
        /// <param name="identifier">Identifier of the location to find.</param>
        /// <returns>String containing the location's name.</returns>
        public string FindLocationName(int identifier)
        {
            Location l = this.FirstOrDefault(item => item.LocationId == identifier);

            if (l == null)
                return "Unknown";

            // Returns the stored name as is, so an empty or null name comes back unchanged rather
            // than as "Unknown".
            return l.LocationName;
        }

        /// <summary>
        /// This overload takes an id and hides nothing from LINQ's First(). It returns null instead
        /// of throwing when no item matches.
        /// </summary>
        public Location First(int id)
        {
            return this.FirstOrDefault(item => item.LocationId == id);
        }

        /// <summary>
        /// Loads a specific type from the database based on the given identifier.
        /// </summary>
        /// <param name="identifier">Identifier of the type to be loaded.</param>
        /// <returns>Type with all it's fields populated if found, else null.</returns>
        public static Location Load(int identifier)
        {
            DataTool.DbParameterList paramaters = new DataTool.DbParameterList();
            paramaters.Add("@LocationId", DbType.Int32, identifier);

            // The parameter name @LocationId must match the placeholder built by
            // LocationFactory.WHERE_ITEM. If more than one row matches, only the first is used.
            return Db.Farm.DataList<Location>.LoadFirst(paramaters, DataTool.DataFactory.CreateQuery(LocationFactory.SELECT_ALL, LocationFactory.WHERE_ITEM, "", ""));
        }
        
        /// <summary>
        /// Loads all the locations from the database.
        /// </summary>
        /// <returns>List of locations from the database.</returns>
        public static Locations LoadAll()
        {
            DataTool.DbParameterList paramaters = new DataTool.DbParameterList();

            // An empty parameter list with no WHERE clause returns every row. Wrapping the result
            // in Locations subscribes each item to change notification.
            return new Locations(Db.Farm.DataList<Location>.Load(paramaters, LocationFactory.SELECT_ALL));
        }
        
        /// <summary>
        /// Gather all the location IDs and their names into a list of IntegerStringPairs.
        /// Useful for storing the data in a ComboBox or equivalent.
        /// </summary>
        /// <returns>List of IntegerStringPairs.</returns>
        public List<DataTool.IntegerStringPair> ValuePairs()
        {
            // create the list we're going to return
            List<DataTool.IntegerStringPair> l = new List<DataTool.IntegerStringPair>();

            // step thru this list and pull out the item
            foreach (Location i in this)
                l.Add(new DataTool.IntegerStringPair(i.LocationId, i.LocationName));

            return l;
        }

        /// <summary>
        /// Merge the identifier's of locations from different tables into a master identifier.
        /// All identifiers that aren't the master, and match a location identifier through properties
        /// designated by IsContactLocation attributes, are replaced by the master.
        /// </summary>
        /// <param name="master">Master identifier to replace others with.</param>
        /// <param name="slaves">Other identifiers to be replaced by the master.</param>
        public static void Merge(int master, IEnumerable<int> slaves)
        {
            // An already open connection is reused and left open for the caller. Otherwise the
            // using block disposes the shared connection once the merge finishes.
            if (Db.Farm.Connection.DbConnectionIsOpen)
                Internal_Merge(master, slaves);
            else
                using (Db.Farm.Connection.DbConnection)
                {
                    Db.Farm.Connection.DbConnection.Open();
                    Internal_Merge(master, slaves);
                }
        }

        /// <summary>
        /// Internal method that performs the merging on an open connection.
        /// </summary>
        private static void Internal_Merge(int master, IEnumerable<int> slaves)
        {
            // Scans every type in the assembly that defines Location. Each type with a matching
            // "<TypeName>Factory" class is treated as a table to rewrite.
            foreach (Type asmType in Assembly.GetAssembly(typeof(Location)).GetTypes())
            {
                // create the factory type from the given data type
                Type factory = Type.GetType(asmType + "Factory");

                // if there isn't a factory then move on - can't do anything
                if (factory == null)
                    continue;

                // get all the information available
                PropertyInfo factoryTableName = factory.GetProperty("TABLE_NAME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                // GetValue with null works only because TABLE_NAME is static. A factory without
                // that property gives null here and throws.
                string tableName = factoryTableName.GetValue(null, null).ToString();

                // step thru each property in the data model - find those with the IsLocation attribute
                foreach (PropertyInfo pItem in asmType.GetProperties())
                {
                    // if this property isn't a location, then skip
                    if (!Attribute.IsDefined(pItem, typeof(IsContactLocation)))
                        continue;

                    // only take into account fields that aren't from base properties
                    if (asmType.BaseType.GetProperty(pItem.Name, BindingFlags.Public | BindingFlags.Instance) != null)
                        continue;

                    // replace instances of slaves with the master
                    using (System.Data.Common.DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
                    {
                        // master and slaves are ints, so they are formatted straight into the SQL.
                        // An empty slaves list produces "IN ()", which the database will reject.
                        cmd.CommandText = "UPDATE [" + tableName + "]" +
                                                " SET [" + tableName + "].[" + pItem.Name + "] = " + master +
                                                    " WHERE [" + tableName + "].[" + pItem.Name + "] IN (" + string.Join(",", slaves) + ")";
                        // Each table and column is updated separately with no transaction. A
                        // failure part-way leaves the earlier tables already merged.
                        cmd.ExecuteNonQuery();

                        // Every update is logged under the Location type name, whichever table it
                        // changed.
                        Logs.Database.Add(typeof(Location).ToString(), cmd);
                    }
                }
            }
        }

        /// <summary>
        /// Check whether or not a location is in use (find out if any models use it).
        /// </summary>
        /// <param name="locationId">Identifier of location to check for.</param>
        /// <returns>True if model uses it, else false.</returns>
        public static bool InUse(int locationId)
        {
            // Same connection rule as Merge: an open connection is left open, a closed one is
            // opened here and then disposed.
            if (Db.Farm.Connection.DbConnectionIsOpen)
                return Internal_InUse(locationId);

            using (Db.Farm.Connection.DbConnection)
            {
                Db.Farm.Connection.DbConnection.Open();
                return Internal_InUse(locationId);
            }
        }

        /// <summary>
        /// Start the search for a location being used.
        /// </summary>
        /// <param name="locationId">Identifier of location to look for.</param>
        /// <returns>True if model uses it, else false.</returns>
        private static bool Internal_InUse(int locationId)
        {
            // Returns on the first table with a match, so later tables are not queried once a use
            // is found.
            foreach (Type asmType in Assembly.GetAssembly(typeof(Location)).GetTypes())
            {
                List<string> fields = new List<string>();

                // create the factory type from the given data type
                Type factory = Type.GetType(asmType + "Factory");

                // if there isn't a factory then move on - can't do anything
                if (factory == null)
                    continue;

                // get all the information available
                PropertyInfo factoryTableName = factory.GetProperty("TABLE_NAME", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);

                // step thru each property in the data model - find those with the IsContactLocation attribute
                foreach (PropertyInfo pItem in asmType.GetProperties())
                {
                    // if this property isn't a contact location, then skip
                    if (!Attribute.IsDefined(pItem, typeof(IsContactLocation)))
                        continue;

                    // only take into account fields that aren't from base properties
                    if (asmType.BaseType.GetProperty(pItem.Name, BindingFlags.Public | BindingFlags.Instance) != null)
                        continue;


                    // Properties inherited from the base type are skipped, so a shared column is
                    // checked once on its declaring type rather than on every subclass.
                    fields.Add(pItem.Name);
                }

                // step past this iteration if we have no fields
                if (fields.Count <= 0)
                    continue;


                // get the table name from the factory
                string tableName = factoryTableName.GetValue(null, null).ToString();

                using (System.Data.Common.DbCommand cmd = Db.Farm.Connection.DbConnection.CreateCommand())
                {
                    List<string> condlist = new List<string>();

                    // One equality test per flagged column, joined with OR. Example: columns A and
                    // B with locationId 7 give "[T].[A] = 7 OR [T].[B] = 7".
                    foreach (string field in fields)
                        condlist.Add("[" + tableName + "].[" + field + "] = " + locationId);

                    // execute a command on this connection to get a count of the contact items
                    cmd.CommandText = "SELECT COUNT(1) FROM [" + tableName + "] WHERE " + string.Join(" OR ", condlist);

                    // The scalar is checked with "is int" because providers can return other
                    // numeric types for COUNT. A non-int count is treated as not in use.
                    object countItems = cmd.ExecuteScalar();

                    // if we have at least one then it is in use
                    if (countItems is int && (int)countItems > 0)
                        return true;
                }
            }

            // Also reached when no type in the assembly has flagged columns.
            return false;
        }

        #region List
        public event ListChangedEventHandler ListChanged;
        #region Base

        /// <summary>
        /// The base Add is hidden, not overridden. Calls through a base-typed reference skip the
        /// subscription and the notification.
        /// </summary>
        public new void Add(Location item)
        {
            base.Add(item);

            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);

            // Every change raises a Reset notification, with the item as the sender.
            OnListChanged(item, EventArgs.Empty);
        }

        public new void AddRange(IEnumerable<Location> collection)
        {
            // The collection is enumerated twice, once by the base and once here. A lazy sequence
            // with side effects will run twice.
            base.AddRange(collection);

            foreach (Location item in collection)
                item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);

            // A range raises a single notification, not one per item.
            OnListChanged(collection, EventArgs.Empty);
        }

        public new void Insert(int index, Location item)
        {
            base.Insert(index, item);

            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);

            OnListChanged(item, EventArgs.Empty);
        }

        public new void InsertRange(int index, IEnumerable<Location> collection)
        {
            base.InsertRange(index, collection);

            foreach (Location item in collection)
                item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);

            OnListChanged(collection, EventArgs.Empty);
        }

        public new bool Remove(Location item)
        {
            // Casting to List<Location> calls the underlying List.Remove, not this hidden
            // override, which would otherwise recurse.
            bool returnValue = ((List<Location>)this).Remove(item);

            // Unsubscribes and notifies even when the item was not in the list and returnValue is
            // false.
            item.PropertyChanged -= new PropertyChangedEventHandler(OnListChanged);

            OnListChanged(item, EventArgs.Empty);

            return returnValue;
        }
        #endregion

        private void OnListChanged(object sender, EventArgs e)
        {
            // Always reports Reset with index -1, so listeners must rebuild from the whole list
            // rather than apply a single change.
            if (ListChanged != null)
                ListChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }
        #endregion
    }
}
