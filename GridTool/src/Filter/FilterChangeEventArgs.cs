namespace GridTool.Filter
{
	/// <summary>
	/// The arguments passed in filter change events
	/// </summary>
	public class FilterChangeEventArgs
	{
		/// <summary>
		/// Immutable once constructed; the filter string is fixed for the event.
		/// </summary>
		private string filterString;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="filterString">The new filter string</param>
		public FilterChangeEventArgs(string filterString)
		{
			this.filterString = filterString;
		}

		/// <value>
		/// The new filter string
		/// </value>
		public string FilterString
		{
			get { return filterString; }
		}
	}
}
