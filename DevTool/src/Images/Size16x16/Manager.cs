/*
 * Loads small icon images embedded as manifest resources in the assembly that holds this class,
 * one static read-only property per icon. Each getter looks up a fixed, case-sensitive resource
 * name, opens that resource as a stream and wraps it in a new System.Drawing.Bitmap. Nothing is
 * cached, so each read decodes the image again and returns a separate object that the caller owns
 * and should dispose. The properties share no state and can be read in any order. Some are typed
 * as Image and others as Bitmap, but all of them return a Bitmap.
 */
using System.Reflection;

namespace DevTool.Images.Size16x16
{
    /// <summary>
    /// 16x16 image manager
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// FilterDropDown
        /// </summary>
        public static System.Drawing.Image FilterDropDown
        {
            get
            {
                // The name must match the embedded file exactly, including case and the .jpg
                // extension. If the lookup fails, GetManifestResourceStream returns null and the
                // Bitmap constructor throws instead of returning a null image.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.FilterDropDown.jpg"));
            }
        }

        /// <summary>
        /// Tick
        /// </summary>
        public static System.Drawing.Image Tick
        {
            // Returns a fresh Bitmap on each read, so Tick == Tick compares two different objects
            // and is false.
            get
            {
                // This resource name uses a lowercase file name, unlike most others here, and must
                // keep that casing to be found.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.tick.png"));
            }
        }

        /// <summary>
        /// Busy
        /// </summary>
        public static System.Drawing.Image Busy
        {
            get
            {
                // The stream is not closed here; GDI+ needs the source stream for as long as the
                // Bitmap is in use, so it stays open with the image.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.busy.png"));
            }
        }

        /// <summary>
        /// Cross
        /// </summary>
        public static System.Drawing.Image Cross
        {
            get
            {
                // Lowercase name as in the tick and busy entries; renaming the embedded file
                // without updating this string makes the getter throw.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.cross.png"));
            }
        }

        /// <summary>
        /// Trash
        /// </summary>
        public static System.Drawing.Image Trash
        {
            // Declared as Image although a Bitmap is built, so callers need a cast to use
            // Bitmap-only members.
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Trash.png"));
            }
        }
        /// <summary>
        /// Print
        /// </summary>
        public static System.Drawing.Bitmap Print
        {
            // From here on the properties are declared as Bitmap rather than Image.
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Print.png"));
            }
        }
        /// <summary>
        /// Find
        /// </summary>
        public static System.Drawing.Bitmap Find
        {
            get
            {
                // The pixel size comes from the embedded file itself; nothing here checks for or
                // scales to 16x16.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Find.png"));
            }
        }
        /// <summary>
        /// WriteEmail
        /// </summary>
        public static System.Drawing.Bitmap WriteEmail
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.WriteEmail.png"));
            }
        }

        /// <summary>
        /// Add
        /// </summary>
        public static System.Drawing.Bitmap Add
        {
            get
            {
                // Add also exists in the 24x24 manager with a different resource path; the
                // namespace decides which one a caller gets.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Add.png"));
            }
        }
        /// <summary>
        /// Remove
        /// </summary>
        public static System.Drawing.Bitmap Remove
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Remove.png"));
            }
        }

        /// <summary>
        /// Clipboard
        /// </summary>
        public static System.Drawing.Bitmap Clipboard
        {
            get
            {
                // GetExecutingAssembly resolves to the assembly containing this class, so the
                // image must be embedded in that same assembly.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Clipboard.png"));
            }
        }
        /// <summary>
        /// Info
        /// </summary>
        public static System.Drawing.Bitmap Info
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Info.png"));
            }
        }

        /// <summary>
        /// Cancel
        /// </summary>
        public static System.Drawing.Bitmap Cancel
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Cancel.png"));
            }
        }
        /// <summary>
        /// Warning
        /// </summary>
        public static System.Drawing.Bitmap Warning
        {
            get
            {
                // Reading this in a loop or a paint handler without disposing allocates a new GDI+
                // image each time.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Warning.png"));
            }
        }
        /// <summary>
        /// GoUp
        /// </summary>
        public static System.Drawing.Bitmap GoUp
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.GoUp.png"));
            }
        }
        /// <summary>
        /// GoDown
        /// </summary>
        public static System.Drawing.Bitmap GoDown
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.GoDown.png"));
            }
        }
        /// <summary>
        /// Error
        /// </summary>
        public static System.Drawing.Bitmap Error
        {
            get
            {
                // Same load pattern as the rest; no fallback image is used when the resource is
                // absent.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size16x16.Error.png"));
            }
        }
    }
}
