/*
 * Filters a row's UInt64 property against a number parsed once in the constructor, with a stored
 * operator code choosing the comparison. Matches reads the property for each item through the
 * descriptor.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Unsigned Integer 64 data-type
	//================================================================
	internal class UInt64ComparerPredicate
	{
	    private UInt64 m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public UInt64ComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(UInt64))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// Only non-negative values up to 18446744073709551615 are accepted, so "-5" throws
			// OverflowException. Null or empty text has already been rejected above with
			// ArgumentNullException.
			m_value = UInt64.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

			UInt64 value = (UInt64)m_property.GetValue(item);

            // Unknown operator codes fall through to equality. A filter of "0" with notEqual
            // matches every nonzero cell.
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
