/*
 * Filters a row's UInt32 property against a number parsed once at construction, with a stored
 * operator code selecting the comparison. Matches reads the property for each item through the
 * descriptor.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Unsigned Integer 32 data-type
	//================================================================
	internal class UInt32ComparerPredicate
	{
	    private UInt32 m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public UInt32ComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(UInt32))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// Only 0..4294967295 is accepted; both "-1" and "4294967296" throw OverflowException.
			m_value = UInt32.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

			UInt32 value = (UInt32)m_property.GetValue(item);

            // Comparison is unsigned, so a cell holding 4000000000 compares as larger than 1, not
            // as a negative number. Unknown operator codes take the equality default.
            switch (m_comparisonOperator)
            {
                case (int)GridConstants.FilterOperator.lessThan:
                    return m_value.CompareTo(value) <= 0;
                case (int)GridConstants.FilterOperator.greaterThan:
                    return m_value.CompareTo(value) >= 0;
                case (int)GridConstants.FilterOperator.notEqual:
                    return m_value.CompareTo(value) != 0;
                default:
                    return m_value.CompareTo(value) == 0;
            }
		}
	}
}
