/*
 * Defines integer codes for how often a fertiliser self-assessment recurs, from Unknown at 0
 * through daily, weekly and monthly. It gives their labels one at a time through ToString, or as a
 * pair list for selection controls.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Stock.Enums
{
    public class FertiliserSelfAssessmentFrequency
    {
        #region Base Const

        public const int Unknown = 0;
        public const int Daily = 1;
        public const int Weekly = 2;
        public const int Monthly = 3;

        #endregion

        #region Conversion Methods

        /// <summary>
        /// Both 0 and any value outside 0 to 3 return "Unknown", so the label alone cannot tell a
        /// stored 0 from an unrecognised code.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case FertiliserSelfAssessmentFrequency.Unknown: return "Unknown";
                case FertiliserSelfAssessmentFrequency.Daily: return "Daily";
                case FertiliserSelfAssessmentFrequency.Weekly: return "Weekly";
                case FertiliserSelfAssessmentFrequency.Monthly: return "Monthly";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            // Unknown is offered as a selectable pair, so a list bound to this can store 0.
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(FertiliserSelfAssessmentFrequency.Unknown, "Unknown"),
                new IntegerStringPair(FertiliserSelfAssessmentFrequency.Daily, "Daily"),
                new IntegerStringPair(FertiliserSelfAssessmentFrequency.Weekly, "Weekly"),
                new IntegerStringPair(FertiliserSelfAssessmentFrequency.Monthly, "Monthly")
            };
        }

        #endregion
    }
}
