using System.Drawing;

namespace DevTool.Controls
{
    /// <summary>
    /// Raised by UnitsDropDown and the quantity editors when the unit changes.
    /// </summary>
    public delegate void UnitChangedHandler(object sender, UnitChangedArgs e);

    /// <summary>
    /// Raised by UnitsDropDownList when one of its unit items is clicked.
    /// </summary>
    public delegate void UnitsDropDownItemClickHandler(object sender, UnitsDropDownItemClickArgs e);

    /// <summary>
    /// Raised by ThumbnailStrip with the full image of the thumbnail clicked.
    /// </summary>
    public delegate void SelectImageEventHandler(object sender, Image image);

    /// <summary>
    /// Raised by ThumbnailStrip with the path of the image about to be removed.
    /// </summary>
    public delegate void RemoveImageClickedEventHandler(object sender, string filename);
}
