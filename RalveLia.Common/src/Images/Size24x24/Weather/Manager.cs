/*
 * Exposes weather images embedded as resources in this assembly. Each getter opens its named
 * manifest stream and wraps it in a new Bitmap on every read. Callers therefore receive a separate
 * image each time and are responsible for disposing it.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size24x24.Weather
{
    public class Manager
    {
        /// <summary>
        /// The resource name must match the embedded file's manifest name exactly; if it does not,
        /// the stream is null and the Bitmap constructor throws.
        /// </summary>
        public static Bitmap Fine
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Fine.png" )));
            }
        }

        public static Bitmap HeavyRain
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.HeavyRain.png" )));
            }
        }

        public static Bitmap Rain
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Rain.png" )));
            }
        }

        public static Bitmap Showers
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Showers.png" )));
            }
        }

        public static Bitmap Sunny
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.Sunny.png" )));
            }
        }

        public static Bitmap SunnySpells
        {
            get
            {
                // GDI+ reads from the stream for the Bitmap's lifetime, so the stream is left open
                // here rather than disposed.
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Weather.SunnySpells.png" )));
            }
        }

    }

}
