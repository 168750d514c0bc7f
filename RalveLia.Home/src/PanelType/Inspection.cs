/*
 * Supplies the inspection-section tile ids, 4001 to 4003, and builds a new bindable list that
 * pairs each id with its display caption for tile setup.
 */
using System.ComponentModel;
using DevTool.Tiler;

namespace RalveLia.Home.PanelType
{
    public static class Inspection
    {
        public const int Rpa = 4001;
        public const int TradingStandards = 4002;
        public const int Fabbl = 4003;

        public static BindingList<SetupItem> GetList()
        {
            BindingList<SetupItem> tss = new BindingList<SetupItem>();
            tss.Add(new SetupItem(Rpa, "Rural Payments Agency (RPA)"));
            tss.Add(new SetupItem(TradingStandards, "Trading Standards"));
            tss.Add(new SetupItem(Fabbl, "FABBL"));
            return tss;
        }

    }
}
