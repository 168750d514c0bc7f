using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using HarmonyLib;
using Xunit;

namespace RalveLia.Tests
{
    /// <summary>
    /// The device's side of a serial line: a pseudo-terminal whose far end (/dev/pts/N) the
    /// reader's code opens as its port, while the test reads what the reader sends and answers as
    /// the device would. Mono's SerialPort sets DTR and RTS by an ioctl that a pty has no lines
    /// for, so on a pty (only) that call is handed to the peer, which counts the opens.
    /// </summary>
    internal sealed class SerialPeer : IDisposable
    {
        [DllImport("libc", SetLastError = true)] private static extern int posix_openpt(int flags);
        [DllImport("libc")] private static extern int grantpt(int fd);
        [DllImport("libc")] private static extern int unlockpt(int fd);
        [DllImport("libc")] private static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int close(int fd);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] buffer, IntPtr count);
        [DllImport("libc")] private static extern int poll(ref PollFd fd, uint count, int timeout);
        [DllImport("libc", SetLastError = true)] private static extern int symlink(string target, string link);
        [DllImport("libc")] private static extern int unlink(string path);
        [DllImport("libc")] private static extern IntPtr readlink(string path, byte[] buffer, IntPtr size);

        [StructLayout(LayoutKind.Sequential)]
        private struct PollFd { public int Fd; public short Events; public short Revents; }

        private const int ReadWrite = 2, NoControllingTty = 0x100;
        private static readonly Dictionary<string, int> opens = new Dictionary<string, int>();
        private readonly int master, slave;
        private readonly List<string> links = new List<string>();
        private readonly StringBuilder received = new StringBuilder();
        private static readonly Encoding Bytes = Encoding.GetEncoding(28591);

        public string Device { get; }

        static SerialPeer()
        {
            Type stream = typeof(SerialPort).Assembly.GetType("System.IO.Ports.SerialPortStream");
            new Harmony("RalveLia.Tests.SerialPeer").Patch(AccessTools.Method(stream, "SetSignal"), prefix: new HarmonyMethod(typeof(SerialPeer), nameof(SetSignal)));
        }

        /// <summary>Skips the modem-line ioctl on a pty (counting DTR as an open); any other port runs it.</summary>
        private static bool SetSignal(int ___fd, object[] __args)
        {
            byte[] buffer = new byte[256];
            int length = (int)readlink("/proc/self/fd/" + ___fd, buffer, (IntPtr)buffer.Length);
            string device = length > 0 ? Encoding.ASCII.GetString(buffer, 0, length) : string.Empty;
            if (!device.StartsWith("/dev/pts/"))
                return true;
            if (__args[0].ToString() == "Dtr")
                lock (opens) { opens[device] = (opens.TryGetValue(device, out int n) ? n : 0) + 1; Monitor.PulseAll(opens); }
            return false;
        }

        public SerialPeer()
        {
            master = posix_openpt(ReadWrite | NoControllingTty);
            Assert.True(master >= 0 && grantpt(master) == 0 && unlockpt(master) == 0, "no pseudo-terminal");
            Device = Marshal.PtrToStringAnsi(ptsname(master));
            // Held open so the line stays up while the reader opens and closes its port.
            slave = open(Device, ReadWrite | NoControllingTty);
        }

        /// <summary>Another name for the port, as the reader's code looks for one.</summary>
        public string Link(string path)
        {
            unlink(path);
            Assert.Equal(0, symlink(Device, path));
            links.Add(path);
            return path;
        }

        /// <summary>Waits until the reader has opened the port the given number of times.</summary>
        public void WaitOpened(int times)
        {
            DateTime until = DateTime.Now.AddSeconds(30);
            lock (opens)
                while ((opens.TryGetValue(Device, out int n) ? n : 0) < times && DateTime.Now < until)
                    Monitor.Wait(opens, 100);
        }

        /// <summary>How many of this process's descriptors, other than the peer's own, hold the port open.</summary>
        public int HeldOpen()
        {
            byte[] buffer = new byte[256];
            return System.IO.Directory.GetFileSystemEntries("/proc/self/fd").Count(fd =>
            {
                int length = (int)readlink(fd, buffer, (IntPtr)buffer.Length);
                return length > 0 && Encoding.ASCII.GetString(buffer, 0, length) == Device;
            }) - 1;
        }

        /// <summary>Reads what the reader sends until the text has come; returns it all and drops it.</summary>
        public string Expect(string text, int seconds = 30)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            byte[] buffer = new byte[4096];
            while (!received.ToString().Contains(text) && DateTime.Now < until)
            {
                PollFd fd = new PollFd { Fd = master, Events = 1 };
                if (poll(ref fd, 1, 100) > 0 && (fd.Revents & 1) != 0)
                {
                    int count = (int)read(master, buffer, (IntPtr)buffer.Length);
                    if (count > 0) received.Append(Bytes.GetString(buffer, 0, count));
                }
            }
            string got = received.ToString();
            Assert.True(got.Contains(text), "the device never got " + Printable(text) + ", only " + Printable(got));
            received.Remove(0, got.IndexOf(text) + text.Length);
            return got.Substring(0, got.IndexOf(text) + text.Length);
        }

        /// <summary>Sends bytes to the reader, as the device would.</summary>
        public void Send(string text)
        {
            byte[] data = Bytes.GetBytes(text);
            Assert.Equal(data.Length, (int)write(master, data, (IntPtr)data.Length));
        }

        private static string Printable(string text) => string.Concat(text.Select(c => c < ' ' ? "\\x" + ((int)c).ToString("x2") : c.ToString()));

        public void Dispose()
        {
            links.ForEach(link => unlink(link));
            close(slave);
            close(master);
        }
    }
}
