using System;
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Land.Enums
{
    /// <summary>
    /// Codes to represent data modes.
    /// </summary>
    public class DataMode
    {
        /// <summary>
        /// A default data mode.
        /// </summary>
        public const int Default = 0;
        /// <summary>
        /// A planned data mode.
        /// </summary>
        public const int Plan = 1;
        /// <summary>
        /// An actual data mode.
        /// </summary>
        public const int Action = 2;

        /// <summary>
        /// Returns the text based matching value of the supplied search value.
        /// </summary>
        /// <param name="val">The value to search for.</param>
        /// <returns>Returns the specific string value. </returns>
        public static string ToString(int val)
        {
            // Any code outside 0 to 2 is shown as "Unknown".
            switch (val)
            {
                case Default:
                    return "Default";
                case Plan:
                    return "Plan";
                case Action:
                    return "Action";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Gives the three modes as value and label pairs. The labels are the same as the ToString
        /// texts.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
		    {
		        new IntegerStringPair(Default, "Default"),
		        new IntegerStringPair(Plan, "Plan"),
                new IntegerStringPair(Action, "Action")
		    };
        }
    }
}
