using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Size200x100
{
    /// <summary>
    /// 200x100 flag images of the eartag formats. Each getter returns a new Bitmap from the embedded resource; the caller disposes it.
    /// </summary>
    public class Manager
    {
        public static Bitmap FlagIreland
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size200x100.FlagIreland.png")); }
        }
        public static Bitmap FlagNorthernIreland
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size200x100.FlagNorthernIreland.png")); }
        }
        public static Bitmap FlagUnitedKingdom
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size200x100.FlagUnitedKingdom.png")); }
        }
        public static Bitmap FlagUnitedNations
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size200x100.FlagUnitedNations.png")); }
        }
    }
}
