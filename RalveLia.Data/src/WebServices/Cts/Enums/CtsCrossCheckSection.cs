/*
 * Numbers the sections of a CTS cross-check from 1 to 7 and gives each one a display label.
 * ToString maps a section number to its label and returns "Unknown" for any other value, and
 * ValuePairs lists the seven pairs in numeric order.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.WebServices.Cts.Enums
{
    public class CtsCrossCheckSection
    {
        public const int OnRalveLia = 1;
        public const int OnCts = 2;
        public const int Differences = 3;
        public const int Eartags = 4;
        public const int Parentage = 5;
        public const int QueriedAnimals = 6;
        public const int QueriedMovements = 7;

        /// <summary>
        /// The labels are repeated in ValuePairs, so renaming a section means changing both places.
        /// For example, 3 maps to "Core Differences", not to the constant's name.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case OnRalveLia :
                    return "On RalveLia";
                case OnCts :
                    return "On CTS";
                case Differences :
                    return "Core Differences";
                case Eartags :
                    return "Eartag Formats";
                case Parentage :
                    return "Parentage";
                case QueriedAnimals :
                    return "Queried Animals";
                case QueriedMovements :
                    return "Queried Movements";
            }

            // Covers 0, negative values and anything above 7.
            return "Unknown";
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>() {
                    new IntegerStringPair(OnRalveLia,  "On RalveLia") ,
                    new IntegerStringPair(OnCts,  "On CTS") ,
                    new IntegerStringPair(Differences,  "Core Differences") ,
                    new IntegerStringPair(Eartags,  "Eartag Formats") ,
                    new IntegerStringPair(Parentage,  "Parentage") ,
                    new IntegerStringPair(QueriedAnimals,  "Queried Animals") ,
                    new IntegerStringPair(QueriedMovements,  "Queried Movements") };
        }

    }
}
