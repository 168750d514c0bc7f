using System;
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Sheep.Enums
{
    /// <summary>
    /// Integer codes for sheep movement types. ToString and ValuePairs must be kept in step when a
    /// code is added.
    /// </summary>
    public class MovementType
    {
        #region Enums
        public const int On = 0;
        public const int Off = 1;
        public const int Internal = 2;
        public const int Historic = 3;
        #endregion

        #region Methods
        /// <summary>
        /// Returns a text representation of the given value
        /// </summary>
        /// <param name="val">Value to get text for</param>
        /// <returns>String value of given value</returns>
        public static string ToString(int val)
        {
            // Any value outside 0 to 3 returns "Unknown" instead of throwing.
            switch (val)
            {
                case 0:
                    return "On";
                case 1:
                    return "Off";
                case 2:
                    return "Internal";
                case 3:
                    return "Historic";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Returns a list of all possible movement types and their values
        /// </summary>
        /// <returns>IntegerStringPairs for all valid movement types</returns>
        public static List<IntegerStringPair> ValuePairs()
        {
            // Literal values are used here, so the list must be changed by hand if the constants
            // above change.
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(0, "On"),
                new IntegerStringPair(1, "Off"),
                new IntegerStringPair(2, "Internal"),
                new IntegerStringPair(3, "Historic")
            };
        }
        #endregion
    }
}
