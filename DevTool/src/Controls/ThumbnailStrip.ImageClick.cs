/*
 * Turns mouse input on thumbnails into selection: a press records the button, and a later left
 * click loads the full file for ImageSelected.
 */
using System;
using System.Windows.Forms;

namespace DevTool.Controls {
    public partial class ThumbnailStrip : UserControl {
        void Image_MouseDown(object sender, MouseEventArgs e) {
            leftClick = e.Button == MouseButtons.Left;
            // A right press stores the list index that the context-menu Remove action later uses.
            if (e.Button == MouseButtons.Right)
                rightClick = (sender as ThumbPictureBox).Index;
        }

        void Image_Click(object sender, EventArgs e) {
            if (!leftClick)
                return;
            var image = sender as ThumbPictureBox;
            using (var fs = new System.IO.FileStream(thumbs[image.Index], System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite)) {
                // The Bitmap copy stays valid after the stream and the decoded image are closed.
                if (ImageSelected != null)
                    using (var img = System.Drawing.Image.FromStream(fs))
                        ImageSelected(this, new System.Drawing.Bitmap(img));
            }
        }

        void ThumbnailStrip_Resize(object sender, EventArgs e) {
            ConsiderArrow();
        }
    }
}
