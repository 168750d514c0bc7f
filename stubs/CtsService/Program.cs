// Stand-in for the CTS web service (the government CTWS data transfer endpoint, which can't be
// had). Console start: CtsService.exe [port] [user:password ...]; serves until Ctrl+C or until
// standard input ends with a line "quit".
using System;
using System.Threading;

namespace CtsService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = CtsServer.DefaultPort;
            CtsServer server = new CtsServer();
            foreach (string arg in args)
            {
                int value;
                int colon = arg.IndexOf(':');
                if (int.TryParse(arg, out value))
                {
                    port = value;
                }
                else if (colon > 0)
                {
                    server.Register.AddAccount(arg.Substring(0, colon), arg.Substring(colon + 1));
                }
                else
                {
                    Console.Error.WriteLine("usage: CtsService.exe [port] [user:password ...]");
                    return 2;
                }
            }

            ManualResetEvent stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
            server.Start(port);
            Console.WriteLine("CTS service stand-in listening on " + server.Url);

            // A line "quit" on standard input also stops it; a closed input leaves it running.
            Thread input = new Thread(() =>
            {
                string line;
                while ((line = Console.ReadLine()) != null)
                {
                    if (line.Trim() == "quit") { stop.Set(); return; }
                }
            });
            input.IsBackground = true;
            input.Start();

            stop.WaitOne();
            server.Stop();
            return 0;
        }
    }
}
