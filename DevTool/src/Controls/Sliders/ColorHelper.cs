using System;
using System.Drawing;

namespace DevTool.Controls.Sliders
{
    /// <summary>
    /// Colour blending used to draw the slider styles: each mix blends a layer colour over a base
    /// colour channel by channel, then keeps the given percentage of the blend.
    /// </summary>
    public static class ColorHelper
    {
        public static Color CreateColorFromRGB(int red, int green, int blue)
        {
            return Color.FromArgb(Clamp(red), Clamp(green), Clamp(blue));
        }

        /// <summary>
        /// Layer over base with the given opacity (0 to 100).
        /// </summary>
        public static Color OpacityMix(Color blendColor, Color baseColor, int opacity)
        {
            return Mix(baseColor, blendColor, opacity, (b, l) => l);
        }

        /// <summary>
        /// Soft light: darkens or lightens the base softly depending on the layer.
        /// </summary>
        public static Color SoftLightMix(Color baseColor, Color layerColor, int opacity)
        {
            return Mix(baseColor, layerColor, opacity, (b, l) =>
                l < 128 ? (2 * ((b >> 1) + 64)) * (l / 255f) : 255 - (2 * (255 - ((b >> 1) + 64)) * (255 - l) / 255f));
        }

        /// <summary>
        /// Overlay: multiplies dark bases and screens light ones.
        /// </summary>
        public static Color OverlayMix(Color baseColor, Color layerColor, int opacity)
        {
            return Mix(baseColor, layerColor, opacity, (b, l) =>
                b < 128 ? 2 * b * l / 255f : 255 - 2 * (255 - b) * (255 - l) / 255f);
        }

        private static Color Mix(Color baseColor, Color layerColor, int opacity, Func<int, int, float> blend)
        {
            return Color.FromArgb(
                Channel(baseColor.R, blend(baseColor.R, layerColor.R), opacity),
                Channel(baseColor.G, blend(baseColor.G, layerColor.G), opacity),
                Channel(baseColor.B, blend(baseColor.B, layerColor.B), opacity));
        }

        private static int Channel(int baseValue, float blended, int opacity)
        {
            return Clamp((int)Math.Round(baseValue + (blended - baseValue) * opacity / 100f));
        }

        private static int Clamp(int value)
        {
            return Math.Max(0, Math.Min(255, value));
        }
    }
}
