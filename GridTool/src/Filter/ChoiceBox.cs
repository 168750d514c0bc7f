using System;
using System.Windows.Forms;

namespace GridTool.Filter
{
	/// <summary>
	/// A drop-down input of the filter strip for one column; the first, empty entry adds no filter
	/// </summary>
	public abstract class ChoiceBox : ComboBox, IControl
	{
		public event EventHandler FilterChanged;

		private readonly string key;

		protected ChoiceBox(string key)
		{
			this.key = key;
			DropDownStyle = ComboBoxStyle.DropDownList;
			FlatStyle = FlatStyle.Flat;
			Items.Add(string.Empty);
		}

		public string Key { get { return key; } }

		/// <summary>
		/// The value of the chosen entry, null for the empty one
		/// </summary>
		public object DataValue { get { return SelectedIndex > 0 ? ValueAt(SelectedIndex) : null; } }

		/// <summary>
		/// A drop-down matches exactly; other modes are ignored
		/// </summary>
		public int FilterMode
		{
			get { return Mode.MATCH; }
			set { }
		}

		public string FilterString
		{
			get { return SelectedIndex > 0 ? Condition(ValueAt(SelectedIndex)) : string.Empty; }
		}

		/// <summary>
		/// The value of the entry at the index (above 0)
		/// </summary>
		protected abstract object ValueAt(int index);

		/// <summary>
		/// The condition for the value of a chosen entry
		/// </summary>
		protected abstract string Condition(object value);

		/// <summary>
		/// The property name as the filter engine reads it
		/// </summary>
		protected string Property { get { return "[" + key + "]"; } }

		public void RestoreState(int filterMode, object value)
		{
			int index = 0;
			for (int i = 1; i < Items.Count; i++) if (Equals(ValueAt(i), value)) index = i;
			SelectedIndex = index;
		}

		public void Clear()
		{
			SelectedIndex = 0;
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (FilterChanged != null) FilterChanged(this, EventArgs.Empty);
		}
	}
}
