/*
 * Exposes the embedded 256x256 play image, decoding a new Bitmap from the manifest resource on
 * each access.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size256x256.Hot
{
    public class Manager
    {
        public static Bitmap Play => new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size256x256.Hot.Play.png"));
    }
}
