/*
 * Defines the integer codes 0 to 2 for how extensively sheep are managed, and pairs each code with
 * a display label.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{
    /// <summary>
    /// 0 - Manage Moderately To Intensively
    /// 1 - Manage Extensively To Moderately
    /// 2 - Manage Extensively
    /// </summary>
    public class SheepConcentrate
    {
        public const int Intensive = 0;
        public const int Moderate = 1;
        public const int Extensive = 2;


        /// <summary>
        /// Builds a new list on each call, with the codes in order 0, 1, 2, so a caller can change
        /// its copy without affecting other callers.
        /// </summary>
        public static System.Collections.Generic.List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(SheepConcentrate.Intensive, "Moderately to Intensively"),
                new IntegerStringPair(SheepConcentrate.Moderate, "Extensively to Moderately"),
                new IntegerStringPair(SheepConcentrate.Extensive, "Extensively")
            };
        }
    }
}
