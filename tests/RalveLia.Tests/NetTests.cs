/*
 * Sends mail and moves a file over FTP through DevTool's classes, each against a python3 server
 * that LocalServers starts on a free loopback port and the test kills in its finally block. The
 * SMTP test points the library's own settings at that port and reads the server's printed output
 * to see the message arrive. The FTP test uploads, checks and downloads through BackgroundWorker
 * jobs that Run waits on.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DevTool.Net;
using Xunit;
using static RalveLia.Tests.LocalServers;

namespace RalveLia.Tests
{
    /// <summary>
    /// DevTool's mail and FTP jobs against real servers from Debian's packages (python3-aiosmtpd,
    /// python3-pyftpdlib) started on 127.0.0.1 by each test.
    /// </summary>
    public class NetTests
    {
        [Fact]
        public void EmailReachesTheSmtpServerTheSettingNames()
        {
            int port = FreePort();
            StringBuilder output = new StringBuilder();
            // Settings.Default is reached through reflection from the assembly holding Email; the
            // old SmtpPort is kept and put back in the finally block.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Email).Assembly
                .GetType("DevTool.Properties.Settings").GetProperty("Default").GetValue(null);
            object oldPort = settings["SmtpPort"];
            // -u keeps Python's output unbuffered, so each message the server prints reaches the
            // buffer as it arrives.
            Process server = Start("-u -m aiosmtpd -n -l 127.0.0.1:" + port, port, output);
            try
            {
                settings["SmtpPort"] = port;
                Email.SendMessage("Herd test subject", "Vet visit on Tuesday", "farm@example.org", "vet@example.org");

                Stopwatch wait = Stopwatch.StartNew();
                // Polls for up to 10 s, since the server may print the message after SendMessage
                // returns.
                while (!Text(output).Contains("Vet visit on Tuesday") && wait.ElapsedMilliseconds < 10000)
                    Thread.Sleep(50);
                Assert.Contains("Subject: Herd test subject", Text(output));
                Assert.Contains("Vet visit on Tuesday", Text(output));
            }
            finally
            {
                settings["SmtpPort"] = oldPort;
                server.Kill();
            }
        }

        [Fact]
        public void FtpUploadAndDownloadRoundTrip()
        {
            int port = FreePort();
            string root = Path.Combine(Path.GetTempPath(), "ftp" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "site", "in"));
            string local = Path.Combine(root, "backup.txt");
            File.WriteAllText(local, "backup data");
            // -w grants write access, -d serves the site folder, and -u and -P set the one login
            // the transfers use.
            Process server = Start("-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -d " + Path.Combine(root, "site") + " -u farm -P secret", port, new StringBuilder());
            try
            {
                Assert.Null(Run(new FtpUpload(), new FtpSettings { Host = "127.0.0.1", Port = port, Username = "farm", Password = "secret", TargetFolder = "in", SourceFile = local }));
                Assert.Equal("backup data", File.ReadAllText(Path.Combine(root, "site", "in", "backup.txt")));

                Assert.True(Ftp.FileExists("ftp://127.0.0.1:" + port + "/in/backup.txt", "farm", "secret"));
                Assert.False(Ftp.FileExists("ftp://127.0.0.1:" + port + "/in/none.txt", "farm", "secret"));

                string back = Path.Combine(root, "back.txt");
                // The download takes host and path together in SourceFile with no Host set, and
                // TargetFolder here is the full path of the file to write.
                Assert.Null(Run(new FtpDownload(), new FtpSettings { Port = port, Username = "farm", Password = "secret", SourceFile = "127.0.0.1/in/backup.txt", TargetFolder = back }));
                Assert.Equal("backup data", File.ReadAllText(back));
            }
            finally
            {
                server.Kill();
                Directory.Delete(root, true);
            }
        }

        /// <summary>
        /// Runs the transfer from a pool thread (no UI context to post back to) and gives its error.
        /// </summary>
        private static Exception Run(BackgroundWorker worker, FtpSettings settings)
        {
            Exception error = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The completed handler records the error, null on success, and signals the waiting
            // test thread.
            worker.RunWorkerCompleted += (s, e) => { error = e.Error; done.Set(); };
            // Started from a pool thread, the worker has no synchronisation context to post back
            // to, so RunWorkerCompleted runs on a pool thread and can fire while the test thread
            // blocks in WaitOne.
            Task.Run(() => worker.RunWorkerAsync(settings));
            Assert.True(done.WaitOne(30000), "transfer did not finish");
            return error;
        }
    }
}
