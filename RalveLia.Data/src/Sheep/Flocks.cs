/*
 * Holds Flock items and raises ListChanged when flocks are added, inserted or removed, and
 * whenever a contained flock reports a property change. Add, AddRange, Insert, InsertRange and
 * Remove hide the base members with new. Each subscribes or unsubscribes OnListChanged on the
 * flocks it touches and then fires one Reset notification. Loading uses FlockFactory queries, and
 * ValuePairs turns the current flocks into id/name pairs.
 */
using System;
using System.Collections.Generic;
using DataTool;
using System.Data.OleDb;
using System.Data.Common;
using System.Data;
using RalveLia.Data.Db.Farm;
using System.ComponentModel;
using DataTool.EntityList;

namespace RalveLia.Data.Sheep
{
    public class Flocks : DataList<Flock>
    {

        // *********************************************** //
        #region Constructor
        public Flocks()
        {
        }

        /// <summary>
        /// this.Add resolves to Flocks.Add, so each loaded flock is subscribed; ListChanged has no
        /// handlers yet, so nothing is raised during construction.
        /// </summary>
        public Flocks(BatchableList<Flock> aList)
        {
            foreach (Flock itm in aList)
            {
                this.Add(itm);
            }
        }
        #endregion
        // *********************************************** //

        // *********************************************** //
        #region Static Methods

        // -------------------------------------------------- //
        public static Flock Load(int identifier)
        {
            DbParameterList paramList = new DbParameterList();
            // The name @FlockId matches FlockFactory.WHERE_ITEM.
            paramList.Add("@" + FlockFactory.KEY_FIELD, DbType.Int32, identifier);

            return LoadFirst(paramList, DataFactory.CreateQuery(FlockFactory.SELECT_ALL, FlockFactory.WHERE_ITEM));            
        }

        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public static Flocks LoadAll()
        {
            DbParameterList paramList = new DbParameterList();
            // Loads every row, since there is no WHERE clause.
            return new Flocks(DataList<Flock>.Load(paramList, FlockFactory.SELECT_ALL));
        }
        // -------------------------------------------------- //

        #endregion
        // *********************************************** // 

        // *********************************************** //
        #region Methods

        // -------------------------------------------------- //
        public List<IntegerStringPair> ValuePairs()
        {
            List<IntegerStringPair> lst = new List<IntegerStringPair>();
            foreach (Flock itm in this)
            {
                // Pairs keep list order, and an empty list gives an empty result.
                lst.Add(new IntegerStringPair(itm.FlockId, itm.FlockName));
            }

            return lst;
        }
        #endregion
        // *********************************************** // 

        // *********************************************** // 
        #region IBindingList
       
        // -------------------------------------------------- //
        public event ListChangedEventHandler ListChanged; 
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public new void Add(Flock item)
        {
            // Because these members are declared with new, code holding the list as its base type
            // calls the base methods, which neither subscribe nor raise ListChanged.
            base.Add(item);
       
            // After this, any property change on the flock raises a Reset for the whole list.
            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            OnListChanged(item, System.EventArgs.Empty);
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public new void AddRange(IEnumerable<Flock> collection)
        {
            base.AddRange(collection);
            // Each added flock is subscribed, then one Reset covers the whole range.
            foreach (Flock itm in collection)
            {
                itm.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            }
            
            OnListChanged(collection, System.EventArgs.Empty);
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public new void Insert(int index, Flock item)
        {
            base.Insert(index, item);

            // Same subscription as Add; the insert position has no effect on the notification,
            // which is always a Reset.
            item.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            OnListChanged(item, System.EventArgs.Empty);
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public new void InsertRange(int index, IEnumerable<Flock> collection)
        {
            base.InsertRange(index, collection);

            foreach (Flock itm in collection)
            {
                itm.PropertyChanged += new PropertyChangedEventHandler(OnListChanged);
            }

            OnListChanged(collection, System.EventArgs.Empty);
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        public new bool Remove(Flock item)
        {
            // The item is unsubscribed and ListChanged raised even when it was not in the list and
            // bRet is false; removing a handler that was never added does nothing.
            bool bRet = ((List<Flock>)this).Remove(item);
            // A new delegate for the same instance and method equals the one added earlier, so
            // this detaches it.
            item.PropertyChanged -= new PropertyChangedEventHandler(OnListChanged);
            OnListChanged(item, System.EventArgs.Empty);

            return bRet;
        }
        // -------------------------------------------------- //

        // -------------------------------------------------- //
        private void OnListChanged(object sender, EventArgs e)
        {         
            // The check avoids invoking the event when nothing is subscribed.
            if (ListChanged != null)
            {
                // Sender and args are ignored: every change becomes a Reset with index -1, which
                // tells bound controls to reread the whole list.
                ListChanged(this, new ListChangedEventArgs(ListChangedType.Reset, -1));
                
            }
        } 
        // -------------------------------------------------- //

        #endregion
        // *********************************************** // 
    }
}
