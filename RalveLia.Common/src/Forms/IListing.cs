using System.Collections.Generic;
using DataTool;

namespace RalveLia.Common.Forms
{
    /// <summary>
    /// A listing screen whose filter strips the shell keeps in FormNavigationItem.FilterStates, so
    /// going back to the screen restores them.
    /// </summary>
    public interface IListing
    {
        Dictionary<int, FilterCollection> GetFilters();
        void SetFilters(Dictionary<int, FilterCollection> filters);
    }
}
