/*
 * Builds a per-row test for a Decimal column: the constructor checks the property and parses the
 * filter text once, then Matches reads that property from each row and compares it by operator
 * code.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Decimal data-type
	//================================================================
	internal class DecimalComparerPredicate
	{
		private Decimal m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public DecimalComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(Decimal))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// Decimal.Parse uses the current culture and throws FormatException on non-numeric
			// text and OverflowException beyond the Decimal range.
			m_value = Decimal.Parse(value);
            
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

            // Unboxing requires a boxed Decimal; a null cell value throws here.
            Decimal value = (Decimal)m_property.GetValue(item);

            switch (m_comparisonOperator)
            {
                case (int)GridConstants.FilterOperator.lessThan:
                    return m_value.CompareTo(value) <= 0;
                case (int)GridConstants.FilterOperator.greaterThan:
                    return m_value.CompareTo(value) >= 0;
                case (int)GridConstants.FilterOperator.notEqual:
                    return m_value.CompareTo(value) != 0;
                // Equal and any unlisted operator code test for an exact match; decimal compares
                // by value, so 1.0 and 1.00 match.
                default:
                    return m_value.CompareTo(value) == 0;
            }
		}
	}
}
