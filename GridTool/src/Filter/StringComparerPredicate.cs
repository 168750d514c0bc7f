using System;
using System.ComponentModel;
using System.Text;
using System.Text.RegularExpressions;

namespace GridTool.Filter
{
    //===============================================
    // Filter Class for the String data-type
    //===============================================
    internal class StringComparerPredicate
    {
        /// <summary>
        /// This holds the raw filter text, which may be null or empty; an empty filter matches
        /// empty cells.
        /// </summary>
        private String m_value;

        private Regex m_regEx;

        private PropertyDescriptor m_property;

        private int m_comparisonOperator;

        /// <summary>
        /// If isRegex is true, the value is used as a pattern exactly as written, and an invalid
        /// pattern throws ArgumentException here.
        /// </summary>
        public StringComparerPredicate(PropertyDescriptor property, string value, bool isRegex, int comparisonOperator)
        {
            if (property == null)
            {
                throw new ArgumentNullException("property");
            }

            m_property = property;
            m_value = value;
            m_comparisonOperator = comparisonOperator;

            if (isRegex)
            {
                //Create the Regex object with ignore case option
                m_regEx = new Regex(m_value, RegexOptions.IgnoreCase);
            }
            else if (m_value != null && m_value.IndexOfAny(new[] { '%', '*' }) > -1)
            {
                // Create regexp with ignore case option
                StringBuilder builder = new StringBuilder();
                // The start anchor makes wildcard filters match from the first character. There is
                // no end anchor, so "ab*" matches "abc" and "abx" also matches "abxyz".
                builder.Append("^");

                foreach (char current in m_value)
                {
                    if (current == '*' || current == '%')
                    {
                        // Both '*' and '%' mean any run of characters, including an empty one.
                        builder.Append(".*");
                    }
                    else
                    {
                        // Escaping every other character makes '.', '(' and similar characters
                        // match literally.
                        builder.Append(Regex.Escape(current.ToString()));
                    }
                }

                m_regEx = new Regex(builder.ToString(), RegexOptions.IgnoreCase);
            }
        }

        public Boolean Matches(Object item)
        {
            if (item == null)
            {
                throw new ArgumentNullException("item");
            }

            // Get value of property descriptor passed in constructor 
            // for data item in the collection
            String value = (string)m_property.GetValue(item);
            // An empty or null cell value leaves success false whenever the filter text is not
            // empty.
            Boolean success = false; // outcome of comparison
            // Check the filter 
            if (string.IsNullOrEmpty(m_value))
            {
                // Check if Cell value is null
                success = string.IsNullOrEmpty(value);
            }
            else if (false == string.IsNullOrEmpty(value)) // if cell value is not null
            {
                // Without wildcards and without the regex flag, the test is a whole-string
                // comparison that ignores case.
                if (m_regEx == null) // Compare without using Regex
                {
                    //Convert to upper-case and compare
                    success = m_value.ToUpper().CompareTo(value.ToUpper()) == 0;
                }
                else
                {
                    // Match finds the pattern anywhere in the cell text unless the pattern itself
                    // is anchored.
                    Match match = m_regEx.Match(value);
                    success = match.Success;
                }
            }

            // Not-equal inverts the whole result, so an empty filter with not-equal passes only
            // cells that are not empty.
            if (m_comparisonOperator == (int)GridConstants.FilterOperator.notEqual)
            {
                return !success;
            }

            return success;
        }
    }
}
