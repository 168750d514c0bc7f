/*
 * Defines integer cattle status codes, with male statuses numbered below 100 and female statuses
 * above 100, so sex can be read from a code's range alone. ToString, ValuePairs and IsValid each
 * keep their own copy of the status set, so adding or renaming a status means changing all three.
 * Decode does not use the constants directly. It picks a status from the cattle decode settings by
 * sex and age in months, so its result is only as valid as those settings.
 */
using System;
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    public partial class CattleStatus
    {
        /// <summary>
        /// Male codes start at 1, and IsMale relies on every male code staying below 100.
        /// </summary>
        public const int BullBeef = 1;
        public const int BullCalf = 2;
        public const int Steer = 3;
        public const int StockBull = 4;

        /// <summary>
        /// Female codes start at 101, and IsFemale relies on every female code staying above 100.
        /// </summary>
        public const int BullingHeifer = 101;
        public const int Cow = 102;
        public const int Heifer = 103;
        public const int HeiferCalf = 104;
        public const int InCalfHeifer = 105;

        /// <summary>
        /// Static overload that takes an int code; a value outside the nine constants, such as 0 or
        /// 100, gives "Unknown" instead of throwing.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case BullBeef:      return "Bull Beef";
                case BullCalf:      return "Bull Calf";
                case Steer:         return "Steer";
                case StockBull:     return "Stock Bull";

                case BullingHeifer: return "Bulling Heifer";
                case Cow:           return "Cow";
                case Heifer:        return "Heifer";
                case HeiferCalf:    return "Heifer Calf";
                case InCalfHeifer:  return "In-Calf Heifer";

                default:            return "Unknown";
            }
        }

        /// <summary>
        /// Builds a new list on each call in code order, with labels matching ToString, so a caller
        /// can change the list without affecting later calls.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(BullBeef, "Bull Beef"),
                new IntegerStringPair(BullCalf, "Bull Calf"),
                new IntegerStringPair(Steer, "Steer"),
                new IntegerStringPair(StockBull, "Stock Bull"),

                new IntegerStringPair(BullingHeifer, "Bulling Heifer"),
                new IntegerStringPair(Cow, "Cow"),
                new IntegerStringPair(Heifer, "Heifer"),
                new IntegerStringPair(HeiferCalf, "Heifer Calf"),
                new IntegerStringPair(InCalfHeifer, "In-Calf Heifer")
            };
        }

        /// <summary>
        /// Is this animal a male.
        /// </summary>
        /// <param name="status">Cattle status code.</param>
        /// <returns>Whether the animal is male.</returns>
        public static bool IsMale(int status)
        {
            // Pure range test with no IsValid check, so any value below 100, including 0 or a
            // negative number, counts as male.
            return (status < 100);
        }

        /// <summary>
        /// Is this animal a female.
        /// </summary>
        /// <param name="status">Cattle status code.</param>
        /// <returns>Whether the animal is female.</returns>
        public static bool IsFemale(int status)
        {
            // Exactly 100 passes neither this test nor IsMale, and any value above 100, defined or
            // not, counts as female.
            return (status > 100);
        }

        /// <summary>
        /// Is this cattle status valid
        /// </summary>
        /// <param name="status">Cattle status to test.</param>
        /// <returns>Whether the cattle status is valid.</returns>
        public static bool IsValid(int status)
        {
            // Every constant is listed explicitly, so a code inside a sex range but not defined
            // here, such as 5 or 106, is rejected.
            switch (status)
            {
                case BullBeef:
                case BullCalf:
                case Steer:
                case StockBull:
                case BullingHeifer:
                case Cow:
                case Heifer:
                case HeiferCalf:
                case InCalfHeifer:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Decodes the cattle status
        /// </summary>
        /// <param name="dob">The Date of birth to calculate the cattle status.</param>
        /// <param name="isMale">Whether the animal is male.</param>
        /// <returns>Returns the animals cattle status.</returns>
        public static int Decode(DateTime dob, bool isMale)
        {
            if (isMale)
            {
                // A blank date of birth gives no age, so the default status for the sex is
                // returned before any month arithmetic.
                if (dob == Constants.BLANK_DATE)
                    return Settings.Cattle.DecodeStatus.DefaultMale;

                // Today < dob.AddMonths(n) holds while the animal is younger than n months. With
                // MaleAdultMonths 12 and MaleOldMonths 24, a bull born 18 months ago fails the
                // first test and passes the second, giving MaleAdults. If the adult threshold is
                // not below the old one, the middle result is never returned.
                if (DateTime.Today < dob.AddMonths(Settings.Cattle.DecodeStatus.MaleAdultMonths))
                    return Settings.Cattle.DecodeStatus.MaleCalves;
                else if (DateTime.Today < dob.AddMonths(Settings.Cattle.DecodeStatus.MaleOldMonths))
                    return Settings.Cattle.DecodeStatus.MaleAdults;
                else
                    return Settings.Cattle.DecodeStatus.MaleOld;
            }
            else
            {
                if (dob == Constants.BLANK_DATE)
                    return Settings.Cattle.DecodeStatus.DefaultFemale;

                // Same age banding as the male branch, using the female thresholds and results.
                if (DateTime.Today < dob.AddMonths(Settings.Cattle.DecodeStatus.FemaleAdultMonths))
                    return Settings.Cattle.DecodeStatus.FemaleCalves;
                else if (DateTime.Today < dob.AddMonths(Settings.Cattle.DecodeStatus.FemaleOldMonths))
                    return Settings.Cattle.DecodeStatus.FemaleAdults;
                else
                    return Settings.Cattle.DecodeStatus.FemaleOld;
            }
        }
    }
}
