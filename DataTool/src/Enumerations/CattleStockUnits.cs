namespace DataTool.Enumerations
{
	/// <summary>
	/// Container units of stock products as Units codes. Only Bale has a code of its own; the
	/// others count as plain units (Units.General).
	/// </summary>
	public static class CattleStockUnits
	{
		public const int bags = Units.General;
		public const int bales = Units.Bale;
		public const int bottles = Units.General;
		public const int boxes = Units.General;
		public const int cartons = Units.General;
	}
}
