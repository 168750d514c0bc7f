using System.Collections.Generic;
using System.Linq;
using DataTool;

namespace RalveLia.Data.Land.Enums
{
    /// <summary>
    /// Provides text translation for field watercourse values
    /// </summary>
    /// <remarks>This refers to watercourses within fields. Watercourses adjacent to fields are controlled from the farm. Watercourse within and adjacent to a field belong to the same enumeration type DbField.Watercourse</remarks>
    public class Watercourse
    {
        public const int None = 0;
        public const int Small = 1;
        public const int Medium = 2;
        public const int Large = 3;
        public const int DryDitch = 4;

        /// <summary>
        /// Values outside 0 to 4 return "Unknown" rather than throwing.
        /// </summary>
        public static string ToString(int val)
        {
            switch ((int)val)
            {
                case None: return "None";
                case Small: return "Small (0-3m)";
                case Medium: return "Medium (3-6m)";
                case Large: return "Large (6m+)";
                case DryDitch: return "Dry Ditch";
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Labels must stay the same as in ToString, so lists and single-value text show the same
        /// wording.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(None, "None"),
                new IntegerStringPair(Small, "Small (0-3m)"),
                new IntegerStringPair(Medium, "Medium (3-6m)"),
                new IntegerStringPair(Large, "Large (6m+)"),
                new IntegerStringPair(DryDitch, "Dry Ditch")
            };  
        }
    }
}
