using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size24x24
{
    /// <summary>
    /// The 24x24 buttons of the report dialogs (art missing: the blank placeholder is embedded
    /// under each name). Each property returns a new Bitmap on every call, so the caller owns it.
    /// </summary>
    public class Normal
    {
        public static Bitmap Refresh
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size24x24.Normal.Refresh.png")); }
        }
    }
}
