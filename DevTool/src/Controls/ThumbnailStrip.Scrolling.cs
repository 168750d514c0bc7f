/*
 * Holds the strip's shared state and scrolls it one slot at a time. A thumbnail sits at x = (Index
 * - startIndex) * 88 + 8, so each slot is an 80-pixel image plus an 8-pixel gap. Each scroll
 * shifts the visible controls one slot, disposes the one pushed out, and loads the newly exposed
 * file. A Silver arrow, set by ConsiderArrow, marks the list's end and blocks the click.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

namespace DevTool.Controls {
    public partial class ThumbnailStrip : UserControl {
        /// <summary>
        /// File paths in strip order; a thumbnail control's Index is its position here.
        /// </summary>
        List<string> thumbs;
        /// <summary>
        /// List index of the leftmost visible thumbnail.
        /// </summary>
        int startIndex;
        /// <summary>
        /// Slot count that ConsiderArrow computes from the panel width.
        /// </summary>
        int availableSpaces;
        bool leftClick;
        int rightClick;
        /// <summary>
        /// Re-entry guard for ConsiderArrow, whose arrow Show/Hide raises VisibleChanged, which
        /// calls it again.
        /// </summary>
        bool consideringArrows;
        Label lblNoImages;

        void ThumbnailStrip_Load(object sender, EventArgs e) {
            lblNoImages = new Label();
            lblNoImages.Dock = DockStyle.Fill;
            lblNoImages.Font = new Font("Arial", 36, FontStyle.Bold);
            lblNoImages.ForeColor = Color.FromArgb(235, 235, 235);
            lblNoImages.Text = "NO IMAGES";
            lblNoImages.TextAlign = ContentAlignment.MiddleCenter;
            // The placeholder carries MainMenu, so Add Image stays reachable when there are no
            // thumbnails.
            pnlThumbs.ClientArea.Controls.Add(lblNoImages);
            ToolbarsManager.SetContextMenuUltra(lblNoImages, "MainMenu");
        }

        void btnLeft_Click(object sender, EventArgs e) {
            if (btnLeft.ArrowColour == Color.Silver)
                return;
            ThumbPictureBox disposeImage = null;
            // Every control is cast to ThumbPictureBox; arrows show only for a non-empty list, and
            // the placeholder is gone by then.
            foreach (ThumbPictureBox image in pnlThumbs.ClientArea.Controls) {
                if (image.Index == startIndex + availableSpaces - 1)
                    disposeImage = image;
                else
                    image.Location = new Point((image.Index - startIndex + 1) * 88 + 8, 8);
            }
            // Disposal waits until after the loop because it removes the control from the
            // collection being enumerated.
            if (disposeImage != null)
                disposeImage.Dispose();
            --startIndex;
            var newImage = new ThumbPictureBox();
            newImage.Size = new Size(80, 80);
            newImage.Location = new Point(8, 8);
            newImage.Cursor = Cursors.Hand;
            newImage.Index = startIndex;
            // Shared read-write access tolerates other open handles; the image is scaled to 80 by
            // 80 whatever its aspect ratio.
            using (FileStream fs = new FileStream(thumbs[startIndex], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                newImage.Image = System.Drawing.Image.FromStream(fs).GetThumbnailImage(80, 80, null, IntPtr.Zero);
            newImage.Click += Image_Click;
            newImage.MouseDown += Image_MouseDown;
            pnlThumbs.ClientArea.Controls.Add(newImage);
            ToolbarsManager.SetContextMenuUltra(newImage, "ImageMenu");
            ConsiderArrow();
        }

        void btnRight_Click(object sender, EventArgs e) {
            if (btnRight.ArrowColour == Color.Silver)
                return;
            ThumbPictureBox disposeImage = null;
            foreach (ThumbPictureBox image in pnlThumbs.ClientArea.Controls) {
                if (image.Index == startIndex)
                    disposeImage = image;
                else
                    image.Location = new Point((image.Index - startIndex - 1) * 88 + 8, 8);
            }
            if (disposeImage != null)
                disposeImage.Dispose();
            startIndex++;
            var index = startIndex + availableSpaces - 1;
            var newImage = new ThumbPictureBox();
            newImage.Size = new Size(80, 80);
            // After the disposal, Controls.Count equals the filled slots, so with 6 slots the 5
            // remaining controls put this one at x = 448.
            newImage.Location = new Point(pnlThumbs.ClientArea.Controls.Count * 88 + 8, 8);
            newImage.Cursor = Cursors.Hand;
            newImage.Index = index;
            using (FileStream fs = new FileStream(thumbs[index], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                newImage.Image = System.Drawing.Image.FromStream(fs).GetThumbnailImage(80, 80, null, IntPtr.Zero);
            newImage.Click += Image_Click;
            newImage.MouseDown += Image_MouseDown;
            pnlThumbs.ClientArea.Controls.Add(newImage);
            ToolbarsManager.SetContextMenuUltra(newImage, "ImageMenu");
            ConsiderArrow();
        }
    }
}
