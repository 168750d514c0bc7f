/*
 * Integer codes for poultry manure types, with their display names.
 */
using System;
using System.Collections.Generic;



using DataTool;

namespace RalveLia.Data.Nvz.Enums.Rb209
{
    public class PoultryType
    {
        #region Type
        #region vars
        public const int Layer = 0;
        public const int Broiler = 1;
#endregion

        public static string ToString(int val)
        {
            switch (val)
            {
                // Any code other than 0 or 1 falls through to "Unknown".
                case 0: return "Layer manure";
                case 1: return "Broiler/turkey litter";
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Repeats the text from ToString as a new list on each call, so a change to a name has to
        /// be made in both places.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair> 
            {
                new IntegerStringPair(0, "Layer manure"),
                new IntegerStringPair(1, "Broiler/turkey litter")
            };
        }
#endregion
    }

}
