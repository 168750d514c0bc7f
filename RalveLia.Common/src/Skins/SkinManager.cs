/*
 * Loads the LmsBlue application style from an embedded .isl resource into the Infragistics
 * StyleManager.
 */
using DevTool;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace RalveLia.Common.Skins
{
    public static class SkinManager
    {
        public static void LmsBlue()
        {
            using (Stream skin = Assembly.GetExecutingAssembly().GetManifestResourceStream("RalveLia.Common.Skins.LmsBlue.isl"))
            {
                // A missing resource is skipped silently and the current style stays in place. The
                // using block disposes the stream after Load returns.
                if (skin != null)
                    Infragistics.Win.AppStyling.StyleManager.Load(skin);
            }
        }
    }
}
