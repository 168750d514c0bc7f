using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Size32x32.Disabled
{
    /// <summary>
    /// 32x32 disabled images. Each getter returns a new Bitmap from the embedded resource; the caller disposes it.
    /// </summary>
    public class Manager
    {
        public static Bitmap Next
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size32x32.Disabled.Next.png")); }
        }
        public static Bitmap Previous
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size32x32.Disabled.Previous.png")); }
        }
    }
}
