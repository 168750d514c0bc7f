/*
 * Compares a row's double property against a filter number that is parsed once in the constructor,
 * with a stored operator code selecting the test. Matches reads the property through the
 * descriptor for each item.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Double data-type
	//================================================================
	internal class DoubleComparerPredicate
	{
		private Double m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public DoubleComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(double))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// Double.Parse follows the current culture's decimal separator, so the same text such
			// as "1,5" can read differently under different cultures.
			m_value = Double.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

            Double value = (Double)m_property.GetValue(item);

            switch (m_comparisonOperator)
            {
                case (int)GridConstants.FilterOperator.lessThan:
                    return m_value.CompareTo(value) <= 0;
                case (int)GridConstants.FilterOperator.greaterThan:
                    return m_value.CompareTo(value) >= 0;
                case (int)GridConstants.FilterOperator.notEqual:
                    return m_value.CompareTo(value) != 0;
                default:
                    // Equality is exact: a cell holding 0.1 + 0.2 does not equal a filter of
                    // "0.3". Double.CompareTo treats NaN as equal to NaN, so a NaN filter matches
                    // NaN cells under the default test.
                    return m_value.CompareTo(value) == 0;
            }
		}
	}
}
