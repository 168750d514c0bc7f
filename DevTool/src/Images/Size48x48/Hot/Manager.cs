/*
 * Exposes three 48x48 "hot" icons as static properties that load PNG images embedded in the
 * running assembly by their manifest resource names.
 */
using System.Drawing;
using System.Reflection;

namespace DevTool.Images.Size48x48.Hot
{
    public class Manager
    {
        #region Properties

        public static Bitmap Usb
        {
            get
            {
                // Each read builds a new Bitmap from a fresh resource stream, so every caller gets
                // a separate image to own and dispose.
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Hot.Usb.png"));
            }
        }

        public static Bitmap Open
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Hot.Open.png"));
            }
        }

        public static Bitmap Globe
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size48x48.Hot.Globe.png"));
            }
        }

        #endregion
    }
}
