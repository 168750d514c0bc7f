/*
 * Supplies the display text for the two TB restriction answers and the list they are picked from.
 * ToString and ValuePairs repeat the same two labels, which must be kept identical.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The TB answer on the Quavemex Brothers declaration: 0 ticks "not under restriction", 1 "under restriction".
    /// </summary>
    public class QuavemexTbRestriction
    {
        public const int NotUnderRestriction = 0;
        public const int UnderRestriction = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case NotUnderRestriction: return "Not Under Restriction";
                case UnderRestriction: return "Under Restriction";
                // Any code other than 0 or 1, for example 2, is shown as "Unknown" rather than as
                // either answer.
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(NotUnderRestriction, "Not Under Restriction"),
                new IntegerStringPair(UnderRestriction, "Under Restriction")
            };
        }
    }
}
