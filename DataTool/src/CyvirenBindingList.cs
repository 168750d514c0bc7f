using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Text.RegularExpressions;

namespace DataTool
{
    /// <summary>
    /// Filterable Binding List.
    /// </summary>
    /// <typeparam name="T">Binding Type.</typeparam>
    public class CyvirenBindingList<T> : BindingList<T>, IBindingListView
    {
        /// <summary>
        /// Each value is the operator character itself, because ParseFilter casts it to char to
        /// split the clause. None is a space.
        /// </summary>
        public enum FilterOperator
        {
            EqualTo = '=',
            LessThan = '<',
            GreaterThan = '>',
            None = ' '
        }

        /// <summary>
        /// One parsed clause of the form prop, operator, value. An item must pass every clause in
        /// the list to stay visible.
        /// </summary>
        public struct SingleFilterInfo
        {
            internal string PropName;
            internal PropertyDescriptor PropDesc;
            internal object CompareValue;
            internal FilterOperator OperatorValue;
        }

        /// <summary>
        /// List Holding all our Unfiltered Items.
        /// </summary>
        private List<T> unfilteredItems;

        /// <summary>
        /// Filter Value
        /// </summary>
        private string filterValue;

        /// <summary>
        /// Regular Expression
        /// </summary>
        private string filterRegEx;

        /// <summary>
        /// Raise List Changed
        /// </summary>
        private bool raiseOnListChanged;

        /// <summary>
        /// Filters
        /// </summary>
        private List<SingleFilterInfo> filters;

        /// <summary>
        /// Constructor
        /// </summary>
        public CyvirenBindingList()
            : base()
        {
            unfilteredItems = new List<T>();
            filterValue = string.Empty;
            // The format pattern is built once and reused by every Filter assignment.
            filterRegEx = BuildRegExForFilterFormat();

            raiseOnListChanged = true;

            filters = new List<SingleFilterInfo>();
        }

