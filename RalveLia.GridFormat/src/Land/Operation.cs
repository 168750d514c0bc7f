/*
 * Sets up a land operation grid that also carries crop columns. Type, status, unit and
 * grass-management columns get enum value lists, and PerformedBy gets a persons list. Area,
 * quantity and rate use grouped two-decimal formats, and cost uses currency. Identifier, group,
 * year and numeric columns get centred text.
 */
using DevTool.Controls;
using DevTool.Controls.Extensions;
using RalveLia.Common.ValueLists;
using RalveLia.Data.Land;
using RalveLia.Data.Land.Enums;
using DataTool;

namespace RalveLia.GridFormat.Land
{
    public static class Operation
    {
        public static void Load(Grid grid)
        {
            grid.Columns["OperationType"].ValueList = ValueList.Populate(OperationType.ValuePairs());
            // OperationStatus and CropStatus both use the PlanStatus pairs, each through a
            // separate Populate call.
            grid.Columns["OperationStatus"].ValueList = ValueList.Populate(PlanStatus.ValuePairs());
            grid.Columns["PerformedBy"].ValueList = PersonsValueList.Populate();
            grid.Columns["QtyAppliedUnit"].ValueList = ValueList.Populate(Units.ValuePairs());
            // This custom format shows 1234.5 as "1,234.50" and 0.004 as "0.00".
            grid.Columns["AreaApplied"].Format = "#,##0.00";
            grid.Columns["QtyApplied"].Format = "#,##0.00";
            grid.Columns["RateApplied"].Format = "#,##0.00";
            // "c" is the standard currency format, so the symbol and separators follow the current
            // culture.
            grid.Columns["OperationCost"].Format = "c";
            grid.Columns["PrimaryKey"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["OperationId"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["OperationGroup"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["AreaApplied"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["QtyApplied"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["RateApplied"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["OperationCost"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // The crop columns start here and follow the same pattern as the operation columns
            // above.
            grid.Columns["CropType"].ValueList = ValueList.Populate(CropTypes.ValuePairs());
            grid.Columns["CropStatus"].ValueList = ValueList.Populate(PlanStatus.ValuePairs());
            grid.Columns["GrassManagement"].ValueList = ValueList.Populate(GrassManagement.ValuePairs());
            grid.Columns["CropArea"].Format = "#,##0.00";
            grid.Columns["CropId"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["CropArea"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.Columns["CroppingYear"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }
    }
}
