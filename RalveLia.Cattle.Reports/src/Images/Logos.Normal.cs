/*
 * Loads each logo as a new Bitmap from a PNG embedded in this assembly, found by a resource name
 * built from the namespace, the class name and the property name. Nothing is cached, so every read
 * decodes the image again, and the caller must dispose each Bitmap it gets.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Logos
{
    /// <summary>
    /// The mart and breed logos printed on the cattle report headers (art missing: the blank placeholder is embedded under each name). Each property returns a new Bitmap on every call, so the caller owns it.
    /// </summary>
    public class Normal
    {
        /// <summary>
        /// Each property follows the same pattern, and the property name must match the embedded
        /// file name exactly.
        /// </summary>
        public static Bitmap AbpUk90x84
        {
            // The manifest lookup is case-sensitive; a wrong name gives a null stream, which the
            // Bitmap constructor rejects with an exception instead of returning an image.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.AbpUk90x84.png")); }
        }

        public static Bitmap AlremexBrothers152x91
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.AlremexBrothers152x91.png")); }
        }

        public static Bitmap Cynelor112x106
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.Cynelor112x106.png")); }
        }

        /// <summary>
        /// The stream is neither copied nor closed here, and GDI+ may read from it for as long as
        /// the Bitmap lives.
        /// </summary>
        public static Bitmap FenbeVo892x150
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.FenbeVo892x150.png")); }
        }

        public static Bitmap Lanlaria252x69
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.Lanlaria252x69.png")); }
        }

        public static Bitmap Morrisons105x53
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.Morrisons105x53.png")); }
        }

        public static Bitmap RallaVio151x91
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.RallaVio151x91.png")); }
        }

        /// <summary>
        /// A new logo needs both a PNG embedded under this namespace and a property whose resource
        /// name repeats that namespace and file name.
        /// </summary>
        public static Bitmap Tordator380x58
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.Tordator380x58.png")); }
        }

        public static Bitmap ValmeVanHeader789x139
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.ValmeVanHeader789x139.png")); }
        }

        public static Bitmap WarrendaleWagyu85x92
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.WarrendaleWagyu85x92.png")); }
        }

        public static Bitmap WelvizaWagyu85x92
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.WelvizaWagyu85x92.png")); }
        }

        public static Bitmap ZalvitroMart426x192
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.ZalvitroMart426x192.png")); }
        }

        /// <summary>
        /// This property is the same as the others; its place at the end of the class has no effect
        /// on how it is found or loaded.
        /// </summary>
        public static Bitmap AbpAberdeenAngus122x122
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Normal.AbpAberdeenAngus122x122.png")); }
        }
    }
}
