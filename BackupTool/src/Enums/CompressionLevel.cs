/*
 * Maps integer compression levels 0 through 9 to display labels and to the Ionic.Zlib level enum,
 * so settings can be kept as plain ints. ToString and ValuePairs carry the same labels in the same
 * order, so a label change has to be made in both. Out-of-range values are handled differently:
 * ToString reports "Unknown", while ToIonic falls back to level 6.
 */
using System.Collections.Generic;
using Ionic.Zlib;
using DataTool;

namespace BackupTool.Enums
{
    public class CompressionLevel
    {
            /// <summary>
            /// Each constant equals the numeric level it names, so a stored int can be compared
            /// against these directly; 0 means no compression.
            /// </summary>
            public const int None = 0;
            public const int Level1 = 1;
            public const int Level2 = 2;
            public const int Level3 = 3;
            public const int Level4 = 4;
            public const int Level5 = 5;
            public const int Level6 = 6;
            public const int Level7 = 7;
            public const int Level8 = 8;
            public const int Level9 = 9;
    
            /// <summary>
            /// Static and taking an int, so it overloads rather than overrides object.ToString;
            /// calling ToString() on an instance still gives the type name. Any value outside 0 to
            /// 9, such as -1 or 10, yields "Unknown".
            /// </summary>
            public static string ToString(int val)
            {
                switch (val)
                {
                    case CompressionLevel.None:
                        return "None";
                    case CompressionLevel.Level1:
                        return "1 - Best Speed";
                    case CompressionLevel.Level2:
                        return "2";
                    case CompressionLevel.Level3:
                        return "3";
                    case CompressionLevel.Level4:
                        return "4";
                    case CompressionLevel.Level5:
                        return "5";
                    case CompressionLevel.Level6:
                        return "6 - Default";
                    case CompressionLevel.Level7:
                        return "7";
                    case CompressionLevel.Level8:
                        return "8";
                    case CompressionLevel.Level9:
                        return "9 - Best Compression";
                    default:
                        return "Unknown";
                }
            }
    
            /// <summary>
            /// Builds a new list on each call, ordered from None up to Level9, pairing every
            /// constant with the same label ToString returns, so callers can modify the result
            /// without affecting later calls.
            /// </summary>
            public static List<IntegerStringPair> ValuePairs()
            {
                return new List<IntegerStringPair>()
                {
                    new IntegerStringPair(CompressionLevel.None, "None"),
                    new IntegerStringPair(CompressionLevel.Level1, "1 - Best Speed"),
                    new IntegerStringPair(CompressionLevel.Level2, "2"),
                    new IntegerStringPair(CompressionLevel.Level3, "3"),
                    new IntegerStringPair(CompressionLevel.Level4, "4"),
                    new IntegerStringPair(CompressionLevel.Level5, "5"),
                    new IntegerStringPair(CompressionLevel.Level6, "6 - Default"),
                    new IntegerStringPair(CompressionLevel.Level7, "7"),
                    new IntegerStringPair(CompressionLevel.Level8, "8"),
                    new IntegerStringPair(CompressionLevel.Level9, "9 - Best Compression"),
                };
            }
    
            /// <summary>
            /// Converts a stored int to the library enum member of the same level. An unrecognised
            /// value is not rejected: ToIonic(12) returns Level6, the level labelled as the default
            /// in this class, so an out-of-range setting still compresses.
            /// </summary>
            public static Ionic.Zlib.CompressionLevel ToIonic(int level)
            {
                switch (level)
                {
                    case CompressionLevel.None:
                        return Ionic.Zlib.CompressionLevel.None;
                    case CompressionLevel.Level1:
                        return Ionic.Zlib.CompressionLevel.Level1;
                    case CompressionLevel.Level2:
                        return Ionic.Zlib.CompressionLevel.Level2;
                    case CompressionLevel.Level3:
                        return Ionic.Zlib.CompressionLevel.Level3;
                    case CompressionLevel.Level4:
                        return Ionic.Zlib.CompressionLevel.Level4;
                    case CompressionLevel.Level5:
                        return Ionic.Zlib.CompressionLevel.Level5;
                    case CompressionLevel.Level6:
                        return Ionic.Zlib.CompressionLevel.Level6;
                    case CompressionLevel.Level7:
                        return Ionic.Zlib.CompressionLevel.Level7;
                    case CompressionLevel.Level8:
                        return Ionic.Zlib.CompressionLevel.Level8;
                    case CompressionLevel.Level9:
                        return Ionic.Zlib.CompressionLevel.Level9;
                    default:
                        return Ionic.Zlib.CompressionLevel.Level6;
                }
            }
    }
}
