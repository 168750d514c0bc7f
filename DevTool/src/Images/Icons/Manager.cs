using System.Drawing;
using System.IO;
using System.Reflection;

namespace DevTool.Images.Icons
{
    /// <summary>
    /// Window icons. Each getter returns a new Icon from the embedded resource; the caller
    /// disposes it.
    /// </summary>
    public class Manager
    {
        public static Icon Skull
        {
            get { return Load("DevTool.Images.Icons.Skull.ico"); }
        }

        private static Icon Load(string name)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(name))
            {
                return new Icon(stream);
            }
        }
    }
}
