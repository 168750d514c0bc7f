/*
 * Maps the operation-type codes to display names, singly through ToString or as a full code/name
 * list through ValuePairs.
 */
using DataTool;
using System.Collections.Generic;

namespace RalveLia.Data.Land.Enums
{
	public class OperationType
	{
		#region Types
		/// <summary>
		/// Empty (-1) is left out of ValuePairs, and ToString returns "Unknown" for it as for any
		/// unlisted code.
		/// </summary>
		public const int Empty = -1;
		public const int Cultivation = 0;
		public const int Sow = 1;
		public const int FertiliserApp = 2;
		public const int Treatment = 3;
		public const int Harvest = 4;
		#endregion

		#region Methods
		public static string ToString(int val)
		{
			switch (val)
			{
				case Cultivation:
					return "Cultivation";
				case Sow:
					return "Sow";
				case FertiliserApp:
					return "Fertiliser Application";
				case Treatment:
					return "Treatment";
				case Harvest:
					return "Harvest";
				default:
					return "Unknown";
			}
		}

		/// <summary>
		/// List order follows the codes from 0 to 4; its names must stay in step with ToString.
		/// </summary>
		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>()
			{
				new IntegerStringPair(Cultivation, "Cultivation"),
				new IntegerStringPair(Sow, "Sow"),
				new IntegerStringPair(FertiliserApp, "Fertiliser Application"),
				new IntegerStringPair(Treatment, "Treatment"),
				new IntegerStringPair(Harvest, "Harvest")
			};
		}
		#endregion
	}
}
