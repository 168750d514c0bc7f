/*
 * Integer codes for livestock assurance schemes, with their display names. ToString maps a code to
 * its name, with a fallback for any other value. ValuePairs lists the same five code-name pairs in
 * code order for use as a selection list.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Common.Enums
{
    public class LivestockAssurance
    {
        public const int None = 0;
        public const int Fabbl = 1;
        public const int Qms = 2;
        public const int RedTractor = 3;
        public const int Fawl = 4;

        /// <summary>
        /// A static overload taking the code; it does not override object.ToString. Its names must
        /// stay the same as those in ValuePairs.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case LivestockAssurance.None:
                    return "None";
                case LivestockAssurance.Fabbl:
                    return "FABBL";
                case LivestockAssurance.Qms:
                    return "QMS";
                case LivestockAssurance.RedTractor:
                    return "Red Tractor";
                case LivestockAssurance.Fawl:
                    return "FAWL";
                // Any value outside 0 to 4, such as 5 or -1, shows as "Unknown".
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(LivestockAssurance.None, "None"),
                new IntegerStringPair(LivestockAssurance.Fabbl, "FABBL"),
                new IntegerStringPair(LivestockAssurance.Qms, "QMS"),
                new IntegerStringPair(LivestockAssurance.RedTractor, "Red Tractor"),
                new IntegerStringPair(LivestockAssurance.Fawl, "FAWL")
            };
        }
    }
}
