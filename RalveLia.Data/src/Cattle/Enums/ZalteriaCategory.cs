/*
 * Gives the five Zalteria certificate category codes their display names and a pick list. ToString
 * and ValuePairs write out the same five labels, so a label changed in one must also be changed in
 * the other.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    /// <summary>
    /// The Zalteria (ZalroTra) certificate categories: 1 Aberdeen Angus, 2 Native, 3 Wagyu under thirty months, 4 Wagyu over thirty months; 0 (and any other value) British Beef.
    /// </summary>
    public class ZalteriaCategory
    {
        public const int BritishBeef = 0;
        public const int AberdeenAngus = 1;
        public const int Native = 2;
        public const int WagyuUtm = 3;
        public const int WagyuOtm = 4;

        public static string ToString(int val)
        {
            switch (val)
            {
                case BritishBeef: return "British Beef";
                case AberdeenAngus: return "Aberdeen Angus";
                case Native: return "Native";
                case WagyuUtm: return "Wagyu (UTM)";
                case WagyuOtm: return "Wagyu (OTM)";
                // A code outside 0 to 4, such as 5 or -1, reads "Unknown".
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered by code from 0 to 4, so each entry's position in
        /// the list equals its code.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(BritishBeef, "British Beef"),
                new IntegerStringPair(AberdeenAngus, "Aberdeen Angus"),
                new IntegerStringPair(Native, "Native"),
                new IntegerStringPair(WagyuUtm, "Wagyu (UTM)"),
                new IntegerStringPair(WagyuOtm, "Wagyu (OTM)")
            };
        }
    }
}
