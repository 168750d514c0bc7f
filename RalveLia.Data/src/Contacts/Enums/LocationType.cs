/*
 * Maps location-type codes to display labels and lists the selectable code/label pairs.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Contacts.Enums
{
	public class LocationType
	{
		public const int Holding = 0;
		public const int External = 2;

		public static string ToString(int val)
		{
			switch(val)
			{
				case Holding:
					return "Holding";

				case External:
					return "External";

				// Code 1 has no constant, so it falls through to Unknown with any other unlisted
				// value and is left out of ValuePairs.
				case 1:
				default:
					return "Unknown";
			}
		}

		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>
			{
				new IntegerStringPair ( Holding, "Holding" ),
				new IntegerStringPair ( External, "External" )
			};
		}
	}
}
