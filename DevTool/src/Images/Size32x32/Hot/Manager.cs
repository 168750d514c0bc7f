using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Size32x32.Hot
{
    /// <summary>
    /// 32x32 hot-track images. Each getter returns a new Bitmap from the embedded resource; the caller disposes it.
    /// </summary>
    public class Manager
    {
        public static Bitmap Info
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size32x32.Hot.Info.png")); }
        }
        public static Bitmap Next
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size32x32.Hot.Next.png")); }
        }
        public static Bitmap Previous
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size32x32.Hot.Previous.png")); }
        }
    }
}
