/*
 * Filters a row's UInt16 property against a number parsed once in the constructor, with a stored
 * operator code choosing the comparison. Matches reads the property through the descriptor for
 * each item.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Unsigned Integer 16 data-type
	//================================================================
	internal class UInt16ComparerPredicate
	{
	    private UInt16 m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public UInt16ComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(UInt16))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// Only 0..65535 is accepted. A negative filter such as "-1" throws OverflowException
			// rather than wrapping around.
			m_value = UInt16.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

			// The constructor's exact type check guarantees the getter returns a boxed UInt16, so
			// this unbox succeeds whenever the getter itself returns normally.
			UInt16 value = (UInt16)m_property.GetValue(item);

            // Unknown operator codes fall through to the equality default.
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
