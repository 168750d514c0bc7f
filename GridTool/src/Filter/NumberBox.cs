using System;

namespace GridTool.Filter
{
	/// <summary>
	/// Filter input of a number column: an exact value, or a range written "from..to" where
	/// either end may be left out
	/// </summary>
	public class NumberBox : InputBox
	{
		private readonly Type type;

		public NumberBox(string key, Type type) : base(key, Mode.MATCH, Mode.RANGE)
		{
			this.type = type;
		}

		protected override string Condition(string text)
		{
			if (FilterMode != Mode.RANGE) return Number(text, "=");
			int split = text.IndexOf("..", StringComparison.Ordinal);
			if (split < 0) return Number(text, "=");
			string from = text.Substring(0, split).Trim(), to = text.Substring(split + 2).Trim();
			string lower = from.Length == 0 ? string.Empty : Number(from, ">=");
			string upper = to.Length == 0 ? string.Empty : Number(to, "<=");
			if ((from.Length > 0 && lower.Length == 0) || (to.Length > 0 && upper.Length == 0)) return string.Empty;
			return lower.Length > 0 && upper.Length > 0 ? lower + " AND " + upper : lower + upper;
		}

		/// <summary>
		/// The condition for one number, or empty if the text is no number of the column's type
		/// </summary>
		private string Number(string text, string comparison)
		{
			try
			{
				return Property + comparison + Convert.ToString(Convert.ChangeType(text, type));
			}
			catch (Exception ex) when (ex is FormatException || ex is OverflowException || ex is InvalidCastException)
			{
				return string.Empty;
			}
		}
	}
}
