/*
 * Compares a row's float property against a filter number parsed once at construction, using a
 * stored operator code to pick the test. Matches reads the property through the descriptor for
 * each item.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Single (float) data-type
	//================================================================
	internal class SingleComparerPredicate
	{
	    private Single m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public SingleComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(float))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// The text is parsed as float, so "0.1" becomes the nearest single-precision value. A
			// row storing the same literal as a float therefore matches it exactly.
			m_value = Single.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

            Single value = (Single)m_property.GetValue(item);

            // Codes other than the three named fall through to equality. Single.CompareTo treats
            // NaN as equal to NaN, so a NaN cell never satisfies notEqual against a NaN filter.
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
