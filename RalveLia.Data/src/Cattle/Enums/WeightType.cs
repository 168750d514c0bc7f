/*
 * Maps integer weight-type codes to display names. ToString returns the name for one code, or
 * "Unknown" for any other value, and ValuePairs lists all five code/name pairs, whose labels must
 * stay in step with ToString.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    public class WeightType
    {
        public const int Birth = 1;
        public const int Purchase = 51;
        public const int Weigh = 52;
        public const int Death = 53;
        public const int Sale = 54;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Birth :
                    return "Birth";
                case Purchase :
                    return "Purchase";
                case Weigh :
                    return "Weigh";
                case Death :
                    return "Death";
                case Sale :
                    return "Sale";
            }

            // Reached for any value that is not one of the five constants, such as 0.
            return "Unknown";
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>() {
                    new IntegerStringPair(Birth,  "Birth") ,
                    new IntegerStringPair(Purchase,  "Purchase") ,
                    new IntegerStringPair(Weigh,  "Weigh") ,
                    new IntegerStringPair(Death,  "Death") ,
                    new IntegerStringPair(Sale,  "Sale") };
        }

    }
}
