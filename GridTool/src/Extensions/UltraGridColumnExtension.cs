using Infragistics.Win.UltraWinGrid;

namespace GridTool.Extensions
{
    /// <summary>
    /// Defines the <see cref="UltraGridColumnExtension" />
    /// </summary>
    public static class UltraGridColumnExtension
    {
        #region Methods

        /// <summary>
        /// The StaticWidth
        /// </summary>
        /// <param name="source">The source<see cref="UltraGridColumn"/></param>
        /// <param name="width">The width<see cref="int"/></param>
        public static void StaticWidth(this UltraGridColumn source, int width) =>
            source.Width = source.MinWidth = source.MaxWidth = width;

        #endregion
    }
}
