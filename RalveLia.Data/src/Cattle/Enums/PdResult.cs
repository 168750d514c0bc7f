/*
 * Defines three integer result codes and turns them into display text, either one code at a time
 * or as an ordered list of code and text pairs for selection.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums {
    public class PdResult {
        #region Fields
        public const int Unknown = 0;
        public const int Positive = 1;
        public const int Negative = 2;
        #endregion
        #region Methods
        public static string ToString(int val) {
            switch (val) {
                case Unknown:
                    return "Unknown";
                case Positive:
                    return "Positive";
                case Negative:
                    return "Negative";
                // Any code outside 0 to 2, such as 5, falls back to the same text as Unknown.
                default:
                    return "Unknown";
            }
        }
        /// <summary>
        /// Builds a new list on each call, in code order 0, 1, 2.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs() {
            return new List<IntegerStringPair>() {
                new IntegerStringPair(Unknown, "Unknown"),
                new IntegerStringPair(Positive, "Positive"),
                new IntegerStringPair(Negative, "Negative")
            };
        }
        #endregion
    }
}
