/*
 * Holds integer codes for stock usage operations, grouped in numeric bands: 1 to 3 for treatments,
 * 101 to 103 for seed, fertiliser and spray, 2001 for disposal and 3001 for feed mixing. ToString
 * and ValuePairs give display names for some of these codes.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Stock.Enums
{
    public class UsageOperation
    {
        #region Enums
        public const int Unknown = -1;

        //Drench Operations
        public const int CattleTreatment = 1;

        public const int SheepTreatment = 2;
        public const int MiscTreatment = 3;

        //Fertiliser operations
        public const int SowSeed = 101;
        public const int FertiliserApplication = 102;
        public const int SprayTreatment = 103;

        //Disposals Operations
        public const int Disposal = 2001;

        //Food Operations
        public const int FeedMix = 3001;
        #endregion

        #region Methods
        /// <summary>
        /// Only codes 1 and 2001 have names; every other value, including -1 and the other
        /// constants here, returns "Unknown".
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case 1:
                    return "Cattle Treatment";
                case 2001:
                    return "Disposal";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Lists just the same two codes that ToString names, so a selection list built from this
        /// offers no other operation.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(CattleTreatment, "Cattle Treatment"),
                new IntegerStringPair(Disposal, "Disposal")
            };
        }
        #endregion
    }
}
