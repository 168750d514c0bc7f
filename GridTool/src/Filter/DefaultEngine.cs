/*
 * Turns a text filter such as Price>=10 AND Name='Bob' into a list of predicates, one per
 * condition, and tests items of type T against all of them. Setting FilterString splits the text
 * on AND. GetPredicate parses each condition into a property name, an operator and a value, looks
 * the property up through TypeDescriptor, and picks a comparer class by the property's exact type.
 * Evaluate runs the stored predicates in order and stops at the first one that fails. Because the
 * list is rebuilt whenever the string changes, parse errors surface when the filter is set, not
 * when items are evaluated.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.ComponentModel;

namespace GridTool.Filter
{
    /// <summary>
    /// This class provides standard filtering support.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class DefaultEngine<T> : IEngine<T>
    {
        #region Private Variables

        //the filter string
        private string m_filterString;
        
        //a collection of predicates, one for each filter condition
        private List<Predicate<object>> m_predicates = new List<Predicate<object>>();

        #endregion

        #region Public Properties

        //gets or sets the filter string
        public string FilterString
        {
            get { return m_filterString; }
            set
            {
                // The predicates are rebuilt only on a real change, so assigning the same string
                // again keeps the existing list; the comparison is by value, and null and empty
                // count as different.
                if (m_filterString != value)
                {
                    m_filterString = value;
                    // The field is assigned first because BuildPredicates reads m_filterString
                    // instead of taking the new value as an argument.
                    BuildPredicates();
                }
            }
        }

        #endregion

        #region Public Member Functions

        //evaluates a particular item against the current filter string
        public bool Evaluate(object item)
        {
            // Conditions are combined with AND, so every predicate must accept the item; with no
            // predicates, as for a null or empty filter string, the loop is skipped and every item
            // passes.
            foreach (Predicate<object> predicate in m_predicates)
            {
                if (!predicate(item)) return false;
            }
            return true;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves the predicate list empty, so Evaluate accepts every item until FilterString is
        /// set.
        /// </summary>
        public DefaultEngine()
        {
        }

        public DefaultEngine(string filterString)
        {
            // Going through the property instead of the field builds the predicates at once, so a
            // malformed filter string makes this constructor throw ArgumentException.
            FilterString = filterString;
        }

        #endregion

        #region Private Member Functions

        //rebuilds the predicate collection
        private void BuildPredicates()
        {
            // The old predicates are discarded first so the list reflects only the current string;
            // a null or empty string leaves it empty.
            m_predicates.Clear();
            if (!string.IsNullOrEmpty(m_filterString))
            {
                // The separator needs a space on each side and matches any letter case: 'A=1 and
                // B=2' yields two conditions, while 'A=1AND B=2' stays one condition and then
                // fails the '=' count check with three parts.
                Regex regex = new Regex(" AND ", RegexOptions.IgnoreCase);
                string[] conditions = regex.Split(m_filterString);
                foreach (string condition in conditions)
                {
                    // Predicates are added in the order the conditions appear, which is the order
                    // Evaluate tests them in.
                    Predicate<object> predicate = GetPredicate(condition);
                    m_predicates.Add(predicate);
                }
            }
        }
        
        //creates a predicate out of an expression
        private Predicate<object> GetPredicate(string expression)
        {
            Predicate<object> predicate = null;
            // Equality is used when the name carries no trailing >, < or ! marker.
            int comparisonOperator = Comparisons.EQUALS;

            //split the expression
            string[] parts = expression.Split('=');

            // Splitting on every '=' means the operator marker sits before the '=' (Price>=10,
            // Name!=Bob). A value that itself contains '=' gives more than two parts and is
            // rejected, as is a condition with nothing on one side.
            if ((parts.Length != 2) || (parts[0] == "") || (parts[1] == ""))
            {
                throw new ArgumentException("Filter string must be of the form 'properyName=value'.", "Filter");
            }

            //get the individual strings that represent the property 
            //name and value
            string propertyName = parts[0].Trim();
            // For the condition Qty >= 5 the trimmed parts are 'Qty >' and '5'; the marker is
            // stripped below.
            string propertyValue = parts[1].Trim();

            //is > or < specified?
            if (propertyName.EndsWith(">"))
            {
                // Removing the marker and trimming again turns 'Qty >' into 'Qty', so spaces
                // between the name and the operator are allowed.
                propertyName = propertyName.Remove(propertyName.Length - 1).Trim();
                comparisonOperator = Comparisons.MORETHAN;
            }
            else if (propertyName.EndsWith("<"))
            {
                propertyName = propertyName.Remove(propertyName.Length - 1).Trim();
                comparisonOperator = Comparisons.LESSTHAN;
            }
            else if (propertyName.EndsWith("!"))
            {
                propertyName = propertyName.Remove(propertyName.Length - 1).Trim();
                comparisonOperator = Comparisons.NOTEQUAL;
            }

            //remove the property name delimiters
            if (!string.IsNullOrEmpty(propertyName) && (propertyName[0] == '['))
            {
                // A name that opens with '[' must also close with ']', so a name with spaces can
                // be written as [Unit Price]; a name that only ends in ']' is kept as it is.
                if (propertyName[propertyName.Length - 1] != ']')
                {
                    throw new ArgumentException("Unbalanced brackets in property name.", "Filter");
                }
                // Trim strips every leading and trailing bracket, so [[Qty]] also becomes Qty.
                propertyName = propertyName.Trim(new char[] { '[', ']' });
            }

            //access the property descriptor
            PropertyDescriptor property = TypeDescriptor.GetProperties(typeof(T))[propertyName];
            // The name indexer of the property collection returns null when T has no property of
            // that name, and that case is reported as an ArgumentException naming the property.
            if (property == null)
            {
                throw new ArgumentException("The property '" + propertyName + "' is not a property of the list item type.", "Filter");
			}

			// DateTime specified in single quotes will be treated as literal
			// and usage of <,> operators will be ignored.
			if (property.PropertyType == typeof(DateTime) &&
				propertyValue.StartsWith("'") && propertyValue.EndsWith("'"))
			{
				// This branch runs before the general quote removal, so it trims the single quotes
				// itself; an unquoted DateTime value falls through to the DateTime branch near the
				// end, which receives the parsed operator.
				DateTimeComparerPredicate p = new DateTimeComparerPredicate(
					property,
					propertyValue.Trim(new char[] { '\'' }),
					Comparisons.NOTEQUAL
					);
				predicate = new Predicate<object>(p.Matches);
				return predicate;
			}

			//is user trying to perform regular expression based matching?
			if (property.PropertyType == typeof(string))
			{
				//wants regular expression matching?
				string regex = GetRegularExpression(propertyValue);
				// GetRegularExpression works on the raw value, quotes included. It returns an
				// empty string both when there is no regex("...") call and when the pattern inside
				// it is empty, and in either case the value goes on to normal string handling.
				if (!string.IsNullOrEmpty(regex))
				{
					propertyValue = regex;
					// The true flag selects pattern matching, and the parsed operator is still
					// passed, so Name!=regex("^A") is built with NOTEQUAL.
					StringComparerPredicate p = new StringComparerPredicate(
						property,
						propertyValue,
						true,
						comparisonOperator);
					predicate = new Predicate<object>(p.Matches);
					return predicate;
				}
			}

            //remove property value delimiters (single quotes around strings, 
            //or date values, or regex() function call on strings)
            if (propertyValue[0] == '\'')
            {
                // A value that opens with a single quote must also end with one; Trim then drops
                // all leading and trailing single quotes, so 'Bob' becomes Bob. Double quotes are
                // handled the same way in the next branch.
                if (propertyValue[propertyValue.Length - 1] != '\'')
                {
                    throw new ArgumentException("Unbalanced quotes in property value.", "Filter");
                }
                propertyValue = propertyValue.Trim(new char[] { '\'' });
            }
            else if (propertyValue[0] == '\"')
            {
                if (propertyValue[propertyValue.Length - 1] != '\"')
                {
                    throw new ArgumentException("Unbalanced quotes in property value.", "Filter");
                }
                propertyValue = propertyValue.Trim(new char[] { '\"' });
            }

            //null?
            if (string.Compare(propertyValue, "null", true) == 0)
            {
                // This check runs after unquoting and ignores case, so null, NULL and 'null' all
                // become a null reference instead of text. SByteComparerPredicate rejects a null
                // value in its constructor, while PropertyComparerPredicate takes it to mean
                // matching null property values.
                propertyValue = null;
            }

            //determine the proper predicate to create based on the property 
            //type described by the property descriptor
            Type type = property.PropertyType;
            // Types are compared exactly, so a nullable int or an enum property matches none of
            // these branches and ends in the PropertyComparerPredicate fallback. Each numeric
            // branch passes the operator on, while the char and bool branches build their
            // comparers without one.
            if (type == typeof(sbyte))
            {
                SByteComparerPredicate p = new SByteComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(byte))
            {
                ByteComparerPredicate p = new ByteComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(short))
            {
                Int16ComparerPredicate p = new Int16ComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(ushort))
            {
                UInt16ComparerPredicate p = new UInt16ComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(int))
            {
                Int32ComparerPredicate p = new Int32ComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(uint))
            {
                UInt32ComparerPredicate p = new UInt32ComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(long))
            {
                Int64ComparerPredicate p = new Int64ComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(ulong))
            {
                UInt64ComparerPredicate p = new UInt64ComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(char))
            {
                CharComparerPredicate p = new CharComparerPredicate(
                    property,
                    propertyValue
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(float))
            {
                SingleComparerPredicate p = new SingleComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(double))
            {
                DoubleComparerPredicate p = new DoubleComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(bool))
            {
                BooleanComparerPredicate p = new BooleanComparerPredicate(
                    property,
                    propertyValue
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (type == typeof(decimal))
            {
                DecimalComparerPredicate p = new DecimalComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator
                    );
                predicate = new Predicate<object>(p.Matches);
            }
            else if (property.PropertyType == typeof(string))
            {
                //default matching is always case-insensitive
                StringComparerPredicate p = new StringComparerPredicate(
                    property,
                    propertyValue,
					false,
                    comparisonOperator);
                predicate = new Predicate<object>(p.Matches);
            }
            else if (property.PropertyType == typeof(DateTime))
            {
                DateTimeComparerPredicate p = new DateTimeComparerPredicate(
                    property,
                    propertyValue,
                    comparisonOperator);
                predicate = new Predicate<object>(p.Matches);
            }
            else
            {
                // This is the fallback for every other type and tests equality only, because no
                // operator is passed.
                PropertyComparerPredicate p = new PropertyComparerPredicate(
                    property,
                    propertyValue
                    );
                predicate = new Predicate<object>(p.Matches);
            }

            // Each branch above assigns predicate, so the result is never null.
            return predicate;
        }

        //get the actual regular expression used for string pattern
        //matching based on regex specification in property value
        private string GetRegularExpression(string input)
        {
            // An empty string is the "no regex" answer that GetPredicate tests with IsNullOrEmpty.
            string regExp = string.Empty;
            // The pattern finds regex("...") anywhere in the value, in any letter case and with
            // optional spaces around the parentheses. The text inside the quotes is captured in
            // group 1 and cannot contain a double quote: regex( "^Sm" ) gives ^Sm.
            Regex regex = new Regex(@"regex\s*\(\s*\""([^\""]*)\""\s*\)", RegexOptions.IgnoreCase);
            bool matched = regex.IsMatch(input);
            if (matched)
            {
                // Match returns the first occurrence, so if the value holds two regex(...) calls,
                // only the first pattern is used.
                Match match = regex.Match(input);
                if ((match != null) && (match.Groups.Count > 1))
                {
                    Group group = match.Groups[1];
                    regExp = group.Value;
                }
            }
            return regExp;
        }

        #endregion
    }
}
