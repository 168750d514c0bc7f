/*
 * Integer codes for the direction of a movement, Import 1 and Export 2, with a label lookup and a
 * code/label list.
 */
namespace RalveLia.Data.Nvz.Enums
{
    using System.Collections.Generic;
    using DataTool;

    public class ImportDirection
    {
        public const int Import = 1;
        public const int Export = 2;

        /// <summary>
        /// Any value other than 1 or 2, including 0, returns "Unknown".
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case Import:
                    return "Import";

                case Export:
                    return "Export";

                default:
                    return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(Import, "Import"),
                new IntegerStringPair(Export, "Export")
            };
        }
    }
}
