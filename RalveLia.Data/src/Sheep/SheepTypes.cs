using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using DataTool;
using DataTool.EntityList;
using RalveLia.Data.Db.Farm;

namespace RalveLia.Data.Sheep
{
    /// <summary>
    /// A collection of RalveLia.Data.Sheep.SheepType objects.
    /// </summary>
    public class SheepTypes : DataList<SheepType>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public SheepTypes() { }
        /// <summary>
        /// Constructs a new instance and adds each item of the given enumerable
        /// to the new list.
        /// </summary>
        /// <param name="aList">An enumerable containing items that will be added
        /// to the new list</param>
        public SheepTypes(BatchableList<SheepType> aList) { foreach (SheepType item in aList) Add(item); }

        /// <summary>
        /// Returns a SheepType for the given identifier.
        /// </summary>
        /// <param name="identifier">Sheep type identifier</param>
        /// <returns>An instance of SheepType populated with data</returns>
        public static SheepType Load(int identifier)
        {
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@SheepTypeId", System.Data.DbType.Int32, identifier);
            // WHERE_ITEM binds "@TypeId" from KEY_FIELD, while this parameter is named
            // "@SheepTypeId"; binding depends on how the data layer matches parameters.
            return LoadFirst(paramList, DataFactory.CreateQuery(SheepTypeFactory.SELECT_ALL, SheepTypeFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>
        /// Returns a list of all SheepType objects.
        /// </summary>
        /// <returns>An instance of SheepTypes populated with data</returns>
        public static SheepTypes LoadAll()
        {
            DbParameterList paramList = new DbParameterList();
            return new SheepTypes(Load(paramList, SheepTypeFactory.SELECT_ALL));
        }
        
        /// <summary>
        /// Returns a value indicating whether a type with the given name exists.
        /// </summary>
        /// <param name="typeName">Name to search by</param>
        /// <returns>True if at least one record was found, false otherwise</returns>
        public static bool ExistsTypeName(string typeName)
        {
            DbParameterList paramList = new DbParameterList();
            paramList.Add("@TypeName", System.Data.DbType.String, typeName);
            // A count above zero means the name exists; an exact match on TypeName is required,
            // and case handling depends on the database comparison.
            return LoadCount(paramList, DataFactory.CreateQuery(SheepTypeFactory.SELECT_COUNT, SheepTypeFactory.WHERE_TYPENAME, "", "")) > 0;
        }

        /// <summary>
        /// Processes the items in the collection and returns them as a list of
        /// integer string pairs.
        /// </summary>
        /// <returns>An instance of IntegerStringPair</returns>
        public List<IntegerStringPair> ValuePairs()
        {
            List<IntegerStringPair> vps = new List<IntegerStringPair>();
            foreach (SheepType item in this)
                vps.Add(new IntegerStringPair(item.TypeId, item.TypeName));
            return vps;
        }

        /// <summary>
        /// Gets a string representing the given type identifier.
        /// </summary>
        /// <param name="typeId">Type identifier to search by</param>
        /// <returns>String representing the identifier given; Unknown if not found</returns>
        public string ToString(int typeId)
        {
           // When identifiers repeat, the first match in list order wins; a missing identifier
           // returns "Unknown" rather than throwing.
           SheepType sheepType = this.FirstOrDefault(item => item.TypeId == typeId);
           if (sheepType == null) return "Unknown";
           return sheepType.TypeName;
        }

        /// <summary>
        /// Occurs when the list or an item in it changes.
        /// </summary>
        public event ListChangedEventHandler ListChanged;

        /// <summary>
        /// Raises the ListChanged event.
        /// </summary>
        /// <param name="item">Item that has been added</param>
        public new void Add(SheepType item)
        {
            // These members hide the base ones with "new", so the events are raised only when the
            // call is made through a SheepTypes reference, not through a base-class reference.
            base.Add(item);
            // Each added item is subscribed so that a property edit on it raises ListChanged as
            // well.
            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            OnListChanged(item, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the ListChanged event.
        /// </summary>
        /// <param name="collection">Items that have been added</param>
        public new void AddRange(IEnumerable<SheepType> collection)
        {
            base.AddRange(collection);
            foreach (SheepType item in collection)
                item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            // A single notification is raised for the whole range rather than one per item.
            OnListChanged(collection, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the ListChanged event.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        /// <param name="item">Item that has been inserted</param>
        public new void Insert(int index, SheepType item)
        {
            base.Insert(index, item);
            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            OnListChanged(item, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the ListChanged event.
        /// </summary>
        /// <param name="index">Zero-based index</param>
        /// <param name="collection">Items that have been inserted</param>
        public new void InsertRange(int index, IEnumerable<SheepType> collection)
        {
            base.InsertRange(index, collection);
            foreach (SheepType item in collection)
                item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            OnListChanged(collection, EventArgs.Empty);
        }

        /// <summary>
        /// Raises the ListChanged event.
        /// </summary>
        /// <param name="item">Item that has been removed</param>
        /// <returns>True if removed, false otherwise</returns>
        public new bool Remove(SheepType item)
        {
            bool removed = base.Remove(item);
            // The handler is detached even when the item was not in the list, and the event is
            // raised in both cases.
            item.PropertyChanged -= new PropertyChangedEventHandler(OnListChanged);
            OnListChanged(item, EventArgs.Empty);
            return removed;
        }

        private void OnListChanged(object sender, EventArgs e)
        {
            // Every change is reported as a Reset with index -1, so listeners must rebuild their
            // whole view rather than update one row.
            if (ListChanged != null) ListChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }
    }
}
