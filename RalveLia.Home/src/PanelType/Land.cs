using System.ComponentModel;
using RalveLia.Data;

namespace RalveLia.Home.PanelType
{
    /// <summary>
    /// Provides type creation
    /// </summary>
    public static class Land
    {
        /// <summary>
        /// Gets the list of available dashboard widgets of this kind.
        /// </summary>
        /// <returns></returns>
        public static BindingList<DevTool.Tiler.SetupItem>GetList()
        {
            // Returns a new, empty list on every call, so callers get no widgets of this kind and
            // may change the list freely.
            BindingList<DevTool.Tiler.SetupItem> list = new BindingList<DevTool.Tiler.SetupItem>();

            return list;
        }
    }
}
