/*
 * Turns integer calving-ease codes into display text, either as a bare label such as "L3" or with
 * its description, and builds code/text pair lists from those same two methods. Codes 0 to 5 each
 * have text, and any other value renders as "Unknown". The lists call the string methods, so an
 * edited label reaches them too, but a new code has to be added to both switches and both lists.
 */
using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    public class CalvingEase
    {
        /// <summary>Calving ease option</summary>
        public const int NA = 0;
        /// <summary>Calving ease option</summary>
        public const int L1 = 1;
        /// <summary>Calving ease option</summary>
        public const int L2 = 2;
        /// <summary>Calving ease option</summary>
        public const int L3 = 3;
        /// <summary>Calving ease option</summary>
        public const int L4 = 4;
        /// <summary>Calving ease option</summary>
        public const int L5 = 5;

        /// <summary>
        /// Example: ToShortString(3) returns "L3", ToShortString(0) returns "N/A", and
        /// ToShortString(9) falls through the switch to "Unknown".
        /// </summary>
        public static string ToShortString(int val)
        {
            switch (val)
            {
                case NA: return "N/A";
                case L1: return "L1";
                case L2: return "L2";
                case L3: return "L3";
                case L4: return "L4";
                case L5: return "L5";
            }

            return "Unknown";
        }

        /// <summary>
        /// Covers the same codes as ToShortString with a description appended after " - ", so 4
        /// gives "L4 - Non Surgical with Vet".
        /// </summary>
        public static string ToLongString(int val)
        {
            switch (val)
            {
                case NA: return "N/A";
                case L1: return "L1 - No Assistance";
                case L2: return "L2 - Slight Assistance by Hand";
                case L3: return "L3 - Assistance with Calving Aid";
                case L4: return "L4 - Non Surgical with Vet";
                case L5: return "L5 - Surgical with Vet Assistance";
            }

            return "Unknown";
        }

        /// <summary>
        /// Six pairs in ascending code order with NA first, so a list bound to it shows "N/A" at
        /// the top.
        /// </summary>
        public static System.Collections.Generic.List<IntegerStringPair> ShortValuePairs()
        {
            return new System.Collections.Generic.List<IntegerStringPair>
            {
                new IntegerStringPair(NA, ToShortString(NA)),
                new IntegerStringPair(L1, ToShortString(L1)),
                new IntegerStringPair(L2, ToShortString(L2)),
                new IntegerStringPair(L3, ToShortString(L3)),
                new IntegerStringPair(L4, ToShortString(L4)),
                new IntegerStringPair(L5, ToShortString(L5))
            };
        }

        /// <summary>
        /// Same six codes and the same order as ShortValuePairs, each paired with its long text.
        /// </summary>
        public static System.Collections.Generic.List<IntegerStringPair> LongValuePairs()
        {
            return new System.Collections.Generic.List<IntegerStringPair>
            {
                new IntegerStringPair(NA, ToLongString(NA)),
                new IntegerStringPair(L1, ToLongString(L1)),
                new IntegerStringPair(L2, ToLongString(L2)),
                new IntegerStringPair(L3, ToLongString(L3)),
                new IntegerStringPair(L4, ToLongString(L4)),
                new IntegerStringPair(L5, ToLongString(L5))
            };
        }

    }
}
