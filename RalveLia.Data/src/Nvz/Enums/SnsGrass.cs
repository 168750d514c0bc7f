/*
 * Maps the three grass levels to display names, singly through ToString or as a code/name list
 * through ValuePairs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DataTool;

namespace RalveLia.Data.Nvz.Enums
{
	public class SnsGrass
	{
		#region Types
		public const int Empty = -1;
		/// <summary>
		/// The levels use -100 to -102, apart from Empty (-1), which has no name and is not in
		/// ValuePairs.
		/// </summary>
		public const int Low = -100;
		public const int Medium = -101;
		public const int High = -102;
		#endregion

		#region Methods		
		public static string ToString(int val)
		{
			switch (val)
			{
				case Low:
					return "Low";
				case Medium:
					return "Medium";
				case High:
					return "High";
				default:
					return "Unknown";
			}
		}

		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>()
            {
                new IntegerStringPair(Low, "Low"),
                new IntegerStringPair(Medium, "Medium"),
                new IntegerStringPair(High, "High")
            };
		}
		#endregion
	}
}
