namespace RalveLia.Data.Stock.LoadType
{
    /// <summary>
    /// Defines how Fertiliser records should be selected from the database
    /// </summary>
    public class FertiliserListing
    {
        #region Constants
        /// <summary>
        /// All records should be loaded
        /// </summary>
        public const byte ALL = 0x0;

        /// <summary>
        /// Fertiliser records which are not empty and are not expired should be loaded
        /// </summary>
        public const byte AVAILABLE = 0x1;

        /// <summary>
        /// Fertiliser records which are empty should be loaded
        /// </summary>
        public const byte EMPTY = 0x2;

        /// <summary>
        /// Fertiliser records which are expired should be loaded
        /// </summary>
        public const byte EXPIRED = 0x3;
        #endregion
    }
}
