using System;

namespace DevTool.Controls.Eartag
{
    /// <summary>
    /// Raised by Mode when the user picks a tag format.
    /// </summary>
    public delegate void ModeChangedEventHandler(object sender, ModeChangedEventArgs e);

    /// <summary>
    /// Carries the tag style picked: 10 British, 11 Northern Irish, 12 Eire, 99 free text.
    /// </summary>
    public class ModeChangedEventArgs : EventArgs
    {
        int tagStyle;

        public ModeChangedEventArgs(int tagStyle)
        {
            this.tagStyle = tagStyle;
        }

        public int TagStyle
        {
            get { return this.tagStyle; }
            set { this.tagStyle = value; }
        }
    }
}
