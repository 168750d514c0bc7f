using System;
using System.Globalization;

namespace GridTool.Filter
{
	/// <summary>
	/// Filter input of a date column: dates whose short date text starts with the text typed, or a
	/// range written "from..to" where either end may be left out
	/// </summary>
	public class DateBox : InputBox
	{
		public DateBox(string key) : base(key, Mode.MATCH, Mode.RANGE)
		{
		}

		protected override string Condition(string text)
		{
			int split = text.IndexOf("..", StringComparison.Ordinal);
			if (FilterMode != Mode.RANGE || split < 0)
			{
				// The typed text is compared with the start of each short date, so only the
				// characters of a short date are taken.
				foreach (char c in text) if (!char.IsDigit(c) && "/.- ".IndexOf(c) < 0) return string.Empty;
				return Property + "='" + text + "'";
			}
			string from = text.Substring(0, split).Trim(), to = text.Substring(split + 2).Trim();
			DateTime start, end;
			if (from.Length > 0 && !DateTime.TryParse(from, out start)) return string.Empty;
			if (to.Length > 0 && !DateTime.TryParse(to, out end)) return string.Empty;
			string lower = from.Length == 0 ? string.Empty : Property + ">=" + DateTime.Parse(from).Date.ToString(CultureInfo.CurrentCulture);
			// The end day is taken whole.
			string upper = to.Length == 0 ? string.Empty : Property + "<=" + DateTime.Parse(to).Date.AddDays(1).AddSeconds(-1).ToString(CultureInfo.CurrentCulture);
			return lower.Length > 0 && upper.Length > 0 ? lower + " AND " + upper : lower + upper;
		}
	}
}
