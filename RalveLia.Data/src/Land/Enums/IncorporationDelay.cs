/*
 * Maps the incorporation-delay codes to their display labels, one code at a time through ToString
 * or as a full code/label list through ValuePairs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DataTool;

namespace RalveLia.Data.Land.Enums
{
	public class IncorporationDelay
	{
		#region Types
		/// <summary>
		/// None (-1) has no label: ToString gives "Unknown" for it and ValuePairs leaves it out.
		/// </summary>
		public const int None = -1;
		public const int Immediate = 0;
		public const int SixHours = 1;
		public const int TwentyFourHours = 2;
		public const int OverFourtyEightHours = 3;
		#endregion

		#region Methods
		public static string ToString(int val)
		{
			switch (val)
			{
				case Immediate:
					return "Within 6 hours of application";
				case SixHours:
					return "6 hours after application";
				case TwentyFourHours:
					return "24 hours after application";
				case OverFourtyEightHours:
					return "Over 48 hours after application";
				default:
					return "Unknown";
			}
		}

		/// <summary>
		/// The labels repeat those in ToString, so changing one needs the same change in the other.
		/// </summary>
		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>()
			{
				new IntegerStringPair(Immediate, "Within 6 hours of application"),
				new IntegerStringPair(SixHours, "6 hours after application"),
				new IntegerStringPair(TwentyFourHours, "24 hours after application"),
				new IntegerStringPair(OverFourtyEightHours, "Over 48 hours after application"),
			};
		}
		#endregion
	}
}
