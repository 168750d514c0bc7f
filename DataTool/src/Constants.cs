using System;

namespace DataTool
{
    /// <summary>
    /// Constants used across the Framework.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// Blank Date (SQL, SQL CE, etc.)
        /// </summary>
        public static readonly DateTime BLANK_DATE = new DateTime(1900, 1, 1);

        /// <summary>
        /// Blank Future Date (SQL, SQL CE, etc.)
        /// </summary>
        public static readonly DateTime BLANK_FUTURE_DATE = new DateTime(3500, 1, 1);
    }
}
