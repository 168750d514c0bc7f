/*
 * Maps TB test interval codes 0 to 4 to "Unknown" or "One Year" through "Four Year" and lists them
 * as code/text pairs. ToString matches on literal numbers and ValuePairs repeats the text as
 * literals, so a renamed label must be changed in both places.
 */
using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    public class TbTestPeriod
    {
        public const int Unknown = 0;
        public const int One = 1;
        public const int Two = 2;
        public const int Three = 3;
        public const int Four = 4;

        /// <summary>
        /// Any value outside 0 to 4, such as 7, reaches the default and reads "Unknown", the same
        /// text as code 0.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case 0: return "Unknown";
                case 1: return "One Year";
                case 2: return "Two Year";
                case 3: return "Three Year";
                case 4: return "Four Year";
                default: return "Unknown";
            }
        }

        public static System.Collections.Generic.List<IntegerStringPair> ValuePairs()
        {
            return new System.Collections.Generic.List<IntegerStringPair>
                {
                    new IntegerStringPair(Unknown, "Unknown"),
                    new IntegerStringPair(One, "One Year"),
                    new IntegerStringPair(Two, "Two Year"),
                    new IntegerStringPair(Three, "Three Year"),
                    new IntegerStringPair(Four, "Four Year")
                };
        }
    }
}
