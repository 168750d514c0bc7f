using System;

using DataTool;

namespace GridTool.Filter
{
	/// <summary>
	/// Mode codes
	/// </summary>
	public class Mode
	{
		public const int STARTS_WITH = 1;
		public const int ENDS_WITH = 2;
		public const int LIKE = 3;
		public const int MATCH = 4;
		public const int RANGE = 5;
		public const int ZERO = 6;

		/// <summary>
		/// Return the string representation of the int
		/// </summary>
		/// <param name="val">The val to convert from</param>
		/// <returns>The result</returns>
		public static string ToString(int val)
		{
			// Unknown codes give an empty string rather than throwing, so callers can show it
			// directly.
			switch (val)
			{
				case STARTS_WITH:
					return "Starts With";

				case ENDS_WITH:
					return "Ends With";

				case LIKE:
					return "Like Match";

				case MATCH:
					return "Exact Match";

				case RANGE:
					return "Range";

				case ZERO:
					return "Zero";

				default:
					return "";
			}
		}
	}
}
