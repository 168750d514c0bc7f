/*
 * Integer codes for electronic ID readers, with display names. IsSupported accepts exactly the
 * seven defined codes, 0 to 6. ToString maps a code to its name and shows "No Reader" for anything
 * else. ValuePairs lists all seven pairs in code order for selection lists.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Eid.Enums
{
    public class EidReader 
    {
        public const int ShearwellSdl400s = 0;
        public const int SyscanIdLiveTrackWand = 1;
        public const int AgridentAwr210 = 2;
        public const int Tagie1 = 3;
        public const int Emulator = 4;
        public const int RealTraceRt100 = 5;
        public const int StockTrace = 6;

        /// <summary>
        /// Every defined code is supported. A new constant needs its own case here, or it reports
        /// false.
        /// </summary>
        public static bool IsSupported(int val)
        {
            switch (val)
            {
                case EidReader.ShearwellSdl400s:
                case EidReader.SyscanIdLiveTrackWand:
                case EidReader.AgridentAwr210:
                case EidReader.Tagie1:
                case EidReader.Emulator:
                case EidReader.RealTraceRt100:
                case EidReader.StockTrace:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A static overload keyed by the code; its names must stay in step with ValuePairs.
        /// </summary>
        public static string ToString(int val)
        {
            switch (val)
            {
                case EidReader.ShearwellSdl400s:
                    return "Shearwell SDL400S";
                case EidReader.SyscanIdLiveTrackWand:
                    return "Syscan-ID LiveTrack Wand";
                case EidReader.AgridentAwr210:
                    return "Agrident AWR 100/210";
                case EidReader.Tagie1:
                    return "Tag-ie";
                case EidReader.Emulator:
                    return "Emulator";
                case EidReader.RealTraceRt100:
                    return "Real Trace RT100";
                case EidReader.StockTrace:
                    return "BioControl - Stock Trace";
                // Any other value, such as 7 or -1, shows as "No Reader" rather than raising an
                // error.
                default:
                    return "No Reader";
            }
        }

        /// <summary>
        /// A new list in code order on each call, 0 through 6.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(EidReader.ShearwellSdl400s, "Shearwell SDL400S"),
                new IntegerStringPair(EidReader.SyscanIdLiveTrackWand, "Syscan-ID LiveTrack Wand"),
                new IntegerStringPair(EidReader.AgridentAwr210, "Agrident AWR 100/210"),
                new IntegerStringPair(EidReader.Tagie1, "Tag-ie"),
                new IntegerStringPair(EidReader.Emulator, "Emulator"),
                new IntegerStringPair(EidReader.RealTraceRt100, "Real Trace RT100"),
                new IntegerStringPair(EidReader.StockTrace, "BioControl - Stock Trace")
            };
        }
    }
}
