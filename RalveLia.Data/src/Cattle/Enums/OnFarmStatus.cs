/*
 * Maps the integer on-farm status codes 1 to 3 to display labels, either one at a time through
 * ToString or as the full list of pairs for selection lists.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    public class OnFarmStatus
    {
        #region Base Consts

        public const int On = 1;
        public const int OffOwned = 2;
        public const int Off = 3;

        #endregion

        #region Conversion Methods

        /// <summary>
        /// Any value outside 1 to 3, including 0, yields "Unknown"; the label text here must stay
        /// identical to the text in ValuePairs.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case OnFarmStatus.On: return "On";
                case OnFarmStatus.OffOwned: return "Off (Owned)";
                case OnFarmStatus.Off: return "Off";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(OnFarmStatus.On, "On"),
                new IntegerStringPair(OnFarmStatus.OffOwned, "Off (Owned)"),
                new IntegerStringPair(OnFarmStatus.Off, "Off")
            };
        }

        #endregion
    }
}
