/*
 * Dispatches popup-menu tool clicks by key: adding only raises AddImageClicked, while removing
 * notifies listeners and then drops the image.
 */
using System;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolbars;

namespace DevTool.Controls {
    public partial class ThumbnailStrip : UserControl {
        void ToolbarsManager_ToolClick(object sender, ToolClickEventArgs e) {
            switch (e.Tool.Key) {
                case "AddImage":
                    if (AddImageClicked != null)
                        AddImageClicked(this, EventArgs.Empty);
                    break;
                case "RemoveImage":
                    // The path is sent before RemoveImage deletes the entry at the index the last
                    // right press recorded.
                    if (RemoveImageClicked != null)
                        RemoveImageClicked(this, thumbs[rightClick]);
                    RemoveImage(rightClick);
                    break;
            }
        }
    }
}
