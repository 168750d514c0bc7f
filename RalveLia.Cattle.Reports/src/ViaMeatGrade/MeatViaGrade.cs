using System;
using System.Collections.Generic;
using System.Linq;
using RalveLia.Data.Cattle;

namespace RalveLia.Cattle.Reports
{
    /// <summary>
    /// The carcase classification grid (the framework's older Drawing.MeatViaGrade): a beef grade
    /// is four characters, a conformance class such as "R=" followed by a fat class such as "4-".
    /// </summary>
    public static class MeatViaGrade
    {
        /// <summary>
        /// The conformance classes, best first: E, U, R, O and P, each split into +, = and -.
        /// </summary>
        public static readonly List<string> ConformanceList = new List<string>
        {
            "E+", "E=", "E-", "U+", "U=", "U-", "R+", "R=", "R-", "O+", "O=", "O-", "P+", "P=", "P-"
        };

        /// <summary>
        /// The fat classes, leanest first: 1 to 5, each split into -, = and +.
        /// </summary>
        public static readonly List<string> FatnessList = new List<string>
        {
            "1-", "1=", "1+", "2-", "2=", "2+", "3-", "3=", "3+", "4-", "4=", "4+", "5-", "5=", "5+"
        };

        /// <summary>
        /// The grade at the mean conformance and mean fat class of the sales whose grade is on the
        /// grid, each rounded to the nearest class; empty when no sale has such a grade.
        /// </summary>
        public static string AverageGrade(List<Sale> sales)
        {
            var positions = sales
                .Where(sale => sale != null && sale.BeefGrade != null)
                .Select(sale => sale.BeefGrade.Trim())
                .Where(grade => grade.Length == 4)
                .Select(grade => new { Conformance = ConformanceList.IndexOf(grade.Substring(0, 2)), Fatness = FatnessList.IndexOf(grade.Substring(2, 2)) })
                .Where(item => item.Conformance >= 0 && item.Fatness >= 0)
                .ToList();
            if (positions.Count == 0)
                return string.Empty;
            int conformance = (int)Math.Round(positions.Average(item => item.Conformance), MidpointRounding.AwayFromZero);
            int fatness = (int)Math.Round(positions.Average(item => item.Fatness), MidpointRounding.AwayFromZero);
            return ConformanceList[conformance] + FatnessList[fatness];
        }
    }
}
