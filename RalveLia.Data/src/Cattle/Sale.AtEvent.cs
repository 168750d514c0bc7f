using System;

namespace RalveLia.Data.Cattle
{
    public partial class Sale
    {
        /// <summary>
        /// The cattle status recorded with the sale.
        /// </summary>
        public int CattleStatusAtEvent
        {
            get { return CattleStatus; }
        }

        /// <summary>
        /// The animal's age in whole months on the sale date.
        /// </summary>
        public int AgeAtEventInMonths
        {
            get { return Animal.AgeInMonthsOn(EventDate); }
        }

        /// <summary>
        /// The animal's age on the sale date in months and days, e.g. "48m 3d".
        /// </summary>
        public string AgeAtEventInMonthDays
        {
            get
            {
                int months = AgeAtEventInMonths;
                int days = (int)(EventDate.Date - DateOfBirth.Date.AddMonths(months)).TotalDays;
                return months + "m " + days + "d";
            }
        }
    }
}
