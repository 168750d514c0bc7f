/*
 * Loads PNG images embedded as manifest resources of the executing assembly.
 */
using System.Drawing;
using System.Resources;
using System.Reflection;

namespace PrintTool.Images
{
    public class Manager
    {
        public static Image SquiricleEmpty
        {
            // Every read constructs a new Bitmap, so each caller owns the returned image and
            // should dispose it.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("PrintTool.Images.SquiricleEmpty.png")); }
        }

        public static Image SquiricleFill
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("PrintTool.Images.SquiricleFill.png")); }
        }
    }
}
