/*
 * Exposes the images embedded under the Size48x48 resource path as static properties. Every getter
 * opens its named manifest resource stream from the executing assembly and decodes it into a fresh
 * Bitmap. Nothing is cached and no state is shared, so the getters may be called in any order and
 * from any caller.
 */
using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Size48x48
{
    /// <summary>
    /// 48x48 images. Each getter returns a new Bitmap from the embedded resource; the caller disposes it.
    /// </summary>
    public class Manager
    {
        public static Bitmap Add
        {
            // A resource name is the project's default namespace, then the folder path, then the
            // file name, joined by dots. Renaming or moving Add.png changes that name, and this
            // string must change with it.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Add.png")); }
        }
        public static Bitmap Busy
        {
            // If the string matches no embedded resource, GetManifestResourceStream returns null
            // and the Bitmap constructor throws instead of returning null.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Busy.png")); }
        }
        public static Bitmap Cross
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Cross.png")); }
        }
        public static Bitmap Delivery
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Delivery.png")); }
        }
        public static Bitmap Email
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Email.png")); }
        }
        public static Bitmap Error
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Error.png")); }
        }
        public static Bitmap Globe
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Globe.png")); }
        }
        public static Bitmap Info
        {
            // This Info and the Info in the hot-track Manager are separate resources, so the same
            // property name in another Manager class loads a different file.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Info.png")); }
        }
        public static Bitmap Minus
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Minus.png")); }
        }
        public static Bitmap Open
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Open.png")); }
        }
        public static Bitmap Options
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Options.png")); }
        }
        public static Bitmap Print
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Print.png")); }
        }
        public static Bitmap PrinterGrey
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.PrinterGrey.png")); }
        }
        public static Bitmap ShieldBlue
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.ShieldBlue.png")); }
        }
        public static Bitmap Tick
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Tick.png")); }
        }
        public static Bitmap TradingStandards32x32
        {
            // The 32x32 is part of the file name, but the resource is still read from the
            // Size48x48 path, so this property name alone does not give the pixel size.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.TradingStandards32x32.png")); }
        }
        public static Bitmap Usb
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Usb.png")); }
        }
        public static Bitmap User
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.User.png")); }
        }
        public static Bitmap UserArrow
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.UserArrow.png")); }
        }
        public static Bitmap Warning
        {
            // Each call decodes the PNG again, so a caller that shows one image in several places
            // can keep a single Bitmap and dispose it once, as frmSetup does with its cached
            // Size24x24 images.
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Warning.png")); }
        }
    }
}
