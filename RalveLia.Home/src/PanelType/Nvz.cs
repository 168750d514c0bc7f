/*
 * Declares the NVZ panel-type id and its single setup entry, pairing id 5001 with its display
 * label.
 */
using System.ComponentModel;

using DevTool;
using DevTool.Tiler;

namespace RalveLia.Home.PanelType {
    public static class Nvz {
        public const int NMaxLimit = 5001;
        public static BindingList<SetupItem> GetList() {
            return new BindingList<SetupItem>() {
                new SetupItem(NMaxLimit, "NVZ N Max Limit")
            };
        }
    }
}
