/*
 * Builds a grid report from the first band of an UltraGrid by collecting its non-hidden columns in
 * collection order. When fit-to-page is set, it keeps the leading columns whose summed widths fit
 * the page width minus two margins, sorts them by header visible position and hands them with the
 * grid and settings to rptGrid.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GridTool.Print
{
    /// <summary>
    /// Class for generating to print
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// Page widths in inches, turned into pixels by multiplying by the screen's horizontal DPI.
        /// </summary>
        const float PORTRAITWIDTH = 8.27f, LANDSCAPEWIDTH = 11.69f;
        public Manager()
        {
        }

        /// <summary>
        /// Generate report
        /// </summary>
        /// <param name="grid">Source grid</param>
        /// <param name="settings">Report settings</param>
        /// <returns>ActiveReports</returns>
        public static rptGrid Report(UltraGrid grid, Settings settings)
        {
            List<UltraGridColumn> cols = new List<UltraGridColumn>(grid.DisplayLayout.Bands[0].Columns.Count);
            foreach (UltraGridColumn col in grid.DisplayLayout.Bands[0].Columns)
            {
                if (!col.Hidden)
                {
                    cols.Add(col);
                }
            }

            if (settings.FitToPage)
            {
                List<UltraGridColumn> printableData = new List<UltraGridColumn>(grid.DisplayLayout.Bands[0].Columns.Count);
                float dpix = (new Form()).CreateGraphics().DpiX;
                // Example: portrait, margins of 0.5 at index 3 and at index 2, 96 DPI gives (8.27
                // - 1) * 96 = 697.92, truncated to 697.
                int width = 0, max = (int)((
                    (settings.Orientation == 0 ? PORTRAITWIDTH : LANDSCAPEWIDTH)
                    - settings.Margins[3] 
                    - settings.Margins[2]) 
                    * dpix);
                try
                {
                    for (int i = 0; i < cols.Count; i++)
                    {
                        width += cols[i].Width;
                        // Stops at the first column that overflows, so every later column is
                        // dropped even if narrower.
                        if (width > max)
                        {
                            break;
                        }
                        printableData.Add(cols[i]);
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                }
                cols = printableData;
                // The cut follows collection order, and only the kept columns are then reordered
                // by visible position.
                cols = cols.OrderBy(item => item.Header.VisiblePosition).ToList();
            }
            return new rptGrid(grid, settings, cols);
        }
    }
}
