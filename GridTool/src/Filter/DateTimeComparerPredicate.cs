/*
 * Filters a row's DateTime property against a date that is kept as text. Matches reads the
 * property for each item and, depending on the stored operator code, either compares text or
 * parses the filter into a DateTime and compares values.
 */
using System;
using System.ComponentModel;

namespace GridTool.Filter
{
    //================================================================
	// Filter Class for the Date Time data-type
	//================================================================
	internal class DateTimeComparerPredicate
	{
		private String m_value;
		private PropertyDescriptor m_property;
		private int m_comparisonOperator;

        public DateTimeComparerPredicate(PropertyDescriptor property, string value, int comparisonOperator)
		{
			if (property == null)
			{
				throw new ArgumentNullException("property");
			}

			if (property.PropertyType != typeof(DateTime))
			{
				throw new ArgumentException("property");
			}

			if (string.IsNullOrEmpty(value))
			{
				throw new ArgumentNullException("value");
			}

		    m_comparisonOperator = comparisonOperator;
			m_property = property;
			// The text is stored unparsed, so a malformed date is not rejected here. It shows up
			// later as a FormatException from DateTime.Parse, on the first Matches call that
			// reaches the parsing branch.
			m_value = value;
		}
   
        public Boolean Matches(Object item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}

		    String value;

			if (m_comparisonOperator == (int)GridConstants.FilterOperator.notEqual)
			{
			    value = ((DateTime)m_property.GetValue(item)).ToShortDateString();
				return value.StartsWith(m_value, true, null);
			}
		    else
		    {
		        DateTime enteredDate = (DateTime)m_property.GetValue(item);
		        // The filter is parsed again on every call, using the current culture. A date with
		        // no time part becomes midnight, and CompareTo compares ticks, so the equality
		        // default only matches items whose time of day is also exactly midnight.
		        DateTime compareDate = DateTime.Parse(m_value);
                
		        switch (m_comparisonOperator) 
		        {
		            case (int)GridConstants.FilterOperator.lessThan :
		                return compareDate.CompareTo(enteredDate) <= 0;
		            case (int)GridConstants.FilterOperator.greaterThan :
		                return compareDate.CompareTo(enteredDate) >= 0;
		            default :
		                return compareDate.CompareTo(enteredDate) == 0;
		        }
		    }
		}
	}
}
