namespace DataTool
{
	#region tristate enumeration definition

	/// <summary>
	/// An enumeration used to define types with three states rather than a simple boolean
	/// </summary>
	public enum Tristate : byte
	{
		/// <summary>
		/// Zero is the default, so an unset value reads as Null, not False.
		/// </summary>
		Null = 0,
		True = 1,
		False = 2
	}

	#endregion
}
