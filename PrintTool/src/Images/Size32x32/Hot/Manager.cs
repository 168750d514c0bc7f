/*
 * Loads the ScrollList PNG embedded in the executing assembly, constructing a new Bitmap on every
 * read.
 */
using System.Reflection;
using System.Drawing;

namespace PrintTool.Images.Size32x32.Hot
{
    public class Manager
    {
        public static Image ScrollList
        {
            get { return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("PrintTool.Images.Size32x32.Hot.ScrollList.png")); }
        }
    }
}
