namespace DataTool
{
	/// <summary>
	/// A class holding literals describing the internal state of an item holding a database record
	/// </summary>
	public static class ItemState
	{
		#region public constants

		/// <summary>
		/// These codes are compared as plain integers, so their values must stay fixed.
		/// </summary>
		public const int UNCHANGED = 0;
		public const int MODIFIED = 1;
		public const int CREATED = 2;
		public const int DELETED = 3;

		#endregion
	}
}
