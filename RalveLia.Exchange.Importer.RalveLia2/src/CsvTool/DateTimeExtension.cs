using System;
using System.Globalization;

namespace CsvTool
{
    /// <summary>
    /// Dates as written in exchange files: yyyy-MM-dd, culture independent. Text that is no such
    /// date reads as DataTool.Constants.BLANK_DATE.
    /// </summary>
    internal static class DateTimeExtension
    {
        public const string DateFileFormat = "yyyy-MM-dd";

        public static string ConvertToDateFileFormat(DateTime date)
        {
            return date.ToString(DateFileFormat, CultureInfo.InvariantCulture);
        }

        public static DateTime ConvertFromDateFileFormat(string text)
        {
            DateTime date;
            return DateTime.TryParseExact(text, DateFileFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date : DataTool.Constants.BLANK_DATE;
        }
    }
}
