using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace DevTool.Controls
{
    /// <summary>
    /// Borderless picture button: shows Appearance.Image, and HotTrackAppearance.Image while the
    /// mouse is over it. Screens set both images in code, usually in OnLoad.
    /// </summary>
    public class ImageButton : UltraButton
    {
        public ImageButton()
            : base()
        {
            this.StyleSetName = "ImageButtonBorderless";
            this.ButtonStyle = UIElementButtonStyle.Borderless;
            this.ShowFocusRect = false;
            this.ShowOutline = false;
            this.UseHotTracking = DefaultableBoolean.True;
            this.Text = string.Empty;
        }

        [DefaultValue("ImageButtonBorderless")]
        public new string StyleSetName
        {
            get { return base.StyleSetName; }
            set { base.StyleSetName = value; }
        }
    }

    /// <summary>
    /// Small image button with the find (magnifier) image, placed beside an editor to open a
    /// look-up; the owner handles Click.
    /// </summary>
    public class FindButton : ImageButton
    {
        public FindButton()
            : base()
        {
            this.Size = new System.Drawing.Size(23, 23);
            this.ImageSize = new System.Drawing.Size(16, 16);
            this.Appearance.Image = Images.Size16x16.Manager.Find;
            this.HotTrackAppearance.Image = Images.Size16x16.Hot.Manager.Find;
        }
    }
}
