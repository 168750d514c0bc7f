/*
 * Decides whether a row's bool property equals a filter value given as text. The text is parsed
 * once in the constructor, and each Matches call reads the property through the descriptor and
 * compares it.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Boolean data-type
	//================================================================
	internal class BooleanComparerPredicate
	{
		private Boolean m_value;
		private PropertyDescriptor m_property;

        public BooleanComparerPredicate(PropertyDescriptor property, string value)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(bool))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

			m_property = property;
			// Boolean.Parse accepts "true" or "false" in any letter case and trims surrounding
			// whitespace. Other text, such as "yes", throws FormatException here, before any
			// matching happens.
			m_value = Boolean.Parse(value);
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

			Boolean value = (Boolean)m_property.GetValue(item);
			return m_value.CompareTo(value) == 0;
		}
	}
}
