/*
 * Gives typed access to an image stored in this assembly's embedded resources, through one
 * ResourceManager created on first use.
 */
using System.Drawing;
using System.Resources;

namespace RalveLia.Cattle.Reports.Properties
{
    /// <summary>
    /// The part's own images (Resources.resx).
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceManager;

        internal static ResourceManager ResourceManager
        {
            // The manager is created lazily and kept in the static field, so later calls reuse the
            // same one.
            get { return resourceManager ?? (resourceManager = new ResourceManager("RalveLia.Cattle.Reports.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static Bitmap CynelorIssue
        {
            get { return (Bitmap)ResourceManager.GetObject("CynelorIssue"); }
        }
    }
}
