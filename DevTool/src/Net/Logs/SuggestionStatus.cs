/*
 * Maps the integer suggestion status codes to display text and builds the code/label pairs used
 * for lists. The codes are not contiguous (0, 1, 100, 101, 255), and any other value shows as
 * "Unknown".
 */
using System;
using System.Collections.Generic;
using DataTool;

namespace DevTool.Net.Logs
{
    /// <summary>
    /// Status of a suggestion message
    /// </summary>
    public class SuggestionStatus
    {
        /// <summary>
        /// A static overload taking an int; it does not override object.ToString. For example, 100
        /// gives "Testing Required" and 2 gives "Unknown".
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case Notified:
                    return "Notified";
                case InProgress:
                    return "In Progress";
                case TestingRequired:
                    return "Testing Required";
                case FutureProject:
                    return "Future Project";
                case Complete:
                    return "Complete";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Builds a new list on each call, in ascending code order. Labels come from ToString, so
        /// they always match the single-value lookup.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(Notified, ToString(Notified)),
                new IntegerStringPair(InProgress, ToString(InProgress)),
                new IntegerStringPair(TestingRequired, ToString(TestingRequired)),
                new IntegerStringPair(FutureProject, ToString(FutureProject)),
                new IntegerStringPair(Complete, ToString(Complete))
            };
        }

        /// <summary>
        /// These must stay const because the switch uses them as case labels.
        /// </summary>
        public const int Notified = 0;
        public const int InProgress = 1;
        public const int TestingRequired = 100;
        public const int FutureProject = 101;
        public const int Complete = 255;
    }
}
