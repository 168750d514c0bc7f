using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The weight comparison charts: 0 is no chart; 1 to 4 sort and compare the batches by last weight, birth weight, recent daily gain and lifetime daily gain.
    /// </summary>
    public class WeightComparisonChartType
    {
        public const int None = 0;
        public const int LastWeight = 1;
        public const int BirthWeight = 2;
        public const int RecentGain = 3;
        public const int LifeGain = 4;

        public static string ToString(int val)
        {
            switch (val)
            {
                case None: return "No Chart";
                case LastWeight: return "Last Weight";
                case BirthWeight: return "Birth Weight";
                case RecentGain: return "Recent Daily Gain";
                case LifeGain: return "Lifetime Daily Gain";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(None, "No Chart"),
                new IntegerStringPair(LastWeight, "Last Weight"),
                new IntegerStringPair(BirthWeight, "Birth Weight"),
                new IntegerStringPair(RecentGain, "Recent Daily Gain"),
                new IntegerStringPair(LifeGain, "Lifetime Daily Gain")
            };
        }
    }
}
