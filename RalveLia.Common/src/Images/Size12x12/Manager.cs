/*
 * Exposes the embedded 12x12 delete image, building a new Bitmap from the manifest resource on
 * every read.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size12x12
{
    public class Manager
    {
        public static Bitmap Delete => new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size12x12.Delete.png"));
    }
}
