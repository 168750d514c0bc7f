using System.Collections.Generic;

namespace DataTool.Eartag
{
	/// <summary>
	/// A class for storing EID/TB style identification and methods to convert to string
	/// </summary>
	public static class Style
	{
		#region public constants

		/// <summary>
		/// These codes are stored as plain integers, so their values must not change once records
		/// hold them.
		/// </summary>
		public const byte BRITISH = 10;
		public const byte NORTHERN_IRISH = 11;
		public const byte EIRE = 12;
		/// <summary>
		/// Free text is the fallback style used by StyleDataPair when no style is given.
		/// </summary>
		public const byte FREE_TEXT = 99;

		#endregion

		#region style methods

		/// <summary>
		/// Converts a given style stored as int to a human readable British short name
		/// </summary>
		/// <param name="val">the style to convert</param>
		/// <returns>the converted string</returns>
		public static string ToShortString(int val)
		{
			// Any code outside the four constants, including zero, yields "Unknown" rather than
			// throwing.
			switch(val)
			{
				case BRITISH: return "UK";
				case NORTHERN_IRISH: return "NI";
				case EIRE: return "IE";
				case FREE_TEXT: return "FT";
				default: return "Unknown";
			}
		}

		/// <summary>
		/// Converts a given style stored as int to a human readable British long name
		/// </summary>
		/// <param name="val">the style to convert</param>
		/// <returns>the converted string</returns>
		public static string ToLongString(int val)
		{
			switch(val)
			{
				case BRITISH: return "British";
				case NORTHERN_IRISH: return "Northern Irish";
				case EIRE: return "Southern Irish";
				case FREE_TEXT: return "Free Text";
				default: return "Unknown";
			}
		}

		#endregion

		#region getters

		/// <summary>
		/// Gets a Generic List of int defines and their displayable translations, with short names
		/// </summary>
		/// <returns>the list</returns>
		public static List<IntegerStringPair> ShortValuePairs()
		{
			// These short names must stay in step with ToShortString, as both are written out
			// separately.
			return new List<IntegerStringPair>()
			{
				new IntegerStringPair(BRITISH, "UK"),
				new IntegerStringPair(NORTHERN_IRISH, "NI"),
				new IntegerStringPair(EIRE, "IE"),
				new IntegerStringPair(FREE_TEXT, "FT"),
			};
		}

		/// <summary>
		/// Gets a Generic List of int defines and their displayable translations, with long names
		/// </summary>
		/// <returns>the list</returns>
		public static List<IntegerStringPair> LongValuePairs()
		{
			// Long names must match ToLongString; a new style needs adding to all four members.
			return new List<IntegerStringPair>()
			{
				new IntegerStringPair(BRITISH, "British"),
				new IntegerStringPair(NORTHERN_IRISH, "Northern Irish"),
				new IntegerStringPair(EIRE, "Southern Irish"),
				new IntegerStringPair(FREE_TEXT, "Free Text"),
			};
		}

		#endregion
	}
}
