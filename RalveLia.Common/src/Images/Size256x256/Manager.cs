/*
 * Returns the embedded 256x256 play image as a new Bitmap on each read, built from this assembly's
 * manifest resource.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size256x256
{
    public class Manager
    {
        public static Bitmap Play
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size256x256.Play.png" )));
            }
        }
    }
}
