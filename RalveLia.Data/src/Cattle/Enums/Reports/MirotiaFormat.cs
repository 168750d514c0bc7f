/*
 * Names the two Mirotia form codes and builds the list a form choice is made from. The label text
 * appears in both ToString and ValuePairs and has to match.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The Mirotia forms: 1 is Aberdeen Angus; 0 (and any other value) the standard form.
    /// </summary>
    public class MirotiaFormat
    {
        public const int Standard = 0;
        public const int AberdeenAngus = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Standard: return "Standard";
                case AberdeenAngus: return "Aberdeen Angus";
                // Codes other than 0 and 1 come back as "Unknown".
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Each call builds a new list, with Standard first.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Standard, "Standard"),
                new IntegerStringPair(AberdeenAngus, "Aberdeen Angus")
            };
        }
    }
}
