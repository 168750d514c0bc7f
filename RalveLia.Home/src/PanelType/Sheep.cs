/*
 * Defines the single sheep-section tile id, 3001, and builds a new bindable list that holds it
 * with its caption for the tile setup list.
 */
using System.ComponentModel;
using RalveLia.Sheep.Reports;
using RalveLia.Common.Images.Size16x16;
using DevTool.Tiler;

namespace RalveLia.Home.PanelType
{
    public static class Sheep
    {
        public const int Reports = 3001;

        public static BindingList<SetupItem> GetList()
        {
            BindingList<SetupItem> tss = new BindingList<SetupItem>();
            tss.Add(new SetupItem(Reports, "Sheep Reports"));
            return tss;
        }
    }
}
