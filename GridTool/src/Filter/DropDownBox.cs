using System;

using Infragistics.Win;

namespace GridTool.Filter
{
	/// <summary>
	/// Filter input of a column with a value list: the rows holding the value of the chosen text
	/// </summary>
	public class DropDownBox : ChoiceBox
	{
		private readonly ValueList valueList;

		public DropDownBox(string key, ValueList valueList) : base(key)
		{
			this.valueList = valueList;
			if (valueList != null)
				foreach (ValueListItem item in valueList.ValueListItems) Items.Add(item.DisplayText ?? Convert.ToString(item.DataValue));
			SelectedIndex = 0;
		}

		protected override object ValueAt(int index)
		{
			return valueList.ValueListItems[index - 1].DataValue;
		}

		protected override string Condition(object value)
		{
			// Text values match the whole text, ignoring case; others are read back by the
			// column's type.
			if (value is string) return Property + "=" + InputBox.RegexValue("^", (string)value, "$");
			return Property + "=" + (value == null || value is DBNull ? "null" : Convert.ToString(value));
		}
	}
}
