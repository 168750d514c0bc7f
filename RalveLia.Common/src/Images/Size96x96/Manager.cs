/*
 * Exposes five embedded 96x96 PNG images as static read-only properties, each loading its picture
 * from the executing assembly's manifest resources by full resource name. Every property read
 * builds a new Bitmap, so nothing is cached, and each caller owns and must dispose the image it
 * receives.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size96x96
{       
    public class Manager
    {
        public static Bitmap Arrive
        {
            get 
            {
                // The resource name must match the embedded file's namespace path and file name
                // exactly, or no stream is found.
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Arrive.png"));
            }
        }

        public static Bitmap Depart
        {
            get 
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Depart.png"));
            }
        }

        public static Bitmap Swap
        {
            get 
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Swap.png")); 
            }
        }

        public static Bitmap BlueArrows
        {
            get 
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.BlueArrows.png")); 
            }
        }

        public static Bitmap GreenArea 
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.GreenArea.png"));	                
            }
        }   
    }
}
