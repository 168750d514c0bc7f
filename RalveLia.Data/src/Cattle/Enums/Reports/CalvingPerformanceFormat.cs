/*
 * Turns the integer codes for the calving performance layouts into display text. ToString gives
 * the label for one stored value, and ValuePairs lists both codes with the same labels for
 * choosing a layout.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The calving performance layouts: 1 is the second layout (rptCalvingPerformance2); 0 (and any other value) the first.
    /// </summary>
    public class CalvingPerformanceFormat
    {
        public const int Standard = 0;
        public const int Alternative = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Standard: return "Standard";
                case Alternative: return "Alternative";
                // Any value other than 0 or 1, for example 2 or -1, returns "Unknown".
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Standard, "Standard"),
                new IntegerStringPair(Alternative, "Alternative")
            };
        }
    }
}
