#region Using Directives

using System.Drawing;
using System.Reflection;

#endregion

namespace DevTool.Images.Size24x24.Disabled
{
	/// <summary>
	/// All Disabled Size 24x24 icons used.
	/// </summary>
	public class Manager
	{
        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Add
        {
            get
            {
                // Each read builds a new Bitmap from the embedded resource, so callers own the
                // result and should dispose it; the name must match the embedded file's namespace
                // path exactly.
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size24x24.Disabled.Add.png"));
            }
        }

        /// <summary>
        /// returns the image.
        /// </summary>
        public static Bitmap Minus
        {
            get
            {
                Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                return new Bitmap(assembly.GetManifestResourceStream("DevTool.Images.Size24x24.Disabled.Minus.png"));
            }
        }
	} // Class
} // Namespace
