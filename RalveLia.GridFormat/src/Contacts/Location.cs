/*
 * Gives a location grid's Holding column the holding value list plus one extra entry.
 */
using Infragistics.Win;
using DevTool.Controls.Extensions;
using RalveLia.Common.ValueLists;

namespace RalveLia.GridFormat.Contacts
{
    public static class Location
    {
        public static void Load(Grid grid)
        {
            ValueList holdingValueList = HoldingValueList.Populate();
            // Cells whose value is -1 show "-".
            holdingValueList.ValueListItems.Add(-1, "-");

            grid.Columns["Holding"].ValueList = holdingValueList;
        }
    }
}
