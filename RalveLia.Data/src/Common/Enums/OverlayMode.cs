/*
 * Names three overlay modes, Disabled 0, Row 1 and Cell 2, with display text and a pick list; any
 * other value reads "Unknown".
 */
using DataTool;

namespace RalveLia.Data.Common.Enums
{
    public class OverlayMode
    {
        public const int Disabled = 0;
        public const int Row = 1;
        public const int Cell = 2;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Disabled: return "Disabled";
                case Row: return "Row";
                case Cell: return "Cell";
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Lists Row and Cell before Disabled, not in code order. The text is repeated here as
        /// literals, so a label changed in ToString must be changed here too.
        /// </summary>
        public static System.Collections.Generic.List<IntegerStringPair> ValuePairs()
        {
            return new System.Collections.Generic.List<IntegerStringPair>
            {
                new IntegerStringPair(Row, "Row"),
                new IntegerStringPair(Cell, "Cell"),
                new IntegerStringPair(Disabled, "Disabled")
            };
        }
    }
}
