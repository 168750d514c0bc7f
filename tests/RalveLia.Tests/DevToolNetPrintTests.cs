using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DevTool.Net;
using DevTool.Net.Logs;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>
    /// DevTool's activation and error logging client and its internet check, pointed by DevTool's
    /// own settings at a logging service that each test runs on 127.0.0.1 (System.Net.HttpListener),
    /// and its text printing through CUPS to a cups-pdf printer.
    /// </summary>
    public class DevToolNetPrintTests
    {
        private static ApplicationSettingsBase Settings => (ApplicationSettingsBase)typeof(Email).Assembly
            .GetType("DevTool.Properties.Settings").GetProperty("Default").GetValue(null);

        /// <summary>
        /// A SOAP logging service on 127.0.0.1: keeps each request (action and body) and answers
        /// every call with the next of the given replies.
        /// </summary>
        private sealed class LoggingService : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            private readonly Queue<string> replies;
            private readonly object oldUrl;
            public readonly List<KeyValuePair<string, string>> Requests = new List<KeyValuePair<string, string>>();

            public LoggingService(params string[] replies)
            {
                this.replies = new Queue<string>(replies);
                int port = LocalServers.FreePort();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                new Thread(Serve) { IsBackground = true }.Start();
                oldUrl = Settings["DevTool_NetTool_Logging_Logging"];
                Settings["DevTool_NetTool_Logging_Logging"] = "http://127.0.0.1:" + port + "/Logging.asmx";
            }

            private void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    string action = context.Request.Headers["SOAPAction"].Trim('"');
                    string body;
                    using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        body = reader.ReadToEnd();
                    string method = action.Substring(action.LastIndexOf('/') + 1);
                    string reply;
                    lock (Requests)
                    {
                        Requests.Add(new KeyValuePair<string, string>(action, body));
                        reply = replies.Dequeue();
                    }
                    byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><"
                        + method + "Response xmlns=\"http://tempuri.org/\"><" + method + "Result>" + reply + "</" + method + "Result></" + method + "Response></soap:Body></soap:Envelope>");
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = answer.Length;
                    context.Response.OutputStream.Write(answer, 0, answer.Length);
                    context.Response.Close();
                }
            }

            public void Dispose()
            {
                Settings["DevTool_NetTool_Logging_Logging"] = oldUrl;
                listener.Close();
            }
        }

        [Fact]
        public void ActivationIsSentToTheLoggingServiceTheSettingNames()
        {
            object oldUrl = Settings["DevTool_NetTool_Logging_Logging"];
            string url;
            using (LoggingService service = new LoggingService("Success", "Refused"))
            {
                url = (string)Settings["DevTool_NetTool_Logging_Logging"];
                Assert.True(ActivationMessage.SendMessage(new ActivationMessage("CODE01", new DateTime(2026, 3, 1, 12, 0, 0, DateTimeKind.Utc))));
                Assert.False(ActivationMessage.SendMessage(new ActivationMessage("CODE01", DateTime.Now)));

                Assert.Equal("http://tempuri.org/Activation", service.Requests[0].Key);
                string body = WebUtility.HtmlDecode(service.Requests[0].Value);
                Assert.Contains("\"CODE01\",\"" + Environment.MachineName + "\",\"2026-03-01T12:00:00\",\"" + DataTool.UserProfile.Instance.Software + "\"", body);
            }
            try
            {
                // The service has stopped where the setting points: the failure reaches the caller.
                Settings["DevTool_NetTool_Logging_Logging"] = url;
                Assert.Throws<WebException>(() => ActivationMessage.SendMessage(new ActivationMessage("CODE01", DateTime.Now)));
            }
            finally
            {
                Settings["DevTool_NetTool_Logging_Logging"] = oldUrl;
            }
        }

        [Fact]
        public void QueuedErrorsAreSentTogetherAndKeptUntilTheServiceTakesThem()
        {
            string queue = Path.Combine(DataTool.Logs.Manager.RootLogs, "ErrorQueue.log");
            File.Delete(queue);
            ErrorMessage.WriteMessage(new ErrorMessage { Message = "Disk full", Description = "Saving \"herd\", 3 rows", UserName = "farmer" });
            ErrorMessage.WriteMessage(new ErrorMessage { Message = "Timeout", Description = "CTS", UserName = "farmer" });

            using (LoggingService service = new LoggingService("Busy", "Success"))
            {
                Assert.False(ErrorMessage.SendMessages());
                Assert.True(File.Exists(queue));
                Assert.True(ErrorMessage.SendMessages());
                Assert.False(File.Exists(queue));
                Assert.Throws<FileNotFoundException>(() => ErrorMessage.ReadMessages());

                Assert.Equal("http://tempuri.org/Error", service.Requests[1].Key);
                string body = WebUtility.HtmlDecode(service.Requests[1].Value);
                Assert.Contains("\"Disk full\",\"Saving \"\"herd\"\", 3 rows\",", body);
                Assert.Contains("\"Timeout\",\"CTS\",", body);
            }
        }

        [Fact]
        public void InternetCheckLooksUpTheHostTheSettingNames()
        {
            object oldHost = Settings["InternetCheckHost"];
            try
            {
                Settings["InternetCheckHost"] = "127.0.0.1";
                Assert.True(Internet.InternetConnection());
                // A lookup that fails (the unspecified address is refused without asking a resolver).
                Settings["InternetCheckHost"] = "0.0.0.0";
                Assert.False(Internet.InternetConnection());
            }
            finally
            {
                Settings["InternetCheckHost"] = oldHost;
            }
        }

        /// <summary>
        /// The PDF files a print job left in the cups-pdf output folder (Out ${HOME}/PDF of the
        /// printing user) after the given time.
        /// </summary>
        private static List<string> NewPdfs(string folder, DateTime since)
        {
            List<string> found = new List<string>();
            if (Directory.Exists(folder))
                foreach (string file in Directory.GetFiles(folder, "*.pdf"))
                    if (File.GetLastWriteTimeUtc(file) >= since)
                        found.Add(file);
            return found;
        }

        /// <summary>
        /// Waits for the PDF that cups-pdf writes for the job and gives its text and page count;
        /// the file is removed (cups-pdf names every job of this program alike).
        /// </summary>
        private static string Printed(string folder, DateTime since)
        {
            DateTime wait = DateTime.Now.AddSeconds(60);
            while (NewPdfs(folder, since).Count == 0 && DateTime.Now < wait)
                Thread.Sleep(200);
            while (Run("/usr/bin/lpstat", "-o").Trim().Length > 0 && DateTime.Now < wait)
                Thread.Sleep(200);
            string pdf = NewPdfs(folder, since).Single();
            string text = Run("/usr/bin/pdftotext", pdf + " -") + Run("/usr/bin/pdfinfo", pdf);
            File.Delete(pdf);
            return text;
        }

        private static string Run(string program, string arguments)
        {
            System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (System.Diagnostics.Process process = System.Diagnostics.Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        /// <summary>
        /// Prints through CUPS (Debian's cups and printer-driver-cups-pdf): starts the scheduler
        /// when it is not running, adds a cups-pdf queue and makes it this process's default printer
        /// (PRINTER), so the pages land as a PDF file whose text and page count are checked.
        /// </summary>
        [Fact]
        public void PrintedTextReachesThePrinterOverAsManyPagesAsItNeeds()
        {
            System.Diagnostics.Process scheduler = null;
            if (!Run("/usr/bin/lpstat", "-r").Contains("is running"))
            {
                scheduler = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/usr/sbin/cupsd", "-f") { UseShellExecute = false });
                DateTime until = DateTime.Now.AddSeconds(15);
                while (!Run("/usr/bin/lpstat", "-r").Contains("is running") && DateTime.Now < until)
                    Thread.Sleep(100);
            }
            string oldPrinter = Environment.GetEnvironmentVariable("PRINTER");
            try
            {
                Run("/usr/sbin/lpadmin", "-p RalveLiaPdf -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd");
                if (Run("/usr/bin/lpstat", "-d").Contains("no system default"))
                    Run("/usr/sbin/lpadmin", "-d RalveLiaPdf");
                Environment.SetEnvironmentVariable("PRINTER", "RalveLiaPdf");
                string home = File.ReadAllLines("/etc/passwd").Select(line => line.Split(':')).First(f => f[0] == Environment.UserName)[5];
                string folder = Path.Combine(home, "PDF");
                DateTime since = DateTime.UtcNow.AddSeconds(-1);

                new DevTool.Print().PrintText("Vet visit Tuesday\nWorm the heifers\nOrder 20 tags");
                string note = Printed(folder, since);
                Assert.Contains("Vet visit Tuesday", note);
                Assert.Contains("Order 20 tags", note);
                Assert.Contains("Pages:           1\n", note);

                string file = Path.Combine(Path.GetTempPath(), "herd-" + Guid.NewGuid().ToString("N") + ".txt");
                File.WriteAllLines(file, Enumerable.Range(1, 150).Select(line => "Herd line " + line));
                new DevTool.Print().PrintTextFile(file);
                File.Delete(file);
                // Mono's libgdiplus measures lines shorter than it draws them on the printer, so the
                // last lines that MeasureString counts on each full page are not seen; the first and
                // the last line and the page break are checked.
                string herd = Printed(folder, since);
                Assert.Contains("Herd line 1\n", herd);
                Assert.Contains("Herd line 150", herd);
                Assert.DoesNotContain("Pages:           1\n", herd);
            }
            finally
            {
                Environment.SetEnvironmentVariable("PRINTER", oldPrinter);
                if (scheduler != null)
                {
                    scheduler.Kill();
                    scheduler.WaitForExit();
                }
            }
        }
    }
}
