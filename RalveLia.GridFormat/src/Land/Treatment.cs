/*
 * Sets up the land treatments grid. It attaches lookup lists for operation type, wind direction
 * and dose, gives WaterVolume a grouped two-decimal format, and centres the buffer zone, water
 * volume and weather columns.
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
	public static class Treatment
	{
		#region Public Methods

		/// <summary>
		/// Load the standard grid configuration for the Treatments grid.
		/// </summary>
		/// <param name="grid">The Treatments grid to load.</param>
		public static void Load(Grid grid)
		{
            grid.Columns["OperationType"].ValueList = ValueList.Populate(OperationType.ValuePairs());
            grid.Columns["WindDirection"].ValueList = ValueList.Populate(WindDirection.ValuePairs());
            // Here Dose shows text from the spray dose pairs, whereas in the cattle treatment grid
            // it is a number formatted to two decimals.
            grid.Columns["Dose"].ValueList = ValueList.Populate(SprayDose.ValuePairs());

			// A water volume of 200 shows as 200.00.
			grid.Columns["WaterVolume"].Format = "#,##0.00";
            
			grid.Columns["BufferZone"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["WaterVolume"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["WindSpeed"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["Temperature"].CellAppearance.TextHAlign = HAlign.Center;
			grid.Columns["Rainfall"].CellAppearance.TextHAlign = HAlign.Center;
		}

        #endregion
	} // class
} // namespace
