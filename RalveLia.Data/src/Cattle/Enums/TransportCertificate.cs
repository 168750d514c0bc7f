using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    /// <summary>
    /// The transport certificate layouts: 1 is the DAERA MC2 certificate; 0 (and any other value) the standard transport certificate.
    /// </summary>
    public class TransportCertificate
    {
        public const int Standard = 0;
        public const int DaeraMc2 = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Standard: return "Standard";
                case DaeraMc2: return "DAERA MC2";
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Standard, "Standard"),
                new IntegerStringPair(DaeraMc2, "DAERA MC2")
            };
        }
    }
}
