/*
 * Defines archive operation codes as int constants and maps codes 1 to 5 to display text, one
 * value at a time through ToString or as a list of value/text pairs from ValuePairs.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Land.Archive.Enums
{
    /// <summary>
    /// This class enumerates the different Archive Operation Types.
    /// </summary>
    public class OperationType
    {
        public const int Empty = 0;
        public const int Crop = 1;
        public const int FertiliserApp = 2;
        public const int Treatment = 3;
        public const int Harvest = 4;
        public const int Cultivation = 5;

        /// <summary>
        /// Empty (0) has no label of its own: it falls to the default and returns "Unknown", like
        /// any value outside 1 to 5. The label texts must match those in ValuePairs, e.g. 2 gives
        /// "Fertiliser Application" in both.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case 1:
                    return "Crop";
                case 2:
                    return "Fertiliser Application";
                case 3:
                    return "Treatment";
                case 4:
                    return "Harvest";
                case 5:
                    return "Cultivation";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// 0 is left out, so a list built from these pairs offers only codes 1 to 5, in that order.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
                {
                    new IntegerStringPair(1, "Crop"),
                    new IntegerStringPair(2, "Fertiliser Application"),
                    new IntegerStringPair(3, "Treatment"),
                    new IntegerStringPair(4, "Harvest"),
                    new IntegerStringPair(5, "Cultivation")
                };
        }
    }
}
