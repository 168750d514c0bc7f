namespace DataTool.Enumerations
{
	/// <summary>
	/// Time units as Units codes; Units has no time units, so they count as plain units
	/// (Units.General).
	/// </summary>
	public static class UnitOfTime
	{
		public const int seconds = Units.General;
		public const int minutes = Units.General;
	}
}
