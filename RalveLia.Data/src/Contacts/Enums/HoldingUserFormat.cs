/*
 * Defines four integer codes for how a holding is shown to the user: number and name in either
 * order, or one of them alone. It turns them into labels one at a time through ToString, or as a
 * pair list for selection controls.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Contacts.Enums
{
    public class HoldingUserFormat
    {
        #region Base Const

        /// <summary>
        /// A default-initialised int maps to this format, since its value is 0.
        /// </summary>
        public const int NumberName = 0;
        public const int NameNumber = 1;
        public const int NumberOnly = 2;
        public const int NameOnly = 3;

        #endregion

        #region Conversion Methods

        /// <summary>
        /// Codes outside 0 to 3 return "Unknown"; the label text is repeated in ValuePairs and must
        /// match it.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case HoldingUserFormat.NumberName: return "Holding Number -> Name";
                case HoldingUserFormat.NameNumber: return "Holding Name -> Number";
                case HoldingUserFormat.NumberOnly: return "Holding Number Only";
                case HoldingUserFormat.NameOnly: return "Holding Name Only";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(HoldingUserFormat.NumberName, "Holding Number -> Name"),
                new IntegerStringPair(HoldingUserFormat.NameNumber, "Holding Name -> Number"),
                new IntegerStringPair(HoldingUserFormat.NumberOnly, "Holding Number Only"),
                new IntegerStringPair(HoldingUserFormat.NameOnly, "Holding Name Only")
            };
        }

        #endregion
    }
}
