using System.Collections.Generic;

using DataTool;

namespace RalveLia.GridFormat.Land
{
    /// <summary>
    /// Status of a crop or an operation: 1 is planned (DataMode.Plan, EOperationStatus.PLAN), any
    /// other value is what was done (a new crop starts at 2).
    /// </summary>
    public static class PlanStatus
    {
        public const int Planned = 1;
        public const int Actual = 2;

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Planned, "Planned"),
                new IntegerStringPair(Actual, "Actual")
            };
        }
    } // class
} // namespace
