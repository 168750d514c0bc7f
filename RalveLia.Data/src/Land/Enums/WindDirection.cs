/*
 * Defines eight integer wind direction codes whose labels match the constant names. ToString
 * converts one code, and ValuePairs builds a new list of all eight in code order.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Land.Enums
{
    public class WindDirection
    {
        /// <summary>
        /// The codes run N, NE, NW, S, SE, SW, E, W rather than round the compass, so adding 1 to a
        /// code does not give the neighbouring direction: 1 is NE but 2 is NW.
        /// </summary>
        public const int N = 0;
        public const int NE = 1;
        public const int NW = 2;
        public const int S = 3;
        public const int SE = 4;
        public const int SW = 5;
        public const int E = 6;
        public const int W = 7;

        public static string ToString(int val)
        {
            switch (val)
            {
                case N: return "N";
                case NE: return "NE";
                case NW: return "NW";
                case S: return "S";
                case SE: return "SE";
                case SW: return "SW";
                case E: return "E";
                case W: return "W";
                // Any code outside 0 to 7 gives "Unknown".
                default: return "Unknown";
            }
        }

        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>()
            {
                new IntegerStringPair(WindDirection.N, "N"),
                new IntegerStringPair(WindDirection.NE, "NE"),
                new IntegerStringPair(WindDirection.NW, "NW"),
                new IntegerStringPair(WindDirection.S, "S"),
                new IntegerStringPair(WindDirection.SE, "SE"),
                new IntegerStringPair(WindDirection.SW, "SW"),
                new IntegerStringPair(WindDirection.E, "E"),
                new IntegerStringPair(WindDirection.W, "W")
            };
        }
    }
}
