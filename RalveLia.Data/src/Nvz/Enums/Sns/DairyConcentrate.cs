/*
 * Integer codes 0 to 7 for a set of dairy concentrate options, with value/label pairs for binding
 * to the user interface. No method turns a code back into its label, so the labels exist only in
 * ValuePairs.
 */
using System;
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{
    /// <summary>
    /// Class for Dairy Concentrate enumeration
    /// </summary>
    public class DairyConcentrate
    {
        /// <summary>Static list of all constants</summary>
        public const int FourPointFour = 0;        
        public const int ThreePointSeven = 1;        
        public const int TwoPointTwo = 2;        
        public const int OnePointFive = 3;        
        public const int ZeroPointNine_Six = 4;        
        public const int ZeroPointNine_Four = 5;        
        public const int ZeroPointFive_Four = 6;        
        public const int ZeroPointFive_Five = 7;        

        /// <summary>Exposes a list of value pairs (Value, String Representation) for binding to user-interface</summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            // Values are written as the literals 0–7 rather than the constants. They match only
            // because the constants run 0 to 7 in the same order, so renumbering a constant means
            // editing its pair too.
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(0, "8,000-10,000/4.4"),
                new IntegerStringPair(1, "8,000-10,000/3.7"),
                new IntegerStringPair(2, "6,000-8,000/2.2"),
                new IntegerStringPair(3, "6,000-8,000/1.5"),
                new IntegerStringPair(4, "6,000-8,000/0.9"),
                new IntegerStringPair(5, "4,000-6,000/0.9"),
                new IntegerStringPair(6, "4,000-6,000/0.6"),
                new IntegerStringPair(7, "Extended grazing/0.5")
            };
        }
    }
}
