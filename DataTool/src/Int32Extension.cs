namespace DataTool
{
	/// <summary>
	/// Basic extension methods for integers
	/// </summary>
	public static class Int32Extension
	{
		public static bool Between(this int num, int lower, int upper, bool inclusive)
		{
			// Inclusive keeps both bounds: 5.Between(1, 5, true) is true, 5.Between(1, 5, false)
			// is false.
			return inclusive
				? lower <= num && num <= upper
				: lower < num && num < upper;
		}
	}
}
