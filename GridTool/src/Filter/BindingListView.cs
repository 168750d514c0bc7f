using System;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Text.RegularExpressions;
namespace GridTool.Filter
{
    /// <summary>
    /// Provides a view over a source list where you can
    /// filter and sort the list. This list implements
    /// the <see cref="System.ComponentModel.IBindingList"/>
    /// interface that the Windows forms data grid control and the
    /// Windows forms combo/list box controls look for to support more sophisticated binding scenarios.
    /// </summary>
    /// <typeparam name="T">The type of the items in the list.</typeparam>
    public class BindingListView<T> : IList<T>, IBindingList, ICancelAddNew
    {
        #region Fields

        /// <summary>
        /// Every read of the view goes through this source list. m_viewIndex holds positions in it,
        /// so it must keep the same order and count as the view expects.
        /// </summary>
        IList<T> m_list;  // The inner list of objects
        bool m_supportsBinding;  // Indicates if the inner list is bindable
        IBindingList m_bindingList;
        bool m_sorted;
        ListSortDirection m_sortDirection = ListSortDirection.Ascending;
        PropertyDescriptor m_sortProperty;
        string m_filterString = string.Empty;
        ListSortDescriptionCollection m_sortDescriptions;
        bool m_filtered;

        /// <summary>
        /// Each entry keeps the source position (BaseIndex) of one visible item, in view order.
        /// Count, the indexer, Find and the enumerator all read this list, and RemoveAt and the
        /// indexer setter map through it.
        /// </summary>
        List<ListItem> m_viewIndex = new List<ListItem>();  // Maps the view index to the underlying list
        IEngine<T> m_filterEngine;
        SortComparer m_sortComparer = new SortComparer();

        #endregion
        #region Properties

        /// <summary>
        /// Gets/Sets the filter to be used to exclude items from the collection of items returned by the data source.
        /// </summary>
        public string Filter
        {
            get { return m_filterString; }
            set
            {
                // Setting the same string again does nothing, so no rebuild and no Reset event
                // follow.
                if (m_filterString != value)
                {
                    m_filterString = value;
                    // A custom engine set through FilterEngine is dropped here as well. The getter
                    // then builds a DefaultEngine for the new string.
                    m_filterEngine = null;  // Recreate the filter engine
                    UpdateView();
                }
            }
        }

        /// <summary>
        /// Gets/Sets the sort expression.
        /// </summary>
        /// <remarks>
        /// Multiple properties are separated by commas.
        /// </remarks>
        public string Sort
        {
            get
            {
                // Check if we are sorting by a single property
                string sort = string.Empty;
                // A single sort gives "Name ASC". Multiple descriptions are joined with commas,
                // for example "Name ASC, Age DESC", which is the form the setter accepts.
                if (m_sortProperty != null)
                    sort = GetSortString(m_sortProperty, m_sortDirection);
                else if (m_sortDescriptions != null && m_sortDescriptions.Count > 0)
                {
                    // Build up a sort string that represents the complex sort
                    StringBuilder sb = new StringBuilder();
                    foreach (ListSortDescription lsd in m_sortDescriptions)
                    {
                        if (sb.Length > 0)
                            sb.Append(", ");

                        sb.Append(GetSortString(lsd.PropertyDescriptor, lsd.SortDirection));
                    }
                    sort = sb.ToString();
                }
                return sort;
            }
            set
            {
                // Null or empty removes the sort and raises a Reset through UndoSort.
                if (string.IsNullOrEmpty(value))
                {
                    // Clear the sort
                    UndoSort();
                    return;
                }

                // Multiple properties are separated by commas.
                // Check if the input has one or more properties.
                string[] sortFields = value.Split(new char[] { ',' });
                ListSortDescription sortDesc;

                // Apply a simple sort if we only have a single sort description
                if (sortFields.Length == 1)
                {
                    // Get the sort description
                    sortDesc = GetSortDescription(sortFields[0].Trim());

                    // Apply the sort
                    ApplySort(sortDesc.PropertyDescriptor, sortDesc.SortDirection);
                }
                else
                {
                    ListSortDescription[] sorts = new ListSortDescription[sortFields.Length];
                    for (int i = 0; i < sortFields.Length; i++)
                        sorts[i] = GetSortDescription(sortFields[i].Trim());

                    // Apply a multi-property sort
                    ListSortDescriptionCollection multiSort = new ListSortDescriptionCollection(
                        sorts);
                    this.ApplySort(multiSort);
                }
            }
        }

