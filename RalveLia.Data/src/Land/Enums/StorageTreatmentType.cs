/*
 * Integer codes for treatments applied to stored crops, with a label lookup and a code/label list.
 * The codes are 1 to 4 and 10. There is no zero code, so a default int field of 0 maps to
 * "Unknown" in ToString and matches no entry in ValuePairs.
 */
namespace RalveLia.Data.Land.Enums
{
    using System.Collections.Generic;
    using DataTool;

    /// <summary>
    /// Describes the reasons crops might be stored and the treatments applied to them during the storage period
    /// </summary>
    public class StorageTreatmentType
    {
        public const int Cleaning = 1;
        public const int InsectBaiting = 2;
        public const int InsectTreatment = 3;
        public const int PesticideTreatment = 4;
        public const int Other = 10;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Cleaning:
                    return "Cleaning";

                case InsectBaiting:
                    return "Insect Baiting";

                case InsectTreatment:
                    return "Insect Treatment";

                case PesticideTreatment:
                    return "Pesticide Treatment";

                case Other:
                    return "Other";

                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Returns a new list of the five codes in ascending order. The labels are written here
        /// separately from ToString.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(Cleaning,"Cleaning"),
                new IntegerStringPair(InsectBaiting, "Insect Baiting"),
                new IntegerStringPair(InsectTreatment, "Insect Treatment"),
                new IntegerStringPair(PesticideTreatment, "Pesticide Treatment"),
                new IntegerStringPair(Other, "Other")
            };
        }
    }
}
