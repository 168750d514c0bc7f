using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.ComponentModel;
using DataTool;
using DataTool.EntityList;
using System.Xml.Serialization;
using RalveLia.Data.Db.Farm;
using RalveLia.Data.Cattle;

namespace RalveLia.Data.Cattle
{
    /// <summary>
    /// Summary description for ManagementGroup.
    /// </summary>
    public class ManagementGroups : DataList<ManagementGroup>
    {
        #region Constructors

        public ManagementGroups() : base()
        {
        }
        public ManagementGroups(IEnumerable<ManagementGroup> aList)
            : base()
        {
            foreach(ManagementGroup item in aList)
            {
                this.Add(item);
            }
        }

        #endregion

        /// <summary>
        /// Hides the base ListChanged event. Handlers attached through a
        /// DataList&lt;ManagementGroup&gt; reference get the base event and not this one.
        /// </summary>
        public new event ListChangedEventHandler ListChanged;

        /// <summary>
        /// Loads the ManagementGroup from the database for the passed identifier
        /// </summary>
        /// <param name="identifier">A valid managementgroupId from the database</param>
        /// <returns>A loaded ManagementGroup</returns>
        public static ManagementGroup Load(int identifier)
        {
            DbParameterList parms = new DbParameterList();
            parms.Add("@ManagementGroupId", DbType.Int32, identifier);

            return DataList<ManagementGroup>.LoadFirst(parms, DataFactory.CreateQuery(ManagementGroupFactory.SELECT_ALL, ManagementGroupFactory.WHERE_ITEM, "", ""));
        }

        /// <summary>
        /// Loads all managementGroups
        /// </summary>
        /// <returns>A ManagementGroups collection.</returns>
        public static ManagementGroups LoadAll()
        {
            DbParameterList parms = new DbParameterList();

            return new ManagementGroups(DataList<ManagementGroup>.Load(parms, ManagementGroupFactory.SELECT_ALL));
        }

        public List<IntegerStringPair> ValuePairs()
        {
            List<IntegerStringPair> pairs = new List<IntegerStringPair>();

            foreach(var managementGroup in this)
            {
                // Pairs follow list order, and group names are not checked for uniqueness.
                pairs.Add(new IntegerStringPair(managementGroup.ManagementGroupId, managementGroup.GroupName));
            }

            return pairs;
        }

        #region list methods

        /// <summary>
        /// Hides the base class method, causing our subscribed events to get raised appropriately.
        /// </summary>
        /// <param name="item">The ManagementGroup item to be added to the underlying list</param>
        public new void Add(ManagementGroup item)
        {
            base.Add(item);

            // wireup the propertychanged object to our list changed event
            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);

            // raise the listchanged event to demonstrate a change
            OnListChanged(item, EventArgs.Empty);
        }

        /// <summary>
        /// Hides the base class method, causing our subscribed events to get raised appropriately.
        /// </summary>
        /// <param name="collection">A collection of Lists representing ManagementGroup objects</param>
        public new void AddRange(IEnumerable<ManagementGroup> collection)
        {
            // The collection is enumerated twice, once by the base and once here, so it must yield
            // the same items each time.
            base.AddRange(collection);

            foreach(ManagementGroup item in collection)
            {
                // wireup the propertychanged object to our list changed event
                item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            }

            // raise the listchanged event to demonstrate a change
            OnListChanged(collection, EventArgs.Empty);
        }

        /// <summary>
        /// Hides the base class method, causing our subscribed events to get raised appropriately.
        /// </summary>
        /// <param name="index">The ordinal position in the list to add the ManagementGroup</param>
        /// <param name="item">The ManagementGroup item to be added to the underlying list</param>
        public new void Insert(int index, ManagementGroup item)
        {
            base.Insert(index, item);

            // wireup the propertychanged object to our list changed event
            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);

            // raise the listchanged event to demonstrate a change
            OnListChanged(item, EventArgs.Empty);
        }

        /// <summary>
        /// Hides the base class method, causing our subscribed events to get raised appropriately.
        /// </summary>
        /// <param name="index">The ordinal position in the list to add the ManagementGroup collection</param>
        /// <param name="collection">A collection of Lists representing ManagementGroup objects</param>
        public new void InsertRange(int index, IEnumerable<ManagementGroup> collection)
        {
            base.InsertRange(index, collection);

            foreach(ManagementGroup item in collection)
            {
                // wireup the propertychanged object to our list changed event
                item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            }

            // raise the listchanged event to demonstrate a change
            OnListChanged(collection, EventArgs.Empty);
        }

        /// <summary>
        /// Hides the base class remove method, causing our subscribed events to get raised appropriately.
        /// </summary>
        /// <param name="item">The ManagementGroup item to be removed from the underlying list</param>
        /// <returns>True if the removal was successful, otherwise false</returns>
        public new bool Remove(ManagementGroup item)
        {
            // The handler is detached and the event raised even when the item was not in the list
            // and ret is false.
            bool ret = base.Remove(item);

            // remove the propertychanged object to our list changed event
            item.PropertyChanged -= new PropertyChangedEventHandler(OnListChanged);

            // raise the listchanged event to demonstrate a change
            OnListChanged(item, EventArgs.Empty);
            return ret;
        }

        #endregion

        /// <summary>
        /// Triggered to raise the ListChanged event
        /// </summary>
        /// <param name="sender">Object generating the event</param>
        /// <param name="e">Event Argument</param>
        private void OnListChanged(object sender, EventArgs e)
        {
            // fire the events if a method has been attached
            if(ListChanged != null)
            {
                ListChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }
    }
}