        /// <summary>
        /// Index operator to get as list.
        /// </summary>
        /// <param name="index">Array Index</param>
        /// <returns>Array Value</returns>
        public new T this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                // The old visible item is looked up in the unfiltered list before it is replaced;
                // after base[index] is set it could no longer be found. If the item occurs twice,
                // the first occurrence is replaced.
                unfilteredItems[unfilteredItems.IndexOf(base[index])] = value;
                base[index] = value;
            }
        }

        /// <summary>
        /// IBindingList supports filter.
        /// </summary>
        public bool SupportsFiltering
        {
            get
            {
                return true;
            }
        }

        public bool SupportsAdvancedSorting
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// We do support change notification.
        /// </summary>
        public bool SupportsChangeNotification
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Get and Set the filter.
        /// </summary>
        public string Filter
        {
            get
            {
                return filterValue;
            }
            set
            {
                // Assigning the same text again skips reparsing and raises no Reset.
                if (filterValue == value)
                {
                    return;
                }

                //If we did not pass a VALID FilterFormat regex, throw an exception.
                if (!string.IsNullOrEmpty(value) && !Regex.IsMatch(value, filterRegEx, RegexOptions.Singleline))
                {
                    throw new ArgumentException("Filter is not in the format: propName[<>=]'value'.");
                }

                //Store the raw filter value
                filterValue = value;

                //Destroy current filters
                filters = new List<SingleFilterInfo>();

                // Null and empty both clear the filter, and RemoveFilter stores empty, so a null
                // assignment reads back as empty.
                if (string.IsNullOrEmpty(filterValue))
                {
                    RemoveFilter();
                }
                else
                {
                    //Split on the word 'AND' for multiple filtering
                    string[] expressions = value.Split(new string[] { " AND " }, StringSplitOptions.RemoveEmptyEntries);

                    // Only an uppercase " AND " with spaces on both sides splits clauses.
                    // Lowercase "and" stays inside one clause.
                    foreach (string s in expressions)
                    {
                        filters.Add(ParseFilter(s));
                    }

                    ApplyFilter();
                }

                //Raise our list changed event on the outer list.
                OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
            }
        }

        /// <summary>
        /// Count all before filter.
        /// </summary>
        public int CountAll
        {
            get
            {
                // Counts hidden items too, unlike Count.
                return this.unfilteredItems.Count;
            }
        }

        /// <summary>
        /// Add a new Item to the list.
        /// </summary>
        /// <param name="item">Item to be added to list.</param>
        public new void Add(T item)
        {
            //If our item does not need to be hidden, then
            if (!HideItem(item))
            {
                // A hidden item is still kept in unfilteredItems, so a later filter change or
                // RemoveFilter shows it.
                base.Add(item);
            }

            unfilteredItems.Add(item);
        }

        /// <summary>
        /// Remove an item from the list.
        /// </summary>
        /// <param name="item">Item to be removed from the list.</param>
        public new void Remove(T item)
        {
            // Removing an item that is currently hidden still drops it from the unfiltered list.
            base.Remove(item);
            this.unfilteredItems.Remove(item);
        }

        /// <summary>
        /// On List Changed, Raise a List Changed Event.
        /// </summary>
        /// <param name="ev"></param>
        protected override void OnListChanged(ListChangedEventArgs ev)
        {
            // Every event, including the Reset raised by Filter, passes through this gate.
            if (raiseOnListChanged)
            {
                base.OnListChanged(ev);
            }
        }

        /// <summary>
        /// Remove the filter.
        /// </summary>
        public void RemoveFilter()
        {
            filterValue = string.Empty;
            filters = new List<SingleFilterInfo>();
            // Clearing filters before showing items ensures that nothing is re-checked against the
            // old clauses.
            ShowAllItems();
        }

        /// <summary>
        /// Show all unfiltered items without changing the stored filters.
        /// </summary>
        private void ShowAllItems()
        {
            //Clear the entire list
            this.Clear();

            //Populate it with all the unfiltered items.
            foreach (T item in unfilteredItems)
            {
                // base.Add is used, not Add, so items are not appended to unfilteredItems a second
                // time.
                base.Add(item);
            }
        }

        #region Methods

        /// <summary>
        /// Sort Descriptions
        /// </summary>
        public new ListSortDescriptionCollection SortDescriptions
        {
            get
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Apply Sorting
        /// </summary>
        /// <param name="lists"></param>
        public new void ApplySort(ListSortDescriptionCollection lists)
        {
            // Sorting through the IBindingListView members is not offered; SupportsAdvancedSorting
            // reports false to match.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Apply a filter.
        /// </summary>
        public void ApplyFilter()
        {
            // Starts from all items so each filter run is evaluated afresh, not on the previously
            // filtered view.
            ShowAllItems();

            foreach (SingleFilterInfo filter in filters)
            {
                // Items to remove are collected first, because removing them while enumerating
                // this list would break the enumeration.
                List<T> temp = new List<T>();

                // Items whose property value is null are kept by every clause.
                foreach (T item in this)
                {
                    //If it is not NULL
                    if (filter.PropDesc.GetValue(item) != null)
                    {
                        if (filter.PropDesc.PropertyType == typeof(string) && filter.OperatorValue == FilterOperator.EqualTo)
                        {
                            //See if this property value meets the filter
                            String propValue = filter.PropDesc.GetValue(item) as String;
                            // For string equality the compare value is a case-insensitive,
                            // unanchored regex. For example, Name='ab' keeps "xABy", and pattern
                            // characters in the value act as regex syntax.
                            if (!Regex.IsMatch(propValue, filter.CompareValue as String, RegexOptions.IgnoreCase))
                            {
                                temp.Add(item);
                            }
                        }
                        else
                        {
                            // The compare value was produced by the property type's converter, so
                            // CompareTo sees the same type.
                            var propValue = filter.PropDesc.GetValue(item) as IComparable;
                            var compareValue = propValue.CompareTo(filter.CompareValue);

                            // An item is removed when it fails the clause. A None operator matches
                            // no branch, so it removes nothing.
                            if (filter.OperatorValue == FilterOperator.EqualTo && compareValue != 0)
                            {
                                temp.Add(item);
                            } 
                            else if (filter.OperatorValue == FilterOperator.GreaterThan && compareValue <= 0)
                            {
                                temp.Add(item);
                            }
                            else if (filter.OperatorValue == FilterOperator.LessThan && compareValue >= 0)
                            {
                                temp.Add(item);
                            }
                        }
                    }
                }

                foreach (T item in temp)
                {
                    base.Remove(item);
                }
            }
        }

        /// <summary>
        /// Find In the list.
        /// </summary>
        /// <param name="match">Predicate to Match</param>
        /// <returns>Item Found</returns>
        public T Find(Predicate<T> match)
        {
            // Searches hidden items as well as visible ones.
            return this.unfilteredItems.Find(match);
        }

        /// <summary>
        /// Exists in the list.
        /// </summary>
        /// <param name="match">Predicate to match</param>
        /// <returns>Boolean</returns>
        public bool Exists(Predicate<T> match)
        {
            // Checks hidden items as well as visible ones.
            return this.unfilteredItems.Exists(match);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Parse the Filter.
        /// </summary>
        /// <param name="filterPart">Filter Expression to Parse.</param>
        /// <returns>Filter Information.</returns>
        internal SingleFilterInfo ParseFilter(string filterPart)
        {
            SingleFilterInfo retval = new SingleFilterInfo();

            //Get the operator for the filter
            retval.OperatorValue = DetermineFilterOperator(filterPart);

            // Splits on the operator character. "Age>'5'" gives "Age" and "'5'". A value
            // containing that character is cut at it, because only words[1] is used.
            string[] words = filterPart.Split(((char)retval.OperatorValue));

            //STRIP OFF THE [], AND the AND
            retval.PropName = words[0].Replace("[", "").Replace("]", "").Replace(" AND ", "").Trim();

            //Types in .NET implement TypeConverter for easy string to data conversion.
            PropertyDescriptor prop = TypeDescriptor.GetProperties(typeof(T))[retval.PropName];

            //Make sure the prop exists
            if (prop == null)
            {
                // The property name is matched exactly, including case.
                throw new InvalidOperationException("Specified property to filter " + retval.PropName + " on does not exist on type: " + typeof(T).Name);
            }

            //Store the propertyDescriptor
            retval.PropDesc = prop;

            // Quotes are removed before conversion, so "'5'" converts as 5 for an Int32 property.
            string rawFilterCompValue = StripOffQuotes(words[1]);
            
            // Only NotSupportedException is rewrapped. Other conversion failures, such as
            // malformed numbers, propagate as the converter throws them.
            try
            {
                //If our type supports a TypeConverter
                TypeConverter converter = TypeDescriptor.GetConverter(prop.PropertyType);

                //Compare based on the type
                retval.CompareValue = converter.ConvertFromString(rawFilterCompValue);
            }
            catch (NotSupportedException)
            {
                throw new InvalidOperationException("Specified filter value " + rawFilterCompValue + " can not be converted from string. Implement a type converter for " + prop.PropertyType.ToString());
            }

            return retval;
        }


        /// <summary>
        /// Checks run in this order, and each pattern needs a character on the far side of the
        /// operator. "Name='x'" gives EqualTo, while "&lt;=" and "&gt;=" both give None.
        /// </summary>
        internal FilterOperator DetermineFilterOperator(string filterPart)
        {
            //"=" No Less or Greater Than.
            if (Regex.IsMatch(filterPart, @"[^>^<]="))
            {
                return FilterOperator.EqualTo;
            }

            //Less than? No Equals? (? = ?)
            if (Regex.IsMatch(filterPart, @"<[^>^=]"))
            {
                return FilterOperator.LessThan;
            }

            //? = ?)Greater Than? No Equals?
            if (Regex.IsMatch(filterPart, @"[^<]>[^=]"))
            {
                return FilterOperator.GreaterThan;
            }

            return FilterOperator.None;
        }

        /// <summary>
        /// Strip off the quotes from a string.
        /// </summary>
        /// <param name="filterPart">String to Filter.</param>
        /// <returns>Quotes Removed or the same string if opposite. (If it was not a 'string' type.)</returns>
        internal static string StripOffQuotes(string filterPart)
        {
            // Only the first and last quote are removed, and only when at least one character lies
            // between them. " 'abc' " becomes "abc"; "''" is returned unchanged.
            if (Regex.IsMatch(filterPart, @"'.+'"))
            {
                int quoteIndex = filterPart.IndexOf('\'');
                filterPart = filterPart.Remove(quoteIndex, 1);
                quoteIndex = filterPart.LastIndexOf('\'');
                filterPart = filterPart.Remove(quoteIndex, 1);
                filterPart = filterPart.Trim();
            }

            return filterPart;
        }

        /// <summary>
        /// Build the RegEx for Filtering.
        /// </summary>
        /// <returns>Regular Expression for Filtering.</returns>
        internal string BuildRegExForFilterFormat()
        {
            // The pattern is not anchored, so any filter text that contains a matching substring
            // passes the Filter check.
            StringBuilder filter = new StringBuilder();

            filter.Append(@"\[?[\w\s]+\]?\s?");
            filter.Append("[><=]");
            filter.Append(@"\s?'?.+'?");

            return filter.ToString();
        }

        /// <summary>
        /// Determine if an item should be hidden from display based on our current filter value.
        /// </summary>
        /// <param name="item">Item to filter.</param>
        /// <returns>TRUE or FALSE</returns>
        private bool HideItem(T item)
        {
            // These conditions mirror ApplyFilter's removal rules. Keep the two in step, or Add
            // and Filter will disagree on which items are visible.
            foreach (SingleFilterInfo filter in filters)
            {
                if (filter.PropDesc.GetValue(item) != null)
                {
                    if (filter.PropDesc.PropertyType == typeof(string) && filter.OperatorValue == FilterOperator.EqualTo)
                    {
                        //See if this property value meets the filter
                        String propValue = filter.PropDesc.GetValue(item) as String;
                        if (!Regex.IsMatch(propValue, filter.CompareValue as String, RegexOptions.IgnoreCase))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        var propValue = filter.PropDesc.GetValue(item) as IComparable;
                        var compareValue = propValue.CompareTo(filter.CompareValue);

                        if (filter.OperatorValue == FilterOperator.EqualTo && compareValue != 0)
                        {
                            return true;
                        }
                        else if (filter.OperatorValue == FilterOperator.GreaterThan && compareValue <= 0)
                        {
                            return true;
                        }
                        else if (filter.OperatorValue == FilterOperator.LessThan && compareValue >= 0)
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        #endregion



        /// <summary>
        /// Sorts only the visible items with the default comparer, so T must implement IComparable.
        /// </summary>
        public void Sort(ListSortDirection direction)
        {
            T[] temp = new T[this.Count];
            CopyTo(temp, 0);
            Array.Sort<T>(temp);
            if (direction == ListSortDirection.Descending)
            {
                Array.Reverse(temp);
            }

            // Events are suppressed while the list is rebuilt and restored in finally.
            // ResetBindings then raises a single Reset.
            bool raiseEvent = RaiseListChangedEvents;
            RaiseListChangedEvents = false;

            try
            {
                this.ClearItems();
                // Add lists each item in unfilteredItems again, so the sorted ones leave it first.
                unfilteredItems.RemoveAll(item => Array.IndexOf(temp, item) >= 0);

                // Add appends each item to unfilteredItems again and re-checks it against the
                // filters, so hidden items end up before the sorted ones.
                foreach (T t in temp)
                {
                    Add(t);
                }
            }
            finally
            {
                RaiseListChangedEvents = raiseEvent;
                ResetBindings();
            }
        }
    }
}
