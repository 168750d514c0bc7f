/*
 * Maps the integer auction-certificate codes kept as constants here to display names, either for
 * one code through ToString or as a full code-and-name list through ValuePairs for selection
 * lists. The codes are not contiguous. Two extra names, ABP and FCImart, reuse the values of Abp
 * and ZalroTra instead of adding new codes. ValuePairs takes most of its names from ToString, so
 * those entries stay in step, but the first five names are written out in both methods and must be
 * edited together.
 */
using System;
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Cattle.Enums
{
    public class AuctionCertificate
    {
        #region Enums
        /// <summary>
        /// Codes 0 to 4 are the first five entries, and later codes jump to 11 and beyond, so a
        /// value in a gap, such as 5 or 14, has no name and ToString gives "Unknown".
        /// </summary>
        public const int Generic = 0;
        public const int HexhamMart = 1;
        public const int QuavemexBrothers = 2;
        public const int ZalroTra = 3;
        public const int Abp = 4;
        // The layout codes the certificate printer (004 CertificateCreator) and its settings
        // form switch on; FCImart and AscoBeef use the ZalroTra and Lanlaria layouts.
        public const int ABP = Abp;
        /// <summary>
        /// This is an alias, not a new code: FCImart is 3, so ToString(FCImart) returns "ZalroTra
        /// Ltd" and ValuePairs lists it only once, under that name.
        /// </summary>
        public const int FCImart = ZalroTra;
        public const int Linden = 11;
        public const int NorthEastLivestock = 12;
        public const int Scotbeef = 13;
        public const int ZalvitroMart = 19;
        public const int AscoBeef = 20;
        public const int Cynelor = 21;
        public const int AltatoLivestock = 24;
        public const int FenbeVo = 26;
        public const int ValmeVan = 27;
        public const int Tordator = 29;
        public const int Mirotia = 30;
        public const int ZalmetecAuctionMart = 32;
        public const int AberdeenAndNorthern = 33;
        public const int AlmerelFarmers = 36;
        public const int OrkneyAuctionMart = 37;
        #endregion

        #region Methods
        /// <summary>
        /// Returns a text representation of the given value
        /// </summary>
        /// <param name="val">Value to get text for</param>
        /// <returns>String value of given value</returns>
        public static string ToString(int val)
        {
            // Any code not listed returns "Unknown" instead of throwing.
            switch (val)
            {
                // Cases 0 to 4 use literal numbers that match Generic through Abp. The aliases
                // cannot get cases of their own, because C# rejects two case labels with the same
                // constant value.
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
                // From here the cases use the constants themselves, so changing a constant's value
                // also changes which code ToString names and keeps the name attached to it.
                case Linden:
                    return "Linden";
                case NorthEastLivestock:
                    return "North East Livestock";
                case Scotbeef:
                    return "Scotbeef";
                case ZalvitroMart:
                    return "Zalvitro Mart";
                case AscoBeef:
                    return "Asco Beef";
                case Cynelor:
                    return "Cynelor";
                case AltatoLivestock:
                    return "Altato Livestock";
                case FenbeVo:
                    return "FenbeVo";
                case ValmeVan:
                    return "ValmeVan";
                case Tordator:
                    return "Tordator";
                case Mirotia:
                    return "Mirotia";
                case ZalmetecAuctionMart:
                    return "Zalmetec Auction Mart";
                case AberdeenAndNorthern:
                    return "Aberdeen And Northern";
                case AlmerelFarmers:
                    return "Almerel Farmers";
                case OrkneyAuctionMart:
                    return "Orkney Auction Mart";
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
            // Builds a new list on each call, in ascending code order, with one entry for each of
            // the 20 distinct codes; the ABP and FCImart aliases are absent because their values
            // already appear.
            return new List<IntegerStringPair>
            {
                new IntegerStringPair(Generic, "Generic Auction Certificate"),
                new IntegerStringPair(HexhamMart, "Hexham Mart"),
                new IntegerStringPair(QuavemexBrothers, "Quavemex Brothers"),
                new IntegerStringPair(ZalroTra, "ZalroTra Ltd"),
                new IntegerStringPair(Abp, "ABP Slaughter Declaration"),
                new IntegerStringPair(Linden, ToString(Linden)),
                new IntegerStringPair(NorthEastLivestock, ToString(NorthEastLivestock)),
                new IntegerStringPair(Scotbeef, ToString(Scotbeef)),
                new IntegerStringPair(ZalvitroMart, ToString(ZalvitroMart)),
                new IntegerStringPair(AscoBeef, ToString(AscoBeef)),
                new IntegerStringPair(Cynelor, ToString(Cynelor)),
                new IntegerStringPair(AltatoLivestock, ToString(AltatoLivestock)),
                new IntegerStringPair(FenbeVo, ToString(FenbeVo)),
                new IntegerStringPair(ValmeVan, ToString(ValmeVan)),
                new IntegerStringPair(Tordator, ToString(Tordator)),
                new IntegerStringPair(Mirotia, ToString(Mirotia)),
                new IntegerStringPair(ZalmetecAuctionMart, ToString(ZalmetecAuctionMart)),
                new IntegerStringPair(AberdeenAndNorthern, ToString(AberdeenAndNorthern)),
                new IntegerStringPair(AlmerelFarmers, ToString(AlmerelFarmers)),
                new IntegerStringPair(OrkneyAuctionMart, ToString(OrkneyAuctionMart))
            };
        }
        #endregion
    }
}
