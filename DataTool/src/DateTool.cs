using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DataTool
{
	/// <summary>
	/// routnes for dates
	/// </summary>
	public class DateTool
	{
		#region constants

		/// <summary>
		/// Zero stands for no month; codes 1 to 12 match DateTime.Month.
		/// </summary>
		public const int NotApplicable = 0;
		public const int Jan = 1;
		public const int Feb = 2;
		public const int Mar = 3;
		public const int Apr = 4;
		public const int May = 5;
		public const int Jun = 6;
		public const int Jul = 7;
		public const int Aug = 8;
		public const int Sep = 9;
		public const int Oct = 10;
		public const int Nov = 11;
		public const int Dec = 12;

		/// <summary>
		/// Unit codes start at one, separate from the month codes even where the numbers overlap.
		/// </summary>
		public const int Days = 1;
		public const int Weeks = 2;
		public const int Months = 3;

		#endregion

		#region static methods

		/// <summary>
		/// Method to convert an integer month to a string
		/// </summary>
		/// <param name="val">number of the month</param>
		/// <returns>displayable name</returns>
		public static string MonthToString(int val)
		{
			// Values outside 0 to 12 give "Unknown" rather than throwing.
			switch(val)
			{
				case NotApplicable: return "N/A";
				case Jan: return "January";
				case Feb: return "February";
				case Mar: return "March";
				case Apr: return "April";
				case May: return "May";
				case Jun: return "June";
				case Jul: return "July";
				case Aug: return "August";
				case Sep: return "September";
				case Oct: return "October";
				case Nov: return "November";
				case Dec: return "December";
				default: return "Unknown";
			}
		}

		/// <summary>
		/// Method to convert an integer month to a string
		/// </summary>
		/// <param name="val">number of the month</param>
		/// <returns>displayable name</returns>
		public static string MonthToStringShort(int val)
		{
			// Same mapping as MonthToString, giving three letter names.
			switch(val)
			{
				case NotApplicable: return "N/A";
				case Jan: return "Jan";
				case Feb: return "Feb";
				case Mar: return "Mar";
				case Apr: return "Apr";
				case May: return "May";
				case Jun: return "Jun";
				case Jul: return "Jul";
				case Aug: return "Aug";
				case Sep: return "Sep";
				case Oct: return "Oct";
				case Nov: return "Nov";
				case Dec: return "Dec";
				default: return "Unknown";
			}
		}

		/// <summary>
		/// Method to supply a list of months and their display names
		/// </summary>
		/// <returns>a list of month representations</returns>
		public static List<IntegerStringPair> MonthValuePairs(bool includeNa)
		{
			List<IntegerStringPair> monthValues = new List<IntegerStringPair>();

			// The N/A entry, when asked for, always comes first, ahead of January.
			if(includeNa)
				monthValues.Add(new IntegerStringPair(NotApplicable, "N/A"));
					
			monthValues.Add(new IntegerStringPair(Jan, "January"));
			monthValues.Add(new IntegerStringPair(Feb, "February"));
			monthValues.Add(new IntegerStringPair(Mar, "March"));
			monthValues.Add(new IntegerStringPair(Apr, "April"));
			monthValues.Add(new IntegerStringPair(May, "May"));	
			monthValues.Add(new IntegerStringPair(Jun, "June"));
			monthValues.Add(new IntegerStringPair(Jul, "July"));
			monthValues.Add(new IntegerStringPair(Aug, "August"));
			monthValues.Add(new IntegerStringPair(Sep, "September"));
			monthValues.Add(new IntegerStringPair(Oct, "October"));
			monthValues.Add(new IntegerStringPair(Nov, "November"));
			// Entries are in calendar order, so January is list position 0 without N/A and 1 with
			// it.
			monthValues.Add(new IntegerStringPair(Dec, "December"));

			return monthValues;
		}

		/// <summary>
		/// Method to supply a list of months and their short display names
		/// </summary>
		/// <returns>a list of month representations</returns>
		public static List<IntegerStringPair> MonthValuePairsShort(bool includeNa)
		{
			List<IntegerStringPair> monthValues = new List<IntegerStringPair>();

						// Same ordering rule as MonthValuePairs, with short names.
						if(includeNa)
				monthValues.Add(new IntegerStringPair(NotApplicable, "N/A"));

			monthValues.Add(new IntegerStringPair(Jan, "Jan"));
			monthValues.Add(new IntegerStringPair(Feb, "Feb"));
			monthValues.Add(new IntegerStringPair(Mar, "Mar"));
			monthValues.Add(new IntegerStringPair(Apr, "Apr"));
			monthValues.Add(new IntegerStringPair(May, "May"));	
			monthValues.Add(new IntegerStringPair(Jun, "Jun"));
			monthValues.Add(new IntegerStringPair(Jul, "Jul"));
			monthValues.Add(new IntegerStringPair(Aug, "Aug"));
			monthValues.Add(new IntegerStringPair(Sep, "Sep"));
			monthValues.Add(new IntegerStringPair(Oct, "Oct"));
			monthValues.Add(new IntegerStringPair(Nov, "Nov"));
			monthValues.Add(new IntegerStringPair(Dec, "Dec"));

			return monthValues;
		}

		#endregion	

		#region custom attributes

		/// <summary>
		/// Replacement for DefaultValueAttribute to allow a default DateTime value that is not a static compile-time thing
		/// </summary>
		public class DefaultDateTimeAttribute : System.ComponentModel.DefaultValueAttribute
		{
			/// <summary>
			/// The parameterless form defaults to DateTime.MinValue.
			/// </summary>
			public DefaultDateTimeAttribute() : base(default(DateTime)) {}
			/// <summary>
			/// The string is parsed with the current culture, so "01/02/2020" may read as either
			/// day-first or month-first. A bad string throws when the attribute is read.
			/// </summary>
			public DefaultDateTimeAttribute(string dateTime) : base(DateTime.Parse(dateTime)) {}
		}
	}	
	
	#endregion
}
