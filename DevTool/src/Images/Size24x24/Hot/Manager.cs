/*
 * Exposes embedded PNG images as static Bitmap properties, each loaded on demand from the
 * executing assembly's manifest resources. Every getter opens the resource stream and builds a
 * fresh Bitmap, so nothing is cached or shared between calls and each caller owns what it
 * receives.
 */
namespace DevTool.Images.Size24x24.Hot
{
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// Holds no state, so its properties are independent and can be read in any order.
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// Each read decodes the image again and returns a new Bitmap that the caller should
        /// dispose; GDI+ keeps using the underlying stream for the bitmap's lifetime. The string
        /// must match the embedded resource's full manifest name exactly, because a mismatch makes
        /// GetManifestResourceStream return null and the Bitmap constructor then throws.
        /// </summary>
        public static Bitmap Help { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Help.png")); } }
        public static Bitmap MoveRow { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.MoveRow.png")); } }
        public static Bitmap TaskList { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.TaskList.png")); } }
        public static Bitmap Options { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Options.png")); } }
        public static Bitmap Add { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Add.png")); } }
        public static Bitmap Minus { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Minus.png")); } }
        public static Bitmap Print { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Print.png")); } }
        public static Bitmap Clear { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Clear.png")); } }
        public static Bitmap Barcode { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Barcode.png")); } }
        public static Bitmap SortAlphabetic { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.SortAlphabetic.png")); } }
        public static Bitmap SortNumeric { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.SortNumeric.png")); } }
        public static Bitmap Spreadsheet { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Spreadsheet.png")); } }
        public static Bitmap UndoBlue { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.UndoBlue.png")); } }
        public static Bitmap Info { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Info.png")); } }
        public static Bitmap Save { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.Save.png")); } }
        public static Bitmap PreviousRecord { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.PreviousRecord.png")); } }
        /// <summary>
        /// Adding an image follows the same pattern: embed the PNG as a resource and add a property
        /// whose string uses the same dotted naming.
        /// </summary>
        public static Bitmap NextRecord { get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Hot.NextRecord.png")); } }
    }
}
