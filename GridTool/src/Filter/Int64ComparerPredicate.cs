/*
 * Filters a row's Int64 property against a number parsed once in the constructor, with an operator
 * code selecting the comparison. Matches reads the property for each item through the descriptor.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Integer 64 data-type
	//================================================================
	internal class Int64ComparerPredicate
	{
	    private Int64 m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public Int64ComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(Int64))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// The full signed 64-bit range is accepted. Values beyond it throw OverflowException,
			// and a decimal such as "1.5" throws FormatException.
			m_value = Int64.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

			// The constructor's exact type check means the property is non-nullable Int64, so the
			// getter hands back a boxed Int64 and this unbox succeeds.
			Int64 value = (Int64)m_property.GetValue(item);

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
