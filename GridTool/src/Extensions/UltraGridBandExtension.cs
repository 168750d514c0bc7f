using Infragistics.Win.UltraWinGrid;

namespace GridTool.Extensions
{
    /// <summary>
    /// Defines the <see cref="UltraGridBandExtension" />
    /// </summary>
    public static class UltraGridBandExtension
    {
        #region Methods

        /// <summary>
        /// Shows only the named columns, in the order given; every other column is hidden
        /// </summary>
        /// <param name="source">The source<see cref="UltraGridBand"/></param>
        /// <param name="keys">The keys of the columns to show</param>
        public static void ColumnsShowInOrder(this UltraGridBand source, params string[] keys)
        {
            foreach (UltraGridColumn column in source.Columns)
                column.Hidden = System.Array.IndexOf(keys, column.Key) < 0;
            for (int i = 0; i < keys.Length; i++)
                source.Columns[keys[i]].Header.VisiblePosition = i;
        }

        #endregion
    }
}
