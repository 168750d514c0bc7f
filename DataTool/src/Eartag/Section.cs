namespace DataTool.Eartag
{
	/// <summary>
	/// A class for defining eartag sections
	/// </summary>
	public static class Section
	{
		#region public constants

		/// <summary>
		/// Section codes start at one; zero is not used for any section.
		/// </summary>
		public const byte COUNTRY_CODE = 1;
		public const byte REGION_NUMBER = 2;
		public const byte HERD_NUMBER = 3;
		public const byte CHECK_DIGIT = 4;
		public const byte EARTAG_NUMBER = 5;

		#endregion
	}
}
