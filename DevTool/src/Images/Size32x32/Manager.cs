/*
 * Loads 32x32 icons from PNG files embedded as resources in the assembly that holds this class.
 * Each static property opens its own resource stream and decodes a new Bitmap on every get.
 * Nothing is cached or shared between the properties, so each call hands the caller a separate
 * image to use and dispose.
 */
#region Using Directives

using System.Drawing;
using System.Reflection;

#endregion

namespace DevTool.Images.Size32x32
{
	/// <summary>
	/// All Size 32x32 icons used.
	/// </summary>
	public class Manager
	{
        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Next
        {
            get
            {
                // GetExecutingAssembly returns the assembly that contains this class, so the PNG
                // files must be embedded there and not in the calling assembly.
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The resource name is the namespace path plus the file name, so renaming or
                // moving the PNG changes it. A name that is not found yields a null stream, and
                // the Bitmap constructor then throws instead of returning null.
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Next.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Previous
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The stream is not closed here because a Bitmap built from a stream needs that
                // stream to stay open for as long as the image is used.
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Previous.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap ShieldBlue
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Every read decodes the file again, so code that reads this in a loop or a paint
                // handler should keep the returned instance.
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.ShieldBlue.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Spreadsheet
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Spreadsheet.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Writer
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Writer.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Pdf
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Pdf.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Apply
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Apply.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Delete
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Delete.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Info
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Each icon needs both its PNG embedded under this folder and a property like this
                // one that uses the matching resource name.
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size32x32.Info.png"));
            }
        }
	} // Class
} // Namespace
