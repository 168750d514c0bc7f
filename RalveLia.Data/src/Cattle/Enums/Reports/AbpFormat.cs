/*
 * Gives the ABP certificate layout codes a display name and a pick list. ToString and ValuePairs
 * each spell out the four labels, so a label changed in one must also be changed in the other.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The ABP certificate layouts: 1 is ABP's own layout, 2 West Country, 3 Aberdeen Angus; 0 (and any other value) the standard layout.
    /// </summary>
    public class AbpFormat
    {
        public const int Standard = 0;
        public const int Abp = 1;
        public const int WestCountry = 2;
        public const int AberdeenAngus = 3;

        /// <summary>
        /// Any code outside 0 to 3, such as -1 or 4, falls to the default branch and reads
        /// "Unknown".
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case Standard: return "Standard";
                case Abp: return "ABP";
                case WestCountry: return "West Country";
                case AberdeenAngus: return "Aberdeen Angus";
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, in code order from 0 to 3.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Standard, "Standard"),
                new IntegerStringPair(Abp, "ABP"),
                new IntegerStringPair(WestCountry, "West Country"),
                new IntegerStringPair(AberdeenAngus, "Aberdeen Angus")
            };
        }
    }
}
