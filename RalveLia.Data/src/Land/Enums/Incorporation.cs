/*
 * Integer codes for the ways manure is worked into or placed in soil, with static checks that
 * group the codes, a display label for each code, and lists of code/label pairs for selection.
 * AllowDelay, IsSoilIncorporated and IsSoilIncorporated24Hrs each treat the four soil codes
 * SoilPlough to SoilTines (1 to 4) as one group, so a new soil method has to be added to every one
 * of those switches. The values are plain ints, so any number can be passed in, and codes outside
 * the set fall to the default branches.
 */
namespace RalveLia.Data.Land.Enums
{
    using System.Collections.Generic;
    using DataTool;

    /// <summary>
    /// Describes the methods for incoporating manure to soil
    /// </summary>
    public class Incorporation
    {
        public const int None = 0;
        public const int SoilPlough = 1;
        public const int SoilDiscs = 2;
        public const int SoilRotary = 3;
        public const int SoilTines = 4;
        public const int ShallowInjected = 5;
        public const int DeepInjected = 6;
        public const int BandSpread = 7;

        /// <summary>
        /// Returns true only for the four soil codes 1 to 4. None, the two injection codes,
        /// BandSpread and any unknown value all give false.
        /// </summary>
        public static bool AllowDelay(int val)
        {
            switch (val)
            {
                case SoilPlough:
                case SoilDiscs:
                case SoilRotary:
                case SoilTines:
                    return true;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Is this guy soil incorporated?
        /// </summary>
        public static bool IsSoilIncorporated(int incorporation)
        {
            switch (incorporation)
            {
                case SoilPlough:
                case SoilDiscs:
                case SoilRotary:
                case SoilTines:
                    return true;
                
                default:
                    return false;
            }
        }
       

        /// <summary>
        /// Is this guy soil incorporated in less than 24 hours?
        /// </summary>
        public static bool IsSoilIncorporated24Hrs(int incorp, int delay)
        {
            // Two conditions must both hold: the code is a soil code, and the delay is exactly 0,
            // 1 or 2. For example, SoilDiscs with delay 2 gives true and SoilDiscs with delay 3
            // gives false. DeepInjected with delay 0 gives false because it never reaches the
            // delay test, and negative delays also give false.
            switch (incorp)
            {
                case SoilPlough:
                case SoilDiscs:
                case SoilRotary:
                case SoilTines:
                    if (delay == 0 || delay == 1 || delay == 2) return true;
                    // break leaves the switch and falls through to the shared return false below.
                    break;
            }
            return false;
        }

        /// <summary>
        /// A static overload that takes a code, separate from the instance object.ToString. Every
        /// value that is not one of the eight constants, such as -1 or 8, returns "Unknown".
        /// </summary>
        public static string ToString(int val)
        { 
            switch (val)
            {
                case None:
                    return "None";

                case SoilPlough:
                    return "Soil incorporated - Plough";

                case SoilDiscs:
                    return "Soil incorporated - Discs";
                
                case SoilRotary:
                    return "Soil incorporated - Rotary";
                
                case SoilTines:
                    return "Soil incorporated - Tines";

                case ShallowInjected:
                    return "Shallow Injected";
                
                case DeepInjected:
                    return "Deep Injected";
                
                case BandSpread:
                    return "Band Spread";
                
                default:
                    return "Unknown";
            }
        }


        /// <summary>
        /// Code/label lists for selection. The labels are literal strings written here, apart from
        /// ToString, so renaming a method means editing both places. Each call builds a new list,
        /// so callers may change the result freely.
        /// </summary>
        public static class ValuePairs
        {
            public static List<IntegerStringPair> All()
            {
                return new List<IntegerStringPair>()
                {
                    new IntegerStringPair(None,"None"),
                    new IntegerStringPair(SoilPlough, "Soil incorporated - Plough"),
                    new IntegerStringPair(SoilDiscs, "Soil incorporated - Discs"),
                    new IntegerStringPair(SoilRotary,"Soil incorporated - Rotary"),
                    new IntegerStringPair(SoilTines, "Soil incorporated - Tine"),
                    new IntegerStringPair(ShallowInjected, "Shallow Injected"),
                    new IntegerStringPair(DeepInjected,"Deep Injected"),
                    new IntegerStringPair(BandSpread, "Band Spread")
                };
            }
            
            /// <summary>
            /// Solid manure offers only None and the four soil methods, leaving out the injection
            /// and band spreading codes 5 to 7.
            /// </summary>
            public static List<IntegerStringPair> SolidManure()
            {
                return new List<IntegerStringPair>()
                {
                    new IntegerStringPair(None,"None"),
                    new IntegerStringPair(SoilPlough,"Soil incorporated - Plough"),
                    new IntegerStringPair(SoilDiscs, "Soil incorporated - Discs"),
                    new IntegerStringPair(SoilRotary,"Soil incorporated - Rotary"),
                    new IntegerStringPair(SoilTines, "Soil incorporated - Tine")
                };
            }
            
            /// <summary>
            /// Slurry offers all eight codes, with the same entries in the same order as All.
            /// </summary>
            public static List<IntegerStringPair> Slurry()
            {
                return new List<IntegerStringPair>()
                {
                    new IntegerStringPair(None,"None"),
                    new IntegerStringPair(SoilPlough, "Soil incorporated - Plough"),
                    new IntegerStringPair(SoilDiscs, "Soil incorporated - Discs"),
                    new IntegerStringPair(SoilRotary, "Soil incorporated - Rotary"),
                    new IntegerStringPair(SoilTines, "Soil incorporated - Tine"),
                    new IntegerStringPair(ShallowInjected,"Shallow Injected"),
                    new IntegerStringPair(DeepInjected,"Deep Injected"),
                    new IntegerStringPair(BandSpread, "Band Spread")
                };
            }
        }
    }
}
