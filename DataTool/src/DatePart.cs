/*
 * Maps the integer codes 10, 11 and 12 to the unit names Days, Weeks and Months, either one code
 * at a time through ToString or all together as a list of IntegerStringPair.
 */
using System;
using System.Collections.Generic;

namespace DataTool
{
    public static class DatePart
    {
        /// <summary>
        /// The codes start at 10 rather than 0. ToString and ValuePairs both read these constants,
        /// so changing a value here changes both.
        /// </summary>
        public const Int32 Days = 10;
        public const Int32 Weeks = 11;
        public const Int32 Months = 12;

        /// <summary>
        /// ToString.
        /// </summary>
        /// <param name="val">dateBasis.</param>
        /// <returns>DataBasis string.</returns>
        public static string ToString(Int32 val)
        {
            switch (val)
            {
                case Days:
                    return "Days";
                case Weeks:
                    return "Weeks";
                case Months:
                    return "Months";
                // Any other code, such as 0 or 13, yields "Unknown" instead of throwing.
                default:
                    return "Unknown";
            }
        }


        /// <summary>
        /// Value Pairs for the DateBasis
        /// </summary>
        /// <returns></returns>
        public static List<IntegerStringPair> ValuePairs()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            List<IntegerStringPair> pairs = new List<IntegerStringPair>()
            {
                new IntegerStringPair(DatePart.Days, "Days"),
                new IntegerStringPair(DatePart.Weeks, "Weeks"),
                new IntegerStringPair(DatePart.Months, "Months"),
            };

            return pairs;
        }
    }
}
