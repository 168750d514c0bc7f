using System.Collections.Generic;

using DataTool;

namespace RalveLia.GridFormat.Cattle
{
	/// <summary>
	/// The polled column of the Animals grid: Animal.Polled is stored as 0 (not polled, the default
	/// of a new animal) or 1 (polled).
	/// </summary>
	public static class Polled
	{
		public const int No = 0;
		public const int Yes = 1;

		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>
			{
				new IntegerStringPair(No, "No"),
				new IntegerStringPair(Yes, "Yes")
			};
		}
	} // class
} // namespace
