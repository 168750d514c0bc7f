/*
 * Maps the two Zalmetec Auction Mart entry form codes to display names and offers them as a pick
 * list. ToString and ValuePairs each spell out the labels, so any edit must go to both.
 */
using System.Collections.Generic;

using DataTool;

namespace RalveLia.Data.Cattle.Enums.Reports
{
    /// <summary>
    /// The Zalmetec Auction Mart entry forms: 1 is store; 0 (and any other value) primestock.
    /// </summary>
    public class ZalmetecAuctionMartFormat
    {
        public const int Primestock = 0;
        public const int Store = 1;

        public static string ToString(int val)
        {
            switch (val)
            {
                case Primestock: return "Primestock";
                case Store: return "Store";
                // Codes other than 0 and 1, for example 5, read "Unknown".
                default: return "Unknown";
            }
        }

        /// <summary>
        /// Each call returns a new list, with Primestock first.
        /// </summary>
        public static List<IntegerStringPair> ValuePairs()
        {
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Primestock, "Primestock"),
                new IntegerStringPair(Store, "Store")
            };
        }
    }
}
