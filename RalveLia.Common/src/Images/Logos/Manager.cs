/*
 * Exposes the logo images embedded in this assembly as static Bitmap properties. Each getter opens
 * a manifest resource stream by its full name and builds a new Bitmap from it, so every read
 * returns a separate object that the caller owns and should dispose. The size in each property
 * name matches the suffix of its resource file name. If a name does not match an embedded
 * resource, GetManifestResourceStream returns null and the Bitmap constructor throws.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Logos
{
    public class Manager
    {
        public static Bitmap RalveLiaBlue400x200
        {
            // The string must match the embedded resource name exactly, including the namespace
            // and folder prefix, so moving or renaming the PNG means changing this text.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.RalveLiaBlue400x200.png")); }
        }

        public static Bitmap RalveLiaBlue159x48
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.RalveLiaBlue159x48.png")); }
        }

        public static Bitmap RalveLiaBlue105x25
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.RalveLiaBlue105x25.png")); }
        }

        public static Bitmap Bcms100x100
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Bcms100x100.png")); }
        }

        public static Bitmap Abp110x107
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Abp110x107.png")); }
        }

        public static Bitmap Rpa32x32
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Rpa32x32.png")); }
        }

        public static Bitmap TradingStandards32x32
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.TradingStandards32x32.png")); }
        }

        public static Bitmap Fabbl32x32
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Fabbl32x32.png")); }
        }

        /// <summary>
        /// The Ph logos follow the same pattern, with the size taken from the file name.
        /// </summary>
        public static Bitmap PhRalveLia396x250
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.PhRalveLia396x250.png")); }
        }

        public static Bitmap PhRalveLia160x160
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.PhRalveLia160x160.png")); }
        }

        public static Bitmap PhSoftware435x330
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.PhSoftware435x330.png")); }
        }
    }
}
