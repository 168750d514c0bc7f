using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size16x16
{
    /// <summary>
    /// The small arrows and signs printed beside report values (art missing: the blank placeholder is embedded under each name). Each property returns a new Bitmap on every call, so the caller owns it.
    /// </summary>
    public class Normal
    {
        public static Bitmap ArrowDownRed
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Normal.ArrowDownRed.png")); }
        }

        public static Bitmap ArrowUpGreen
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Normal.ArrowUpGreen.png")); }
        }

        public static Bitmap EqualSign
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Normal.EqualSign.png")); }
        }

        public static Bitmap Refresh
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size16x16.Normal.Refresh.png")); }
        }
    }
}
