/*
 * Returns a new Bitmap of the embedded 22x22 hot-state Paste image from its resource stream each
 * time it is read.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size22x22.Hot
{
    public class Manager
    {
        public static Bitmap Paste
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size22x22.Hot.Paste.png")); }
        }
    }
}
