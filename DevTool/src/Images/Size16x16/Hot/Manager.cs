/*
 * Provides 16x16 icons, each loaded from an embedded PNG whose manifest name is this namespace
 * plus the file name. Every property read decodes the resource again and returns a separate new
 * Bitmap, owned by the caller.
 */
using System.Reflection;
using System.Resources;
using System.Drawing;

namespace DevTool.Images.Size16x16.Hot
{
    public class Manager
    {
        /// <summary>
        /// If a manifest name matches no embedded resource, the stream is null and the Bitmap
        /// constructor throws.
        /// </summary>
        public static Bitmap Print
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.Print.png")); }
        }

        public static Bitmap Find
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.Find.png")); }
        }

        public static Bitmap WriteEmail
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.WriteEmail.png")); }
        }

        public static Bitmap Add
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.Add.png")); }
        }
        public static Bitmap Remove
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.Remove.png")); }
        }

        public static Bitmap Clipboard
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.Clipboard.png")); }
        }
        public static Bitmap Info
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.Info.png")); }
        }

        public static Bitmap GoUp
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.GoUp.png")); }
        }
        public static Bitmap GoDown
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Hot.GoDown.png")); }
        }
    }
}
