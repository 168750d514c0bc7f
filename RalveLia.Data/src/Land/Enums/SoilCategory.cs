/*
 * Defines soil categories as integer constants 0 to 6, with helpers that test for the two lightest
 * categories, turn a value into a display label, and list every value with its label. ToString and
 * ValuePairs hold the label text separately, so a new category or a renamed label must be changed
 * in both places.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Land.Enums
{
    public class SoilCategory
    {
        #region Fields (7) 

		/// <summary>
		/// These are plain int constants rather than an enum, so any int can be stored and passed
		/// to the helpers.
		/// </summary>
		public const int LightSand = 0;
		public const int Shallow = 1;
		public const int Medium = 2;
		public const int DeepClayey = 3;
		public const int DeepSilty = 4;
        public const int Organic = 5;
        public const int Peat = 6;

        #endregion Fields 
        #region Methods (3) 

		// Public Methods (3) 

        public static bool IsShallowSandy(int val)
        {
            // Returns true only for LightSand (0) and Shallow (1); Medium through Peat and any
            // out-of-range value give false.
            switch (val)
            {
                case SoilCategory.Shallow:
                case SoilCategory.LightSand:
                    return true;
                default:
                    return false;
            }
        }

		public static string ToString(int val)
        {
			switch(val)
			{
            case LightSand:
				return "Light Sand";
			case Shallow:
				return "Shallow";
			case Medium:
				return "Medium";
			case DeepClayey:
				return "Deep Clayey";
			case DeepSilty:
				return "Deep Silty";
            case Organic:
                return "Organic";
            case Peat:
                return "Peat";
			// Any value outside 0 to 6, such as -1 or 7, falls through to here.
			default:
				return "Unknown";
			}
		}

		public static List<IntegerStringPair> ValuePairs()
		{
            return new List<IntegerStringPair>() 
                { 
                new IntegerStringPair(LightSand, "Light Sand"),
                new IntegerStringPair(Shallow, "Shallow"), 
                new IntegerStringPair(Medium, "Medium"),
                new IntegerStringPair(DeepClayey, "Deep Clayey"), 
                new IntegerStringPair(DeepSilty, "Deep Silty"),
                new IntegerStringPair(Organic, "Organic"),
                new IntegerStringPair(Peat, "Peat") 
                };
		}

        #endregion Methods 
    }
}
