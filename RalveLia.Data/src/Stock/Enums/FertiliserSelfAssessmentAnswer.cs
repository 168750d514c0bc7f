using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Stock.Enums
{
    /// <summary>
    /// Codes to represent a successful questionnaire result.
    /// </summary>
    public class FertiliserSelfAssessmentAnswer
    {
        /// <summary>
        /// A Yes answer.
        /// </summary>
        public const int Yes = 0;
        /// <summary>
        /// A No answer.
        /// </summary>
        public const int No = 1;
        /// <summary>
        /// A Not Applicable answer.
        /// </summary>
        public const int Na = 2;

        /// <summary>
        /// Returns the text based matching value of the supplied search value.
        /// </summary>
        /// <param name="val">The value to search for.</param>
        /// <returns>Returns the specific string value. </returns>
        public static string ToString(int val)
        {
            // Any code outside 0 to 2 is shown as "Unknown".
            switch (val)
            {
                case Yes:
                    return "Yes";
                case No:
                    return "No";
                case Na:
                    return "N/A";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Returns a list of IntegerStringPair objects for common question answers.
        /// </summary>
        /// <returns>List of IntegerStringPair objects based upon common answers.</returns>
        public static List<IntegerStringPair> ValuePairs()
        {
            // These labels must stay the same as the ToString texts so lists and display agree.
            return new List<IntegerStringPair>
		    {
		        new IntegerStringPair(Yes, "Yes"),
                new IntegerStringPair(No, "No"),
		        new IntegerStringPair(Na, "N/A")
		    };
        }
    }
}
