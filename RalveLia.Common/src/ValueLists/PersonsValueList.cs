/*
 * Provides dropdown value lists of contacts keyed by contact id and showing contact names, plus a
 * caller-chosen empty entry at -1. The static factories fill a new list, optionally filtered to
 * livestock suppliers or purchasers, then call SetSource so the list follows a Persons
 * collection's ListChanged event. Each event clears and rebuilds all items and refreshes the list.
 * Dispose detaches that handler.
 */
using System.ComponentModel;
using DevTool.Controls;
using RalveLia.Data;
using RalveLia.Data.Contacts;
using Infragistics.Win;
using System.Linq;


namespace RalveLia.Common.ValueLists
{
    public class PersonsValueList : ValueListRefreshable
    {
        private Persons source;
        /// <summary>
        /// Kept so that rebuilds after a change add back the same empty-entry text.
        /// </summary>
        private string emptyText;

        public void SetSource(Persons source, string emptyText)
        {
            this.source = source;
            this.emptyText = emptyText;
            this.source.ListChanged += new ListChangedEventHandler(source_ListChanged);
        }

        private void source_ListChanged(object sender, ListChangedEventArgs e)
        {
            this.ValueListItems.Clear();
            foreach (Person c in this.source)
            {
                this.ValueListItems.Add(c.ContactId, c.ContactName);
            }

            // Added after the contacts, matching the order used when the list was first filled.
            this.ValueListItems.Add(-1, emptyText);
            RefreshList();
        }

        public static PersonsValueList Populate()
        {
            // With no arguments, the global contacts are used and the empty entry reads N/A.
            return Populate(Globals.Contacts, @"N/A");
        }

        public static PersonsValueList Populate(string emptyText)
        {
            return Populate(Globals.Contacts, emptyText);
        }
        
        /// <summary>
        /// The caller's collection becomes the event source, so later changes to it rebuild this
        /// list.
        /// </summary>
        public static PersonsValueList Populate(Persons persons, string emptyText = "N/A")
        {
            PersonsValueList newList = new PersonsValueList();
            newList.SortStyle = ValueListSortStyle.Ascending;
            
            foreach (Person c in persons)
            {
                newList.ValueListItems.Add(c.ContactId, c.ContactName);
            }
            
            newList.ValueListItems.Add(-1, emptyText);
            
            newList.SetSource(persons, emptyText);
            newList.SortStyle = ValueListSortStyle.Ascending;
            
            return newList;
        }

        public static PersonsValueList LivestockSuppliers()
        {
            // A call with no arguments binds to this parameterless overload rather than the one
            // with a default parameter, since C# prefers overloads that need no default values.
            return LivestockSuppliers("N/A");
        }

        public static PersonsValueList LivestockSuppliers(string emptyText = "N/A")
        {
            PersonsValueList newList = new PersonsValueList();
            newList.SortStyle = ValueListSortStyle.Ascending;

            
            // Only contacts flagged as livestock suppliers are added here, each by id and name.
            foreach (Person c in Globals.Contacts.Where(item => item.IsLivestockSupplier))
            {
                newList.ValueListItems.Add(c.ContactId, c.ContactName);
            }

            newList.ValueListItems.Add(-1, emptyText);
            
            newList.SetSource(Globals.Contacts, emptyText);
            newList.SortStyle = ValueListSortStyle.Ascending;
            
            return newList;
        }

        public static PersonsValueList LivestockPurchasers()
        {
            return LivestockPurchasers("N/A");
        }
        
        public static PersonsValueList LivestockPurchasers(string emptyText = "N/A")
        {
            PersonsValueList newList = new PersonsValueList();
            newList.SortStyle = ValueListSortStyle.Ascending;

            // Same as the supplier list, but keeping contacts flagged as livestock purchasers.
            foreach (Person c in Globals.Contacts.Where(item => item.IsLivestockPurchaser))
            {
                newList.ValueListItems.Add(c.ContactId, c.ContactName);
            }

            newList.ValueListItems.Add(-1, emptyText);
            
            newList.SetSource(Globals.Contacts, emptyText);
            newList.SortStyle = ValueListSortStyle.Ascending;
            
            return newList;
        }

        public override void Dispose()
        {
            source.ListChanged -= new ListChangedEventHandler(source_ListChanged);
            base.Dispose();
        }
    }
}
