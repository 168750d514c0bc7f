/*
 * Integer codes for three species categories, with a label lookup and value/label pairs for UI
 * binding; both use the same labels.
 */
using System.Collections.Generic;

namespace RalveLia.Data.Medical.Enums
{
    /// <summary>
    /// Class for Species
    /// </summary>
    public class Species
    {
        public const int Cattle = 0;
        public const int Sheep = 1;
        public const int Other = 2;

        /// <summary>Returns the name of the constant as a string value</summary>
        public static string ToString(int val)
        {
            // Any code outside 0–2 returns "Unknown" rather than throwing.
            switch (val)
            {
                case Cattle: return "Cattle";
                case Sheep: return "Sheep";
                case Other: return "Other";
                default: return "Unknown";
            }
        }

        public static List<DataTool.IntegerStringPair> ValuePairs()
        {
            // Built from the constants themselves, so the pair values stay in step with ToString
            // if a constant is renumbered.
            return new List<DataTool.IntegerStringPair>()
            {
                new DataTool.IntegerStringPair(Cattle, "Cattle"),
                new DataTool.IntegerStringPair(Sheep, "Sheep"),
                new DataTool.IntegerStringPair(Other, "Other")
            };
        }
    }
}
