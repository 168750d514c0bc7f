/*
 * Defines integer codes for the result types, their display labels, and the code/label pairs used
 * for selection lists.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Eid.Enums
{
	public class ResultType
	{
		public const int Success = 0, Exception = 1, Timeout = 2, None = 3;

		public static string ToString(int val)
			{
			switch(val)
				{
				case Success:
					return "Success";

				case Exception:
					return "Exception";

				case Timeout:
					return "Timeout";

				case None:
					return "None";

				// Any value outside 0 to 3 reads as Unknown, a label kept apart from None, which
				// is code 3.
				default:
					return "Unknown";
			}
				}

		public static List<IntegerStringPair> ValuePairs()
		{
			return new List<IntegerStringPair>
			{
				new IntegerStringPair(Success, "Success"),
				new IntegerStringPair(Exception, "Exception"),
				new IntegerStringPair(Timeout, "Timeout"),
				new IntegerStringPair(None, "None")
			};
		}
	}
}
