/*
 * Compares an sbyte property of each item with one filter value that is parsed up front, using the
 * operator code chosen from Comparisons.
 */
using System;

using System.ComponentModel;

namespace GridTool.Filter
{
    internal class SByteComparerPredicate
    {
		#region Private variables

        private sbyte m_value;
        private PropertyDescriptor m_property;
        private int m_comparisonOperator;

		#endregion

		#region Constructors

        public SByteComparerPredicate(
            PropertyDescriptor property,
            string value,
            int comparisonOperator)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }
            if (property.PropertyType != typeof(sbyte))
            {
                throw new ArgumentException("property");
            }
            // A null value, which the engine produces for the null keyword, is refused here, so an
            // sbyte filter cannot select null.
            if(string.IsNullOrEmpty(value))
            {
                throw new ArgumentNullException("value");
            }

            m_comparisonOperator = comparisonOperator;
            m_property = property;
            // Parse throws FormatException for text such as abc and OverflowException for values
            // outside -128 to 127, such as 200, so bad values fail when the filter is built.
            m_value = sbyte.Parse(value);
        }
		#endregion

		#region Matches

		public bool Matches(object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }
            sbyte valueToCompare = (sbyte)m_property.GetValue(item);
            // Any code other than the three listed, including EQUALS, falls through to the
            // equality default.
            switch (m_comparisonOperator)
            {
                case Comparisons.MORETHAN:
                    return (m_value.CompareTo(valueToCompare) > 0);
                case Comparisons.LESSTHAN:
                    return (m_value.CompareTo(valueToCompare) < 0);
                case Comparisons.NOTEQUAL:
                    return (m_value.CompareTo(valueToCompare) != 0);
                default:
                    return (m_value.CompareTo(valueToCompare) == 0);
            }
		}

		#endregion
	}
}
