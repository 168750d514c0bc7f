/*
 * Lists four cauliflower variety codes, 0 to 3, as code/text pairs. There is no ToString, so the
 * display text exists only in ValuePairs, and Summer is 0, the default int value.
 */
using DataTool;

namespace RalveLia.Data.Nvz.Enums.Sns
{
    public class CauliflowerVariety
    {
        public const int Summer = 0;
        public const int Autumn = 1;
        public const int WinterHardy = 2;
        public const int Roscoff = 3;
        

        public static System.Collections.Generic.List<IntegerStringPair> ValuePairs()
        {
            return new System.Collections.Generic.List<IntegerStringPair>
            {
                new IntegerStringPair(Summer, "Summer"),
                new IntegerStringPair(Autumn, "Autumn"),
                new IntegerStringPair(WinterHardy, "Winter Hardy"),
                new IntegerStringPair(Roscoff, "Roscoff")
            };
        }
    }
}
