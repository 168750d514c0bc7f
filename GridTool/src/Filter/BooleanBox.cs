namespace GridTool.Filter
{
	/// <summary>
	/// Filter input of a yes/no column
	/// </summary>
	public class BooleanBox : ChoiceBox
	{
		public BooleanBox(string key) : base(key)
		{
			Items.Add("Yes");
			Items.Add("No");
			SelectedIndex = 0;
		}

		protected override object ValueAt(int index)
		{
			return index == 1;
		}

		protected override string Condition(object value)
		{
			return Property + "=" + value.ToString();
		}
	}
}
