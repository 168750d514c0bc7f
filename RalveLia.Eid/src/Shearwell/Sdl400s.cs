/*
 * Downloads and erases tags on a serial reader that answers single-letter commands at 19200 baud.
 * Read and Erase each call Open, which reports progress and finds a port through FindComPort: the
 * saved port first, then each listed port, probed with a 'v' command. Open then opens the port and
 * saves its name, and each caller disposes the port through its using block. Parse splits the
 * download on '#' into 'hex|group' records and decodes each 64-bit hex code into a country code
 * and a national number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.IO.Ports;

using RalveLia.Data.Enums;
using RalveLia.Data.Settings;
using RalveLia.Data.Common;
using Settings = RalveLia.Data.Settings;

using DataTool;
using DataTool.Eartag;
using DataTool.CustomHandlers;
using RalveLia.Data.Eid;

namespace RalveLia.Eid.Shearwell
{
    public class Sdl400s : BaseReader, IReader
    {
        #region " Declarations "

        public event StringEventHandler ReportProgress;
        
        private int baudRate = 19200;

        /// <summary>
        /// Read and write timeout in milliseconds for the probe and for the download connection,
        /// read from settings when the reader is created.
        /// </summary>
        int pollDelay = Settings.Eid.ShearwellSdl400.PollDelay;
        SerialPort sport;

        #endregion " Declarations "

        #region " Read & Erase "

        public ReadResults Read()
        {
            try
            {
                Open();

                using (sport)
                {
                    // ReadLine below returns everything received before the '(rS)' marker, so the
                    // whole download comes back as one string. If the marker does not arrive in
                    // time, ReadLine throws and the catch returns the exception.
                    sport.NewLine = "(rS)";

                    Report("Downloading tags…");
                    sport.WriteLine("r" + Ascii.CR);

                    return new ReadResults(sport.ReadLine());
                }
            }
            catch (Exception e)
            {
                return new ReadResults(e);
            }
        }
        
        public ReadResults Erase()
        {
            try
            {
                Open();

                using (sport)
                {
                    // Erased is reported as soon as the command is written; no reply is read.
                    sport.NewLine = "(eS)";

                    sport.WriteLine("e" + Ascii.CR);

                    return new ReadResults(ResultState.Erased);
                }
            }
            catch (Exception e)
            {
                return new ReadResults(e);
            }
        }

        #endregion " Read & Erase "

        #region " Extraction & Validation "

        public List<Tag> Parse(string raw)
        {
            var results = new List<Tag>();

            // Records are separated by '#'. Empty pieces, such as those from a leading or trailing
            // '#', are skipped. Each record needs a '|' so that downloadedtag[1] exists.
            foreach (string indiTag in raw.Split('#'))
            {
                if (indiTag != string.Empty)
                {
                    string[] downloadedtag = indiTag.Split('|');
                    StringBuilder bin = new StringBuilder(64);

                    // Each hex digit becomes four bits, so 16 digits give the 64 bits sliced
                    // below. Only 0-9 and upper-case A-F are converted; any other character is
                    // skipped.
                    for (int i = 0; i < downloadedtag[0].Length; i++)
                    {
                        switch (downloadedtag[0][i])
                        {
                            case '0': bin.Append("0000"); break;
                            case '1': bin.Append("0001"); break;
                            case '2': bin.Append("0010"); break;
                            case '3': bin.Append("0011"); break;
                            case '4': bin.Append("0100"); break;
                            case '5': bin.Append("0101"); break;
                            case '6': bin.Append("0110"); break;
                            case '7': bin.Append("0111"); break;
                            case '8': bin.Append("1000"); break;
                            case '9': bin.Append("1001"); break;
                            case 'A': bin.Append("1010"); break;
                            case 'B': bin.Append("1011"); break;
                            case 'C': bin.Append("1100"); break;
                            case 'D': bin.Append("1101"); break;
                            case 'E': bin.Append("1110"); break;
                            case 'F': bin.Append("1111"); break;
                        }
                    }

                    string fullbin = bin.ToString();

                    var t = new Tag();

                    t.RawTag = indiTag;
                    // Bits 16-25 are the 10-bit country code and bits 26-63 are the 38-bit
                    // national number, padded to 12 digits, so national bits worth 123 become
                    // '000000000123'. A code shorter than 64 bits makes Substring throw.
                    t.EarTag = Parser.EidCountryCode(Convert.ToInt32(fullbin.Substring(16, 10), 2)) + Convert.ToInt64(fullbin.Substring(26, 38), 2).ToString().PadLeft(12, '0');
                    t.Reader = (int)EidReaders.ShearwellSdl400;
                    t.Group = downloadedtag[1];

                    results.Add(t);
                }
            }

            return results;
        }

        /// <summary>
        /// The saved port is tried first, but only if the system still lists it. It is then removed
        /// so the loop does not probe it twice.
        /// </summary>
        public string FindComPort()
        {
            var ports = SerialPort.GetPortNames().ToList();
            var last = Settings.Eid.ShearwellSdl400.LastComPort;

            if (ports.Contains(last))
            {
                if (TryComPort(last))
                {
                    return last;
                }

                ports.Remove(last);
            }

            foreach (string port in ports)
            {
                if (TryComPort(port))
                {
                    return port;
                }
            }

            // Open lets this propagate, and Read and Erase return it as an error result.
            throw new Exception("Unable to find reader");
        }

        private bool TryComPort(string port)
        {
            try
            {
                using (SerialPort com = new SerialPort(port, baudRate, Parity.None, 8, StopBits.One))
                {
                    com.Handshake = Handshake.None;
                    com.ReadTimeout = pollDelay;
                    com.WriteTimeout = pollDelay;
                    // Probe replies are split into lines on bare carriage returns.
                    com.NewLine = Ascii.CR.ToString();

                    com.Open();

                    com.Write("v" + Ascii.CR);

                    // The first reply line is only printed. The reader counts as found when the
                    // second line, once trimmed, ends with '(vS)'.
                    string firstLine = com.ReadLine();

                    System.Console.WriteLine(firstLine);

                    if (com.ReadLine().Trim().EndsWith("(vS)"))
                    {
                        return true;
                    }
                }
            }
            catch
            {
                // A read timeout after pollDelay milliseconds, or a port that will not open, means
                // no reader on this port.
                return false;
            }
            
            return false;
        }

        #endregion " Extraction & Validation "

        #region " Communications "

        private void Report(string message)
        {
            // Raises ReportProgress only when something has subscribed.
            if (ReportProgress != null)
                ReportProgress(this, new StringEventArgs(message));
        }

        private void Open()
        {
            Report("Searching for communication port…");

            string port = FindComPort();
            
            sport = new SerialPort(port, baudRate, Parity.None, 8, StopBits.One);

            sport.Handshake = Handshake.None;
            sport.ReadTimeout = pollDelay;
            sport.WriteTimeout = pollDelay;

            Report("Attempting to open connection…");

            sport.Open();

            Report("Connection open…");

            // Saved after the port opens, so the next search tries it first.
            Settings.Eid.ShearwellSdl400.LastComPort = port;
        }

        private void Close()
        {
            sport.Close();
        }
        
        #endregion " Communications "

        #region " IDisposable "

        /// <summary>
        /// Read and Erase dispose the port but leave the field set. This closes the port only if it
        /// is still open, then clears the reference.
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
