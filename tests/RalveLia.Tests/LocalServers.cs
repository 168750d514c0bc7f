/*
 * Lets tests run throwaway Python servers on the loopback address. FreePort picks a port, Start
 * launches python3 on it and returns once the port accepts a connection, and Text reads what the
 * process has printed so far. The StringBuilder passed to Start is shared with the process's
 * output events, which run on other threads, so every reader and writer locks it.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace RalveLia.Tests
{
    /// <summary>
    /// Servers a test runs on 127.0.0.1: a free port, and Debian's python3 servers started on it.
    /// </summary>
    internal static class LocalServers
    {
        public static int FreePort()
        {
            // Port 0 makes the system choose a free port; stopping the listener releases it for
            // the server to bind.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public static string Text(StringBuilder output)
        {
            lock (output) return output.ToString();
        }

        /// <summary>
        /// Starts Debian's python3 with the arguments and waits up to 15 s for the port to listen.
        /// </summary>
        public static Process Start(string arguments, int port, StringBuilder output)
        {
            ProcessStartInfo info = new ProcessStartInfo("/usr/bin/python3", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            Process process = Process.Start(info);
            // Stdout and stderr lines both go into the same buffer, so an error printed by the
            // server appears in the failure message.
            DataReceivedEventHandler collect = (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.OutputDataReceived += collect;
            process.ErrorDataReceived += collect;
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            Stopwatch wait = Stopwatch.StartNew();
            while (true)
            {
                try
                {
                    using (TcpClient client = new TcpClient())
                    {
                        // A successful connect means the server is listening; until then each
                        // refused attempt is retried every 100 ms.
                        client.Connect(IPAddress.Loopback, port);
                        return process;
                    }
                }
                catch (SocketException)
                {
                    // Gives up when python3 has exited or 15 s have passed, killing a
                    // still-running process so it does not outlive the test.
                    if (process.HasExited || wait.ElapsedMilliseconds > 15000)
                    {
                        if (!process.HasExited)
                            process.Kill();
                        throw new InvalidOperationException("server did not listen: " + Text(output));
                    }
                    Thread.Sleep(100);
                }
            }
        }
    }
}
