namespace RalveLia.Data.Cattle.LoadType
{
    /// <summary>
    /// Defines how BirthRecords should be selected from the database
    /// </summary>
    public class BirthListing
    {
        #region Constants
        /// <summary>
        /// All records should be loaded
        /// </summary>
        public const int ALL = 0;

        /// <summary>
        /// Birth Records that happened on or after a certain date should be loaded
        /// </summary>
        public const int BORN_SINCE = 1;

        /// <summary>
        /// Dead birth records that happened on or after a certain date should be loaded
        /// </summary>
        public const int DEADBIRTHS_SINCE = 2;
        #endregion
    }
}
