using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// Small helpers the reports call on lists, dates and numbers (the framework's older
    /// Data.Extensions, used by this part only).
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Splits the list into consecutive groups of <paramref name="size"/> items, in order. The
        /// last group holds the rest and is not padded; an empty list gives no groups.
        /// </summary>
        public static List<List<T>> ChunkBy<T>(this List<T> source, int size)
        {
            var groups = new List<List<T>>();
            for (var i = 0; i < source.Count; i += size)
                groups.Add(source.GetRange(i, Math.Min(size, source.Count - i)));
            return groups;
        }

        /// <summary>
        /// The date as day/month/two-digit year, e.g. 05/03/24.
        /// </summary>
        public static string ToShorterDateString(this DateTime date)
        {
            return date.ToString("dd/MM/yy");
        }

        /// <summary>
        /// The whole years, months and days from <paramref name="from"/> to <paramref name="to"/>.
        /// </summary>
        public static DateDifference Difference(this DateTime from, DateTime to)
        {
            return new DateDifference(from, to);
        }

        /// <summary>
        /// Kilograms a day from the first weighing to the last, for weighings listed newest first;
        /// 0 with fewer than two weighings or none between different days.
        /// </summary>
        public static decimal DailyGainLife(this List<Event> weights)
        {
            return weights.Count < 2 ? 0m : Gain(weights[0], weights[weights.Count - 1]);
        }

        /// <summary>
        /// Kilograms a day between the last two weighings, listed newest first; 0 with fewer than two.
        /// </summary>
        public static decimal DailyGainLast(this List<Event> weights)
        {
            return weights.Count < 2 ? 0m : Gain(weights[0], weights[1]);
        }

        private static decimal Gain(Event later, Event earlier)
        {
            int days = (int)later.EventDate.Subtract(earlier.EventDate).TotalDays;
            return days <= 0 ? 0m : (later.Weight - earlier.Weight) / days;
        }

        /// <summary>
        /// The date the given number of weeks later (earlier when negative).
        /// </summary>
        public static DateTime AddWeeks(this DateTime date, int weeks)
        {
            return date.AddDays(weeks * 7);
        }

        /// <summary>
        /// The standard deviation of the values about their mean (population form); zero for no values.
        /// </summary>
        public static decimal StdDev(this IEnumerable<decimal> values)
        {
            var list = values.ToList();
            if (list.Count == 0)
                return decimal.Zero;
            var average = list.Average();
            var variance = list.Sum(item => (double)((item - average) * (item - average))) / list.Count;
            return (decimal)Math.Sqrt(variance);
        }
    }

    /// <summary>
    /// A calendar difference between two dates in whole years, months and days.
    /// </summary>
    public class DateDifference
    {
        public DateDifference(DateTime from, DateTime to)
        {
            if (to < from)
            {
                var swap = from;
                from = to;
                to = swap;
            }
            var months = (to.Year - from.Year) * 12 + to.Month - from.Month;
            if (to.Day < from.Day)
                months--;
            var anchor = from.AddMonths(months);
            Years = months / 12;
            Months = months % 12;
            Days = (to - anchor).Days;
        }

        public int Years { get; private set; }
        public int Months { get; private set; }
        public int Days { get; private set; }
    }

    /// <summary>
    /// Turns a wildcard pattern (* and ?) into a regular expression matching the whole text.
    /// </summary>
    public static class RegexTools
    {
        public static string WildcardToRegex(string pattern)
        {
            return "^" + Regex.Escape(pattern ?? string.Empty).Replace("\\*", ".*").Replace("\\?", ".") + "$";
        }
    }

    /// <summary>
    /// Colour helpers for printed cells.
    /// </summary>
    public static class Colour
    {
        /// <summary>
        /// Black text on a light background and white text on a dark one, by perceived brightness.
        /// </summary>
        public static Color FontBlackWhite(Color background)
        {
            var brightness = Math.Sqrt(background.R * background.R * .241 + background.G * background.G * .691 + background.B * background.B * .068);
            return brightness > 130 ? Color.Black : Color.White;
        }
    }
}
