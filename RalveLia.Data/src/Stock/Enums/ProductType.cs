/*
 * Maps the integer product-type codes to display names and lists the named ones as value/name
 * pairs for selection lists.
 */
using System;
using System.Collections.Generic;
using DataTool;

namespace RalveLia.Data.Stock.Enums
{
    public class ProductType
    {
        // *********************************************** //
        #region Constants

        // -------------------------------------------------- //
        public const Int32 Unknown = -1; 
        /// <summary>
        /// The codes are not contiguous, so they cannot serve as array indexes or be walked as a
        /// range.
        /// </summary>
        public const Int32 Medicine = 1;
        public const Int32 SheepDip = 2;
        public const Int32 Seed = 101;
        public const Int32 Fertiliser = 102;
        public const Int32 Spray = 103;
        public const Int32 Feed = 203;
        // -------------------------------------------------- //

        #endregion
        // *********************************************** // 

        // *********************************************** // 
        #region Static Methods

        // -------------------------------------------------- //
        public static string ToString(int val)
        {
            switch (val)
            {
                case Medicine:
                    return "Medicine";
                case SheepDip:
                    return "Sheep Dip";
                case Seed:
                    return "Seed";
                case Fertiliser:
                    return "Fertiliser";
                case Spray:
                    return "Spray";
                case Feed:
                    return "Feed";

                // Unknown and any value without a case, such as 3, both return "Unknown".
                case Unknown:
                default:
                    return "Unknown";
            }
        }
        // -------------------------------------------------- //
		
        // -------------------------------------------------- //
        public static List<IntegerStringPair> ValuePairs()
        {
            // Lists the six named codes in declaration order and leaves out Unknown; labels come
            // from ToString, so they are defined in one place.
            return new List<IntegerStringPair>(){
                new IntegerStringPair(Medicine, ProductType.ToString(Medicine)),
                new IntegerStringPair(SheepDip, ProductType.ToString(SheepDip)),
                new IntegerStringPair(Seed, ProductType.ToString(Seed)),
                new IntegerStringPair(Fertiliser, ProductType.ToString(Fertiliser)),
                new IntegerStringPair(Spray, ProductType.ToString(Spray)),
                new IntegerStringPair(Feed, ProductType.ToString(Feed))
            };
        }
        // -------------------------------------------------- //
			
        #endregion
        // *********************************************** //        

    }
}
