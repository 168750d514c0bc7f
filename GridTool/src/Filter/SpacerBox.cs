using System;
using System.Windows.Forms;

namespace GridTool.Filter
{
	/// <summary>
	/// Fills the filter strip right of the last column; it adds no filter
	/// </summary>
	public class SpacerBox : Label, IControl
	{
		public event EventHandler FilterChanged { add { } remove { } }

		public string Key { get { return string.Empty; } }

		public object DataValue { get { return null; } }

		public int FilterMode
		{
			get { return 0; }
			set { }
		}

		public string FilterString { get { return string.Empty; } }

		public void RestoreState(int filterMode, object value)
		{
		}

		public void Clear()
		{
		}
	}
}
