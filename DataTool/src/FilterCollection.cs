using System;
using System.Collections.Generic;

namespace DataTool
{
	/// <summary>
	/// The filter items of one filter strip, kept so its state can be restored.
	/// </summary>
	[Serializable]
	public class FilterCollection
	{
		private List<FilterItem> items = new List<FilterItem>();

		/// <summary>
		/// Filter items in strip order.
		/// </summary>
		public List<FilterItem> Items
		{
			get { return items; }
		}
	}
}
