// Stand-in for wyUpdate.exe, wyDay's updater program, which RalveLia runs from its own folder (the
// Version tile of the home dashboard and the Software Update dialog) and which can't be had. It does
// only what those callers use: it asks the update server named by -server for the latest version,
// compares it with the version of RalveLia.exe beside it and, without -justcheck, fetches the update
// the server offers into a folder. It installs nothing and replaces no program file.
//
// Switches: -server="URL" (the update server; required), -justcheck (check only and exit),
// -noerr (print no error), -quickcheck (accepted; this stand-in never shows a window).
// Exit codes: 0 = latest version already installed (or update fetched), 1 = check failed,
// 2 = a newer version is available (-justcheck only).
//
// The server's reply (the real server's format isn't known): the plain text file version.txt in the
// server's folder, URL + "/version.txt". Line 1 is the latest version ("3.6.0"); line 2, optional,
// names the update file, absolute or relative to the server's folder ("RalveLia-3.6.0.zip").
// Fetched updates go to <local application data>/RalveLia/Updates.
using System;
using System.IO;
using System.Net;
using System.Reflection;

namespace wyUpdate
{
    internal static class Program
    {
        private const int LATEST = 0;
        private const int ERROR = 1;
        private const int UPDATE = 2;

        private static int Main(string[] args)
        {
            string server = null;
            bool justCheck = false;
            bool noErrors = false;
            foreach (string arg in args)
            {
                if (arg.StartsWith("-server=", StringComparison.OrdinalIgnoreCase))
                {
                    server = arg.Substring("-server=".Length).Trim('"');
                }
                else if (arg.Equals("-justcheck", StringComparison.OrdinalIgnoreCase))
                {
                    justCheck = true;
                }
                else if (arg.Equals("-noerr", StringComparison.OrdinalIgnoreCase))
                {
                    noErrors = true;
                }
            }

            try
            {
                if (string.IsNullOrEmpty(server) || !Uri.TryCreate(server.TrimEnd('/') + "/", UriKind.Absolute, out Uri folder) || (folder.Scheme != Uri.UriSchemeHttp && folder.Scheme != Uri.UriSchemeHttps))
                {
                    throw new ArgumentException("No update server given (-server=\"http://...\").");
                }

                string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RalveLia.exe");
                if (!File.Exists(program))
                {
                    throw new FileNotFoundException("The program isn't beside wyUpdate.exe: " + program);
                }
                Version installed = Full(AssemblyName.GetAssemblyName(program).Version);

                using (WebClient client = new WebClient())
                {
                    string[] reply = client.DownloadString(new Uri(folder, "version.txt")).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    Version latest = Full(Version.Parse(reply[0].Trim()));

                    if (latest <= installed)
                    {
                        if (!justCheck)
                        {
                            Console.WriteLine("Latest version already installed (" + installed + ").");
                        }
                        return LATEST;
                    }
                    if (justCheck)
                    {
                        return UPDATE;
                    }
                    if (reply.Length < 2)
                    {
                        throw new InvalidDataException("Version " + reply[0].Trim() + " is available, but the server names no update file.");
                    }

                    Uri file = new Uri(folder, reply[1].Trim());
                    string updates = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "RalveLia", "Updates");
                    Directory.CreateDirectory(updates);
                    string target = Path.Combine(updates, Path.GetFileName(file.LocalPath));
                    client.DownloadFile(file, target);
                    Console.WriteLine("Version " + reply[0].Trim() + " downloaded to " + target + ". It is not installed: close RalveLia and install it from there.");
                    return LATEST;
                }
            }
            catch (Exception ex)
            {
                if (!noErrors)
                {
                    Console.Error.WriteLine("Update check failed: " + ex.Message);
                }
                return ERROR;
            }
        }

        /// <summary>
        /// The version with unset parts as 0, so 3.5.1 and 3.5.1.0 compare equal.
        /// </summary>
        private static Version Full(Version version)
        {
            return new Version(version.Major, version.Minor, Math.Max(version.Build, 0), Math.Max(version.Revision, 0));
        }
    }
}
