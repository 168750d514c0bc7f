/*
 * Holds two alternative configurations for crop grids. Basic sets the status, grass management and
 * crop type lists, then formats and centres a small set of columns. Full repeats that work and
 * adds DataMode and PreviousCrop lists, formats for the nitrogen and yield columns, and a date
 * editor on CropDate. Full does not call Basic, so a change meant for both has to be made in both.
 * Each method looks up every key it names, so Full's grid must expose its extra columns as well as
 * Basic's.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using RalveLia.Data.Land;
using RalveLia.Data.Land.Enums;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Land
{
    /// <summary>
    /// Provides functions for loading standard top level grid control configurations
    /// for the Crop data objects.
    /// </summary>
    public static class Crop
    {
        #region Public Methods

        /// <summary>
        /// Load the basic grid configuration for the Crops grid.
        /// </summary>
        /// <param name="grid">The Crops grid to load.</param>
        public static void Basic(Grid grid)
        {
            grid.Columns["CropStatus"].ValueList = ValueList.Populate(PlanStatus.ValuePairs());
            grid.Columns["GrassManagement"].ValueList = ValueList.Populate(GrassManagement.ValuePairs());
            grid.Columns["CropType"].ValueList = ValueList.Populate(CropTypes.ValuePairs());

            // "#,##0.00" adds group separators and two decimals, so 1234.5 shows as 1,234.50 and
            // 0.4 as 0.40.
            grid.Columns["CropArea"].Format = "#,##0.00";

            grid.Columns["PrimaryKey"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CropId"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CroppingYear"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CropArea"].CellAppearance.TextHAlign = HAlign.Center;
        }

        /// <summary>
        /// Load the full grid configuration for the Crops grid.
        /// </summary>
        /// <param name="grid">The Crops grid to load.</param>
        public static void Full(Grid grid)
        {
            grid.Columns["DataMode"].ValueList = ValueList.Populate(DataMode.ValuePairs());
            grid.Columns["CropStatus"].ValueList = ValueList.Populate(PlanStatus.ValuePairs());
            grid.Columns["GrassManagement"].ValueList = ValueList.Populate(GrassManagement.ValuePairs());
            // PreviousCrop and CropType use the same crop type pairs, each from its own Populate
            // call, so both show the same text for a given code.
            grid.Columns["PreviousCrop"].ValueList = ValueList.Populate(CropTypes.ValuePairs());
            grid.Columns["CropType"].ValueList = ValueList.Populate(CropTypes.ValuePairs());

            grid.Columns["CropArea"].Format = "#,##0.00";
            grid.Columns["Sns"].Format = "#,##0.00";
            grid.Columns["NitrogenRequirement"].Format = "#,##0.00";
            grid.Columns["ExpectedYield"].Format = "#,##0.00";

            grid.Columns["PrimaryKey"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CropId"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CroppingYear"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["CropArea"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["Sns"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["NitrogenRequirement"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["ExpectedYield"].CellAppearance.TextHAlign = HAlign.Center;
            grid.Columns["GrassCuts"].CellAppearance.TextHAlign = HAlign.Center;

            // Only CropDate gets this editor, and Basic leaves that column alone. The component is
            // assigned before Editor is read, so the date filter reaches it.
            var editor = new UltraTextEditor();
            grid.Columns["CropDate"].EditorComponent = editor;
            grid.Columns["CropDate"].Editor.DataFilter = new DevTool.Controls.DataFilters.DateEditorDataFilter();
        }

        #endregion
    } // class
} // namespace
