/*
 * Maps the four grass management codes, which are plain integers, to display labels. ToString
 * handles one code at a time, and ValuePairs gives every code with its label.
 */
using DataTool;
using System.Collections.Generic;

namespace RalveLia.Data.Land.Enums
{
    public class GrassManagement
    {
        public const int None = 0;
        public const int Cut = 1;
        public const int Grazed = 2;
        public const int CutGrazed = 3;

        /// <summary>
        /// Any code outside 0 to 3, such as -1 or 4, returns "Unknown" rather than throwing.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case None:
                    return "None";
                case Cut:
                    return "Cut";
                case Grazed:
                    return "Grazed";
                case CutGrazed:
                    return "Cut & Grazed";
                default:
                    return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            // A new list is built on each call, in code order, with the same labels as ToString,
            // so the two must change together.
            return new List<IntegerStringPair>(){new IntegerStringPair(None, "None"), new IntegerStringPair(Cut, "Cut"),
                new IntegerStringPair(Grazed, "Grazed"), new IntegerStringPair(CutGrazed, "Cut & Grazed")};
        }
    }
}
