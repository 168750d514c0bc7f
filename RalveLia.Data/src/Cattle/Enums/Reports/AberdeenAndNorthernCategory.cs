/*
 * Turns the integer codes for the Aberdeen and Northern entry form categories into display text.
 * ToString gives the label for one stored value, and ValuePairs lists every code with its label.
 * Both use the same three labels, so a label changed in one must be changed in the other.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The Aberdeen and Northern entry forms: 1 is cast cows and bulls, 2 prime; 0 (and any other value) store.
    /// </summary>
    public class AberdeenAndNorthernCategory
    {
        public const int Store = 0;
        public const int CastCowsBulls = 1;
        public const int Prime = 2;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Store: return "Store";
                case CastCowsBulls: return "Cast Cows & Bulls";
                case Prime: return "Prime";
                // Any value outside 0 to 2, such as -1 or 3, gives "Unknown" rather than a
                // category name.
                default: return "Unknown";
            }
        }

        /// <summary>
        /// A new list is built on each call, in the order 0, 1, 2.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Store, "Store"),
                new IntegerStringPair(CastCowsBulls, "Cast Cows & Bulls"),
                new IntegerStringPair(Prime, "Prime")
            };
        }
    }
}
