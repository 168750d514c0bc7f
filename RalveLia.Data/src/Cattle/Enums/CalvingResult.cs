/*
 * Defines the four calving-result codes 0 to 3 as int constants and maps them to display text, one
 * value at a time through ToString or as a list of value/text pairs from ValuePairs.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    /// <summary>
    /// This class enumerates the different Calving Result.
    /// </summary>
    public class CalvingResult
    {
        public const int Live = 0;
        public const int Stillborn = 1;
        public const int DiedBeforeTag = 2;
        public const int Culled = 3;

        /// <summary>
        /// Any value outside 0 to 3 gives "Unknown". The texts must stay identical to those in
        /// ValuePairs so a value shows the same label either way, e.g. 2 gives "Died Before
        /// Tagging" in both.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case 0:
                    return "Live";
                case 1:
                    return "Stillborn";
                case 2:
                    return "Died Before Tagging";
                case 3:
                    return "Culled";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Builds a new list in value order 0 to 3 on each call.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
                {
                    new IntegerStringPair(0, "Live"), 
                    new IntegerStringPair(1, "Stillborn"),
                    new IntegerStringPair(2, "Died Before Tagging"),
                    new IntegerStringPair(3, "Culled")
                };
        }
    }
}