        #endregion
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="BindingListView{T}"/> class.
        /// </summary>
        /// <param name="list">A generic collection that contains the data source.</param>
        public BindingListView(IList<T> list)
        {
            List = list;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BindingListView{T}"/> class.
        /// </summary>
        /// <param name="list">A generic collection that contains the data source.</param>
        /// <param name="filterEngine">Object that wraps the mechanism by which to filter the source collection.</param>
        public BindingListView(IList<T> list, IEngine<T> filterEngine)
        {
            // The engine is set before the list, because assigning List calls UpdateView, and that
            // call should already filter with the given engine.
            this.FilterEngine = filterEngine;
            List = list;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Gets/Sets the data source collection.
        /// </summary>
        public IList<T> List
        {
            get
            {
                return m_list;
            }
            set
            {
                // Unhooking from the previous bindable list keeps its change events from altering
                // this view's index after the switch.
                if (m_bindingList != null)
                {
                    // We are bound to a different collection of objects,
                    // so reset the state of the view.
                    m_bindingList.ListChanged -= SourceChanged;
                    m_bindingList = null;
                    m_supportsBinding = false;
                }

                m_list = value;

                // Only an IBindingList raises ListChanged. A plain IList<T> leaves the view in
                // step only through explicit UpdateView calls.
                if (m_list is IBindingList)
                {
                    m_supportsBinding = true;
                    m_bindingList = (IBindingList)m_list;
                    m_bindingList.ListChanged += SourceChanged;
                }

                UpdateView();
            }
        }

        /// <summary>
        /// Gets/Sets the object that wraps the mechanism by which to filter the source collection.
        /// </summary>
        /// <remarks>
        /// The default implementation is to use the DefaultEngine object for evaluating filter expressions.
        /// You can set this property to an object that implements 
        /// the <see cref="GridTool.Filter.IEngine{T}"/> interface and provides alternate filtering functionality.
        /// </remarks>
        public IEngine<T> FilterEngine
        {
            get
            {
                if (m_filterEngine == null)
                {
                    m_filterEngine = new DefaultEngine<T>(m_filterString);
                }
                return m_filterEngine;
            }
            set
            {
                m_filterEngine = value;
                // A null engine is replaced by a DefaultEngine, so the getter never returns null.
                if (m_filterEngine == null)
                {
                    m_filterEngine = new DefaultEngine<T>();
                }
                // The current filter string is pushed into the new engine so that it filters with
                // the same expression as the view.
                m_filterEngine.FilterString = m_filterString;
            }
        }

        /// <summary>
        /// Gets if the view is currently being filtered.
        /// </summary>
        public bool IsFiltered
        {
            get { return m_filtered; }
        }

        #endregion
        #region Helpers

        /// <summary>
        /// Builds the sort expression for a single property and direction.
        /// </summary>
        /// <param name="property">The property being sorted.</param>
        /// <param name="sortDirection">The direction of the sort.</param>
        /// <returns>The sort expression, e.g. "Name ASC".</returns>
        private string GetSortString(PropertyDescriptor property, ListSortDirection sortDirection)
        {
            string propertyName = property.Name;
            string direction = sortDirection == ListSortDirection.Ascending ? "ASC" : "DESC";
            return string.Format("{0} {1}", propertyName, direction);
        }

        /// <summary>
        /// Parses a single sort expression of the form "Property [ASC|DESC]" or "[Property] [ASC|DESC]".
        /// </summary>
        /// <param name="input">The sort expression.</param>
        /// <returns>The matching sort description.</returns>
        private ListSortDescription GetSortDescription(string input)
        {
            string propertyName;
            ListSortDirection direction = ListSortDirection.Ascending;
            RegexOptions options = RegexOptions.IgnoreCase | RegexOptions.ExplicitCapture;
            // A bracketed name may contain spaces, while a bare name may not. For example, "[First
            // Name] desc" gives property "First Name" with Descending, and "Age" gives Ascending.
            // The direction is matched case-insensitively.
            Regex regex = new Regex(@"^((\[(?<Property>.+)\])|(?<Property>\S+))([ ]+(?<Direction>ASC|DESC))?$", options);
            Match match = regex.Match(input);
            if (match != null && match.Success)
            {
                propertyName = match.Groups["Property"].Value;
                Group directionGroup = match.Groups["Direction"];
                if (directionGroup != null && directionGroup.Success)
                {
                    string directionText = directionGroup.Value.ToUpper();
                    direction = directionText == "ASC" ? ListSortDirection.Ascending : ListSortDirection.Descending;
                }
            }
            else
            {
                throw new ArgumentException("Invalid sort expression");
            }

            // The name lookup is case-sensitive, so "name" does not match a property called
            // "Name".
            PropertyDescriptor propDesc = GetPropertyDescriptor(propertyName);
            if (propDesc == null)
                throw new ArgumentException("The property '" + propertyName + "' is not a property of the list item type.");

            return new ListSortDescription(propDesc, direction);
        }

        /// <summary>
        /// Builds a PropertyDescriptorCollection containing the PropertyDescriptors for the
        /// current sort
        /// </summary>
        /// <returns>The PropertyDescriptors of the current sort.</returns>
        private PropertyDescriptorCollection GetSortProperties()
        {
            List<PropertyDescriptor> properties = new List<PropertyDescriptor>();
            if (m_sortProperty != null)
            {
                properties.Add(m_sortProperty);
            }
            else if (m_sortDescriptions != null)
            {
                foreach (ListSortDescription lsd in m_sortDescriptions)
                {
                    properties.Add(lsd.PropertyDescriptor);
                }
            }
            PropertyDescriptorCollection pdc = new PropertyDescriptorCollection(properties.ToArray());
            return pdc;
        }

        /// <summary>
        /// Updates the view after a change in the source list and fires this object's ListChanged event.
        /// </summary>
        private void SourceChanged(object sender, ListChangedEventArgs e)
        {
            // Source-list events are translated into view positions, so the event raised to
            // listeners carries a view index rather than the source index.
            int newIndex = -1;
            int oldIndex = -1;
            T item;
            // Sort values are cached on each new ListItem, so an added or changed item can be
            // compared without fresh reflection calls.
            PropertyDescriptorCollection properties = GetSortProperties();

            switch (e.ListChangedType)
            {
                case ListChangedType.ItemAdded:
                    // The new item is appended at the end of the view and is not run through the
                    // filter or the sort until the next UpdateView. The ItemAdded event reports
                    // that last view position.
                    newIndex = e.NewIndex;
                    // Adjust the source index mapping
                    foreach (ListItem li in m_viewIndex)
                    {
                        if (li.BaseIndex >= newIndex)
                            li.BaseIndex++;
                    }
                    item = m_list[newIndex];
                    m_viewIndex.Add(new ListItem(item, newIndex, properties));
                    oldIndex = m_viewIndex.Count - 1;
                    OnListChanged(new ListChangedEventArgs(e.ListChangedType, oldIndex));                    
                    break;
                case ListChangedType.ItemChanged:
                    // For ItemChanged, NewIndex is the source position of the item whose value
                    // changed.
                    oldIndex = e.NewIndex;
                    // Convert the source index to a view index
                    newIndex = GetViewPosition(oldIndex);
                    // GetViewPosition returns -1 when the changed item is filtered out. In that
                    // case nothing is replaced and no event is raised.
                    if (newIndex != -1)
                    {
                        item = m_list[oldIndex];
                        // The ListItem is rebuilt rather than updated so that its cached sort
                        // values match the new property values. The entry stays where it is until
                        // the view is sorted again.
                        m_viewIndex[newIndex] = new ListItem(item, oldIndex, properties);
                    }
                    if (newIndex != -1)
                        OnListChanged(new ListChangedEventArgs(e.ListChangedType, newIndex));
                    break;
                case ListChangedType.ItemDeleted:
                    // For ItemDeleted, NewIndex is the source position that was removed.
                    newIndex = e.NewIndex;
                    // Convert the source index to a view index
                    oldIndex = GetViewPosition(newIndex);
                    if (oldIndex != -1)
                        m_viewIndex.RemoveAt(oldIndex);

                    // Adjust the source index mapping
                    foreach (ListItem li in m_viewIndex)
                    {
                        if (li.BaseIndex > e.NewIndex)
                            li.BaseIndex--;
                    }

                    // A deleted item that was filtered out causes no event, because it had no view
                    // position.
                    if (oldIndex > -1)
                        OnListChanged(new ListChangedEventArgs(e.ListChangedType, oldIndex));
                    break;
                default:
                    // Reset, ItemMoved and schema changes cannot be mapped one to one, so the
                    // whole view is rebuilt. UpdateView raises its own Reset event.
                    UpdateView();
                    break;
            }
        }

        /// <summary>
        /// Retrieves the index of the source item based on the view index.
        /// </summary>
        /// <param name="viewPosition">Index in view.</param>
        /// <returns>Index of the source item.</returns>
        private int GetOriginalPosition(int viewPosition)
        {
            return m_viewIndex[viewPosition].BaseIndex;
        }

        /// <summary>
        /// Retrieves the index position in the view by passing the index position in the source list.
        /// </summary>
        /// <param name="originaPosition">Index in the source list.</param>
        /// <returns>Index of the item in our view.</returns>
        private int GetViewPosition(int originaPosition)
        {
            int viewPosition = -1;

            // Loop through the mapping to find our position
            for (int i=0; i < m_viewIndex.Count; i++)
            {
                if (m_viewIndex[i].BaseIndex == originaPosition)
                {
                    viewPosition = i;
                    break;
                }
            }

            return viewPosition;
        }

        /// <summary>
        /// Rebuilds the view based on the list, filter, and sort properties.
        /// </summary>
        public void UpdateView()
        {
            // i counts every source item, including ones the filter rejects, so BaseIndex always
            // equals the source position. For example, if source items 0 and 2 pass the filter,
            // the view holds BaseIndex 0 and 2.
            int i = 0;
            m_viewIndex.Clear();

            PropertyDescriptorCollection properties = GetSortProperties();
            // Reading the property creates a DefaultEngine from the current filter string whenever
            // the field has been cleared.
            IEngine<T> filterEngine = FilterEngine;

            if (string.IsNullOrEmpty(m_filterString))
            {
                foreach (T item in m_list)
                {
                    m_viewIndex.Add(new ListItem(item, i, properties));
                    i++;
                }
                m_filtered = false;
            }
            else
            {
                foreach (T item in m_list)
                {
                    // Apply any filter to this item
                    if (filterEngine.Evaluate(item) == true)
                        m_viewIndex.Add(new ListItem(item, i, properties));
                    i++;
                }
                m_filtered = true;
            }

            // Reapply the current sort
            if (m_sorted)
                SortView(false);

            // Notify the user
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, 0));
        }

