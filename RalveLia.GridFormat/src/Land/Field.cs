/*
 * Holds two configurations: Load for the fields grid and History for the field history grid. Both
 * attach the SoilType, SoilCategory, Watercourse and NvZone lists, and both format and centre the
 * four area columns the same way. Load also gives Holding a location list, while History centres
 * FieldHistoryId instead. Neither method calls the other, so a change meant for both grids must be
 * made twice.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RalveLia.Data.Land;
using RalveLia.Common.ValueLists;
using RalveLia.Data.Land.Enums;

using ValueList = DevTool.Controls.ValueList;
using SoilType = RalveLia.Data.Land.Archive.Enums.SoilType;

namespace RalveLia.GridFormat.Land
{
    public static class Field
    {
        #region Public Methods

        /// <summary>
        /// Load the standard grid configuration for the Fields grid.
        /// </summary>
        /// <param name="grid">The Fields grid to load.</param>
        public static void Load(Grid grid)
        {
            grid.Columns["Holding"].ValueList = LocationFullValueList.Populate("N/A");
            // The using alias above makes SoilType the Archive enum, not a type from the Land
            // enums namespace, so these pairs come from there.
            grid.Columns["SoilType"].ValueList = ValueList.Populate(SoilType.ValuePairs());
            grid.Columns["SoilCategory"].ValueList = ValueList.Populate(SoilCategory.ValuePairs());
            grid.Columns["Watercourse"].ValueList = ValueList.Populate(Watercourse.ValuePairs());
            grid.Columns["NvZone"].ValueList = ValueList.Populate(NvzActionProgramme.ValuePairs());

            // "#,##0.00" shows 10.5 as 10.50 and 1500 as 1,500.00.
            grid.Columns["TotalArea"].Format = "#,##0.00";
            grid.Columns["CroppableArea"].Format = "#,##0.00";
            grid.Columns["SpreadableArea"].Format = "#,##0.00";
            grid.Columns["SprayableArea"].Format = "#,##0.00";

            grid.Columns["PrimaryKey"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["FieldId"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["TotalArea"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CroppableArea"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["SpreadableArea"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["SprayableArea"].CellAppearance.TextHAlign = HAlign.Center;
        }

        /// <summary>
        /// Compared with Load, this skips the Holding list and also centres FieldHistoryId, so the
        /// history grid must expose that key.
        /// </summary>
        public static void History(Grid grid)
        {
            grid.Columns["SoilType"].ValueList = ValueList.Populate(SoilType.ValuePairs());
            grid.Columns["SoilCategory"].ValueList = ValueList.Populate(SoilCategory.ValuePairs());
            grid.Columns["Watercourse"].ValueList = ValueList.Populate(Watercourse.ValuePairs());
            grid.Columns["NvZone"].ValueList = ValueList.Populate(NvzActionProgramme.ValuePairs());

            grid.Columns["TotalArea"].Format = "#,##0.00";
            grid.Columns["CroppableArea"].Format = "#,##0.00";
            grid.Columns["SpreadableArea"].Format = "#,##0.00";
            grid.Columns["SprayableArea"].Format = "#,##0.00";

            grid.Columns["PrimaryKey"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["FieldHistoryId"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["FieldId"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["TotalArea"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CroppableArea"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["SpreadableArea"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["SprayableArea"].CellAppearance.TextHAlign = HAlign.Center;
        }

        #endregion

    } // class
} // namespace
