/*
 * Reads tags from a handheld reader over a serial port and turns the downloaded text into Tag
 * objects. Read calls Open, which gets a port from FindComPort, opens it at 38400 baud and saves
 * the port name back to settings. Read then sends a request and polls the port into the shared
 * output buffer until a line feed arrives or the device goes quiet. The caller passes the returned
 * text to Parse, which keeps only the lines that match the shared handheld pattern. Erase is not
 * supported and returns Unsupported.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Threading;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using RalveLia.Data.Enums;
using RalveLia.Data.Settings;
using RalveLia.Data.VirtualDir;
using RalveLia.Data.Files;
using Settings = RalveLia.Data.Settings;
using Common = RalveLia.Data.Common;

using DataTool.CustomHandlers;
using RalveLia.Data.Eid;

namespace RalveLia.Eid.Agrident
{
    /// <summary>
    /// Provides the ability to read and erase tags on the Australian Observer AWR 200 and AWR 50 handheld readers.
    /// </summary>
    /// <remarks>
    /// AWR 200 http://www.agridentaustralia.com.au/support/downloads/AWR%20200%20manual.pdf
    /// </remarks>
    public class Awr200 : BaseReader, IReader
    {
        #region " Declarations "
        
        public event StringEventHandler ReportProgress;
        /// <summary>
        /// The probe in TryComPort and the connection in Open both use this field, so they run at
        /// the same speed.
        /// </summary>
        private int baudRate = 38400;

        /// <summary>
        /// Milliseconds slept between polls in Read, and the read and write timeout while probing.
        /// It is read from settings once, when the reader is created.
        /// </summary>
        int pollDelay = Settings.Eid.AgridentHandheld.PollDelay;
        SerialPort sport;
        /// <summary>
        /// Holds everything received during one Read. It is replaced with a new buffer at the start
        /// of each call.
        /// </summary>
        StringBuilder output;

        #endregion " Declarations "

        #region " Read & Erase "
        
        public ReadResults Read()
        {
            try
            {
                output = new StringBuilder();

                Open();

                using (sport)
                {

                    // A line ending is a carriage return followed by the platform newline, so
                    // WriteLine below adds both after the request byte.
                    sport.NewLine = ((char)0x0D) + Environment.NewLine;

                    // Sends two control bytes to start the download. The first goes out with the
                    // line ending and the second goes out on its own.
                    sport.WriteLine(((char)0x11).ToString());
                    sport.Write(((char)0x10).ToString());

                    // Starts at -1 so the first pass always counts as progress and resets the
                    // quiet timer, even if nothing has arrived yet.
                    int linesRead = -1;
                    DateTime timeout = DateTime.Now;
                    int tm = Settings.Eid.Timeout;

                    while (output.Length == 0 || output[output.Length - 1] != '\n')
                    {
                        Thread.Sleep(pollDelay);

                        output.Append(sport.ReadExisting());

                        // Any growth in the buffer restarts the quiet period. With a Timeout
                        // setting of 10, the read ends on the first pass after 10 seconds pass
                        // with no new data.
                        if (linesRead != output.Length)
                        {
                            linesRead = output.Length;
                            timeout = DateTime.Now;
                        }

                        else if (DateTime.Now.Subtract(timeout).TotalSeconds >= tm)
                        {
                            // Text returned after a quiet period gets an 'AWR 200' first line
                            // ahead of the received data.
                            output.Insert(0, "AWR 200" + Environment.NewLine);

                            return new ReadResults(output.ToString());
                        }
                    }
                }

                // Reached when the loop ends on a trailing line feed; the buffered text is not
                // returned on this path.
                return new ReadResults(ResultState.NoTags);
            }
            catch (Exception e)
            {
                // Failures from Open, including the 'Unable to find reader' exception, and serial
                // I/O errors come back inside the result instead of being thrown.
                return new ReadResults(e);
            }
        }

        public ReadResults Erase()
        {
            return new ReadResults(ResultState.Unsupported);
        }

        #endregion " Read & Erase "
        
        #region " Extraction & Validation "
        
        /// <summary>
        /// Splits on the platform newline and adds a Tag for each regex match in a line. Lines with
        /// no match are dropped.
        /// </summary>
        public List<Tag> Parse(string raw)
        {
            var results = new List<Tag>();
            
            Regex r = new Regex(Common.Regex.AgridentHandhelds);

            foreach (string line in raw.Split(new[] { Environment.NewLine }, StringSplitOptions.None))
            {
                foreach(Match m in r.Matches(line))
                {
                    Tag t = new Tag();
                    
                    t.RawTag = line;
                    // The ear tag is the whole line with everything matched by the shared Strip
                    // pattern removed, not only the part that matched.
                    t.EarTag = Common.Regex.Strip.Replace(line, string.Empty);
                    t.Reader = (int)EidReaders.AgridentAwr200;
                    // The group is a one-character string holding U+FFFD, the Unicode replacement
                    // character.
                    t.Group = new string((char)65533, 1);

                    results.Add(t);
                }
            }

            return results;
        }
        
        /// <summary>
        /// The last port that worked is tried first, but only if the system still lists it. It is
        /// then removed so the loop below does not probe it twice. An empty string means no port
        /// was found, and Open turns that into an exception.
        /// </summary>
        public string FindComPort()
        {
            List<string> ports = new List<string>(SerialPort.GetPortNames());
            var specified = Settings.Eid.AgridentHandheld.LastComPort;

            if (ports.Contains(specified))
            {
                if (TryComPort(specified))
                {
                    return specified;
                }

                ports.Remove(specified);
            }

            foreach (string port in ports)
            {
                if (TryComPort(port))
                {
                    return port;
                }
            }

            return string.Empty;
        }

        private bool TryComPort(string port)
        {
            try
            {
                // The probe uses the same line settings as Open. The short timeouts make a silent
                // port fail quickly through the catch.
                using (SerialPort com = new SerialPort(port, baudRate, Parity.None, 8, StopBits.One))
                {
                    com.Handshake = Handshake.None;
                    com.ReadTimeout = pollDelay;
                    com.WriteTimeout = pollDelay;
                    com.NewLine = ((char)0x0D) + Environment.NewLine;

                    com.Open();

                    com.Write(((char)0x15).ToString());

                    // ReadLine waits up to pollDelay milliseconds for text ending in the
                    // configured line ending; a timeout goes to the catch.
                    string firstLine = com.ReadLine();

                    Console.WriteLine(firstLine);
                    Console.WriteLine(string.Format("[{0}]", firstLine));

                    com.WriteLine(((char)0x11).ToString());

                    string v = com.ReadLine();
                    Console.WriteLine(v);

                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        private void Open()
        {
            // An empty port name stops the read with an exception, which Read returns through its
            // catch.
            string port = FindComPort();

            if (port == string.Empty)
            {
                throw new Exception("Unable to find reader");
            }

            sport = new SerialPort(port, baudRate, Parity.None, 8, StopBits.One);

            sport.Handshake = Handshake.None;

            sport.Open();

            // The name is saved only after the port opens, so the next search starts from it.
            Settings.Eid.AgridentHandheld.LastComPort = port;
        }

        private void Close()
        {
            sport.Close();
        }

        #endregion " Extraction & Validation "

        #region " IDisposable "

        /// <summary>
        /// Read disposes the port through its using block but leaves the field set. This closes the
        /// port only if it is still open, then clears the reference.
        /// </summary>
        public void Dispose()
        {
            if (sport != null && sport.IsOpen) {
                sport.Close();
            }

            sport = null;
        }
        
        #endregion " IDisposable "

        #region " Events "
        #endregion " Events "
    }
}
