/*
 * Downloads and erases tags on a wand reader over a 9600-baud serial port, and splits the download
 * into tags using the field layout set in settings. Read and Erase call Open, which finds a port
 * through FindComPort by sending 'G' and waiting for a digit, then opens it. Read sends 'D' and
 * polls the port into output until an ETX character arrives or the device stays quiet for
 * Settings.Eid.Timeout seconds. Parse then walks the carriage-return-separated records and treats
 * all-zero tag IDs as group breaks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.IO.Ports;
using System.Threading;

using RalveLia.Data.Cattle;
using RalveLia.Data.Enums;
using RalveLia.Data.Logs;
using RalveLia.Data.Settings;
using Settings = RalveLia.Data.Settings;

using DataTool;
using DataTool.Eartag;
using RalveLia.Data.Eid;
using DataTool.CustomHandlers;

namespace RalveLia.Eid.SysScanId
{
    /// <summary>
    /// Downloads from the LiveTrack wand over a serial port. Read's wait loop takes what has arrived
    /// into a shared buffer through sport_DataReceived.
    /// </summary>
    public class LiveTrackWandReader : BaseReader, IReader
    {
        #region " Declarations "

        public event StringEventHandler ReportProgress;
        private int baudRate = 9600;

        /// <summary>
        /// Milliseconds between polls in Read, and the read timeout while probing ports.
        /// </summary>
        int pollDelay = Settings.Eid.LiveTrackWandReader.PollDelay;
        SerialPort sport;
        /// <summary>
        /// Buffer shared between Read and sport_DataReceived. It is replaced at the start of each
        /// Read or Erase.
        /// </summary>
        StringBuilder output;

        #endregion " Declarations "

        #region " Read & Erase "

        public ReadResults Read()
        {
            try
            {
                output = new StringBuilder();

                this.Open();

                // The port is created inside Open, so this using block closes the one Open creates.
                using (sport)
                {
                    sport.Write("D" + Environment.NewLine);

                    // -1 makes the first pass count as progress and reset the quiet timer.
                    int linesRead = -1;
                    DateTime timeout = DateTime.Now;
                    int tm = Settings.Eid.Timeout;

                    while (output.Length == 0 || output[output.Length - 1] != Ascii.ETX)
                    {
                        Thread.Sleep(pollDelay);
                        // Mono's SerialPort never raises DataReceived, so the bytes are fetched here.
                        sport_DataReceived(sport, null);

                        // Growth restarts the quiet period. Once nothing arrives for tm seconds,
                        // the read ends with Timeout and the partial data is not returned.
                        if (linesRead != output.Length)
                        {
                            linesRead = output.Length;
                            timeout = DateTime.Now;
                        }

                        else if (DateTime.Now.Subtract(timeout).TotalSeconds >= tm)
                        {
                            return new ReadResults(ResultState.Timeout);
                        }
                    }
                }

                return new ReadResults(output.ToString());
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
                output = new StringBuilder();

                this.Open();

                using (sport)
                {
                    // Erased is reported once the command is written; the reply is not read.
                    sport.Write("E" + Environment.NewLine);
                }

                return new ReadResults(ResultState.Erased);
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

            // Four characters or fewer after trimming is treated as an empty download.
            if (raw.Trim().Length <= 4) {
                return results;
            }

            string tag = raw.Trim();
            // Records are separated by carriage returns, and a record that starts with ETX ends
            // the download.
            string[] tags = tag.Split('\r');
            int groupnumber = 1;
            // With grouping on, Group is a counter that starts at 1 and goes up at each all-zero
            // tag ID. Otherwise, when site numbers are included, the group is taken from the
            // record itself.
            bool grouping = Settings.Eid.LiveTrackWandReader.UseGroupSeperator;
            bool findgroup = Settings.Eid.LiveTrackWandReader.IncludeSiteNumber;

            foreach (string unprocessedTag in tags)
            {
                if (unprocessedTag[0] == Ascii.ETX)
                {
                    break;
                }
                
                int start = Settings.Eid.LiveTrackWandReader.IncludeTagType ? 1 : 0;
                // The optional fields come in the order tag type (1 character), tag ID (15) and
                // timestamp (16), followed by a 7-character site number. With all three included,
                // start is 1 and groupstart is 1 + 15 + 16 = 32, so the site number is characters
                // 32-38.
                int groupstart = (Settings.Eid.LiveTrackWandReader.IncludeTagType ? 1 : 0) + (Settings.Eid.LiveTrackWandReader.IncludeTagId ? 15 : 0) + (Settings.Eid.LiveTrackWandReader.IncludeTimeStamp ? 16 : 0);
                // With IncludeTagId off, testString is empty and never matches the zero ID, so
                // every record becomes a tag with an empty EarTag.
                string testString = Settings.Eid.LiveTrackWandReader.IncludeTagId ? unprocessedTag.Substring(start, 15) : "";

                if (testString == "000000000000000") // no tag
                {
                    groupnumber++;
                }
                else
                {
                    Tag t = new Tag();

                    t.RawTag = unprocessedTag;
                    // The first 3 digits of the tag ID are the country code and the remaining 12
                    // are the national number.
                    t.EarTag = Settings.Eid.LiveTrackWandReader.IncludeTagId ? Parser.EidCountryCode(int.Parse(unprocessedTag.Substring(start, 3))) + unprocessedTag.Substring(start + 3, 12) : string.Empty;
                    t.Reader = (int)EidReaders.LiveTrackWandReader;
                    
                    if (grouping)
                    {
                        t.Group = groupnumber.ToString();
                    }
                    else if (findgroup)
                    {
                        t.Group = unprocessedTag.Substring(groupstart, 7);
                    }
                    
                    results.Add(t);
                }
            }

            return results;
        }

        public string FindComPort()
        {
            // Probes each listed port in order and takes the first one whose first reply character
            // to 'G' is a digit. Open failures and read timeouts are swallowed so the search moves
            // on.
            foreach (string port in SerialPort.GetPortNames())
            {
                try
                {
                    using (SerialPort com = new SerialPort(port, baudRate, Parity.None, 8, StopBits.One))
                    {
                        com.Handshake = Handshake.None;
                        com.ReadTimeout = pollDelay;

                        com.Open();

                        com.Write("G" + Environment.NewLine);

                        if (char.IsDigit((char)com.ReadChar()))
                        {
                            return port;
                        }
                    }
                }
                catch { }
            }

            // Reaches Read or Erase through Open, and they return it in the result.
            throw new Exception("Unable to find reader");
        }

        private void Open()
        {
            // No read or write timeouts are set on this port; Read's quiet timer bounds the wait
            // instead.
            sport = new SerialPort(FindComPort(), baudRate, Parity.None, 8, StopBits.One);

            sport.Handshake = Handshake.None;

            sport.Open();
        }

        private void Close()
        {
            sport.Close();
        }

        #endregion " Extraction & Validation "

        #region " IDisposable "

        public void Dispose()
        {
            if (sport != null && sport.IsOpen) {
                sport.Close();
            }

            sport = null;
        }

        #endregion " IDisposable "

        #region " Events "

        /// <summary>
        /// The arguments are not used, which is why Read can pass null.
        /// </summary>
        void sport_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Called from Read's wait loop, on the thread that reads.
            output.Append(sport.ReadExisting());
        }

        #endregion " Events "
    }
}
