namespace DataTool.Enumerations
{
	/// <summary>
	/// Volume units as Units codes.
	/// </summary>
	public static class VolumeUnits
	{
		public const int litres = Units.Litre;
		public const int millilitres = Units.Millilitre;
	}
}