        /// <summary>
        /// Sorts the view using the current sort criteria.
        /// </summary>
        /// <param name="raiseListChanged">Indicates if the user should be notified of the list update.</param>
        private void SortView(bool raiseListChanged)
        {
            // A single sort property takes priority over sort descriptions. ApplySort clears
            // whichever one is not in use.
            if (m_sortProperty != null)
            {
                // Set the sort criteria of the comparer
                m_sortComparer.SetSortCriteria(m_sortProperty, m_sortDirection);
                m_sorted = true;
            }
            else if (m_sortDescriptions != null && m_sortDescriptions.Count > 0)
            {
                // Set the multi-property sort criteria
                m_sortComparer.SetSortCriteria(m_sortDescriptions);
                m_sorted = true;
            }
            else
            {
                // With no criteria the comparer orders entries by BaseIndex. This puts the view
                // back into source order, which is how UndoSort removes a sort.
                m_sortComparer.SetSortCriteria();
                m_sorted = false;
            }

            // Sort the view with our custom comparer
            m_viewIndex.Sort(m_sortComparer);
            
            // Notify our observers
            if (raiseListChanged)
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, 0));
        }

        /// <summary>
        /// Removes the active sort.
        /// </summary>
        private void UndoSort()
        {
            m_sortProperty = null;
            m_sortDirection = ListSortDirection.Ascending;
            m_sortDescriptions = null;
            SortView(true);
        }

        /// <summary>
        /// Returns the PropertyDescriptor for the
        /// specified property on <typeparamref name="T"/>.
        /// </summary>
        /// <param name="propertyName">The name of the property.</param>
        /// <returns>The PropertyDescriptor if found; otherwise, null.</returns>
        private PropertyDescriptor GetPropertyDescriptor(string propertyName)
        {
            PropertyDescriptor propDesc = null;
            // Null or empty names return null without walking the properties. Find then returns
            // -1, and GetSortDescription throws.
            if (!string.IsNullOrEmpty(propertyName))
            {
                Type type = typeof(T);

                // Walk each PropertyDescriptor of the type
                foreach (PropertyDescriptor interrogatedPropDesc in
                    TypeDescriptor.GetProperties(type))
                {
                    // Is this the one we are looking for?
                    if (interrogatedPropDesc.Name == propertyName)
                    {
                        // Found it!
                        propDesc = interrogatedPropDesc;
                        break;
                    }
                }
            }
            return propDesc;
        }
        #endregion

        #region Search/Sort Methods
        /// <summary>
        /// Sorts the view by a single property.
        /// </summary>
        /// <remarks>
        /// The list raises a ListChanged event after the sort has occurred.
        /// </remarks>
        /// <param name="property">The <see cref="System.ComponentModel.PropertyDescriptor"/> to sort by. </param>
        /// <param name="direction">The direction of the sort.</param>
        public void ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            // Setting a single property clears the multi-property descriptions, so SortView and
            // the Sort getter see only one mode.
            m_sortProperty = property;
            m_sortDirection = direction;
            m_sortDescriptions = null;

            SortView(true);
        }

        /// <summary>
        /// Finds the index of an object within the collection by searching by property name.
        /// </summary>
        /// <param name="propertyName">The name of the search key.</param>
        /// <param name="key">An object representing the property to search on.</param>
        /// <returns>
        /// The index of the item if found in the view; otherwise, -1.
        /// </returns>
        public int Find(string propertyName, object key)
        {
            PropertyDescriptor prop = GetPropertyDescriptor(propertyName);
            if (prop != null)
                return Find(prop, key);
            else
                return -1;
        }

        /// <summary>
        /// Finds the index of an object within the collection by property descriptor.
        /// </summary>
        /// <param name="property">The PropertyDescriptor to search.</param>
        /// <param name="key">An object representing the property to search on.</param>
        /// <returns>
        /// The index of the item if found in the list; otherwise, -1.
        /// </returns>
        public int Find(PropertyDescriptor property, object key)
        {
            // Walk the items and find the element
            for (int i = 0; i < this.Count; i++)
            {
                T item = this[i];
                if (property.GetValue(item).Equals(key))
                    return i;
            }
            return -1;
        }

        /// <summary>
        /// Gets if the collection has been sorted.
        /// </summary>
        public bool IsSorted
        {
            get { return m_sorted; }
        }

        #endregion

        #region IBindingList Members

        /// <summary>
        /// Occurs when the list changes or an item in the list changes.
        /// </summary>
        public event ListChangedEventHandler ListChanged;

        /// <summary>
        /// Raises the ListChanged event.
        /// </summary>
        /// <param name="e"><see cref="System.ComponentModel.ListChangedEventArgs"/></param>
        protected virtual void OnListChanged(ListChangedEventArgs e)
        {
            // The handler is copied first so that an unsubscribe between the null check and the
            // call cannot cause a null invocation.
            ListChangedEventHandler handler = this.ListChanged;

            if (handler != null)
                handler(this, e);
        }

        /// <summary>
        /// Adds the <see cref="System.ComponentModel.PropertyDescriptor"/> to 
        /// the indexes used for searching.
        /// </summary>
        /// <param name="property">The <see cref="System.ComponentModel.PropertyDescriptor"/> to add to the 
        /// indexes used for searching. </param>
        public void AddIndex(PropertyDescriptor property)
        {
            if (m_supportsBinding)
                m_bindingList.AddIndex(property);
        }

        /// <summary>
        /// Without a bindable source no item is created, and default(T) is returned.
        /// </summary>
        public object AddNew()
        {
            if (m_supportsBinding)
                return (T)m_bindingList.AddNew();
            return default(T);
        }

        public bool AllowEdit
        {
            // A non-bindable source reports no edit, add or remove support to bound controls.
            get { return m_supportsBinding && m_bindingList.AllowEdit; }
        }

        public bool AllowNew
        {
            get { return m_supportsBinding && m_bindingList.AllowNew; }
        }

        public bool AllowRemove
        {
            get { return m_supportsBinding && m_bindingList.AllowRemove; }
        }

        /// <summary>
        /// Removes the <see cref="System.ComponentModel.PropertyDescriptor"/> from 
        /// the indexes used for searching.
        /// </summary>
        /// <param name="property">The <see cref="System.ComponentModel.PropertyDescriptor"/> to remove from the 
        /// indexes used for searching. </param>
        public void RemoveIndex(PropertyDescriptor property)
        {
            if (m_supportsBinding)
                m_bindingList.RemoveIndex(property);
        }

        /// <summary>
        /// If sorting, removes the sorting.
        /// </summary>
        /// <remarks>
        /// The list raises a ListChanged event after the sorting has been removed.
        /// </remarks>
        public void RemoveSort()
        {
            UndoSort();
        }

        /// <summary>
        /// Returns the sort being applied.
        /// </summary>
        public ListSortDirection SortDirection
        {
            get { return m_sortDirection; }
        }

        /// <summary>
        /// Returns the <see cref="PropertyDescriptor"/> that is being used for sorting.
        /// </summary>
        public PropertyDescriptor SortProperty
        {
            get { return m_sortProperty; }
        }

        public bool SupportsChangeNotification
        {
            get { return true; }
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool SupportsSearching
        {
            get { return true; }
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool SupportsSorting
        {
            get { return true; }
        }

        #endregion

        #region IList Members

        /// <summary>
        /// Adds an item to the collection and returns its position in the view.
        /// </summary>
        /// <param name="value">Accepts objects of type T.</param>
        /// <returns>The zero-based position in the view where the item is stored; otherwise, 0. </returns>
        public int Add(object value)
        {
            this.Add((T)value);
            // A new item is appended to the end of the source, so its source position is Count -
            // 1. If the filter hides it, the method returns 0.
            int index = GetViewPosition(m_list.Count - 1);
            if (index > -1)
                return index;
            return 0;
        }

        /// <summary>
        /// Determines whether an item is in the collection.
        /// </summary>
        /// <param name="value">The object to locate in the collection.</param>
        /// <returns>
        /// True if the object is found in the collection; otherwise, False.
        /// </returns>
        public bool Contains(object value)
        {
            return Contains((T)value);
        }

        /// <summary>
        /// Determines whether an item is in the collection and returns its position in the view.
        /// </summary>
        /// <param name="value">The object to locate in the collection.</param>
        /// <returns>The zero-based position in the view where the item is stored; otherwise, - 1. </returns>
        public int IndexOf(object value)
        {
            return IndexOf((T)value);
        }

        public void Insert(int index, object value)
        {
            Insert(index, (T)value);
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public void Remove(object value)
        {
            Remove((T)value);
        }

        object IList.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = (T)value;
            }
        }

        #endregion

        #region ICollection Members

        /// <summary>
        /// Copies the contents of the collection to the	array.
        /// </summary>
        /// <param name="array">The destination array.</param>
        /// <param name="index">The index in the array at which copying begins.</param>
        public void CopyTo(Array array, int index)
        {
            CopyTo((T[])array, index);
        }
        #endregion
        #region IEnumerable Members

        /// <summary>
        /// Returns an <see cref="IEnumerator{T}"/> that can be used to iterate through the collection.
        /// </summary>
        /// <returns>
        /// A <see cref="IEnumerator{T}"/> that can be used to iterate through the collection.
        /// </returns>
        public IEnumerator<T> GetEnumerator()
        {
            // The enumerator reads the live m_viewIndex, so it reflects later changes to the view
            // rather than a snapshot.
            return new ViewEnumerator(m_list, m_viewIndex);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
        #region ViewEnumerator
        /// <summary>
        /// A class that implements IEnumerator using index mapping 
        /// to proved data in the order defined.
        /// </summary>
        private class ViewEnumerator : IEnumerator<T>
        {
            IList<T> m_list;
            List<ListItem> m_viewIndex;
            int m_index;

            public ViewEnumerator(IList<T> list, List<ListItem> viewIndex)
            {
                m_list = list;
                m_viewIndex = viewIndex;
                Reset();
            }

            public T Current
            {
                // Items are fetched from the source through BaseIndex, so a replaced source
                // element shows its current object.
                get { return m_list[m_viewIndex[m_index].BaseIndex]; }
            }

            object IEnumerator.Current
            {
                get { return m_list[m_viewIndex[m_index].BaseIndex]; }
            }

            public bool MoveNext()
            {
                // Advancing stops at the last view entry. After Reset, m_index is -1 and Current
                // is not valid until MoveNext has returned true.
                if (m_index < (m_viewIndex.Count - 1))
                {
                    m_index++;
                    return true;
                }
                return false;
            }

            public void Reset()
            {
                m_index = -1;
            }

            #region IDisposable Members
            // To detect redundant calls
            private bool _disposedValue = false;

            protected virtual void Dispose(bool disposing)
            {
                if (!this._disposedValue)
                {
                }
                this._disposedValue = true;
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            ~ViewEnumerator()
            {
                Dispose(false);
            }

            #endregion // IDisposable Members
        }
        #endregion ViewEnumerator

        #region ListItem

        /// <summary>
        /// A class that wraps an item and contains a snapshot of the item's 
        /// sortable property values. A ListItem is more efficient to sort 
        /// because each sortable property value is cached and looked up 
        /// as opposed to retrieved using reflection.
        /// </summary>
        private class ListItem
        {
            /// <summary>
            /// Constructs a ListItem.
            /// </summary>
            /// <param name="item">The item being wrapped.</param>
            /// <param name="baseIndex">The index of this object in the source list</param>
            public ListItem(T item, int baseIndex)
            {
                m_item = item;
                m_baseIndex = baseIndex;
            }

            /// <summary>
            /// Constructs a ListItem.
            /// </summary>
            /// <param name="item">The item being wrapped.</param>
            /// <param name="baseIndex">The index of this object in the source list</param>
            /// <param name="properties">PropertyDescriptors which will be used for sorting.</param>
            public ListItem(T item, int baseIndex, PropertyDescriptorCollection properties)
            {
                m_item = item;
                m_baseIndex = baseIndex;
                CachePropertyValues(properties);
            }

            /// <summary>
            /// Gets the cached property's value.
            /// </summary>
            /// <param name="propertyDesc">The PropertyDescriptor whose value to retrieve.</param>
            /// <returns>The cached value.</returns>
            /// <remarks>
            /// If the property value is not cached, the value will be
            /// retrieved, cached and returned using reflection.
            /// </remarks>
            public object GetPropertyValue(PropertyDescriptor propertyDesc)
            {
                // HybridDictionary returns null for a missing key. A property whose value is null
                // is therefore read again through reflection on every comparison.
                object propertyValue = m_itemValues[propertyDesc];
                if (propertyValue == null)
                {
                    propertyValue = propertyDesc.GetValue(m_item);
                    m_itemValues[propertyDesc] = propertyValue;
                }
                return propertyValue;
            }

            /// <summary>
            /// Uses reflection to get the value for each specified PropertyDescriptor and 
            /// caches that value.
            /// </summary>
            /// <param name="properties">PropertyDescriptors retrieve and cache values for.</param>
            public void CachePropertyValues(PropertyDescriptorCollection properties)
            {
                foreach (PropertyDescriptor property in properties)
                {
                    // Values are read once when the entry is built, so later changes to the item
                    // do not reach the sort until the entry is rebuilt.
                    m_itemValues[property] = property.GetValue(m_item);
                }
            }

            /// <summary>
            /// Gets the wrapped item.
            /// </summary>
            public T Item
            {
                get
                {
                    return m_item;
                }
            }

            /// <summary>
            /// Gets or sets the base index of the item.
            /// </summary>
            public int BaseIndex
            {
                get
                {
                    return m_baseIndex;
                }
                set
                {
                    m_baseIndex = value;
                }
            }

            T m_item;
            HybridDictionary m_itemValues = new HybridDictionary();
            int m_baseIndex;
        }

        #endregion ListItem
        #region SortComparer

        /// <summary>
        /// An IComparer for comparing two ListItems.
        /// </summary>
        private class SortComparer : IComparer<ListItem>
        {
            /// <summary>
            /// Constructs a new SortComparer.
            /// </summary>
            public SortComparer()
            {
                // Empty
            }

            /// <summary>
            /// Contructs a new SortComparer using the specified param.
            /// </summary>
            /// <param name="propDesc">The PropertyDescriptor used to compare two 
            /// ListItems.</param>
            /// <param name="direction">The ListSortDirection to use during the 
            /// comparison.</param>
            public SortComparer(PropertyDescriptor propDesc, ListSortDirection direction)
            {
                m_propDesc = propDesc;
                m_direction = direction;
            }

            /// <summary>
            /// Contructs a new SortComparer using the specified ListSortDescription.
            /// </summary>
            /// <param name="sortCollection">The ListSortDescriptionCollection.</param>
            public SortComparer(ListSortDescriptionCollection sortCollection)
            {
                m_sortCollection = sortCollection;
            }

            /// <summary>
            /// Clears the sort criteria.
            /// </summary>
            public void SetSortCriteria()
            {
                m_propDesc = null;
                m_direction = ListSortDirection.Ascending;
                m_sortCollection = null;
            }

            /// <summary>
            /// Sets the sort criteria for the comparer.
            /// </summary>
            /// <param name="propDesc">The PropertyDescriptor to sort by.</param>
            /// <param name="direction">The direction of the sort.</param>
            public void SetSortCriteria(PropertyDescriptor propDesc, ListSortDirection direction)
            {
                m_propDesc = propDesc;
                m_direction = direction;
                m_sortCollection = null;
            }

            /// <summary>
            /// Sets the multi-property sort criteria for the comparer.
            /// </summary>
            /// <param name="sortCollection">The sort descriptions to sort by.</param>
            public void SetSortCriteria(ListSortDescriptionCollection sortCollection)
            {
                m_propDesc = null;
                m_direction = ListSortDirection.Ascending;
                m_sortCollection = sortCollection;
            }

            #region IComparer<ListItem> Members

            int IComparer<ListItem>.Compare(ListItem x, ListItem y)
            {
                // Are we sorting by a single PropertyDescriptor?
                if (m_propDesc != null)
                {
                    // Both values come from the cache, so sorting avoids calling the
                    // PropertyDescriptor for each comparison.
                    object xValue = x.GetPropertyValue(m_propDesc);
                    object yValue = y.GetPropertyValue(m_propDesc);
                    return CompareValues(xValue, yValue, m_direction);
                }
                else if (m_sortCollection != null && m_sortCollection.Count > 0)
                {
                    return MultiPropertyComparer(x, y);
                }
                else
                {
                    // Sort by their original order in the underlying list
                    return x.BaseIndex.CompareTo(y.BaseIndex);
                }
            }

            #endregion

            // Compare two values based on the direction specified.
            private int CompareValues(object xValue, object yValue, ListSortDirection direction)
            {
                int retValue = 0;
                bool converted = false;

                IComparable xComparable = xValue as IComparable;
                if (xComparable != null)
                {
                    retValue = xComparable.CompareTo(yValue);
                    converted = true;
                }
                else
                {
                    IComparable yComparable = yValue as IComparable;
                    if (yComparable != null)
                    {
                        retValue = -yComparable.CompareTo(xValue);
                        converted = true;
                    }
                }
                // Values that do not implement IComparable are compared by their string forms.
                if (!converted && (xValue != null || yValue != null))
                    retValue = xValue.ToString().CompareTo(yValue.ToString());

                // The ascending result is negated for descending. For example, comparing 3 with 5
                // gives -1, which becomes 1.
                if (direction == ListSortDirection.Descending)
                    retValue *= -1;

                return retValue;
            }

            /// <summary>
            /// Compares two items using the specified properties.
            /// </summary>
            /// <param name="x">The first ListItem to compare.</param>
            /// <param name="y">The second ListItem to compare.</param>
            /// <returns>The result of comparing the two items.</returns>
            private int MultiPropertyComparer(ListItem x, ListItem y)
            {
                // Start with a neutral result
                int result = 0;

                // Execute the sort for each sort criteria
                //  continue if the result is equal.
                for (int i = 0; i < m_sortCollection.Count && result == 0; i++)
                {
                    // Get the sort description
                    ListSortDescription sortColumn = m_sortCollection[i];

                    // Get the property values
                    object xValue = x.GetPropertyValue(sortColumn.PropertyDescriptor);
                    object yValue = y.GetPropertyValue(sortColumn.PropertyDescriptor);

                    // Compare the values using the sort direction
                    result = CompareValues(xValue, yValue, sortColumn.SortDirection);
                }

                return result;
            }

            PropertyDescriptor m_propDesc;
            ListSortDirection m_direction;
            ListSortDescriptionCollection m_sortCollection;
        }
        #endregion SortComparer

        #region IBindingListView Members

        /// <summary>
        /// Sorts the list based on a <see cref="System.ComponentModel.ListSortDescriptionCollection"/>.
        /// </summary>
        /// <remarks>
        /// The list raises a ListChanged event after the sort has occurred.
        /// </remarks>
        /// <param name="sorts">The <see cref="System.ComponentModel.ListSortDescriptionCollection"/> 
        /// containing the sorts to apply.</param>
        public void ApplySort(ListSortDescriptionCollection sorts)
        {
            // The reverse of ApplySort(property, direction): the single property is cleared so
            // that the descriptions take effect.
            m_sortDescriptions = sorts;
            m_sortDirection = ListSortDirection.Ascending;
            m_sortProperty = null;

            SortView(true);
        }

        /// <summary>
        /// Removes any applied filter.
        /// </summary>
        public void RemoveFilter()
        {
            // Simply empty the filter string
            this.Filter = String.Empty;
        }

        /// <summary>
        /// Gets the current <see cref="System.ComponentModel.ListSortDescriptionCollection"/> used to sort data source.
        /// </summary>
        public ListSortDescriptionCollection SortDescriptions
        {
            get { return m_sortDescriptions; }
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool SupportsAdvancedSorting
        {
            get { return true; }
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public bool SupportsFiltering
        {
            get { return true; }
        }

        #endregion
        #region IList<T> Members

        public int IndexOf(T item)
        {
            // The source position is mapped to a view position, which gives -1 when the item is
            // missing or filtered out.
            return GetViewPosition(m_list.IndexOf(item));
        }

        public void Insert(int index, T item)
        {
            // The index is passed to the source unchanged, so it is treated as a source position,
            // not a view position.
            m_list.Insert(index, item);
        }

        public void RemoveAt(int index)
        {
            // The view index is translated to the source position before removing. The ItemDeleted
            // event from a bindable source then updates the view.
            m_list.RemoveAt(GetOriginalPosition(index));
        }

        public T this[int index]
        {
            get
            {
                ListItem item = m_viewIndex[index];
                return item.Item;
            }
            set
            {
                // The write goes to the source at the mapped position. The view changes only
                // through the source's ItemChanged event.
                m_list[GetOriginalPosition(index)] = value;
            }
        }
        #endregion
        #region ICollection<T> Members

        public void Add(T item)
        {
            m_list.Add(item);
        }

        public void Clear()
        {
            // The source is cleared. A bindable source's Reset event then rebuilds the view empty.
            m_list.Clear();
        }

        public bool Contains(T item)
        {
            // Contains, CopyTo and Remove act on the whole source, including items the filter
            // hides.
            return m_list.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            m_list.CopyTo(array, arrayIndex);
        }

        public int Count
        {
            // Count is the number of visible items, which can be less than the source count when
            // filtered.
            get { return m_viewIndex.Count; }
        }

        public bool IsReadOnly
        {
            get { return m_list.IsReadOnly; }
        }

        public bool Remove(T item)
        {
            return m_list.Remove(item);
        }

        #endregion
        #region ICancelAddNew Members

        /// <summary>
        /// Removes the item at the specified position from the collection.
        /// </summary>
        /// <param name="itemIndex">The zero-based index of the item to remove.</param>
        public void CancelNew(int itemIndex)
        {
            ICancelAddNew cancelAddNew =
                m_list as ICancelAddNew;

            // The view index is mapped to its source position before it is forwarded.
            if (cancelAddNew != null)
                cancelAddNew.CancelNew(GetOriginalPosition(itemIndex));
            else
                m_list.RemoveAt(GetOriginalPosition(itemIndex));
        }

        /// <summary>
        /// Commits a pending new item to the collection.
        /// </summary>
        /// <param name="itemIndex">The zero-based index of the new item to add.</param>
        public void EndNew(int itemIndex)
        {
            ICancelAddNew cancelAddNew =
                m_list as ICancelAddNew;

            if (cancelAddNew != null)
                cancelAddNew.EndNew(GetOriginalPosition(itemIndex));
        }

        #endregion
        #region ICollection Members

        public bool IsSynchronized
        {
            get { return false; }
        }

        public object SyncRoot
        {
            get { return m_list; }
        }
        #endregion

    }

}
