/*
 * Sets up the cattle movements grid. MovedFrom and MovedTo get location lists, Haulier gets a
 * persons list, and MovementDirection gets a list with one extra entry. The haulage cost is shown
 * as currency and centred.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using RalveLia.Data.Cattle;
using RalveLia.Data.Cattle.Enums;
using RalveLia.Common.ValueLists;
using DevTool.Controls;
using DevTool.Controls.Extensions;

using ValueList = DevTool.Controls.ValueList;

namespace RalveLia.GridFormat.Cattle
{
	public static class Movement
	{
		#region Public Methods

		/// <summary>
		/// Load the standard grid configuration for the Movements grid.
		/// </summary>
		/// <param name="grid">The Movements grid to load.</param>
		public static void Load(Grid grid)
		{
            grid.Columns["MovedFrom"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["MovedTo"].ValueList = LocationFullValueList.Populate("N/A");
            grid.Columns["Haulier"].ValueList = PersonsValueList.Populate();

            Infragistics.Win.ValueList list = ValueList.Populate(MovementType.ValuePairs());
            // The extra item maps the stored value -1 to "-", so a row holding -1 in
            // MovementDirection shows a dash instead of the bare number.
            list.ValueListItems.Add(-1, "-");
            grid.Columns["MovementDirection"].ValueList = list;

            grid.Columns["HaulageCost"].Format = "c";
            grid.Columns["HaulageCost"].CellAppearance.TextHAlign = HAlign.Center;
		}

        #endregion
	} // class
} // namespace
