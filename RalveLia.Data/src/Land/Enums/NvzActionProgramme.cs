/*
 * Maps the two NVZ action programme codes to display labels, through ToString for one code and
 * ValuePairs for the full list.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Land.Enums
{
    public class NvzActionProgramme
    {
        public const int CurrentNvz = 0;
        public const int OutsideNvz = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                // Code 0 is labelled "Inside NVZ"; any code other than 0 or 1 gives "Unknown".
                case CurrentNvz: return "Inside NVZ";
                case OutsideNvz: return "Outside NVZ";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(CurrentNvz, "Inside NVZ"),
                new IntegerStringPair(OutsideNvz, "Outside NVZ")
            };
        }
    }
}
