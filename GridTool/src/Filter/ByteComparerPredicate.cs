/*
 * Matches a row's Byte property against a filter number that is parsed once at construction,
 * together with an integer operator code. Matches reads the property through the descriptor for
 * each item and uses that code to pick the comparison.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Byte data-type
	//================================================================
	internal class ByteComparerPredicate
	{
	    private Byte m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public ByteComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(Byte))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
            // Parsing uses the current culture and only accepts 0..255. For example, "300" throws
            // OverflowException and "abc" throws FormatException.
            m_value = Byte.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

		    Byte value = (Byte)m_property.GetValue(item);

		    // Any code other than the three listed, including unknown values, falls through to the
		    // equality test.
		    switch (m_comparisonOperator) 
		    {
		        case (int)GridConstants.FilterOperator.lessThan :
		            return m_value.CompareTo(value) <= 0;
		        case (int)GridConstants.FilterOperator.greaterThan :
		            return m_value.CompareTo(value) >= 0;
		        case (int)GridConstants.FilterOperator.notEqual :
		            return m_value.CompareTo(value) != 0;
		        default :
		            return m_value.CompareTo(value) == 0;
		    }
		}
	}
}
