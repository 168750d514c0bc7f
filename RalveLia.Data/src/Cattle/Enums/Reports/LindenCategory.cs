/*
 * Turns the two Linden certificate category codes into display text and a pick list. ToString and
 * ValuePairs each hold their own copy of the labels, so both must change together.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The Linden certificate categories: 1 is Aberdeen Angus; 0 (and any other value) store cattle.
    /// </summary>
    public class LindenCategory
    {
        public const int StoreCattle = 0;
        public const int AberdeenAngus = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case StoreCattle: return "Store Cattle";
                case AberdeenAngus: return "Aberdeen Angus";
                // Any other code, such as 2 or -1, gives "Unknown" rather than a category.
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(StoreCattle, "Store Cattle"),
                new IntegerStringPair(AberdeenAngus, "Aberdeen Angus")
            };
        }
    }
}
