/*
 * Exposes the 96x96 images in the Hot resource folder. Each getter loads a fresh Bitmap from this
 * assembly's manifest stream, so repeated reads create repeated images that the caller should
 * dispose.
 */
using System.Drawing;
using System.Reflection;

namespace RalveLia.Common.Images.Size96x96.Hot
{

    public class Manager
    {
        /// <summary>
        /// The stream comes from the executing assembly, so these images have to be embedded in
        /// this same assembly, not in the caller's.
        /// </summary>
        public static Bitmap Arrive
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Hot.Arrive.png" )));
            }
        }

        public static Bitmap Depart
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Hot.Depart.png" )));
            }
        }

        public static Bitmap Swap
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Hot.Swap.png" )));
            }
        }
    
        /// <summary>
        /// A misspelled or missing resource name yields a null stream, and the Bitmap constructor
        /// then throws.
        /// </summary>
        public static Bitmap BlueArrows
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Hot.BlueArrows.png" )));
            }
        }

        public static Bitmap GreenArea
        {
            get
            {
                return( new System.Drawing.Bitmap( Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Size96x96.Hot.GreenArea.png" )));
            }
        }

    }

}
