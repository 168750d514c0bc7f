namespace GridTool.Filter
{
	/// <summary>
	/// Place holder of the filter strip for a column that can't be filtered
	/// </summary>
	public class EmptyBox : InputBox
	{
		public EmptyBox(string key) : base(key)
		{
			ReadOnly = true;
			TabStop = false;
		}

		protected override string Condition(string text)
		{
			return string.Empty;
		}
	}
}
