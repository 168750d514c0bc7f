/*
 * Tests whether a row's char property equals a single filter character. The constructor parses the
 * text once, and Matches reads the property for each item through the descriptor.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Character data-type
	//================================================================
	internal class CharComparerPredicate
	{
	    private Char m_value;
		private PropertyDescriptor m_property;

        public CharComparerPredicate(PropertyDescriptor property, String value)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(char))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

			m_property = property;
		    // Char.Parse needs exactly one character, so "ab" throws FormatException. The later
		    // CompareTo is ordinal, so 'a' does not match 'A'.
		    m_value = Char.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

            Char value = (Char)m_property.GetValue(item);
            return m_value.CompareTo(value) == 0;
		}
	}
}
