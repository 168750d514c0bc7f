/*
 * Loads PNG logos embedded in this assembly. Each getter opens the named manifest resource and
 * builds a new Bitmap from it on every access, so each caller gets its own image.
 */
using System.Reflection;
using System.Drawing;

namespace RalveLia.Common.Images.Logos.Hot
{
    public class Manager
    {
        #region Bcms 100x100

        public static Bitmap Bcms100x100
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Hot.Bcms100x100.png"));
            }
        }

        #endregion

        #region Cogs 48x48

        public static Bitmap Fm2Cogs48x48
        {
            get
            {
                return new Bitmap(Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Images.Logos.Hot.Fm2Cogs48x48.png"));
            }
        }

        #endregion
    }
}
