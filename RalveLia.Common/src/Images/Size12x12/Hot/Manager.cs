/*
 * Exposes one embedded PNG as a Bitmap, decoded afresh from this assembly's manifest resources
 * each time Delete is read.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size12x12.Hot
{
    public class Manager
    {
        public static Bitmap Delete
        {
            get
            {
                Assembly _Assembly = Assembly.GetExecutingAssembly();
                return new Bitmap(_Assembly.GetManifestResourceStream("RalveLia.Common.Images.Size12x12.Hot.Delete.png"));
            }
        }
    }
}
