/*
 * Supplies integer codes for period units of days, weeks and months, together with code-and-label
 * pairs for each unit.
 */
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Cattle.Enums
{

    /// <summary>
    /// Summary of ServicePdPeriod
    /// </summary>
    public class ServicePdPeriod
    {

        public const int Days = 0;
        public const int Weeks = 1;
        public const int Months = 2;


        #region EnumMethods

        /// <summary>
        /// Builds a new list on each call, in the order 0, 1, 2.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>(new IntegerStringPair[] {
                new IntegerStringPair(Days, "Days"),
                new IntegerStringPair(Weeks, "Weeks"),
                new IntegerStringPair(Months, "Months"),
                        });
        }

        #endregion EnumMethods

    }

}
