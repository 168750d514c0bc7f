/*
 * Serves a 22x22 image embedded in this assembly as a Bitmap.
 */
using System.Reflection;
using System.Drawing;

namespace RalveLia.Common.Images.Size22x22
{
    public class Manager
    {
        public static Bitmap Paste
        {
            // Each read builds a new Bitmap from the resource stream.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size22x22.Paste.png")); }
        }
    }
}
