using System;
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    /// <summary>
    /// Integer codes for certificate types. ToString and ValuePairs must be kept in step when a
    /// code is added.
    /// </summary>
    public class AuctionCertificate
    {
        #region Enums
        public const int Generic = 0;
        public const int HexhamMart = 1;
        public const int QuavemexBrothers = 2;
        public const int ZalroTra = 3;
        public const int Abp = 4;
        #endregion

        #region Methods
        /// <summary>
        /// Returns a text representation of the given value
        /// </summary>
        /// <param name="val">Value to get text for</param>
        /// <returns>String value of given value</returns>
        public static string ToString(int val)
        {
            // Any value outside 0 to 4 returns "Unknown" instead of throwing.
            switch (val)
            {
                case 0:
                    return "Generic Auction Certificate";
                case 1:
                    return "Hexham Mart";
                case 2:
                    return "Quavemex Brothers";
                case 3:
                    return "ZalroTra Ltd";
                case 4:
                    return "ABP Slaughter Declaration";
                default:
                    return "Unknown";
            }
        }

        /// <summary>
        /// Returns a list of all possible auction certificates and their values
        /// </summary>
        /// <returns>IntegerStringPairs for all valid auction certificate types</returns>
        public static List<IntegerStringPair> ValuePairs()
        {
            // Builds a new list on each call, so callers may change it freely. The texts repeat
            // those in ToString.
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Generic, "Generic Auction Certificate"),
                new IntegerStringPair(HexhamMart, "Hexham Mart"),
                new IntegerStringPair(QuavemexBrothers, "Quavemex Brothers"),
                new IntegerStringPair(ZalroTra, "ZalroTra Ltd"),
                new IntegerStringPair(Abp, "ABP Slaughter Declaration")
            };
        }
        #endregion
    }
}
