using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The North East Livestock sheets: 1 is the Acklington fat sheet; 0 (and any other value) the store sheet.
    /// </summary>
    public class NorthEastLivestockFormat
    {
        public const int Store = 0;
        public const int Fat = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Store: return "Store";
                case Fat: return "Fat";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Store, "Store"),
                new IntegerStringPair(Fat, "Fat")
            };
        }
    }
}
