using DataTool;

namespace RalveLia.Data.Stock.LoadType
{
    /// <summary>
    /// The spray list filtering options.
    /// </summary>
    public class SprayListing
    {
        /// <summary>
        /// All available and used treatments.
        /// </summary>
        public const byte ALL = 0;
        /// <summary>
        /// Available treatments only.
        /// </summary>
        public const byte AVAILABLE = 1;
        /// <summary>
        /// Only treatments that have been used.
        /// </summary>
        public const byte EMPTY = 2;
        /// <summary>
        /// Only expired treatments.
        /// </summary>
        public const byte EXPIRED = 3;
    }
}
