/*
 * Integer codes for the four quarters (front/rear, left/right), with a short-label lookup and a
 * list of value/label pairs for binding.
 */
using System.Collections.Generic;

namespace RalveLia.Data.Medical.Enums
{
    /// <summary>
    /// Class for Quarters
    /// </summary>
    public class Quarter
    {
        public const int FrontLeft = 0;
        public const int FrontRight = 1;
        public const int RearLeft = 2;
        public const int RearRight = 3;

        /// <summary>Returns the name of the constant as a string value</summary>
        public static string ToString(int val)
        {
            // Maps the 0–3 constants to two-letter labels; any other value, for example 4 or -1,
            // gives "Unknown".
            switch (val)
            {
                case FrontLeft: return "FL";
                case FrontRight: return "FR";
                case RearLeft: return "RL";
                case RearRight: return "RR";
                default: return "Unknown";
            }
        }

        public static List<DataTool.IntegerStringPair> ValuePairs()
        {
            // Pair values are the powers of two 1, 2, 4 and 8, not the 0–3 constants, so each
            // quarter has its own bit. As a result ToString(1) returns "FR", not "FL".
            return new List<DataTool.IntegerStringPair>()
            {
                new DataTool.IntegerStringPair(1, "FL"),
                new DataTool.IntegerStringPair(2, "FR"),
                new DataTool.IntegerStringPair(4, "RL"),
                new DataTool.IntegerStringPair(8, "RR")                
            };
        }
    }
}
