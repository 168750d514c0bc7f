namespace GridTool.Filter
{
	/// <summary>
	/// Filter input of a text column: starts with, ends with, contains (like) or exact match,
	/// ignoring case
	/// </summary>
	public class TextBox : InputBox
	{
		public TextBox(string key) : base(key, Mode.LIKE, Mode.STARTS_WITH, Mode.ENDS_WITH, Mode.MATCH)
		{
		}

		protected override string Condition(string text)
		{
			switch (FilterMode)
			{
				case Mode.STARTS_WITH: return Property + "=" + RegexValue("^", text, "");
				case Mode.ENDS_WITH: return Property + "=" + RegexValue("", text, "$");
				case Mode.MATCH: return Property + "=" + RegexValue("^", text, "$");
				default: return Property + "=" + RegexValue("", text, "");
			}
		}
	}
}
