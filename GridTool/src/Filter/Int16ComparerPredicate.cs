/*
 * Filters a row's Int16 property against a number parsed once at construction, with an operator
 * code choosing the comparison. Matches reads the property for each item through the descriptor.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Integer 16 data-type
	//================================================================
	internal class Int16ComparerPredicate
	{
	    private Int16 m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public Int16ComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// Only -32768..32767 is accepted; for example, "40000" throws OverflowException.
			m_value = Int16.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

			// The unboxing cast needs the boxed value to be exactly Int16. A boxed Int32 throws
			// InvalidCastException here, and a null value throws NullReferenceException.
			Int16 value = (Int16)m_property.GetValue(item);

            switch (m_comparisonOperator)
            {
                case (int)GridConstants.FilterOperator.lessThan:
                    return m_value.CompareTo(value) <= 0;
                case (int)GridConstants.FilterOperator.greaterThan:
                    return m_value.CompareTo(value) >= 0;
                case (int)GridConstants.FilterOperator.notEqual:
                    return m_value.CompareTo(value) != 0;
                default:
                    // Unknown operator codes fall through to equality.
                    return m_value.CompareTo(value) == 0;
            }
		}
	}
}
