/*
 * Holds one parsed filter value and tests whether an item's property equals it, for property types
 * that have no dedicated comparer.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //this class represents the default equality matching routine; it simply
    //calls the Equals method on the value retrieved from the property
    internal class PropertyComparerPredicate
    {
        #region Private Variables

        private object m_value;
        private PropertyDescriptor m_property;

        #endregion

        #region Constructors

        public PropertyComparerPredicate(PropertyDescriptor property, string value)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }
            m_property = property;

            if (value == null)
            {
                m_value = null;
            }
            else
            {
                // The property's TypeConverter reads the text into the property's own type, so the
                // comparison below works on typed values.
                m_value = property.Converter.ConvertFromString(value);
            }
        }

        #endregion

        #region Matches

        public bool Matches(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            object valueToCompare = m_property.GetValue(item);
            bool match = false;
            // A null filter value matches only items whose property is null; otherwise the stored
            // value must implement IComparable and compare as zero.
            if (m_value == null)
            {
                match = (valueToCompare == null);
            }
            else
            {
                match = (((IComparable)m_value).CompareTo(valueToCompare) == 0);
            }
            return match;
        }

        #endregion
    }
}
