/*
 * Supplies the stock panel list; each GetList call returns a new, empty BindingList.
 */
using System.ComponentModel;

using DevTool;
using DevTool.Tiler;

using RalveLia.Common;

namespace RalveLia.Home.PanelType
{
    public static class Stock
    {
        public static BindingList<SetupItem> GetList()
        {

            BindingList<SetupItem> panels = new BindingList<SetupItem>();

            return panels;
        }
    }
}
