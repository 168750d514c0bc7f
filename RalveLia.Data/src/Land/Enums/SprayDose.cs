/*
 * SprayDose maps the integer spray dose codes 0 to 4 to display labels, and supplies the code and
 * label pairs that can be selected.
 */
using DataTool;
using System;
using System.Collections.Generic;

namespace RalveLia.Data.Land.Enums {
    public class SprayDose {
        #region Variables

        public const int Na = 0;
        public const int Quarter = 1;
        public const int Half = 2;
        public const int ThreeQuarter = 3;
        public const int Full = 4;

        #endregion Variables

        #region Functions

        /// <summary>
        /// Any code outside 0 to 4, such as 5 or -1, returns "Unknown".
        /// </summary>
        public static string ToString(int val) {
            switch (val) {
                case Na: return "N/A";
                case Quarter: return "Quarter (¼)";
                case Half: return "Half (½)";
                case ThreeQuarter: return "Three Quarters (¾)";
                case Full: return "Full";
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Na is left out, so a pick list built from these pairs offers only Quarter through Full.
        /// The labels repeat the ones in ToString and must be kept the same as them.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs() {
            return new List<IntegerStringPair>() {
                new IntegerStringPair(Quarter, "Quarter (¼)"),
                new IntegerStringPair(Half, "Half (½)"),
                new IntegerStringPair(ThreeQuarter, "Three Quarters (¾)"),
                new IntegerStringPair(Full, "Full")
            };
        }

        #endregion Functions
    }
}
