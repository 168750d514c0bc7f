/*
 * Filters a row's Int32 property against a number parsed once at construction, with a stored
 * operator code choosing the comparison. Matches reads the property for each item through the
 * descriptor.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Integer 32 data-type
	//================================================================
	internal class Int32ComparerPredicate
	{
	    private Int32 m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public Int32ComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

            if (property.PropertyType != typeof(Int32))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}
            
		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// Parsing uses the current culture. "2147483648" throws OverflowException, while " 42
			// " parses because surrounding whitespace is allowed.
			m_value = Int32.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("Int32ComparerPredicate: Null Reference Exception");
			}
            
			Int32 value = (Int32)m_property.GetValue(item);
		    // The stored code is switched on unchanged. Codes other than the three named fall
		    // through to the equality default, and notEqual is simply the negation of that same
		    // equality test.
		    switch (m_comparisonOperator) 
		    {
		        case (int)GridConstants.FilterOperator.lessThan :
		            return m_value.CompareTo(value) <= 0;
		        case (int)GridConstants.FilterOperator.greaterThan :
		            return m_value.CompareTo(value) >= 0;
                case (int)GridConstants.FilterOperator.notEqual:
                    return !(m_value.CompareTo(value) == 0);
                default :
                    return m_value.CompareTo(value) == 0;
            }
		}
	}
}
