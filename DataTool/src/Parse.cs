using System;

namespace DataTool
{
	/// <summary>
	/// Number parsing helpers.
	/// </summary>
	public static class Parse
	{
		/// <summary>
		/// Reads digits written in the given base (2, 8, 10 or 16). The result is a long, since
		/// a 38-bit national tag number does not fit an int.
		/// </summary>
		public static long AsInteger(string value, int fromBase)
		{
			return Convert.ToInt64(value, fromBase);
		}
	}
}
