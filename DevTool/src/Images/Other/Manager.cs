/*
 * Loads PNG images embedded in the assembly by manifest resource name; each property read creates
 * a new Image that the caller owns.
 */
using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Other
{
    public class Manager
    {
        public static Image Piracy
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Other.Piracy.png")); }
        }
        public static Image ErrorIcon88x88
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Other.ErrorIcon88x88.png")); }
        }
    }
}
