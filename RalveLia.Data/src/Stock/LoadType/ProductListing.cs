/*
 * Byte codes 0 to 3 for product listings: all, available, empty, expired.
 */
namespace RalveLia.Data.Stock.LoadType
{
    public class ProductListing
    {
        public const byte ALL = 0;
        public const byte AVAILABLE = 1;
        public const byte EMPTY = 2;
        public const byte EXPIRED = 3;
    }
}
