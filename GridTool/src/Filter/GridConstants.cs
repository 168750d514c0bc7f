namespace GridTool.Filter
{
	/// <summary>
	/// Constants of the filter predicates
	/// </summary>
	internal static class GridConstants
	{
		/// <summary>
		/// The operator of a condition, named from the side of the filter value: "Qty>=5" (MORETHAN)
		/// keeps items whose value is at least 5, so the filter value is the lesser one.
		/// </summary>
		internal enum FilterOperator
		{
			lessThan = Comparisons.MORETHAN,
			greaterThan = Comparisons.LESSTHAN,
			notEqual = Comparisons.NOTEQUAL
		}
	}
}
