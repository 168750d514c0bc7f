using System.Windows.Forms;

namespace DevTool.Controls
{
    /// <summary>
    /// Thumbnail of a ThumbnailStrip; Index is the position of its path in the strip's list.
    /// </summary>
    public class ThumbPictureBox : PictureBox
    {
        int index;

        public ThumbPictureBox()
        {
            this.index = -1;
            this.SizeMode = PictureBoxSizeMode.Zoom;
        }

        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }
    }
}
