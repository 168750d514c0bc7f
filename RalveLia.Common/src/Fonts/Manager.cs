/*
 * Deals with the Arial Narrow font. xInstallFonts looks for the family among the system's
 * installed fonts. When the family is missing, it prepares a Temp folder under the user data
 * folder and starts a process on ArialNarrow.ttf there, logging any exception through Error.Add.
 * InstallFonts loads the same file into a private font collection kept in a static field.
 */
using System;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;
using System.Diagnostics;
using RalveLia.Data;
using RalveLia.Data.Logs;

namespace RalveLia.Common.Fonts
{
    public static class Manager
    {
        [DllImport("user32.dll")]
        public static extern int SendMessage(int hWnd, // handle to destination window 
            uint Msg, // message
            int wParam, // first message parameter
            int lParam // second message parameter
            );

        [DllImport("gdi32")]
        public static extern int AddFontResource(string lpFileName);

        public static void xInstallFonts()
        {
            try
            {
                System.Drawing.Text.InstalledFontCollection installedFontCollection = new System.Drawing.Text.InstalledFontCollection();
                // Family names are compared exactly, so only a family named "Arial Narrow" counts
                // as installed.
                if (!installedFontCollection.Families.Any(item => item.Name == "Arial Narrow"))
                {
                    Console.WriteLine("FONT: Not installed");
                    // The Temp folder is created if it is missing, so the file path built below
                    // points into an existing directory.
                    String tempPath = Path.Combine(Constants.UserDataFolder, "Temp");
                    if (!Directory.Exists(tempPath))
                    {
                        Directory.CreateDirectory(tempPath);
                    }
                    String fontFile = Path.Combine(tempPath, "ArialNarrow.ttf");
                    if (File.Exists(fontFile))
                    {
                        File.Delete(fontFile);
                    }
                    Process.Start(fontFile);
                }
                else
                {
                    Console.WriteLine("FONT: Installed");
                }
            }
            catch (Exception ex)
            {
                // Any failure here is logged and swallowed, so the caller continues even when the
                // font step fails.
                Error.Add(ex);
            }
        }

        /// <summary>
        /// Held statically so the loaded font stays referenced after InstallFonts returns; each
        /// call replaces the collection.
        /// </summary>
        private static System.Drawing.Text.PrivateFontCollection pfc;

        public static void InstallFonts()
        {
            pfc = new System.Drawing.Text.PrivateFontCollection();
            // AddFontFile throws if the file is absent, and this method has no catch, unlike
            // xInstallFonts.
            pfc.AddFontFile(Path.Combine(Constants.UserDataFolder, "Temp", "ArialNarrow.ttf"));
        }
    }
}
