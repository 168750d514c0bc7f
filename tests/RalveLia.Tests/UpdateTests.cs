/*
 * Drives the home dashboard's Version tile against a local HTTP server. InstalledHere redirects
 * Application.ExecutablePath to the test folder, and UpdateServer serves a fixed set of paths and
 * points the UpdateServer setting at itself. Both must be in place before Open shows the home
 * form, since the test waits for the tile's check to finish. Open waits until no tile's loadWorker
 * is busy. The first test serves the installed version, and the second serves 9.0.0, answers the
 * update dialog, and waits until the zip has been fetched and every window has closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevTool.Tiler;
using HarmonyLib;
using RalveLia.Common;
using RalveLia.Data;
using Xunit;
using static RalveLia.Tests.Screens;

namespace RalveLia.Tests
{
    /// <summary>
    /// The update check of the home dashboard's Version tile: the tile runs wyUpdate.exe (the
    /// stub, built beside RalveLia.exe) against an update server on 127.0.0.1 that the
    /// UpdateServer setting points at; a newer version opens the Software Update dialog, whose
    /// Update button runs wyUpdate to fetch it.
    /// </summary>
    [Collection("Farm")]
    public class UpdateTests
    {
        public UpdateTests(FarmFixture farm)
        {
            Globals.UserId = farm.UserId;
        }

        /// <summary>
        /// The tile looks for wyUpdate.exe beside Application.ExecutablePath, which under
        /// `dotnet test` is the SDK's test host; while a test runs, it is the RalveLia.exe that
        /// the build put in the test's output folder, beside wyUpdate.exe.
        /// </summary>
        private sealed class InstalledHere : IDisposable
        {
            private readonly Harmony harmony = new Harmony("RalveLia.Tests.UpdateTests");

            public InstalledHere()
            {
                // A prefix that returns false skips the real getter, so every read gets the path
                // set below.
                harmony.Patch(AccessTools.PropertyGetter(typeof(Application), nameof(Application.ExecutablePath)), prefix: new HarmonyMethod(typeof(InstalledHere), nameof(ExecutablePath)));
            }

            private static bool ExecutablePath(ref string __result)
            {
                __result = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RalveLia.exe");
                return false;
            }

            /// <summary>
            /// Removes only the patches made under this Harmony id.
            /// </summary>
            public void Dispose() => harmony.UnpatchAll(harmony.Id);
        }

        /// <summary>An update server on 127.0.0.1 serving the given files; records the paths asked for.</summary>
        private sealed class UpdateServer : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            /// <summary>
            /// Field initialisers run before the constructor changes the setting, so this keeps the
            /// old value for Dispose to restore.
            /// </summary>
            private readonly string setting = Data.Settings.Application.UpdateServer;
            public readonly List<string> Asked = new List<string>();

            public UpdateServer(Dictionary<string, byte[]> files)
            {
                int port = LocalServers.FreePort();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/updates/");
                listener.Start();
                new Thread(() =>
                {
                    while (listener.IsListening)
                    {
                        HttpListenerContext context;
                        // GetContext throws once Dispose closes the listener, which ends the
                        // thread.
                        try { context = listener.GetContext(); }
                        catch (Exception) { return; }
                        string path = context.Request.Url.AbsolutePath;
                        lock (Asked) Asked.Add(path);
                        // Files are keyed by the full path, including "/updates/"; any other path
                        // gets a 404.
                        if (files.TryGetValue(path, out byte[] body))
                            context.Response.OutputStream.Write(body, 0, body.Length);
                        else
                            context.Response.StatusCode = 404;
                        context.Response.Close();
                    }
                }) { IsBackground = true }.Start();
                // The setting has no trailing slash, while the listener prefix needs one.
                Data.Settings.Application.UpdateServer = "http://127.0.0.1:" + port + "/updates";
            }

            public void Dispose()
            {
                Data.Settings.Application.UpdateServer = setting;
                listener.Close();
            }
        }

        private static Home.frmHome Open()
        {
            var home = (Home.frmHome)Navigation.Create(Navigation.LoadArgs(MenuSections.Home_Home_Index));
            home.Show();
            // Waits until every tile's loadWorker has finished loading.
            Pump(() => home.GetTiles().All(t => !((BackgroundWorker)F(t, "loadWorker")).IsBusy));
            Application.DoEvents();
            return home;
        }

        private static string UpdateText(Tile tile) => ((Control)F(tile, "lblUpdate")).Text;

        [Fact]
        public void VersionTileFindsTheLatestVersionAlreadyInstalled()
        {
            using (new InstalledHere())
            using (UpdateServer server = new UpdateServer(new Dictionary<string, byte[]> { { "/updates/version.txt", Encoding.ASCII.GetBytes(Data.Settings.Software.Version + "\r\n") } }))
            using (Answer())
            using (Home.frmHome home = Open())
            {
                Tile version = home.GetTiles().OfType<Home.General.Version>().Single();
                // Waits for the check to replace its "Checking for updates..." text.
                Pump(() => UpdateText(version) != "Checking for updates...");
                Assert.Equal("Latest version already installed", UpdateText(version));
                // With no newer version, the server must have been asked for version.txt only
                // once.
                Assert.Equal(new[] { "/updates/version.txt" }, server.Asked);
                home.Close();
            }
        }

        [Fact]
        public void VersionTileFindsANewVersionAndTheUpdateDialogFetchesIt()
        {
            string fetched = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RalveLia", "Updates", "RalveLia-9.0.0.zip");
            // Removes any zip from an earlier run, so its presence proves this run fetched it.
            File.Delete(fetched);
            byte[] update = Encoding.ASCII.GetBytes("update 9.0.0");
            bool offered = false;
            using (new InstalledHere())
            using (UpdateServer server = new UpdateServer(new Dictionary<string, byte[]>
            {
                { "/updates/version.txt", Encoding.ASCII.GetBytes("9.0.0\nRalveLia-9.0.0.zip\n") },
                { "/updates/RalveLia-9.0.0.zip", update },
            }))
            {
                Home.frmHome home = Open();
                Tile version = home.GetTiles().OfType<Home.General.Version>().Single();
                // When frmUpdate opens, this records whether the tile already offered the update,
                // then clicks btnSave to start it.
                using (Answer(("frmUpdate", f =>
                {
                    offered = UpdateText(version) == "New version available";
                    Click(f, "btnSave");
                })))
                    Pump(() => File.Exists(fetched) && new FileInfo(fetched).Length == update.Length && !Application.OpenForms.OfType<Form>().Any(), 30);
                Assert.True(offered);
                // Update runs wyUpdate and ends the program: every window is closed.
                Assert.True(home.IsDisposed);
                Assert.Equal(update, File.ReadAllBytes(fetched));
                // version.txt is asked for twice, once by the tile and once by the update run,
                // followed by the zip.
                Assert.Equal(new[] { "/updates/version.txt", "/updates/version.txt", "/updates/RalveLia-9.0.0.zip" }, server.Asked);
            }
            // Removes the fetched zip so later runs start without it.
            File.Delete(fetched);
        }
    }
}
