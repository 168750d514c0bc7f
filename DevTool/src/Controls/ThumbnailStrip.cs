/*
 * Manages a scrolling strip of image-file thumbnails. The path list is the source of truth, and
 * only files in the visible window get picture-box controls. AddImage, RemoveImage and the scroll
 * handlers keep those controls' positions and Index values in step with the list. ConsiderArrow
 * runs after each list or size change, and AddFolder and SaveOrder read and write an order file
 * beside the images.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace DevTool.Controls {
    public partial class ThumbnailStrip : UserControl {
        public ThumbnailStrip() {
            InitializeComponent();
            thumbs = new List<string>();
            startIndex = 0;
            consideringArrows = false;
        }

        public event SelectImageEventHandler ImageSelected;
        public event EventHandler AddImageClicked;
        public event RemoveImageClickedEventHandler RemoveImageClicked;

        void ConsiderArrow() {
            if (consideringArrows)
                return;
            consideringArrows = true;
            try {
                if (thumbs.Count <= availableSpaces) {
                    btnLeft.Hide();
                    btnRight.Hide();
                } else {
                    btnLeft.Show();
                    btnRight.Show();
                    btnLeft.ArrowColour = startIndex == 0 ? Color.Silver : Color.Black;
                    // Greys out once the last file is visible, e.g. startIndex 3 with 5 slots and
                    // 8 files.
                    btnRight.ArrowColour = startIndex + availableSpaces == thumbs.Count ? Color.Silver : Color.Black;
                }
                // Read after the arrows change, because the docked 32-pixel buttons narrow the
                // filling panel: (589 - 8) / 88 gives 6 slots and (525 - 8) / 88 gives 5. The test
                // above therefore used the previous count.
                availableSpaces = (pnlThumbs.Width - 8) / 88;
            } finally {
                consideringArrows = false;
            }
        }

        public void AddImage(string filename) {
            // Saved so the catch undoes only an entry this call added.
            var previousCount = thumbs.Count;
            try {
                if (thumbs.Count == 0)
                    pnlThumbs.ClientArea.Controls.Remove(lblNoImages);
                var previousSpaces = availableSpaces;
                thumbs.Add(filename);
                ConsiderArrow();
                // ConsiderArrow may just have lowered the slot count; a control is made only when
                // every file fits, otherwise the file waits off-screen.
                if (availableSpaces >= thumbs.Count) {
                    var image = new ThumbPictureBox();
                    image.Size = new Size(80, 80);
                    // The visible thumbnails fill slots from the left, so the next one goes after
                    // them.
                    image.Location = new Point(pnlThumbs.ClientArea.Controls.Count * 88 + 8, 8);
                    image.Cursor = Cursors.Hand;
                    image.Index = thumbs.Count - 1;
                    using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        image.Image = System.Drawing.Image.FromStream(fs).GetThumbnailImage(80, 80, null, IntPtr.Zero);
                    image.Click += Image_Click;
                    image.MouseDown += Image_MouseDown;
                    pnlThumbs.ClientArea.Controls.Add(image);
                    ToolbarsManager.SetContextMenuUltra(image, "ImageMenu");
                }
                // Arrows that just appeared cost a slot, so the highest-Index thumbnail goes:
                // adding a 7th file at 589 pixels leaves 5 slots and disposes the sixth.
                if (previousSpaces > availableSpaces) {
                    var removeImage = pnlThumbs.ClientArea.Controls[0] as ThumbPictureBox;
                    foreach (ThumbPictureBox image in pnlThumbs.ClientArea.Controls)
                        if (image.Index > removeImage.Index)
                            removeImage = image;
                    removeImage.Dispose();
                }
            } catch {
                if (thumbs.Count > previousCount) {
                    thumbs.RemoveAt(previousCount);
                    ConsiderArrow();
                    if (thumbs.Count == 0)
                        pnlThumbs.ClientArea.Controls.Add(lblNoImages);
                }
                MessageDialog.Show("Add Image", string.Format("Add image failed: file {0} may be corrupt", filename), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void AddFolder(string folder) {
            if (!System.IO.Directory.Exists(folder))
                return;
            var filename = System.IO.Path.Combine(new string[] { folder, "order.srt" });
            if (File.Exists(filename)) {
                var fileList = new List<string>();
                foreach (var file in GetFiles(folder, "*.BMP|*.JPG|*.JPEG|*.GIF|*.PNG|*.TIF|*.TIFF"))
                    fileList.Add(file);
                try {
                    using (var sr = File.OpenText(filename)) {
                        // A wrong first line throws into the catch below.
                        if (sr.ReadLine() != "Northwind Image Sorter Version 1")
                            throw new Exception("File header does not match file specification");
                        string order;
                        // A listed path is added only if it exactly equals a GetFiles path, then
                        // struck out, so a repeated line adds once and stale lines are skipped.
                        while ((order = sr.ReadLine()) != null)
                            if (fileList.Contains(order)) {
                                AddImage(order);
                                fileList.Remove(order);
                            }
                        // Images present but unlisted follow in GetFiles order.
                        foreach (var file in fileList)
                            AddImage(file);
                    }
                } catch {
                    // Images added before the failure stay; AddImage handles its own failures, so
                    // they don't stop the loop.
                    MessageDialog.Show("Image Sort Order Manager", "Image sort order file corrupted: unable to read data", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } else
                foreach (var file in GetFiles(folder, "*.BMP|*.JPG|*.JPEG|*.GIF|*.PNG|*.TIF|*.TIFF"))
                    AddImage(file);
        }

        public Image GetImage(int index) {
            // An index past the end gives null.
            if (index >= thumbs.Count)
                return null;
            // The returned Bitmap is independent of the closed stream; the caller owns it.
            using (FileStream fs = new FileStream(thumbs[index], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var source = System.Drawing.Image.FromStream(fs))
                return new Bitmap(source);
        }

        /// <summary>
        /// Writes the header that AddFolder checks, then the paths in strip order, so reloading
        /// restores the order.
        /// </summary>
        public void SaveOrder(string folder) {
            var filename = System.IO.Path.Combine(new string[] { folder, "order.srt" });
            if (File.Exists(filename))
                File.Delete(filename);
            if (!System.IO.Directory.Exists(folder))
                System.IO.Directory.CreateDirectory(folder);
            using (var sw = File.CreateText(filename)) {
                sw.WriteLine("Northwind Image Sorter Version 1");
                for (int i = 0; i < thumbs.Count; ++i)
                    sw.WriteLine(thumbs[i]);
            }
        }

        static string[] GetFiles(string sourceFolder, string filters) {
            // Results are grouped in filter order; Distinct drops a file matched twice, such as a
            // .TIFF file that *.TIF also matches, since three-letter extension patterns match
            // longer extensions.
            return filters.Split('|').SelectMany(filter => System.IO.Directory.GetFiles(sourceFolder, filter)).Distinct().ToArray();
        }

        void RemoveImage(int imageIndex) {
            thumbs.RemoveAt(imageIndex);
            // Removing may hide the arrows and widen the slots.
            ConsiderArrow();
            ThumbPictureBox disposeImage = null;
            foreach (ThumbPictureBox image in pnlThumbs.ClientArea.Controls) {
                // Later thumbnails move one slot left and drop their Index to track the shortened
                // list.
                if (image.Index > imageIndex) {
                    image.Left -= 88;
                    --image.Index;
                } else if (image.Index == imageIndex)
                    disposeImage = image;
            }
            // Disposed after the loop, because disposal changes the collection being enumerated.
            if (disposeImage != null)
                disposeImage.Dispose();
            // The list index for the emptied last slot: with startIndex 0, 5 slots and 8 files,
            // removing file 2 gives 4, loaded at x = 360.
            var index = startIndex + availableSpaces - 1;
            // At the end of the list, the strip steps back one place and the first slot is filled.
            if (index >= thumbs.Count && startIndex > 0) {
                // E.g. startIndex 3, 5 slots and 8 files: removing file 5 gives index 7 of 7, so
                // the view starts at 2 and thumbs[2] fills x = 8.
                --startIndex;
                foreach (ThumbPictureBox thumb in pnlThumbs.ClientArea.Controls)
                    thumb.Left += 88;
                index = startIndex;
                ConsiderArrow();
            }
            if (index < thumbs.Count) {
                var image = new ThumbPictureBox();
                image.Size = new Size(80, 80);
                image.Location = new Point(index == startIndex ? 8 : pnlThumbs.ClientArea.Controls.Count * 88 + 8, 8);
                image.Cursor = Cursors.Hand;
                image.Index = index;
                using (FileStream fs = new FileStream(thumbs[index], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    image.Image = System.Drawing.Image.FromStream(fs).GetThumbnailImage(80, 80, null, IntPtr.Zero);
                image.Click += Image_Click;
                image.MouseDown += Image_MouseDown;
                pnlThumbs.ClientArea.Controls.Add(image);
                ToolbarsManager.SetContextMenuUltra(image, "ImageMenu");
            }
            // An emptied list brings back the placeholder.
            if (thumbs.Count == 0)
                pnlThumbs.ClientArea.Controls.Add(lblNoImages);
        }
    }
}
