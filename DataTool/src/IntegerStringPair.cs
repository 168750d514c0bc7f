/*
 * Pairs an integer code with display text, in the form the month and eartag style lists are built
 * from.
 */
using System;

namespace DataTool
{
	/// <summary>
	/// General pattern for use by collectiion editors
	/// </summary>
	public class IntegerStringPair
	{
		#region private declarations

		private int index;
		private string displayValue;

		#endregion

		#region constructors

		public IntegerStringPair()
		{
			// The index -1 marks an unset pair and lies outside every code DateTool and Style put
			// in their lists, which run from 0 to 99.
			index = -1;
			displayValue = string.Empty;
		}

		public IntegerStringPair(int index, string displayValue)
		{
			this.index = index;
			this.displayValue = displayValue;
		}

		#endregion

		#region public properties

		public int Index { get { return index; } set { index = value; } }

		public string DisplayValue { get { return displayValue; } set { displayValue = value; } }

		#endregion
	}
}
