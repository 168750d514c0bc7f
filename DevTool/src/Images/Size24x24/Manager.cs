/*
 * Supplies the larger toolbar-style icons as static properties, each loading a PNG embedded as a
 * manifest resource in the same assembly as this class. Every getter builds the resource name from
 * this namespace path plus a file name, opens the stream and wraps it in a new Bitmap. No instance
 * is created or cached, so two reads of one property give two independent images, and callers own
 * and dispose what they receive. The getters are independent and have no required call order. A
 * missing or misnamed resource causes an exception on read rather than a null result.
 */
using System.Reflection;

namespace DevTool.Images.Size24x24
{
    /// <summary>
    /// 24x24 Manager
    /// </summary>
    public class Manager
    {
        /// <summary>
        /// Help
        /// </summary>
        public static System.Drawing.Bitmap Help
        {
            get
            {
                // The lookup is case-sensitive and must name the resource exactly as it is
                // embedded, including the .png extension.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Help.png"));
            }
        }
        /// <summary>
        /// MoveRow
        /// </summary>
        public static System.Drawing.Bitmap MoveRow
        {
            // Each read returns a new object, so keep the result if the same image is needed
            // repeatedly.
            get
            {
                // The stream opened here is not disposed, because GDI+ reads from it for the
                // lifetime of the returned Bitmap.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.MoveRow.png"));
            }
        }
        /// <summary>
        /// TaskList
        /// </summary>
        public static System.Drawing.Bitmap TaskList
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.TaskList.png"));
            }
        }
        /// <summary>
        /// Options
        /// </summary>
        public static System.Drawing.Bitmap Options
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Options.png"));
            }
        }
        /// <summary>
        /// Add
        /// </summary>
        public static System.Drawing.Bitmap Add
        {
            get
            {
                // Shares its property name with the 16x16 Add, but loads from the Size24x24 path,
                // so the image differs.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Add.png"));
            }
        }
        /// <summary>
        /// Minus
        /// </summary>
        public static System.Drawing.Bitmap Minus
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Minus.png"));
            }
        }
        /// <summary>
        /// Print
        /// </summary>
        public static System.Drawing.Bitmap Print
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Print.png"));
            }
        }
        /// <summary>
        /// Clear
        /// </summary>
        public static System.Drawing.Bitmap Clear
        {
            get
            {
                // The displayed size follows the embedded PNG; the class neither resizes the image
                // nor checks its size.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Clear.png"));
            }
        }

        /// <summary>
        /// Barcode
        /// </summary>
        public static System.Drawing.Bitmap Barcode
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Barcode.png"));
            }
        }
        /// <summary>
        /// Alphabetic
        /// </summary>
        public static System.Drawing.Bitmap SortAlphabetic
        {
            // The property is named SortAlphabetic while its summary reads Alphabetic; the
            // resource name follows the property name.
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.SortAlphabetic.png"));
            }
        }
        /// <summary>
        /// Numeric
        /// </summary>
        public static System.Drawing.Bitmap SortNumeric
        {
            get
            {
                // If this name does not match an embedded resource, the null stream makes the
                // Bitmap constructor throw on every read.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.SortNumeric.png"));
            }
        }
        /// <summary>
        /// Spreadsheet
        /// </summary>
        public static System.Drawing.Bitmap Spreadsheet
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Spreadsheet.png"));
            }
        }
        /// <summary>
        /// UndoBlue
        /// </summary>
        public static System.Drawing.Bitmap UndoBlue
        {
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.UndoBlue.png"));
            }
        }
        /// <summary>
        /// Info
        /// </summary>
        public static System.Drawing.Bitmap Info
        {
            get
            {
                // Info exists in both managers; code using both namespaces must qualify Manager to
                // pick one size.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Info.png"));
            }
        }

        /// <summary>
        /// Save
        /// </summary>
        public static System.Drawing.Bitmap Save
        {
            get
            {
                // Assigning this to a control without keeping a reference to dispose it later
                // leaves the GDI+ handle to the finalizer.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.Save.png"));
            }
        }

        /// <summary>
        /// PreviousRecord
        /// </summary>
        public static System.Drawing.Bitmap PreviousRecord
        {
            // Paired with NextRecord below; the two share no state and can be loaded in either
            // order.
            get
            {
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.PreviousRecord.png"));
            }
        }


        /// <summary>
        /// NextRecord
        /// </summary>
        public static System.Drawing.Bitmap NextRecord
        {
            get
            {
                // Like every other getter here, this performs a fresh resource lookup and decode
                // on each access.
                return new System.Drawing.Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("DevTool.Images.Size24x24.NextRecord.png"));
            }
        }




    }
}
