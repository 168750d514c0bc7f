/*
 * Exposes embedded PNG images as static properties; every read looks the resource up by its full
 * manifest name in this assembly and builds a fresh Bitmap, so each access decodes the image again
 * and returns a new object that the caller owns and should dispose. The size in each property name
 * matches its resource file name.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Other
{
    public class Manager
    {
        public static Bitmap ArrowDownGreen31x64 => new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Other.ArrowDownGreen31x64.png"));
        public static Bitmap ArrowDownGreen31x38 => new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Other.ArrowDownGreen31x38.png"));
        public static Bitmap ActivateDark115x30 => new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Other.ActivateDark115x30.png"));
        public static Bitmap ActivateLight115x30 => new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Other.ActivateLight115x30.png"));
        public static Bitmap DemoBackground1006x632 => new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Other.DemoBackground1006x632.png"));
    }
}
