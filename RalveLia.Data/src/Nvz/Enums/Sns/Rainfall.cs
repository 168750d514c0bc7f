using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{
    /// <summary>
    ///     NVZ Crop Data enumerates
    /// </summary>
    public class Rainfall
    {
        /// <summary>
        ///     Rainfall Low
        /// </summary>
        public const int Low = 0;

        /// <summary>
        ///     Rainfall Medium
        /// </summary>
        public const int Medium = 1;

        /// <summary>
        ///     Rainfall High
        /// </summary>
        public const int High = 2;

        /// <summary>
        /// Pairs each rainfall band constant with its display text, in order from Low to High, for
        /// use in selection lists.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Low, "Low (under 600mm)"),
                new IntegerStringPair(Medium, "Medium (600-700mm)"),
                new IntegerStringPair(High, "High (over 700mm)"),
            };
        }
    }
}
