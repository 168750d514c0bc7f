/*
 * Integer codes for grass ley duration bands, with their display names.
 */
using System;
using System.Collections.Generic;



using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{
    public class GrassLey
    {
        #region Type
        #region vars
        public const int ShortTerm = 0;
        public const int MediumTerm = 1;
#endregion

        public static string ToString(int val)
        {
            switch (val)
            {
                // Any code other than 0 or 1 falls through to "Unknown".
                case 0: return "1-2 year leys";
                case 1: return "3-5 year leys";
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Repeats the text from ToString as a new list on each call, so any wording change has to
        /// be made in both places.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair> 
            {
                new IntegerStringPair(0, "1-2 year leys"),
                new IntegerStringPair(1, "3-5 year leys")
            };
        }
#endregion
    }

}
