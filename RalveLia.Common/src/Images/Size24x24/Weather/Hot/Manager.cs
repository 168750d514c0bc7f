/*
 * Exposes the 24x24 hot-weather icons embedded in this assembly as static Bitmap properties. Each
 * getter builds a new Bitmap from the manifest resource whose name is this namespace plus the
 * property name and ".png".
 */
using System.Drawing;

namespace RalveLia.Common.Images.Size24x24.Weather.Hot
{
    /// <summary>
    /// Every member is static, so the class is used through its type name.
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// Each read decodes the PNG again and returns a new Bitmap that the caller owns and
        /// disposes; nothing is cached.
        /// </summary>
        public static Bitmap Fine
        {
            get
            {
                // If no resource with this exact, case-sensitive name is embedded, the stream is
                // null and the Bitmap constructor throws when the property is read.
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Hot.Fine.png"));
            }
        }

        public static Bitmap HeavyRain
        {
            get
            {
                // GetExecutingAssembly resolves to the assembly containing this class, so the PNGs
                // must be embedded here even when another assembly reads the property.
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Hot.HeavyRain.png"));
            }
        }

        public static Bitmap Rain
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Hot.Rain.png"));
            }
        }

        public static Bitmap Showers
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Hot.Showers.png"));
            }
        }

        public static Bitmap Sunny
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Hot.Sunny.png"));
            }
        }

        public static Bitmap SunnySpells
        {
            get
            {
                return new Bitmap(System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Hot.SunnySpells.png"));
            }
        }
    }
}
