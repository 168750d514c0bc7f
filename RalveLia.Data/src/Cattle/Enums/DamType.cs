/*
 * Maps the dam type codes 0, 1 and 2 to display names, either one code at a time or as a full list
 * of code and name pairs for binding.
 */
using System;
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    //    --	Da = [0] GENETIC, [1] ET, [2] SET ON 
    public class DamType
    {
        public const int Genetic = 0;
        public const int Et = 1;
        public const int SetOn = 2;

        public static String ToString(int val)
        {
            // Any code outside 0 to 2, such as -1 or 3, gives "Unknown" rather than throwing.
            switch (val)
            {
                case Genetic:
                    return "Genetic";
                case Et:
                    return "Et";
                case SetOn:
                    return "SetOn";
                default:
                    return "Unknown";
            }
        } 


        public static List<IntegerStringPair> ValuePairs()
        {
            // A new list is built on each call, in code order 0, 1, 2, so callers may change it
            // freely.
            return new List<IntegerStringPair>() {
            new IntegerStringPair(Genetic, "Genetic"),
            new IntegerStringPair(Et, "Et"),
            new IntegerStringPair(SetOn, "SetOn")
            };
        }
    }
}
