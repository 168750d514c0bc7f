using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The Valme Van entry forms: 0 is the Saturday clean/store sheet; 1 (and any other value) the Monday cull sheets, after which the FCI pages are optional.
    /// </summary>
    public class ValmeVanFormat
    {
        public const int SaturdayCleanStore = 0;
        public const int MondayCull = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case SaturdayCleanStore: return "Saturday Clean & Store";
                case MondayCull: return "Monday Cull";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(SaturdayCleanStore, "Saturday Clean & Store"),
                new IntegerStringPair(MondayCull, "Monday Cull")
            };
        }

        /// <summary>
        /// The FCI pages are appended only after the Monday cull sheets, so only a format other
        /// than the Saturday sheet offers them.
        /// </summary>
        public static bool IsFciOptional(int val)
        {
            return val != SaturdayCleanStore;
        }
    }
}
