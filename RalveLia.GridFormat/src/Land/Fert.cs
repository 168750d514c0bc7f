/*
 * Sets up the applications grid. It attaches lookup lists for data mode, wind direction,
 * incorporation and incorporation delay, and gives the two nitrogen columns a grouped two-decimal
 * format. The weather and nitrogen columns are centred.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using RalveLia.Data.Land;
using RalveLia.Common.ValueLists;
using RalveLia.Data.Land.Enums;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Land
{
    public static class Fert
    {
        #region Public Methods

        /// <summary>
        /// Load the standard grid configuration for the Applications grid.
        /// </summary>
        /// <param name="grid">The Applications grid to load.</param>
        public static void Load(Grid grid)
        {
            grid.Columns["DataMode"].ValueList = ValueList.Populate(DataMode.ValuePairs());
            grid.Columns["WindDirection"].ValueList = ValueList.Populate(WindDirection.ValuePairs());
            // Incorporation takes its pairs from ValuePairs.All() rather than a ValuePairs() call,
            // unlike the three lists around it.
            grid.Columns["Incorporation"].ValueList = ValueList.Populate(Incorporation.ValuePairs.All());
            grid.Columns["IncorporationDelay"].ValueList = ValueList.Populate(IncorporationDelay.ValuePairs());

            // 2500 shows as 2,500.00. WindSpeed, Temperature and Rainfall below are centred but
            // keep their default format.
            grid.Columns["NitrogenContent"].Format = "#,##0.00";
            grid.Columns["CropAvailableNitrogen"].Format = "#,##0.00";

            grid.Columns["WindSpeed"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["Temperature"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["Rainfall"].CellAppearance.TextHAlign = HAlign.Center;

            grid.Columns["NitrogenContent"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CropAvailableNitrogen"].CellAppearance.TextHAlign = HAlign.Center;
        }

        #endregion
    } // class
} // namespace
