using System;

namespace RalveLia.Data
{
    public static class DateTimeExtension
    {
        /// <summary>
        /// Cuts the date down to a whole number of the given ticks, e.g. TimeSpan.TicksPerSecond
        /// drops the fraction of a second.
        /// </summary>
        public static DateTime Truncate(this DateTime date, long resolution)
        {
            return new DateTime(date.Ticks - date.Ticks % resolution, date.Kind);
        }

        /// <summary>
        /// The same day the given number of years earlier, e.g. the start of a one-year report range.
        /// </summary>
        public static DateTime PreviousYears(this DateTime date, int years)
        {
            return date.AddYears(-years);
        }
    }
}
